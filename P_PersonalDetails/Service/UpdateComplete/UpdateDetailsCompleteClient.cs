namespace P_PersonalDetails.Service.UpdateComplete {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateDetailsCompleteClient : System.ServiceModel.ClientBase<P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete>, P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete {
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate onBeginSaveCompleteDelegate;
        
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate onEndSaveCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onSaveCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public UpdateDetailsCompleteClient() {
        }
        
        public UpdateDetailsCompleteClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateDetailsCompleteClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateDetailsCompleteClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateDetailsCompleteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container. Setting this property to a non-null
        /// value is only supported with the BasicHttpBinding and WSHttpBinding and only
        /// when those bindings are not configured with security enabled.
        /// </summary>
        /// <value>The cookie container</value>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains " +
                            "an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event raised upon completion of the SaveComplete operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveCompleteCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Open operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// An event raised upon completion of the Close operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete.BeginSaveComplete(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveComplete(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete.EndSaveComplete(System.IAsyncResult result) {
            base.Channel.EndSaveComplete(result);
        }
        
        private System.IAsyncResult OnBeginSaveComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete)(this)).BeginSaveComplete(MemberID, callback, asyncState);
        }
        
        private object[] OnEndSaveComplete(System.IAsyncResult result) {
            ((P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete)(this)).EndSaveComplete(result);
            return null;
        }
        
        private void OnSaveCompleteCompleted(object state) {
            if ((this.SaveCompleteCompleted != null)) {
                P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs e = ((P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveCompleteAsync(int MemberID) {
            this.SaveCompleteAsync(MemberID, null);
        }
        
        public void SaveCompleteAsync(int MemberID, object userState) {
            if ((this.onBeginSaveCompleteDelegate == null)) {
                this.onBeginSaveCompleteDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate(this.OnBeginSaveComplete);
            }
            if ((this.onEndSaveCompleteDelegate == null)) {
                this.onEndSaveCompleteDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate(this.OnEndSaveComplete);
            }
            if ((this.onSaveCompleteCompletedDelegate == null)) {
                this.onSaveCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCompleteDelegate, new object[] {
                        MemberID}, this.onEndSaveCompleteDelegate, this.onSaveCompleteCompletedDelegate, userState);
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
                P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs e = ((P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate(this.OnEndOpen);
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
                P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs e = ((P_PersonalDetails.Service.UpdateComplete.UpdateDetailsCompleteClient.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<UpdateDetailsComplete>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete CreateChannel() {
            return new UpdateDetailsCompleteClientChannel(this);
        }
        
        private class UpdateDetailsCompleteClientChannel : System.ServiceModel.ClientBase<P_PersonalDetails.Service.UpdateComplete.UpdateDetailsComplete>.ChannelBase<UpdateDetailsComplete>, UpdateDetailsComplete {
            
            public UpdateDetailsCompleteClientChannel(System.ServiceModel.ClientBase<UpdateDetailsComplete> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSaveComplete(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("SaveComplete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveComplete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveComplete", _args, result);
            }
        }
    }
}
