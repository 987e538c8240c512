namespace P_PersonalDetails.Service.ContactNumbers {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ContactNumbersServiceChannel : P_PersonalDetails.Service.ContactNumbers.ContactNumbersService, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContactNumbersServiceClient : System.ServiceModel.ClientBase<P_PersonalDetails.Service.ContactNumbers.ContactNumbersService>, P_PersonalDetails.Service.ContactNumbers.ContactNumbersService {
        
        private BeginOperationDelegate onBeginLoadContactDetailsDelegate;
        
        private EndOperationDelegate onEndLoadContactDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadContactDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateContactDetailDelegate;
        
        private EndOperationDelegate onEndUpdateContactDetailDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContactDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateContactOptOutDelegate;
        
        private EndOperationDelegate onEndUpdateContactOptOutDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContactOptOutCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<LoadContactDetailsCompletedEventArgs> LoadContactDetailsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContactDetailCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContactOptOutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public ContactNumbersServiceClient() {
        }
        
        public ContactNumbersServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactNumbersServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactNumbersServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactNumbersServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContactNumbersService.BeginLoadContactDetails(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadContactDetails(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_PersonalDetails.Service.ContactNumbers.ContactScreen ContactNumbersService.EndLoadContactDetails(System.IAsyncResult result) {
            return base.Channel.EndLoadContactDetails(result);
        }
        
        private System.IAsyncResult OnBeginLoadContactDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((ContactNumbersService)(this)).BeginLoadContactDetails(MemberID, callback, asyncState);
        }
        
        private object[] OnEndLoadContactDetails(System.IAsyncResult result) {
            P_PersonalDetails.Service.ContactNumbers.ContactScreen retVal = ((ContactNumbersService)(this)).EndLoadContactDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadContactDetailsCompleted(object state) {
            if ((this.LoadContactDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadContactDetailsCompleted(this, new LoadContactDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadContactDetailsAsync(int MemberID) {
            this.LoadContactDetailsAsync(MemberID, null);
        }
        
        public void LoadContactDetailsAsync(int MemberID, object userState) {
            if ((this.onBeginLoadContactDetailsDelegate == null)) {
                this.onBeginLoadContactDetailsDelegate = new BeginOperationDelegate(this.OnBeginLoadContactDetails);
            }
            if ((this.onEndLoadContactDetailsDelegate == null)) {
                this.onEndLoadContactDetailsDelegate = new EndOperationDelegate(this.OnEndLoadContactDetails);
            }
            if ((this.onLoadContactDetailsCompletedDelegate == null)) {
                this.onLoadContactDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadContactDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginLoadContactDetailsDelegate, new object[] {
                        MemberID}, this.onEndLoadContactDetailsDelegate, this.onLoadContactDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContactNumbersService.BeginUpdateContactDetail(int MemberID, int TypeID, string Value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactDetail(MemberID, TypeID, Value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactNumbersService.EndUpdateContactDetail(System.IAsyncResult result) {
            base.Channel.EndUpdateContactDetail(result);
        }
        
        private System.IAsyncResult OnBeginUpdateContactDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            int TypeID = ((int)(inValues[1]));
            string Value = ((string)(inValues[2]));
            return ((ContactNumbersService)(this)).BeginUpdateContactDetail(MemberID, TypeID, Value, callback, asyncState);
        }
        
        private object[] OnEndUpdateContactDetail(System.IAsyncResult result) {
            ((ContactNumbersService)(this)).EndUpdateContactDetail(result);
            return null;
        }
        
        private void OnUpdateContactDetailCompleted(object state) {
            if ((this.UpdateContactDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactDetailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactDetailAsync(int MemberID, int TypeID, string Value) {
            this.UpdateContactDetailAsync(MemberID, TypeID, Value, null);
        }
        
        public void UpdateContactDetailAsync(int MemberID, int TypeID, string Value, object userState) {
            if ((this.onBeginUpdateContactDetailDelegate == null)) {
                this.onBeginUpdateContactDetailDelegate = new BeginOperationDelegate(this.OnBeginUpdateContactDetail);
            }
            if ((this.onEndUpdateContactDetailDelegate == null)) {
                this.onEndUpdateContactDetailDelegate = new EndOperationDelegate(this.OnEndUpdateContactDetail);
            }
            if ((this.onUpdateContactDetailCompletedDelegate == null)) {
                this.onUpdateContactDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactDetailCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContactDetailDelegate, new object[] {
                        MemberID,
                        TypeID,
                        Value}, this.onEndUpdateContactDetailDelegate, this.onUpdateContactDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContactNumbersService.BeginUpdateContactOptOut(int MemberID, int TypeID, bool Value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactOptOut(MemberID, TypeID, Value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactNumbersService.EndUpdateContactOptOut(System.IAsyncResult result) {
            base.Channel.EndUpdateContactOptOut(result);
        }
        
        private System.IAsyncResult OnBeginUpdateContactOptOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            int TypeID = ((int)(inValues[1]));
            bool Value = ((bool)(inValues[2]));
            return ((ContactNumbersService)(this)).BeginUpdateContactOptOut(MemberID, TypeID, Value, callback, asyncState);
        }
        
        private object[] OnEndUpdateContactOptOut(System.IAsyncResult result) {
            ((ContactNumbersService)(this)).EndUpdateContactOptOut(result);
            return null;
        }
        
        private void OnUpdateContactOptOutCompleted(object state) {
            if ((this.UpdateContactOptOutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactOptOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactOptOutAsync(int MemberID, int TypeID, bool Value) {
            this.UpdateContactOptOutAsync(MemberID, TypeID, Value, null);
        }
        
        public void UpdateContactOptOutAsync(int MemberID, int TypeID, bool Value, object userState) {
            if ((this.onBeginUpdateContactOptOutDelegate == null)) {
                this.onBeginUpdateContactOptOutDelegate = new BeginOperationDelegate(this.OnBeginUpdateContactOptOut);
            }
            if ((this.onEndUpdateContactOptOutDelegate == null)) {
                this.onEndUpdateContactOptOutDelegate = new EndOperationDelegate(this.OnEndUpdateContactOptOut);
            }
            if ((this.onUpdateContactOptOutCompletedDelegate == null)) {
                this.onUpdateContactOptOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactOptOutCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContactOptOutDelegate, new object[] {
                        MemberID,
                        TypeID,
                        Value}, this.onEndUpdateContactOptOutDelegate, this.onUpdateContactOptOutCompletedDelegate, userState);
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
        
        protected override P_PersonalDetails.Service.ContactNumbers.ContactNumbersService CreateChannel() {
            return new ContactNumbersServiceClientChannel(this);
        }
        
        private class ContactNumbersServiceClientChannel : ChannelBase<P_PersonalDetails.Service.ContactNumbers.ContactNumbersService>, P_PersonalDetails.Service.ContactNumbers.ContactNumbersService {
            
            public ContactNumbersServiceClientChannel(System.ServiceModel.ClientBase<P_PersonalDetails.Service.ContactNumbers.ContactNumbersService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadContactDetails(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("LoadContactDetails", _args, callback, asyncState);
                return _result;
            }
            
            public P_PersonalDetails.Service.ContactNumbers.ContactScreen EndLoadContactDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                P_PersonalDetails.Service.ContactNumbers.ContactScreen _result = ((P_PersonalDetails.Service.ContactNumbers.ContactScreen)(base.EndInvoke("LoadContactDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContactDetail(int MemberID, int TypeID, string Value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MemberID;
                _args[1] = TypeID;
                _args[2] = Value;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContactDetail", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateContactDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateContactDetail", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateContactOptOut(int MemberID, int TypeID, bool Value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MemberID;
                _args[1] = TypeID;
                _args[2] = Value;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContactOptOut", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateContactOptOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateContactOptOut", _args, result);
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactScreen", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class ContactScreen : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class LoadContactDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadContactDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public P_PersonalDetails.Service.ContactNumbers.ContactScreen Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((P_PersonalDetails.Service.ContactNumbers.ContactScreen)(this.results[0]));
            }
        }
    }
}
