using System.Runtime.Serialization;

namespace P_PersonalDetails.Service.MedicalEmergency {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MedicalAndEmergencyDetails", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class MedicalAndEmergencyDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> CanSwimField;
        
        private string DrNameField;
        
        private string DrPhoneField;
        
        private string EMContactMobileField;
        
        private string EMContactNameField;
        
        private string EMContactPhoneField;
        
        private System.Nullable<bool> EMMobileOptOutField;
        
        private System.Nullable<bool> EMPhoneOptOutField;
        
        private string FullNameField;
        
        private int IDField;
        
        private string MedicalField;
        
        [DataMemberAttribute()]
        public System.Nullable<bool> CanSwim
        {
            get
            {
                return this.CanSwimField;
            }
            set
            {
                if ((this.CanSwimField.Equals(value) != true))
                {
                    this.CanSwimField = value;
                    this.RaisePropertyChanged("CanSwim");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string DrName
        {
            get
            {
                return this.DrNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DrNameField, value) != true))
                {
                    this.DrNameField = value;
                    this.RaisePropertyChanged("DrName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string DrPhone
        {
            get
            {
                return this.DrPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DrPhoneField, value) != true))
                {
                    this.DrPhoneField = value;
                    this.RaisePropertyChanged("DrPhone");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EMContactMobile
        {
            get
            {
                return this.EMContactMobileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EMContactMobileField, value) != true))
                {
                    this.EMContactMobileField = value;
                    this.RaisePropertyChanged("EMContactMobile");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EMContactName
        {
            get
            {
                return this.EMContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EMContactNameField, value) != true))
                {
                    this.EMContactNameField = value;
                    this.RaisePropertyChanged("EMContactName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EMContactPhone
        {
            get
            {
                return this.EMContactPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EMContactPhoneField, value) != true))
                {
                    this.EMContactPhoneField = value;
                    this.RaisePropertyChanged("EMContactPhone");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> EMMobileOptOut
        {
            get
            {
                return this.EMMobileOptOutField;
            }
            set
            {
                if ((this.EMMobileOptOutField.Equals(value) != true))
                {
                    this.EMMobileOptOutField = value;
                    this.RaisePropertyChanged("EMMobileOptOut");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> EMPhoneOptOut
        {
            get
            {
                return this.EMPhoneOptOutField;
            }
            set
            {
                if ((this.EMPhoneOptOutField.Equals(value) != true))
                {
                    this.EMPhoneOptOutField = value;
                    this.RaisePropertyChanged("EMPhoneOptOut");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FullNameField, value) != true))
                {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Medical
        {
            get
            {
                return this.MedicalField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MedicalField, value) != true))
                {
                    this.MedicalField = value;
                    this.RaisePropertyChanged("Medical");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace P_PersonalDetails.Service.MedicalEmergency {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LoadMedicalAndEMDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadMedicalAndEMDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public P_PersonalDetails.Service.MedicalEmergency.MedicalAndEmergencyDetails Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((P_PersonalDetails.Service.MedicalEmergency.MedicalAndEmergencyDetails)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MedicalEmergencyServiceClient : System.ServiceModel.ClientBase<MedicalEmergencyService>, MedicalEmergencyService {
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate onBeginLoadMedicalAndEMDataDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate onEndLoadMedicalAndEMDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadMedicalAndEMDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate onBeginUpdatePropertyValueDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate onEndUpdatePropertyValueDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePropertyValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<LoadMedicalAndEMDataCompletedEventArgs> LoadMedicalAndEMDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePropertyValueCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public MedicalEmergencyServiceClient() {
        }
        
        public MedicalEmergencyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MedicalEmergencyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MedicalEmergencyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MedicalEmergencyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult MedicalEmergencyService.BeginLoadMedicalAndEMData(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMedicalAndEMData(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MedicalAndEmergencyDetails MedicalEmergencyService.EndLoadMedicalAndEMData(System.IAsyncResult result) {
            return base.Channel.EndLoadMedicalAndEMData(result);
        }
        
        private System.IAsyncResult OnBeginLoadMedicalAndEMData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((MedicalEmergencyService)(this)).BeginLoadMedicalAndEMData(MemberID, callback, asyncState);
        }
        
        private object[] OnEndLoadMedicalAndEMData(System.IAsyncResult result) {
            MedicalAndEmergencyDetails retVal = ((MedicalEmergencyService)(this)).EndLoadMedicalAndEMData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadMedicalAndEMDataCompleted(object state) {
            if ((this.LoadMedicalAndEMDataCompleted != null)) {
                System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadMedicalAndEMDataCompleted(this, new LoadMedicalAndEMDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadMedicalAndEMDataAsync(int MemberID) {
            this.LoadMedicalAndEMDataAsync(MemberID, null);
        }
        
        public void LoadMedicalAndEMDataAsync(int MemberID, object userState) {
            if ((this.onBeginLoadMedicalAndEMDataDelegate == null)) {
                this.onBeginLoadMedicalAndEMDataDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate(this.OnBeginLoadMedicalAndEMData);
            }
            if ((this.onEndLoadMedicalAndEMDataDelegate == null)) {
                this.onEndLoadMedicalAndEMDataDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate(this.OnEndLoadMedicalAndEMData);
            }
            if ((this.onLoadMedicalAndEMDataCompletedDelegate == null)) {
                this.onLoadMedicalAndEMDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadMedicalAndEMDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadMedicalAndEMDataDelegate, new object[] {
                        MemberID}, this.onEndLoadMedicalAndEMDataDelegate, this.onLoadMedicalAndEMDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MedicalEmergencyService.BeginUpdatePropertyValue(int MemberID, string PropertyName, object value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePropertyValue(MemberID, PropertyName, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void MedicalEmergencyService.EndUpdatePropertyValue(System.IAsyncResult result) {
            base.Channel.EndUpdatePropertyValue(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePropertyValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object value = ((object)(inValues[2]));
            return ((MedicalEmergencyService)(this)).BeginUpdatePropertyValue(MemberID, PropertyName, value, callback, asyncState);
        }
        
        private object[] OnEndUpdatePropertyValue(System.IAsyncResult result) {
            ((MedicalEmergencyService)(this)).EndUpdatePropertyValue(result);
            return null;
        }
        
        private void OnUpdatePropertyValueCompleted(object state) {
            if ((this.UpdatePropertyValueCompleted != null)) {
                System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePropertyValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePropertyValueAsync(int MemberID, string PropertyName, object value) {
            this.UpdatePropertyValueAsync(MemberID, PropertyName, value, null);
        }
        
        public void UpdatePropertyValueAsync(int MemberID, string PropertyName, object value, object userState) {
            if ((this.onBeginUpdatePropertyValueDelegate == null)) {
                this.onBeginUpdatePropertyValueDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate(this.OnBeginUpdatePropertyValue);
            }
            if ((this.onEndUpdatePropertyValueDelegate == null)) {
                this.onEndUpdatePropertyValueDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate(this.OnEndUpdatePropertyValue);
            }
            if ((this.onUpdatePropertyValueCompletedDelegate == null)) {
                this.onUpdatePropertyValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePropertyValueCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePropertyValueDelegate, new object[] {
                        MemberID,
                        PropertyName,
                        value}, this.onEndUpdatePropertyValueDelegate, this.onUpdatePropertyValueCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MedicalEmergencyService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<MedicalEmergencyService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override MedicalEmergencyService CreateChannel() {
            return new MedicalEmergencyServiceClientChannel(this);
        }
        
        private class MedicalEmergencyServiceClientChannel : ChannelBase<MedicalEmergencyService>, MedicalEmergencyService {
            
            public MedicalEmergencyServiceClientChannel(System.ServiceModel.ClientBase<MedicalEmergencyService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadMedicalAndEMData(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("LoadMedicalAndEMData", _args, callback, asyncState);
                return _result;
            }
            
            public MedicalAndEmergencyDetails EndLoadMedicalAndEMData(System.IAsyncResult result) {
                object[] _args = new object[0];
                MedicalAndEmergencyDetails _result = ((MedicalAndEmergencyDetails)(base.EndInvoke("LoadMedicalAndEMData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePropertyValue(int MemberID, string PropertyName, object value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MemberID;
                _args[1] = PropertyName;
                _args[2] = value;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePropertyValue", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdatePropertyValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePropertyValue", _args, result);
            }
        }
    }
}
