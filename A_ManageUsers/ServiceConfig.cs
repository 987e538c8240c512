/*
 * Each call builds a fresh user-management client for the relative service path, with
 * ServiceLoader supplying the two constructor arguments to the given factory.
 */
using System.ServiceModel;

namespace A_ManageUsers
{
    public static class ServiceConfig
    {
        const string UserManagementLocation = "../Services/Security/UserManagement.svc";
        public static A_ManageUsers.Services.Security.UserManagementClient NewUserManagementClient()
        {
            return DataModel.ServiceLoader.LoadService(
                UserManagementLocation,
                (B, E) => new Services.Security.UserManagementClient(B, E)
            );
        }
    }
}
