namespace RefCodes.Services.RC.ReadOnly {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.RC.ReadOnly.RefCodesReadOnlyService")]
    public interface RefCodesReadOnlyService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:RefCodesReadOnlyService/GetRefCodes", ReplyAction="urn:RefCodesReadOnlyService/GetRefCodesResponse")]
        System.IAsyncResult BeginGetRefCodes(int CodeType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:RefCodesReadOnlyService/GetRefCodesL2", ReplyAction="urn:RefCodesReadOnlyService/GetRefCodesL2Response")]
        System.IAsyncResult BeginGetRefCodesL2(int RefCode, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodesL2(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefCode", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class RefCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IDField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRefCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRefCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<RefCodes.Services.RC.ReadOnly.RefCode> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<RefCodes.Services.RC.ReadOnly.RefCode>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRefCodesL2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRefCodesL2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<RefCodes.Services.RC.ReadOnly.RefCode> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<RefCodes.Services.RC.ReadOnly.RefCode>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RefCodesReadOnlyServiceClient : System.ServiceModel.ClientBase<RefCodesReadOnlyService>, RefCodesReadOnlyService {
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate onBeginGetRefCodesDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate onEndGetRefCodesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRefCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate onBeginGetRefCodesL2Delegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate onEndGetRefCodesL2Delegate;
        
        private System.Threading.SendOrPostCallback onGetRefCodesL2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<GetRefCodesCompletedEventArgs> GetRefCodesCompleted;
        
        public event System.EventHandler<GetRefCodesL2CompletedEventArgs> GetRefCodesL2Completed;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public RefCodesReadOnlyServiceClient() {
        }
        
        public RefCodesReadOnlyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RefCodesReadOnlyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RefCodesReadOnlyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RefCodesReadOnlyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieC" +
                            "ontainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RefCodesReadOnlyService.BeginGetRefCodes(int CodeType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRefCodes(CodeType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RefCode> RefCodesReadOnlyService.EndGetRefCodes(System.IAsyncResult result) {
            return base.Channel.EndGetRefCodes(result);
        }
        
        private System.IAsyncResult OnBeginGetRefCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int CodeType = ((int)(inValues[0]));
            return ((RefCodesReadOnlyService)(this)).BeginGetRefCodes(CodeType, callback, asyncState);
        }
        
        private object[] OnEndGetRefCodes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RefCode> retVal = ((RefCodesReadOnlyService)(this)).EndGetRefCodes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRefCodesCompleted(object state) {
            if ((this.GetRefCodesCompleted != null)) {
                System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRefCodesCompleted(this, new GetRefCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRefCodesAsync(int CodeType) {
            this.GetRefCodesAsync(CodeType, null);
        }
        
        public void GetRefCodesAsync(int CodeType, object userState) {
            if ((this.onBeginGetRefCodesDelegate == null)) {
                this.onBeginGetRefCodesDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate(this.OnBeginGetRefCodes);
            }
            if ((this.onEndGetRefCodesDelegate == null)) {
                this.onEndGetRefCodesDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate(this.OnEndGetRefCodes);
            }
            if ((this.onGetRefCodesCompletedDelegate == null)) {
                this.onGetRefCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRefCodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRefCodesDelegate, new object[] {
                        CodeType}, this.onEndGetRefCodesDelegate, this.onGetRefCodesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RefCodesReadOnlyService.BeginGetRefCodesL2(int RefCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRefCodesL2(RefCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RefCode> RefCodesReadOnlyService.EndGetRefCodesL2(System.IAsyncResult result) {
            return base.Channel.EndGetRefCodesL2(result);
        }
        
        private System.IAsyncResult OnBeginGetRefCodesL2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RefCode = ((int)(inValues[0]));
            return ((RefCodesReadOnlyService)(this)).BeginGetRefCodesL2(RefCode, callback, asyncState);
        }
        
        private object[] OnEndGetRefCodesL2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RefCode> retVal = ((RefCodesReadOnlyService)(this)).EndGetRefCodesL2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRefCodesL2Completed(object state) {
            if ((this.GetRefCodesL2Completed != null)) {
                System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRefCodesL2Completed(this, new GetRefCodesL2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRefCodesL2Async(int RefCode) {
            this.GetRefCodesL2Async(RefCode, null);
        }
        
        public void GetRefCodesL2Async(int RefCode, object userState) {
            if ((this.onBeginGetRefCodesL2Delegate == null)) {
                this.onBeginGetRefCodesL2Delegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate(this.OnBeginGetRefCodesL2);
            }
            if ((this.onEndGetRefCodesL2Delegate == null)) {
                this.onEndGetRefCodesL2Delegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate(this.OnEndGetRefCodesL2);
            }
            if ((this.onGetRefCodesL2CompletedDelegate == null)) {
                this.onGetRefCodesL2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRefCodesL2Completed);
            }
            base.InvokeAsync(this.onBeginGetRefCodesL2Delegate, new object[] {
                        RefCode}, this.onEndGetRefCodesL2Delegate, this.onGetRefCodesL2CompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RefCodesReadOnlyService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<RefCodesReadOnlyService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override RefCodesReadOnlyService CreateChannel() {
            return new RefCodesReadOnlyServiceClientChannel(this);
        }
        
        private class RefCodesReadOnlyServiceClientChannel : ChannelBase<RefCodesReadOnlyService>, RefCodesReadOnlyService {
            
            public RefCodesReadOnlyServiceClientChannel(System.ServiceModel.ClientBase<RefCodesReadOnlyService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetRefCodes(int CodeType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CodeType;
                System.IAsyncResult _result = base.BeginInvoke("GetRefCodes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RefCode> _result = ((System.Collections.ObjectModel.ObservableCollection<RefCode>)(base.EndInvoke("GetRefCodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRefCodesL2(int RefCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = RefCode;
                System.IAsyncResult _result = base.BeginInvoke("GetRefCodesL2", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RefCode> EndGetRefCodesL2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RefCode> _result = ((System.Collections.ObjectModel.ObservableCollection<RefCode>)(base.EndInvoke("GetRefCodesL2", _args, result)));
                return _result;
            }
        }
    }
}
