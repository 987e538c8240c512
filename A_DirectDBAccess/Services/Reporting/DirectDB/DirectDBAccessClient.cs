namespace A_DirectDBAccess.Services.Reporting.DirectDB {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.Reporting.DirectDB.DirectDBAccess")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DirectDBAccess {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DirectDBAccess/ExecuteQuery", ReplyAction="urn:DirectDBAccess/ExecuteQueryResponse")]
        System.IAsyncResult BeginExecuteQuery(string QueryString, System.AsyncCallback callback, object asyncState);
        
        DBTable EndExecuteQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DirectDBAccess/ExecuteStatement", ReplyAction="urn:DirectDBAccess/ExecuteStatementResponse")]
        System.IAsyncResult BeginExecuteStatement(string Statement, System.AsyncCallback callback, object asyncState);
        
        string EndExecuteStatement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DirectDBAccess/LoadAutoComplete", ReplyAction="urn:DirectDBAccess/LoadAutoCompleteResponse")]
        System.IAsyncResult BeginLoadAutoComplete(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndLoadAutoComplete(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DirectDBAccessClient : System.ServiceModel.ClientBase<DirectDBAccess>, DirectDBAccess {
        
        private BeginOperationDelegate onBeginExecuteQueryDelegate;
        
        private EndOperationDelegate onEndExecuteQueryDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginExecuteStatementDelegate;
        
        private EndOperationDelegate onEndExecuteStatementDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteStatementCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadAutoCompleteDelegate;
        
        private EndOperationDelegate onEndLoadAutoCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onLoadAutoCompleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<ExecuteQueryCompletedEventArgs> ExecuteQueryCompleted;
        
        public event System.EventHandler<ExecuteStatementCompletedEventArgs> ExecuteStatementCompleted;
        
        public event System.EventHandler<LoadAutoCompleteCompletedEventArgs> LoadAutoCompleteCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public DirectDBAccessClient() {
        }
        
        public DirectDBAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DirectDBAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectDBAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DirectDBAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCon" +
                            "tainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DirectDBAccess.BeginExecuteQuery(string QueryString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteQuery(QueryString, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DBTable DirectDBAccess.EndExecuteQuery(System.IAsyncResult result) {
            return base.Channel.EndExecuteQuery(result);
        }
        
        private System.IAsyncResult OnBeginExecuteQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string QueryString = ((string)(inValues[0]));
            return ((DirectDBAccess)(this)).BeginExecuteQuery(QueryString, callback, asyncState);
        }
        
        private object[] OnEndExecuteQuery(System.IAsyncResult result) {
            DBTable retVal = ((DirectDBAccess)(this)).EndExecuteQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteQueryCompleted(object state) {
            if ((this.ExecuteQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteQueryCompleted(this, new ExecuteQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteQueryAsync(string QueryString) {
            this.ExecuteQueryAsync(QueryString, null);
        }
        
        public void ExecuteQueryAsync(string QueryString, object userState) {
            if ((this.onBeginExecuteQueryDelegate == null)) {
                this.onBeginExecuteQueryDelegate = new BeginOperationDelegate(this.OnBeginExecuteQuery);
            }
            if ((this.onEndExecuteQueryDelegate == null)) {
                this.onEndExecuteQueryDelegate = new EndOperationDelegate(this.OnEndExecuteQuery);
            }
            if ((this.onExecuteQueryCompletedDelegate == null)) {
                this.onExecuteQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteQueryCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteQueryDelegate, new object[] {
                        QueryString}, this.onEndExecuteQueryDelegate, this.onExecuteQueryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DirectDBAccess.BeginExecuteStatement(string Statement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteStatement(Statement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DirectDBAccess.EndExecuteStatement(System.IAsyncResult result) {
            return base.Channel.EndExecuteStatement(result);
        }
        
        private System.IAsyncResult OnBeginExecuteStatement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Statement = ((string)(inValues[0]));
            return ((DirectDBAccess)(this)).BeginExecuteStatement(Statement, callback, asyncState);
        }
        
        private object[] OnEndExecuteStatement(System.IAsyncResult result) {
            string retVal = ((DirectDBAccess)(this)).EndExecuteStatement(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteStatementCompleted(object state) {
            if ((this.ExecuteStatementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteStatementCompleted(this, new ExecuteStatementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExecuteStatementAsync(string Statement) {
            this.ExecuteStatementAsync(Statement, null);
        }
        
        public void ExecuteStatementAsync(string Statement, object userState) {
            if ((this.onBeginExecuteStatementDelegate == null)) {
                this.onBeginExecuteStatementDelegate = new BeginOperationDelegate(this.OnBeginExecuteStatement);
            }
            if ((this.onEndExecuteStatementDelegate == null)) {
                this.onEndExecuteStatementDelegate = new EndOperationDelegate(this.OnEndExecuteStatement);
            }
            if ((this.onExecuteStatementCompletedDelegate == null)) {
                this.onExecuteStatementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteStatementCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteStatementDelegate, new object[] {
                        Statement}, this.onEndExecuteStatementDelegate, this.onExecuteStatementCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DirectDBAccess.BeginLoadAutoComplete(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadAutoComplete(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DirectDBAccess.EndLoadAutoComplete(System.IAsyncResult result) {
            return base.Channel.EndLoadAutoComplete(result);
        }
        
        private System.IAsyncResult OnBeginLoadAutoComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DirectDBAccess)(this)).BeginLoadAutoComplete(callback, asyncState);
        }
        
        private object[] OnEndLoadAutoComplete(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((DirectDBAccess)(this)).EndLoadAutoComplete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadAutoCompleteCompleted(object state) {
            if ((this.LoadAutoCompleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadAutoCompleteCompleted(this, new LoadAutoCompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadAutoCompleteAsync() {
            this.LoadAutoCompleteAsync(null);
        }
        
        public void LoadAutoCompleteAsync(object userState) {
            if ((this.onBeginLoadAutoCompleteDelegate == null)) {
                this.onBeginLoadAutoCompleteDelegate = new BeginOperationDelegate(this.OnBeginLoadAutoComplete);
            }
            if ((this.onEndLoadAutoCompleteDelegate == null)) {
                this.onEndLoadAutoCompleteDelegate = new EndOperationDelegate(this.OnEndLoadAutoComplete);
            }
            if ((this.onLoadAutoCompleteCompletedDelegate == null)) {
                this.onLoadAutoCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadAutoCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginLoadAutoCompleteDelegate, null, this.onEndLoadAutoCompleteDelegate, this.onLoadAutoCompleteCompletedDelegate, userState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override DirectDBAccess CreateChannel() {
            return new DirectDBAccessClientChannel(this);
        }
        
        private class DirectDBAccessClientChannel : ChannelBase<DirectDBAccess>, DirectDBAccess {
            
            public DirectDBAccessClientChannel(System.ServiceModel.ClientBase<DirectDBAccess> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginExecuteQuery(string QueryString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = QueryString;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteQuery", _args, callback, asyncState);
                return _result;
            }
            
            public DBTable EndExecuteQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                DBTable _result = ((DBTable)(base.EndInvoke("ExecuteQuery", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecuteStatement(string Statement, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Statement;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteStatement", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExecuteStatement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteStatement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadAutoComplete(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadAutoComplete", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndLoadAutoComplete(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("LoadAutoComplete", _args, result)));
                return _result;
            }
        }
    }
}
