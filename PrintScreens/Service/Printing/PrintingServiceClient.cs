#pragma warning disable 1591

namespace PrintScreens.Service.Printing {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Service.Printing.PrintingService")]
    public interface PrintingService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PrintingService/LoadNumberOfPages", ReplyAction="urn:PrintingService/LoadNumberOfPagesResponse")]
        System.IAsyncResult BeginLoadNumberOfPages(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        PrintingServiceHowManyPages EndLoadNumberOfPages(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PrintingService/LoadFirstPage", ReplyAction="urn:PrintingService/LoadFirstPageResponse")]
        System.IAsyncResult BeginLoadFirstPage(System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        PrintingServiceFirstPage EndLoadFirstPage(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PrintingService/LoadAdditionalPage", ReplyAction="urn:PrintingService/LoadAdditionalPageResponse")]
        System.IAsyncResult BeginLoadAdditionalPage(int PageNo, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        PrintingServiceAdditionalPage EndLoadAdditionalPage(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:PrintingService/LoadParentalConsent", ReplyAction="urn:PrintingService/LoadParentalConsentResponse")]
        System.IAsyncResult BeginLoadParentalConsent(int PageNo, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        PrintingServiceParentalConsentForm EndLoadParentalConsent(System.IAsyncResult result);
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrintingServiceClient : System.ServiceModel.ClientBase<PrintingService>, PrintingService {
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginLoadNumberOfPagesDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndLoadNumberOfPagesDelegate;
        
        private System.Threading.SendOrPostCallback onLoadNumberOfPagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginLoadFirstPageDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndLoadFirstPageDelegate;
        
        private System.Threading.SendOrPostCallback onLoadFirstPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginLoadAdditionalPageDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndLoadAdditionalPageDelegate;
        
        private System.Threading.SendOrPostCallback onLoadAdditionalPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginLoadParentalConsentDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndLoadParentalConsentDelegate;
        
        private System.Threading.SendOrPostCallback onLoadParentalConsentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public PrintingServiceClient() {
        }
        
        /// <remarks/>
        public PrintingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public PrintingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public PrintingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public PrintingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<LoadNumberOfPagesCompletedEventArgs> LoadNumberOfPagesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadFirstPageCompletedEventArgs> LoadFirstPageCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadAdditionalPageCompletedEventArgs> LoadAdditionalPageCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoadParentalConsentCompletedEventArgs> LoadParentalConsentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrintingService.BeginLoadNumberOfPages(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadNumberOfPages(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintingServiceHowManyPages PrintingService.EndLoadNumberOfPages(System.IAsyncResult result) {
            return base.Channel.EndLoadNumberOfPages(result);
        }
        
        private System.IAsyncResult OnBeginLoadNumberOfPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PrintingService)(this)).BeginLoadNumberOfPages(callback, asyncState);
        }
        
        private object[] OnEndLoadNumberOfPages(System.IAsyncResult result) {
            PrintingServiceHowManyPages retVal = ((PrintingService)(this)).EndLoadNumberOfPages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadNumberOfPagesCompleted(object state) {
            if ((this.LoadNumberOfPagesCompleted != null)) {
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadNumberOfPagesCompleted(this, new LoadNumberOfPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadNumberOfPagesAsync() {
            this.LoadNumberOfPagesAsync(null);
        }
        
        /// <remarks/>
        public void LoadNumberOfPagesAsync(object userState) {
            if ((this.onBeginLoadNumberOfPagesDelegate == null)) {
                this.onBeginLoadNumberOfPagesDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginLoadNumberOfPages);
            }
            if ((this.onEndLoadNumberOfPagesDelegate == null)) {
                this.onEndLoadNumberOfPagesDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndLoadNumberOfPages);
            }
            if ((this.onLoadNumberOfPagesCompletedDelegate == null)) {
                this.onLoadNumberOfPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadNumberOfPagesCompleted);
            }
            base.InvokeAsync(this.onBeginLoadNumberOfPagesDelegate, null, this.onEndLoadNumberOfPagesDelegate, this.onLoadNumberOfPagesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrintingService.BeginLoadFirstPage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadFirstPage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintingServiceFirstPage PrintingService.EndLoadFirstPage(System.IAsyncResult result) {
            return base.Channel.EndLoadFirstPage(result);
        }
        
        private System.IAsyncResult OnBeginLoadFirstPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((PrintingService)(this)).BeginLoadFirstPage(callback, asyncState);
        }
        
        private object[] OnEndLoadFirstPage(System.IAsyncResult result) {
            PrintingServiceFirstPage retVal = ((PrintingService)(this)).EndLoadFirstPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadFirstPageCompleted(object state) {
            if ((this.LoadFirstPageCompleted != null)) {
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadFirstPageCompleted(this, new LoadFirstPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadFirstPageAsync() {
            this.LoadFirstPageAsync(null);
        }
        
        /// <remarks/>
        public void LoadFirstPageAsync(object userState) {
            if ((this.onBeginLoadFirstPageDelegate == null)) {
                this.onBeginLoadFirstPageDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginLoadFirstPage);
            }
            if ((this.onEndLoadFirstPageDelegate == null)) {
                this.onEndLoadFirstPageDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndLoadFirstPage);
            }
            if ((this.onLoadFirstPageCompletedDelegate == null)) {
                this.onLoadFirstPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadFirstPageCompleted);
            }
            base.InvokeAsync(this.onBeginLoadFirstPageDelegate, null, this.onEndLoadFirstPageDelegate, this.onLoadFirstPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrintingService.BeginLoadAdditionalPage(int PageNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadAdditionalPage(PageNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintingServiceAdditionalPage PrintingService.EndLoadAdditionalPage(System.IAsyncResult result) {
            return base.Channel.EndLoadAdditionalPage(result);
        }
        
        private System.IAsyncResult OnBeginLoadAdditionalPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PageNo = ((int)(inValues[0]));
            return ((PrintingService)(this)).BeginLoadAdditionalPage(PageNo, callback, asyncState);
        }
        
        private object[] OnEndLoadAdditionalPage(System.IAsyncResult result) {
            PrintingServiceAdditionalPage retVal = ((PrintingService)(this)).EndLoadAdditionalPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadAdditionalPageCompleted(object state) {
            if ((this.LoadAdditionalPageCompleted != null)) {
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadAdditionalPageCompleted(this, new LoadAdditionalPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadAdditionalPageAsync(int PageNo) {
            this.LoadAdditionalPageAsync(PageNo, null);
        }
        
        /// <remarks/>
        public void LoadAdditionalPageAsync(int PageNo, object userState) {
            if ((this.onBeginLoadAdditionalPageDelegate == null)) {
                this.onBeginLoadAdditionalPageDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginLoadAdditionalPage);
            }
            if ((this.onEndLoadAdditionalPageDelegate == null)) {
                this.onEndLoadAdditionalPageDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndLoadAdditionalPage);
            }
            if ((this.onLoadAdditionalPageCompletedDelegate == null)) {
                this.onLoadAdditionalPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadAdditionalPageCompleted);
            }
            base.InvokeAsync(this.onBeginLoadAdditionalPageDelegate, new object[] {
                        PageNo}, this.onEndLoadAdditionalPageDelegate, this.onLoadAdditionalPageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrintingService.BeginLoadParentalConsent(int PageNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadParentalConsent(PageNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintingServiceParentalConsentForm PrintingService.EndLoadParentalConsent(System.IAsyncResult result) {
            return base.Channel.EndLoadParentalConsent(result);
        }
        
        private System.IAsyncResult OnBeginLoadParentalConsent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PageNo = ((int)(inValues[0]));
            return ((PrintingService)(this)).BeginLoadParentalConsent(PageNo, callback, asyncState);
        }
        
        private object[] OnEndLoadParentalConsent(System.IAsyncResult result) {
            PrintingServiceParentalConsentForm retVal = ((PrintingService)(this)).EndLoadParentalConsent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadParentalConsentCompleted(object state) {
            if ((this.LoadParentalConsentCompleted != null)) {
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadParentalConsentCompleted(this, new LoadParentalConsentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadParentalConsentAsync(int PageNo) {
            this.LoadParentalConsentAsync(PageNo, null);
        }
        
        /// <remarks/>
        public void LoadParentalConsentAsync(int PageNo, object userState) {
            if ((this.onBeginLoadParentalConsentDelegate == null)) {
                this.onBeginLoadParentalConsentDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginLoadParentalConsent);
            }
            if ((this.onEndLoadParentalConsentDelegate == null)) {
                this.onEndLoadParentalConsentDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndLoadParentalConsent);
            }
            if ((this.onLoadParentalConsentCompletedDelegate == null)) {
                this.onLoadParentalConsentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadParentalConsentCompleted);
            }
            base.InvokeAsync(this.onBeginLoadParentalConsentDelegate, new object[] {
                        PageNo}, this.onEndLoadParentalConsentDelegate, this.onLoadParentalConsentCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrintingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PrintingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PrintingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PrintingService CreateChannel() {
            return new PrintingServiceClientChannel(this);
        }
        
        private class PrintingServiceClientChannel : System.ServiceModel.ClientBase<PrintingService>.ChannelBase<PrintingService>, PrintingService {
            
            public PrintingServiceClientChannel(System.ServiceModel.ClientBase<PrintingService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadNumberOfPages(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadNumberOfPages", _args, callback, asyncState);
                return _result;
            }
            
            public PrintingServiceHowManyPages EndLoadNumberOfPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintingServiceHowManyPages _result = ((PrintingServiceHowManyPages)(base.EndInvoke("LoadNumberOfPages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadFirstPage(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LoadFirstPage", _args, callback, asyncState);
                return _result;
            }
            
            public PrintingServiceFirstPage EndLoadFirstPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintingServiceFirstPage _result = ((PrintingServiceFirstPage)(base.EndInvoke("LoadFirstPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadAdditionalPage(int PageNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PageNo;
                System.IAsyncResult _result = base.BeginInvoke("LoadAdditionalPage", _args, callback, asyncState);
                return _result;
            }
            
            public PrintingServiceAdditionalPage EndLoadAdditionalPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintingServiceAdditionalPage _result = ((PrintingServiceAdditionalPage)(base.EndInvoke("LoadAdditionalPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadParentalConsent(int PageNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PageNo;
                System.IAsyncResult _result = base.BeginInvoke("LoadParentalConsent", _args, callback, asyncState);
                return _result;
            }
            
            public PrintingServiceParentalConsentForm EndLoadParentalConsent(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintingServiceParentalConsentForm _result = ((PrintingServiceParentalConsentForm)(base.EndInvoke("LoadParentalConsent", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
