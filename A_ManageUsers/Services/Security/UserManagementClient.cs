namespace A_ManageUsers.Services.Security {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserManagementClient : System.ServiceModel.ClientBase<UserManagement>, UserManagement {
        
        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginGetUsersDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndGetUsersDelegate;

        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginGetRolesDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndGetRolesDelegate;

        private System.Threading.SendOrPostCallback onGetRolesCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginGetAbilitiesDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndGetAbilitiesDelegate;

        private System.Threading.SendOrPostCallback onGetAbilitiesCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginNewAbilityDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndNewAbilityDelegate;

        private System.Threading.SendOrPostCallback onNewAbilityCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginNewRoleDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndNewRoleDelegate;

        private System.Threading.SendOrPostCallback onNewRoleCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginNewUserDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndNewUserDelegate;

        private System.Threading.SendOrPostCallback onNewUserCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginAddAbilityToRoleDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndAddAbilityToRoleDelegate;

        private System.Threading.SendOrPostCallback onAddAbilityToRoleCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginRemoveAbilityFromRoleDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndRemoveAbilityFromRoleDelegate;

        private System.Threading.SendOrPostCallback onRemoveAbilityFromRoleCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginAddRoleToUserDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndAddRoleToUserDelegate;

        private System.Threading.SendOrPostCallback onAddRoleToUserCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginRemoveRoleFromUserDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndRemoveRoleFromUserDelegate;

        private System.Threading.SendOrPostCallback onRemoveRoleFromUserCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginUpdateRolePropetyDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndUpdateRolePropetyDelegate;

        private System.Threading.SendOrPostCallback onUpdateRolePropetyCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginSetUserCommentDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndSetUserCommentDelegate;

        private System.Threading.SendOrPostCallback onSetUserCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public UserManagementClient() {
        }
        
        public UserManagementClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserManagementClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        
        public event System.EventHandler<GetRolesCompletedEventArgs> GetRolesCompleted;
        
        public event System.EventHandler<GetAbilitiesCompletedEventArgs> GetAbilitiesCompleted;
        
        public event System.EventHandler<NewAbilityCompletedEventArgs> NewAbilityCompleted;
        
        public event System.EventHandler<NewRoleCompletedEventArgs> NewRoleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NewUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAbilityToRoleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveAbilityFromRoleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddRoleToUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveRoleFromUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRolePropetyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserCommentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginGetUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        User[] UserManagement.EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UserManagement)(this)).BeginGetUsers(callback, asyncState);
        }
        
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            User[] retVal = ((UserManagement)(this)).EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersAsync() {
            this.GetUsersAsync(null);
        }
        
        public void GetUsersAsync(object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersDelegate, null, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginGetRoles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRoles(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Role[] UserManagement.EndGetRoles(System.IAsyncResult result) {
            return base.Channel.EndGetRoles(result);
        }
        
        private System.IAsyncResult OnBeginGetRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UserManagement)(this)).BeginGetRoles(callback, asyncState);
        }
        
        private object[] OnEndGetRoles(System.IAsyncResult result) {
            Role[] retVal = ((UserManagement)(this)).EndGetRoles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRolesCompleted(object state) {
            if ((this.GetRolesCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRolesCompleted(this, new GetRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRolesAsync() {
            this.GetRolesAsync(null);
        }
        
        public void GetRolesAsync(object userState) {
            if ((this.onBeginGetRolesDelegate == null)) {
                this.onBeginGetRolesDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginGetRoles);
            }
            if ((this.onEndGetRolesDelegate == null)) {
                this.onEndGetRolesDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndGetRoles);
            }
            if ((this.onGetRolesCompletedDelegate == null)) {
                this.onGetRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRolesDelegate, null, this.onEndGetRolesDelegate, this.onGetRolesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginGetAbilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAbilities(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ability[] UserManagement.EndGetAbilities(System.IAsyncResult result) {
            return base.Channel.EndGetAbilities(result);
        }
        
        private System.IAsyncResult OnBeginGetAbilities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UserManagement)(this)).BeginGetAbilities(callback, asyncState);
        }
        
        private object[] OnEndGetAbilities(System.IAsyncResult result) {
            Ability[] retVal = ((UserManagement)(this)).EndGetAbilities(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbilitiesCompleted(object state) {
            if ((this.GetAbilitiesCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAbilitiesCompleted(this, new GetAbilitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAbilitiesAsync() {
            this.GetAbilitiesAsync(null);
        }
        
        public void GetAbilitiesAsync(object userState) {
            if ((this.onBeginGetAbilitiesDelegate == null)) {
                this.onBeginGetAbilitiesDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginGetAbilities);
            }
            if ((this.onEndGetAbilitiesDelegate == null)) {
                this.onEndGetAbilitiesDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndGetAbilities);
            }
            if ((this.onGetAbilitiesCompletedDelegate == null)) {
                this.onGetAbilitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbilitiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAbilitiesDelegate, null, this.onEndGetAbilitiesDelegate, this.onGetAbilitiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginNewAbility(Ability A, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewAbility(A, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UserManagement.EndNewAbility(System.IAsyncResult result) {
            return base.Channel.EndNewAbility(result);
        }
        
        private System.IAsyncResult OnBeginNewAbility(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ability A = ((Ability)(inValues[0]));
            return ((UserManagement)(this)).BeginNewAbility(A, callback, asyncState);
        }
        
        private object[] OnEndNewAbility(System.IAsyncResult result) {
            int retVal = ((UserManagement)(this)).EndNewAbility(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewAbilityCompleted(object state) {
            if ((this.NewAbilityCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.NewAbilityCompleted(this, new NewAbilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewAbilityAsync(Ability A) {
            this.NewAbilityAsync(A, null);
        }
        
        public void NewAbilityAsync(Ability A, object userState) {
            if ((this.onBeginNewAbilityDelegate == null)) {
                this.onBeginNewAbilityDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginNewAbility);
            }
            if ((this.onEndNewAbilityDelegate == null)) {
                this.onEndNewAbilityDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndNewAbility);
            }
            if ((this.onNewAbilityCompletedDelegate == null)) {
                this.onNewAbilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewAbilityCompleted);
            }
            base.InvokeAsync(this.onBeginNewAbilityDelegate, new object[] {
                        A}, this.onEndNewAbilityDelegate, this.onNewAbilityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginNewRole(Role R, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewRole(R, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int UserManagement.EndNewRole(System.IAsyncResult result) {
            return base.Channel.EndNewRole(result);
        }
        
        private System.IAsyncResult OnBeginNewRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Role R = ((Role)(inValues[0]));
            return ((UserManagement)(this)).BeginNewRole(R, callback, asyncState);
        }
        
        private object[] OnEndNewRole(System.IAsyncResult result) {
            int retVal = ((UserManagement)(this)).EndNewRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewRoleCompleted(object state) {
            if ((this.NewRoleCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.NewRoleCompleted(this, new NewRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewRoleAsync(Role R) {
            this.NewRoleAsync(R, null);
        }
        
        public void NewRoleAsync(Role R, object userState) {
            if ((this.onBeginNewRoleDelegate == null)) {
                this.onBeginNewRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginNewRole);
            }
            if ((this.onEndNewRoleDelegate == null)) {
                this.onEndNewRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndNewRole);
            }
            if ((this.onNewRoleCompletedDelegate == null)) {
                this.onNewRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewRoleCompleted);
            }
            base.InvokeAsync(this.onBeginNewRoleDelegate, new object[] {
                        R}, this.onEndNewRoleDelegate, this.onNewRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginNewUser(User U, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewUser(U, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndNewUser(System.IAsyncResult result) {
            base.Channel.EndNewUser(result);
        }
        
        private System.IAsyncResult OnBeginNewUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User U = ((User)(inValues[0]));
            return ((UserManagement)(this)).BeginNewUser(U, callback, asyncState);
        }
        
        private object[] OnEndNewUser(System.IAsyncResult result) {
            ((UserManagement)(this)).EndNewUser(result);
            return null;
        }
        
        private void OnNewUserCompleted(object state) {
            if ((this.NewUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.NewUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewUserAsync(User U) {
            this.NewUserAsync(U, null);
        }
        
        public void NewUserAsync(User U, object userState) {
            if ((this.onBeginNewUserDelegate == null)) {
                this.onBeginNewUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginNewUser);
            }
            if ((this.onEndNewUserDelegate == null)) {
                this.onEndNewUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndNewUser);
            }
            if ((this.onNewUserCompletedDelegate == null)) {
                this.onNewUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewUserCompleted);
            }
            base.InvokeAsync(this.onBeginNewUserDelegate, new object[] {
                        U}, this.onEndNewUserDelegate, this.onNewUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginAddAbilityToRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAbilityToRole(RoleID, AbilityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndAddAbilityToRole(System.IAsyncResult result) {
            base.Channel.EndAddAbilityToRole(result);
        }
        
        private System.IAsyncResult OnBeginAddAbilityToRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RoleID = ((int)(inValues[0]));
            int AbilityID = ((int)(inValues[1]));
            return ((UserManagement)(this)).BeginAddAbilityToRole(RoleID, AbilityID, callback, asyncState);
        }
        
        private object[] OnEndAddAbilityToRole(System.IAsyncResult result) {
            ((UserManagement)(this)).EndAddAbilityToRole(result);
            return null;
        }
        
        private void OnAddAbilityToRoleCompleted(object state) {
            if ((this.AddAbilityToRoleCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAbilityToRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAbilityToRoleAsync(int RoleID, int AbilityID) {
            this.AddAbilityToRoleAsync(RoleID, AbilityID, null);
        }
        
        public void AddAbilityToRoleAsync(int RoleID, int AbilityID, object userState) {
            if ((this.onBeginAddAbilityToRoleDelegate == null)) {
                this.onBeginAddAbilityToRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginAddAbilityToRole);
            }
            if ((this.onEndAddAbilityToRoleDelegate == null)) {
                this.onEndAddAbilityToRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndAddAbilityToRole);
            }
            if ((this.onAddAbilityToRoleCompletedDelegate == null)) {
                this.onAddAbilityToRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAbilityToRoleCompleted);
            }
            base.InvokeAsync(this.onBeginAddAbilityToRoleDelegate, new object[] {
                        RoleID,
                        AbilityID}, this.onEndAddAbilityToRoleDelegate, this.onAddAbilityToRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginRemoveAbilityFromRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAbilityFromRole(RoleID, AbilityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndRemoveAbilityFromRole(System.IAsyncResult result) {
            base.Channel.EndRemoveAbilityFromRole(result);
        }
        
        private System.IAsyncResult OnBeginRemoveAbilityFromRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RoleID = ((int)(inValues[0]));
            int AbilityID = ((int)(inValues[1]));
            return ((UserManagement)(this)).BeginRemoveAbilityFromRole(RoleID, AbilityID, callback, asyncState);
        }
        
        private object[] OnEndRemoveAbilityFromRole(System.IAsyncResult result) {
            ((UserManagement)(this)).EndRemoveAbilityFromRole(result);
            return null;
        }
        
        private void OnRemoveAbilityFromRoleCompleted(object state) {
            if ((this.RemoveAbilityFromRoleCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAbilityFromRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveAbilityFromRoleAsync(int RoleID, int AbilityID) {
            this.RemoveAbilityFromRoleAsync(RoleID, AbilityID, null);
        }
        
        public void RemoveAbilityFromRoleAsync(int RoleID, int AbilityID, object userState) {
            if ((this.onBeginRemoveAbilityFromRoleDelegate == null)) {
                this.onBeginRemoveAbilityFromRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginRemoveAbilityFromRole);
            }
            if ((this.onEndRemoveAbilityFromRoleDelegate == null)) {
                this.onEndRemoveAbilityFromRoleDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndRemoveAbilityFromRole);
            }
            if ((this.onRemoveAbilityFromRoleCompletedDelegate == null)) {
                this.onRemoveAbilityFromRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAbilityFromRoleCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveAbilityFromRoleDelegate, new object[] {
                        RoleID,
                        AbilityID}, this.onEndRemoveAbilityFromRoleDelegate, this.onRemoveAbilityFromRoleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginAddRoleToUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRoleToUser(UserName, RoleID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndAddRoleToUser(System.IAsyncResult result) {
            base.Channel.EndAddRoleToUser(result);
        }
        
        private System.IAsyncResult OnBeginAddRoleToUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            int RoleID = ((int)(inValues[1]));
            return ((UserManagement)(this)).BeginAddRoleToUser(UserName, RoleID, callback, asyncState);
        }
        
        private object[] OnEndAddRoleToUser(System.IAsyncResult result) {
            ((UserManagement)(this)).EndAddRoleToUser(result);
            return null;
        }
        
        private void OnAddRoleToUserCompleted(object state) {
            if ((this.AddRoleToUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRoleToUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddRoleToUserAsync(string UserName, int RoleID) {
            this.AddRoleToUserAsync(UserName, RoleID, null);
        }
        
        public void AddRoleToUserAsync(string UserName, int RoleID, object userState) {
            if ((this.onBeginAddRoleToUserDelegate == null)) {
                this.onBeginAddRoleToUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginAddRoleToUser);
            }
            if ((this.onEndAddRoleToUserDelegate == null)) {
                this.onEndAddRoleToUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndAddRoleToUser);
            }
            if ((this.onAddRoleToUserCompletedDelegate == null)) {
                this.onAddRoleToUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRoleToUserCompleted);
            }
            base.InvokeAsync(this.onBeginAddRoleToUserDelegate, new object[] {
                        UserName,
                        RoleID}, this.onEndAddRoleToUserDelegate, this.onAddRoleToUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginRemoveRoleFromUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveRoleFromUser(UserName, RoleID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndRemoveRoleFromUser(System.IAsyncResult result) {
            base.Channel.EndRemoveRoleFromUser(result);
        }
        
        private System.IAsyncResult OnBeginRemoveRoleFromUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = ((string)(inValues[0]));
            int RoleID = ((int)(inValues[1]));
            return ((UserManagement)(this)).BeginRemoveRoleFromUser(UserName, RoleID, callback, asyncState);
        }
        
        private object[] OnEndRemoveRoleFromUser(System.IAsyncResult result) {
            ((UserManagement)(this)).EndRemoveRoleFromUser(result);
            return null;
        }
        
        private void OnRemoveRoleFromUserCompleted(object state) {
            if ((this.RemoveRoleFromUserCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveRoleFromUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveRoleFromUserAsync(string UserName, int RoleID) {
            this.RemoveRoleFromUserAsync(UserName, RoleID, null);
        }
        
        public void RemoveRoleFromUserAsync(string UserName, int RoleID, object userState) {
            if ((this.onBeginRemoveRoleFromUserDelegate == null)) {
                this.onBeginRemoveRoleFromUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginRemoveRoleFromUser);
            }
            if ((this.onEndRemoveRoleFromUserDelegate == null)) {
                this.onEndRemoveRoleFromUserDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndRemoveRoleFromUser);
            }
            if ((this.onRemoveRoleFromUserCompletedDelegate == null)) {
                this.onRemoveRoleFromUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveRoleFromUserCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveRoleFromUserDelegate, new object[] {
                        UserName,
                        RoleID}, this.onEndRemoveRoleFromUserDelegate, this.onRemoveRoleFromUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginUpdateRolePropety(int ID, string PropertyName, object Value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRolePropety(ID, PropertyName, Value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndUpdateRolePropety(System.IAsyncResult result) {
            base.Channel.EndUpdateRolePropety(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRolePropety(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object Value = ((object)(inValues[2]));
            return ((UserManagement)(this)).BeginUpdateRolePropety(ID, PropertyName, Value, callback, asyncState);
        }
        
        private object[] OnEndUpdateRolePropety(System.IAsyncResult result) {
            ((UserManagement)(this)).EndUpdateRolePropety(result);
            return null;
        }
        
        private void OnUpdateRolePropetyCompleted(object state) {
            if ((this.UpdateRolePropetyCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRolePropetyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRolePropetyAsync(int ID, string PropertyName, object Value) {
            this.UpdateRolePropetyAsync(ID, PropertyName, Value, null);
        }
        
        public void UpdateRolePropetyAsync(int ID, string PropertyName, object Value, object userState) {
            if ((this.onBeginUpdateRolePropetyDelegate == null)) {
                this.onBeginUpdateRolePropetyDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginUpdateRolePropety);
            }
            if ((this.onEndUpdateRolePropetyDelegate == null)) {
                this.onEndUpdateRolePropetyDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndUpdateRolePropety);
            }
            if ((this.onUpdateRolePropetyCompletedDelegate == null)) {
                this.onUpdateRolePropetyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRolePropetyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRolePropetyDelegate, new object[] {
                        ID,
                        PropertyName,
                        Value}, this.onEndUpdateRolePropetyDelegate, this.onUpdateRolePropetyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserManagement.BeginSetUserComment(string Username, string Comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserComment(Username, Comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserManagement.EndSetUserComment(System.IAsyncResult result) {
            base.Channel.EndSetUserComment(result);
        }
        
        private System.IAsyncResult OnBeginSetUserComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Username = ((string)(inValues[0]));
            string Comment = ((string)(inValues[1]));
            return ((UserManagement)(this)).BeginSetUserComment(Username, Comment, callback, asyncState);
        }
        
        private object[] OnEndSetUserComment(System.IAsyncResult result) {
            ((UserManagement)(this)).EndSetUserComment(result);
            return null;
        }
        
        private void OnSetUserCommentCompleted(object state) {
            if ((this.SetUserCommentCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserCommentAsync(string Username, string Comment) {
            this.SetUserCommentAsync(Username, Comment, null);
        }
        
        public void SetUserCommentAsync(string Username, string Comment, object userState) {
            if ((this.onBeginSetUserCommentDelegate == null)) {
                this.onBeginSetUserCommentDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginSetUserComment);
            }
            if ((this.onEndSetUserCommentDelegate == null)) {
                this.onEndSetUserCommentDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndSetUserComment);
            }
            if ((this.onSetUserCommentCompletedDelegate == null)) {
                this.onSetUserCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserCommentCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserCommentDelegate, new object[] {
                        Username,
                        Comment}, this.onEndSetUserCommentDelegate, this.onSetUserCommentCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<UserManagement>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<UserManagement>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override UserManagement CreateChannel() {
            return new UserManagementClientChannel(this);
        }
        
        private class UserManagementClientChannel : System.ServiceModel.ClientBase<UserManagement>.ChannelBase<UserManagement>, UserManagement {
            
            public UserManagementClientChannel(System.ServiceModel.ClientBase<UserManagement> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetUsers", _args, callback, asyncState);
                return _result;
            }
            
            public User[] EndGetUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                User[] _result = ((User[])(base.EndInvoke("GetUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRoles(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRoles", _args, callback, asyncState);
                return _result;
            }
            
            public Role[] EndGetRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                Role[] _result = ((Role[])(base.EndInvoke("GetRoles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAbilities(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAbilities", _args, callback, asyncState);
                return _result;
            }
            
            public Ability[] EndGetAbilities(System.IAsyncResult result) {
                object[] _args = new object[0];
                Ability[] _result = ((Ability[])(base.EndInvoke("GetAbilities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewAbility(Ability A, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = A;
                System.IAsyncResult _result = base.BeginInvoke("NewAbility", _args, callback, asyncState);
                return _result;
            }
            
            public int EndNewAbility(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("NewAbility", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewRole(Role R, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = R;
                System.IAsyncResult _result = base.BeginInvoke("NewRole", _args, callback, asyncState);
                return _result;
            }
            
            public int EndNewRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("NewRole", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewUser(User U, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = U;
                System.IAsyncResult _result = base.BeginInvoke("NewUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndNewUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("NewUser", _args, result);
            }
            
            public System.IAsyncResult BeginAddAbilityToRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = RoleID;
                _args[1] = AbilityID;
                System.IAsyncResult _result = base.BeginInvoke("AddAbilityToRole", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAbilityToRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAbilityToRole", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAbilityFromRole(int RoleID, int AbilityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = RoleID;
                _args[1] = AbilityID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAbilityFromRole", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAbilityFromRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAbilityFromRole", _args, result);
            }
            
            public System.IAsyncResult BeginAddRoleToUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserName;
                _args[1] = RoleID;
                System.IAsyncResult _result = base.BeginInvoke("AddRoleToUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddRoleToUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRoleToUser", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveRoleFromUser(string UserName, int RoleID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserName;
                _args[1] = RoleID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveRoleFromUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveRoleFromUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveRoleFromUser", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateRolePropety(int ID, string PropertyName, object Value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ID;
                _args[1] = PropertyName;
                _args[2] = Value;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRolePropety", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateRolePropety(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRolePropety", _args, result);
            }
            
            public System.IAsyncResult BeginSetUserComment(string Username, string Comment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Username;
                _args[1] = Comment;
                System.IAsyncResult _result = base.BeginInvoke("SetUserComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetUserComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetUserComment", _args, result);
            }
        }
    }
}
