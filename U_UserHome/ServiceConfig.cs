/*
 * Builds a new UserHome client for one relative service address, letting ServiceLoader supply the
 * binding and endpoint that the client constructor takes.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using DataModel;

namespace U_UserHome  {
    public static  class ServiceConfig {
        private const string UserHomeLocation = @"../Services/Members/UserHome.svc";

        public static Services.Home.UserHomeClient NewUserHomeClient() {
            return ServiceLoader.LoadService(UserHomeLocation, 
                (B, E) => new Services.Home.UserHomeClient(B, E));
        }
    }
}
