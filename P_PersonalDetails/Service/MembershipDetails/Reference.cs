#pragma warning disable 1591

namespace P_PersonalDetails.Service.MembershipDetails {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MembershipDetailsData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class MembershipDetailsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int AgeAtStartOfYearField;
        
        private System.Nullable<bool> BCUCardReqdField;
        
        private string BCUNumberField;
        
        private System.Nullable<System.DateTime> BCURenewalDateField;
        
        private string FullNameField;
        
        private int MemberIDField;
        
        private System.Nullable<int> MembershipTypeField;
        
        private System.Nullable<System.DateTime> RenewalDueField;
        
        private int YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AgeAtStartOfYear {
            get {
                return this.AgeAtStartOfYearField;
            }
            set {
                if ((this.AgeAtStartOfYearField.Equals(value) != true)) {
                    this.AgeAtStartOfYearField = value;
                    this.RaisePropertyChanged("AgeAtStartOfYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BCUCardReqd {
            get {
                return this.BCUCardReqdField;
            }
            set {
                if ((this.BCUCardReqdField.Equals(value) != true)) {
                    this.BCUCardReqdField = value;
                    this.RaisePropertyChanged("BCUCardReqd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BCUNumber {
            get {
                return this.BCUNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BCUNumberField, value) != true)) {
                    this.BCUNumberField = value;
                    this.RaisePropertyChanged("BCUNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BCURenewalDate {
            get {
                return this.BCURenewalDateField;
            }
            set {
                if ((this.BCURenewalDateField.Equals(value) != true)) {
                    this.BCURenewalDateField = value;
                    this.RaisePropertyChanged("BCURenewalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                if ((this.MemberIDField.Equals(value) != true)) {
                    this.MemberIDField = value;
                    this.RaisePropertyChanged("MemberID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MembershipType {
            get {
                return this.MembershipTypeField;
            }
            set {
                if ((this.MembershipTypeField.Equals(value) != true)) {
                    this.MembershipTypeField = value;
                    this.RaisePropertyChanged("MembershipType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RenewalDue {
            get {
                return this.RenewalDueField;
            }
            set {
                if ((this.RenewalDueField.Equals(value) != true)) {
                    this.RenewalDueField = value;
                    this.RaisePropertyChanged("RenewalDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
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
    public partial class GetMembershipDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetMembershipDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public P_PersonalDetails.Service.MembershipDetails.MembershipDetailsData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((P_PersonalDetails.Service.MembershipDetails.MembershipDetailsData)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MembershipDetailsServiceClient : System.ServiceModel.ClientBase<MembershipDetailsService>, MembershipDetailsService {
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate onBeginGetMembershipDetailsDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate onEndGetMembershipDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMembershipDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate onBeginUpdateDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate onEndUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<GetMembershipDetailsCompletedEventArgs> GetMembershipDetailsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public MembershipDetailsServiceClient() {
        }
        
        public MembershipDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MembershipDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MembershipDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MembershipDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult MembershipDetailsService.BeginGetMembershipDetails(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMembershipDetails(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MembershipDetailsData MembershipDetailsService.EndGetMembershipDetails(System.IAsyncResult result) {
            return base.Channel.EndGetMembershipDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetMembershipDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((MembershipDetailsService)(this)).BeginGetMembershipDetails(MemberID, callback, asyncState);
        }
        
        private object[] OnEndGetMembershipDetails(System.IAsyncResult result) {
            MembershipDetailsData retVal = ((MembershipDetailsService)(this)).EndGetMembershipDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMembershipDetailsCompleted(object state) {
            if ((this.GetMembershipDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMembershipDetailsCompleted(this, new GetMembershipDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMembershipDetailsAsync(int MemberID) {
            this.GetMembershipDetailsAsync(MemberID, null);
        }
        
        public void GetMembershipDetailsAsync(int MemberID, object userState) {
            if ((this.onBeginGetMembershipDetailsDelegate == null)) {
                this.onBeginGetMembershipDetailsDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate(this.OnBeginGetMembershipDetails);
            }
            if ((this.onEndGetMembershipDetailsDelegate == null)) {
                this.onEndGetMembershipDetailsDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate(this.OnEndGetMembershipDetails);
            }
            if ((this.onGetMembershipDetailsCompletedDelegate == null)) {
                this.onGetMembershipDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMembershipDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMembershipDetailsDelegate, new object[] {
                        MemberID}, this.onEndGetMembershipDetailsDelegate, this.onGetMembershipDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipDetailsService.BeginUpdate(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(MemberID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void MembershipDetailsService.EndUpdate(System.IAsyncResult result) {
            base.Channel.EndUpdate(result);
        }
        
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object PropertyValue = ((object)(inValues[2]));
            return ((MembershipDetailsService)(this)).BeginUpdate(MemberID, PropertyName, PropertyValue, callback, asyncState);
        }
        
        private object[] OnEndUpdate(System.IAsyncResult result) {
            ((MembershipDetailsService)(this)).EndUpdate(result);
            return null;
        }
        
        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAsync(int MemberID, string PropertyName, object PropertyValue) {
            this.UpdateAsync(MemberID, PropertyName, PropertyValue, null);
        }
        
        public void UpdateAsync(int MemberID, string PropertyName, object PropertyValue, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        MemberID,
                        PropertyName,
                        PropertyValue}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipDetailsService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<MembershipDetailsService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override MembershipDetailsService CreateChannel() {
            return new MembershipDetailsServiceClientChannel(this);
        }
        
        private class MembershipDetailsServiceClientChannel : ChannelBase<MembershipDetailsService>, MembershipDetailsService {
            
            public MembershipDetailsServiceClientChannel(System.ServiceModel.ClientBase<MembershipDetailsService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetMembershipDetails(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("GetMembershipDetails", _args, callback, asyncState);
                return _result;
            }
            
            public MembershipDetailsData EndGetMembershipDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                MembershipDetailsData _result = ((MembershipDetailsData)(base.EndInvoke("GetMembershipDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdate(int MemberID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MemberID;
                _args[1] = PropertyName;
                _args[2] = PropertyValue;
                System.IAsyncResult _result = base.BeginInvoke("Update", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Update", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
