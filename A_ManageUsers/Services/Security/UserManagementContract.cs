namespace A_ManageUsers.Services.Security {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.Security.UserManagement")]
    public interface UserManagement {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/GetUsers", ReplyAction="urn:UserManagement/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState);
        
        User[] EndGetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/GetRoles", ReplyAction="urn:UserManagement/GetRolesResponse")]
        System.IAsyncResult BeginGetRoles(System.AsyncCallback callback, object asyncState);
        
        Role[] EndGetRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/GetAbilities", ReplyAction="urn:UserManagement/GetAbilitiesResponse")]
        System.IAsyncResult BeginGetAbilities(System.AsyncCallback callback, object asyncState);
        
        Ability[] EndGetAbilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/NewAbility", ReplyAction="urn:UserManagement/NewAbilityResponse")]
        System.IAsyncResult BeginNewAbility(Ability A, System.AsyncCallback callback, object asyncState);
        
        int EndNewAbility(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/NewRole", ReplyAction="urn:UserManagement/NewRoleResponse")]
        System.IAsyncResult BeginNewRole(Role R, System.AsyncCallback callback, object asyncState);
        
        int EndNewRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/NewUser", ReplyAction="urn:UserManagement/NewUserResponse")]
        System.IAsyncResult BeginNewUser(User U, System.AsyncCallback callback, object asyncState);
        
        void EndNewUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/AddAbilityToRole", ReplyAction="urn:UserManagement/AddAbilityToRoleResponse")]
        System.IAsyncResult BeginAddAbilityToRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState);
        
        void EndAddAbilityToRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/RemoveAbilityFromRole", ReplyAction="urn:UserManagement/RemoveAbilityFromRoleResponse")]
        System.IAsyncResult BeginRemoveAbilityFromRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAbilityFromRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/AddRoleToUser", ReplyAction="urn:UserManagement/AddRoleToUserResponse")]
        System.IAsyncResult BeginAddRoleToUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState);
        
        void EndAddRoleToUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/RemoveRoleFromUser", ReplyAction="urn:UserManagement/RemoveRoleFromUserResponse")]
        System.IAsyncResult BeginRemoveRoleFromUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveRoleFromUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/UpdateRolePropety", ReplyAction="urn:UserManagement/UpdateRolePropetyResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(User))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ability))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Role))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(User[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Role[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ability[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        System.IAsyncResult BeginUpdateRolePropety(int ID, string PropertyName, object Value, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateRolePropety(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:UserManagement/SetUserComment", ReplyAction="urn:UserManagement/SetUserCommentResponse")]
        System.IAsyncResult BeginSetUserComment(string Username, string Comment, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserComment(System.IAsyncResult result);
    }
}
