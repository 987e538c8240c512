namespace A_ReferenceCodes.Services.Admin.RefCodes {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RefCodesServiceClient : System.ServiceModel.ClientBase<RefCodesService>, RefCodesService {
        
        private System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate onBeginGetCodeTypesDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate onEndGetCodeTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCodeTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate onBeginAddRefCodeDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate onEndAddRefCodeDelegate;
        
        private System.Threading.SendOrPostCallback onAddRefCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate onBeginUpdateRefCodeDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate onEndUpdateRefCodeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRefCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public RefCodesServiceClient() {
        }
        
        public RefCodesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RefCodesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RefCodesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RefCodesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<GetCodeTypesCompletedEventArgs> GetCodeTypesCompleted;

        public event System.EventHandler<AddRefCodeCompletedEventArgs> AddRefCodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRefCodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RefCodesService.BeginGetCodeTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCodeTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CodeType> RefCodesService.EndGetCodeTypes(System.IAsyncResult result) {
            return base.Channel.EndGetCodeTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetCodeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((RefCodesService)(this)).BeginGetCodeTypes(callback, asyncState);
        }
        
        private object[] OnEndGetCodeTypes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CodeType> retVal = ((RefCodesService)(this)).EndGetCodeTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCodeTypesCompleted(object state) {
            if ((this.GetCodeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCodeTypesCompleted(this, new GetCodeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCodeTypesAsync() {
            this.GetCodeTypesAsync(null);
        }
        
        public void GetCodeTypesAsync(object userState) {
            if ((this.onBeginGetCodeTypesDelegate == null)) {
                this.onBeginGetCodeTypesDelegate = new System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate(this.OnBeginGetCodeTypes);
            }
            if ((this.onEndGetCodeTypesDelegate == null)) {
                this.onEndGetCodeTypesDelegate = new System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate(this.OnEndGetCodeTypes);
            }
            if ((this.onGetCodeTypesCompletedDelegate == null)) {
                this.onGetCodeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCodeTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCodeTypesDelegate, null, this.onEndGetCodeTypesDelegate, this.onGetCodeTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RefCodesService.BeginAddRefCode(int CodeType, RefCode RC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRefCode(CodeType, RC, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int RefCodesService.EndAddRefCode(System.IAsyncResult result) {
            return base.Channel.EndAddRefCode(result);
        }
        
        private System.IAsyncResult OnBeginAddRefCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CodeType = ((int)(inValues[0]));
            RefCode RC = ((RefCode)(inValues[1]));
            return ((RefCodesService)(this)).BeginAddRefCode(CodeType, RC, callback, asyncState);
        }
        
        private object[] OnEndAddRefCode(System.IAsyncResult result) {
            int retVal = ((RefCodesService)(this)).EndAddRefCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddRefCodeCompleted(object state) {
            if ((this.AddRefCodeCompleted != null)) {
                System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddRefCodeCompleted(this, new AddRefCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddRefCodeAsync(int CodeType, RefCode RC) {
            this.AddRefCodeAsync(CodeType, RC, null);
        }
        
        public void AddRefCodeAsync(int CodeType, RefCode RC, object userState) {
            if ((this.onBeginAddRefCodeDelegate == null)) {
                this.onBeginAddRefCodeDelegate = new System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate(this.OnBeginAddRefCode);
            }
            if ((this.onEndAddRefCodeDelegate == null)) {
                this.onEndAddRefCodeDelegate = new System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate(this.OnEndAddRefCode);
            }
            if ((this.onAddRefCodeCompletedDelegate == null)) {
                this.onAddRefCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRefCodeCompleted);
            }
            base.InvokeAsync(this.onBeginAddRefCodeDelegate, new object[] {
                        CodeType,
                        RC}, this.onEndAddRefCodeDelegate, this.onAddRefCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RefCodesService.BeginUpdateRefCode(int RefCodeID, string Property, object value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRefCode(RefCodeID, Property, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RefCodesService.EndUpdateRefCode(System.IAsyncResult result) {
            base.Channel.EndUpdateRefCode(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRefCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RefCodeID = ((int)(inValues[0]));
            string Property = ((string)(inValues[1]));
            object value = ((object)(inValues[2]));
            return ((RefCodesService)(this)).BeginUpdateRefCode(RefCodeID, Property, value, callback, asyncState);
        }
        
        private object[] OnEndUpdateRefCode(System.IAsyncResult result) {
            ((RefCodesService)(this)).EndUpdateRefCode(result);
            return null;
        }
        
        private void OnUpdateRefCodeCompleted(object state) {
            if ((this.UpdateRefCodeCompleted != null)) {
                System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRefCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRefCodeAsync(int RefCodeID, string Property, object value) {
            this.UpdateRefCodeAsync(RefCodeID, Property, value, null);
        }
        
        public void UpdateRefCodeAsync(int RefCodeID, string Property, object value, object userState) {
            if ((this.onBeginUpdateRefCodeDelegate == null)) {
                this.onBeginUpdateRefCodeDelegate = new System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate(this.OnBeginUpdateRefCode);
            }
            if ((this.onEndUpdateRefCodeDelegate == null)) {
                this.onEndUpdateRefCodeDelegate = new System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate(this.OnEndUpdateRefCode);
            }
            if ((this.onUpdateRefCodeCompletedDelegate == null)) {
                this.onUpdateRefCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRefCodeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRefCodeDelegate, new object[] {
                        RefCodeID,
                        Property,
                        value}, this.onEndUpdateRefCodeDelegate, this.onUpdateRefCodeCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<RefCodesService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<RefCodesService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override RefCodesService CreateChannel() {
            return new RefCodesServiceClientChannel(this);
        }
        
        private class RefCodesServiceClientChannel : System.ServiceModel.ClientBase<RefCodesService>.ChannelBase<RefCodesService>, RefCodesService {
            
            public RefCodesServiceClientChannel(System.ServiceModel.ClientBase<RefCodesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetCodeTypes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCodeTypes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<CodeType> EndGetCodeTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CodeType> _result = ((System.Collections.ObjectModel.ObservableCollection<CodeType>)(base.EndInvoke("GetCodeTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddRefCode(int CodeType, RefCode RC, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = CodeType;
                _args[1] = RC;
                System.IAsyncResult _result = base.BeginInvoke("AddRefCode", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddRefCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddRefCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateRefCode(int RefCodeID, string Property, object value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = RefCodeID;
                _args[1] = Property;
                _args[2] = value;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRefCode", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateRefCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRefCode", _args, result);
            }
        }
    }
}
