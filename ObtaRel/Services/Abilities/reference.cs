#pragma warning disable 1591

namespace ObtaRel.Services.Abilities {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="Services.Abilities.AbilitiesService")]
    public interface AbilitiesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:AbilitiesService/GetAbilities", ReplyAction="urn:AbilitiesService/GetAbilitiesResponse")]
        System.IAsyncResult BeginGetAbilities(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<string> EndGetAbilities(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAbilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetAbilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<string>)(this.results[0]));
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AbilitiesServiceClient : System.ServiceModel.ClientBase<AbilitiesService>, AbilitiesService {
        
        private System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate onBeginGetAbilitiesDelegate;
        
        private System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate onEndGetAbilitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbilitiesCompletedDelegate;

        private System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<GetAbilitiesCompletedEventArgs> GetAbilitiesCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public AbilitiesServiceClient() {
        }
        
        public AbilitiesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AbilitiesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AbilitiesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AbilitiesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult AbilitiesService.BeginGetAbilities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAbilities(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<string> AbilitiesService.EndGetAbilities(System.IAsyncResult result) {
            return base.Channel.EndGetAbilities(result);
        }
        
        private System.IAsyncResult OnBeginGetAbilities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((AbilitiesService)(this)).BeginGetAbilities(callback, asyncState);
        }
        
        private object[] OnEndGetAbilities(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = ((AbilitiesService)(this)).EndGetAbilities(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbilitiesCompleted(object state) {
            if ((this.GetAbilitiesCompleted != null)) {
                System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAbilitiesCompleted(this, new GetAbilitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAbilitiesAsync() {
            this.GetAbilitiesAsync(null);
        }
        
        /// <remarks/>
        public void GetAbilitiesAsync(object userState) {
            if ((this.onBeginGetAbilitiesDelegate == null)) {
                this.onBeginGetAbilitiesDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate(this.OnBeginGetAbilities);
            }
            if ((this.onEndGetAbilitiesDelegate == null)) {
                this.onEndGetAbilitiesDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate(this.OnEndGetAbilities);
            }
            if ((this.onGetAbilitiesCompletedDelegate == null)) {
                this.onGetAbilitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbilitiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAbilitiesDelegate, null, this.onEndGetAbilitiesDelegate, this.onGetAbilitiesCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AbilitiesService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<AbilitiesService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override AbilitiesService CreateChannel() {
            return new AbilitiesServiceClientChannel(this);
        }
        
        private class AbilitiesServiceClientChannel : System.ServiceModel.ClientBase<AbilitiesService>.ChannelBase<AbilitiesService>, AbilitiesService {
            
            public AbilitiesServiceClientChannel(System.ServiceModel.ClientBase<AbilitiesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAbilities(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAbilities", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<string> EndGetAbilities(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<string> _result = ((System.Collections.Generic.List<string>)(base.EndInvoke("GetAbilities", _args, result)));
                return _result;
            }
        }
    }
}
