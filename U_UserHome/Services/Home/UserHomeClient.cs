namespace U_UserHome.Services.Home {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserHomeClient : System.ServiceModel.ClientBase<UserHome>, UserHome {
        
        private System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate onBeginGetBasicMembersDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate onEndGetBasicMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetBasicMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate onBeginSetRenewCheckedForMemberDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate onEndSetRenewCheckedForMemberDelegate;
        
        private System.Threading.SendOrPostCallback onSetRenewCheckedForMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate onBeginSetRenewCheckedForRackAllocationDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate onEndSetRenewCheckedForRackAllocationDelegate;
        
        private System.Threading.SendOrPostCallback onSetRenewCheckedForRackAllocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public UserHomeClient() {
        }
        
        public UserHomeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserHomeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserHomeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserHomeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                            "tpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetBasicMembersCompletedEventArgs> GetBasicMembersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRenewCheckedForMemberCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRenewCheckedForRackAllocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserHome.BeginGetBasicMembers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBasicMembers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BasicMember> UserHome.EndGetBasicMembers(System.IAsyncResult result) {
            return base.Channel.EndGetBasicMembers(result);
        }
        
        private System.IAsyncResult OnBeginGetBasicMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((UserHome)(this)).BeginGetBasicMembers(callback, asyncState);
        }
        
        private object[] OnEndGetBasicMembers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BasicMember> retVal = ((UserHome)(this)).EndGetBasicMembers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBasicMembersCompleted(object state) {
            if ((this.GetBasicMembersCompleted != null)) {
                System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBasicMembersCompleted(this, new GetBasicMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBasicMembersAsync() {
            this.GetBasicMembersAsync(null);
        }
        
        public void GetBasicMembersAsync(object userState) {
            if ((this.onBeginGetBasicMembersDelegate == null)) {
                this.onBeginGetBasicMembersDelegate = new System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate(this.OnBeginGetBasicMembers);
            }
            if ((this.onEndGetBasicMembersDelegate == null)) {
                this.onEndGetBasicMembersDelegate = new System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate(this.OnEndGetBasicMembers);
            }
            if ((this.onGetBasicMembersCompletedDelegate == null)) {
                this.onGetBasicMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBasicMembersCompleted);
            }
            base.InvokeAsync(this.onBeginGetBasicMembersDelegate, null, this.onEndGetBasicMembersDelegate, this.onGetBasicMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserHome.BeginSetRenewCheckedForMember(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRenewCheckedForMember(ID, RenewChecked, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserHome.EndSetRenewCheckedForMember(System.IAsyncResult result) {
            base.Channel.EndSetRenewCheckedForMember(result);
        }
        
        private System.IAsyncResult OnBeginSetRenewCheckedForMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            System.Nullable<bool> RenewChecked = ((System.Nullable<bool>)(inValues[1]));
            return ((UserHome)(this)).BeginSetRenewCheckedForMember(ID, RenewChecked, callback, asyncState);
        }
        
        private object[] OnEndSetRenewCheckedForMember(System.IAsyncResult result) {
            ((UserHome)(this)).EndSetRenewCheckedForMember(result);
            return null;
        }
        
        private void OnSetRenewCheckedForMemberCompleted(object state) {
            if ((this.SetRenewCheckedForMemberCompleted != null)) {
                System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRenewCheckedForMemberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRenewCheckedForMemberAsync(int ID, System.Nullable<bool> RenewChecked) {
            this.SetRenewCheckedForMemberAsync(ID, RenewChecked, null);
        }
        
        public void SetRenewCheckedForMemberAsync(int ID, System.Nullable<bool> RenewChecked, object userState) {
            if ((this.onBeginSetRenewCheckedForMemberDelegate == null)) {
                this.onBeginSetRenewCheckedForMemberDelegate = new System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate(this.OnBeginSetRenewCheckedForMember);
            }
            if ((this.onEndSetRenewCheckedForMemberDelegate == null)) {
                this.onEndSetRenewCheckedForMemberDelegate = new System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate(this.OnEndSetRenewCheckedForMember);
            }
            if ((this.onSetRenewCheckedForMemberCompletedDelegate == null)) {
                this.onSetRenewCheckedForMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRenewCheckedForMemberCompleted);
            }
            base.InvokeAsync(this.onBeginSetRenewCheckedForMemberDelegate, new object[] {
                        ID,
                        RenewChecked}, this.onEndSetRenewCheckedForMemberDelegate, this.onSetRenewCheckedForMemberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserHome.BeginSetRenewCheckedForRackAllocation(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRenewCheckedForRackAllocation(ID, RenewChecked, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void UserHome.EndSetRenewCheckedForRackAllocation(System.IAsyncResult result) {
            base.Channel.EndSetRenewCheckedForRackAllocation(result);
        }
        
        private System.IAsyncResult OnBeginSetRenewCheckedForRackAllocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            System.Nullable<bool> RenewChecked = ((System.Nullable<bool>)(inValues[1]));
            return ((UserHome)(this)).BeginSetRenewCheckedForRackAllocation(ID, RenewChecked, callback, asyncState);
        }
        
        private object[] OnEndSetRenewCheckedForRackAllocation(System.IAsyncResult result) {
            ((UserHome)(this)).EndSetRenewCheckedForRackAllocation(result);
            return null;
        }
        
        private void OnSetRenewCheckedForRackAllocationCompleted(object state) {
            if ((this.SetRenewCheckedForRackAllocationCompleted != null)) {
                System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRenewCheckedForRackAllocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRenewCheckedForRackAllocationAsync(int ID, System.Nullable<bool> RenewChecked) {
            this.SetRenewCheckedForRackAllocationAsync(ID, RenewChecked, null);
        }
        
        public void SetRenewCheckedForRackAllocationAsync(int ID, System.Nullable<bool> RenewChecked, object userState) {
            if ((this.onBeginSetRenewCheckedForRackAllocationDelegate == null)) {
                this.onBeginSetRenewCheckedForRackAllocationDelegate = new System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate(this.OnBeginSetRenewCheckedForRackAllocation);
            }
            if ((this.onEndSetRenewCheckedForRackAllocationDelegate == null)) {
                this.onEndSetRenewCheckedForRackAllocationDelegate = new System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate(this.OnEndSetRenewCheckedForRackAllocation);
            }
            if ((this.onSetRenewCheckedForRackAllocationCompletedDelegate == null)) {
                this.onSetRenewCheckedForRackAllocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRenewCheckedForRackAllocationCompleted);
            }
            base.InvokeAsync(this.onBeginSetRenewCheckedForRackAllocationDelegate, new object[] {
                        ID,
                        RenewChecked}, this.onEndSetRenewCheckedForRackAllocationDelegate, this.onSetRenewCheckedForRackAllocationCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserHome>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<UserHome>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<UserHome>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override UserHome CreateChannel() {
            return new UserHomeClientChannel(this);
        }
        
        private class UserHomeClientChannel : System.ServiceModel.ClientBase<UserHome>.ChannelBase<UserHome>, UserHome {
            
            public UserHomeClientChannel(System.ServiceModel.ClientBase<UserHome> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetBasicMembers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetBasicMembers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<BasicMember> EndGetBasicMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BasicMember> _result = ((System.Collections.ObjectModel.ObservableCollection<BasicMember>)(base.EndInvoke("GetBasicMembers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetRenewCheckedForMember(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ID;
                _args[1] = RenewChecked;
                System.IAsyncResult _result = base.BeginInvoke("SetRenewCheckedForMember", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetRenewCheckedForMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetRenewCheckedForMember", _args, result);
            }
            
            public System.IAsyncResult BeginSetRenewCheckedForRackAllocation(int ID, System.Nullable<bool> RenewChecked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ID;
                _args[1] = RenewChecked;
                System.IAsyncResult _result = base.BeginInvoke("SetRenewCheckedForRackAllocation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetRenewCheckedForRackAllocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetRenewCheckedForRackAllocation", _args, result);
            }
        }
    }
}
