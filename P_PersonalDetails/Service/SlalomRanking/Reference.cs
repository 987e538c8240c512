#pragma warning disable 1591

namespace P_PersonalDetails.Service.SlalomRanking {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SlalomRankingsData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class SlalomRankingsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int MembershipIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.SlalomRanking.SlalomRankingData> RankingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembershipID {
            get {
                return this.MembershipIDField;
            }
            set {
                if ((this.MembershipIDField.Equals(value) != true)) {
                    this.MembershipIDField = value;
                    this.RaisePropertyChanged("MembershipID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.SlalomRanking.SlalomRankingData> Rankings {
            get {
                return this.RankingsField;
            }
            set {
                if ((object.ReferenceEquals(this.RankingsField, value) != true)) {
                    this.RankingsField = value;
                    this.RaisePropertyChanged("Rankings");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SlalomRankingData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class SlalomRankingData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> BibNumberField;
        
        private string ClassNameField;
        
        private System.Nullable<int> ClassRCField;
        
        private System.Nullable<int> DivisionRCL2Field;
        
        private bool HasPartnerField;
        
        private int IDField;
        
        private System.Nullable<int> PartnerIDField;
        
        private string PartnerNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BibNumber {
            get {
                return this.BibNumberField;
            }
            set {
                if ((this.BibNumberField.Equals(value) != true)) {
                    this.BibNumberField = value;
                    this.RaisePropertyChanged("BibNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNameField, value) != true)) {
                    this.ClassNameField = value;
                    this.RaisePropertyChanged("ClassName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClassRC {
            get {
                return this.ClassRCField;
            }
            set {
                if ((this.ClassRCField.Equals(value) != true)) {
                    this.ClassRCField = value;
                    this.RaisePropertyChanged("ClassRC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DivisionRCL2 {
            get {
                return this.DivisionRCL2Field;
            }
            set {
                if ((this.DivisionRCL2Field.Equals(value) != true)) {
                    this.DivisionRCL2Field = value;
                    this.RaisePropertyChanged("DivisionRCL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPartner {
            get {
                return this.HasPartnerField;
            }
            set {
                if ((this.HasPartnerField.Equals(value) != true)) {
                    this.HasPartnerField = value;
                    this.RaisePropertyChanged("HasPartner");
                }
            }
        }
        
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
        public System.Nullable<int> PartnerID {
            get {
                return this.PartnerIDField;
            }
            set {
                if ((this.PartnerIDField.Equals(value) != true)) {
                    this.PartnerIDField = value;
                    this.RaisePropertyChanged("PartnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartnerName {
            get {
                return this.PartnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PartnerNameField, value) != true)) {
                    this.PartnerNameField = value;
                    this.RaisePropertyChanged("PartnerName");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotentialPartner", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class PotentialPartner : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IDField;
        
        private string NameField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
    public partial class LoadRankingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadRankingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public P_PersonalDetails.Service.SlalomRanking.SlalomRankingsData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((P_PersonalDetails.Service.SlalomRanking.SlalomRankingsData)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAllPotentialPartnersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllPotentialPartnersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.SlalomRanking.PotentialPartner> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.SlalomRanking.PotentialPartner>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddSlalomRankingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddSlalomRankingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SlalomRankingServiceClient : System.ServiceModel.ClientBase<SlalomRankingService>, SlalomRankingService {
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginLoadRankingsDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndLoadRankingsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadRankingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginGetAllPotentialPartnersDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndGetAllPotentialPartnersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPotentialPartnersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginAddSlalomRankingDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndAddSlalomRankingDelegate;
        
        private System.Threading.SendOrPostCallback onAddSlalomRankingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginDeleteSlalomRankingDataDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndDeleteSlalomRankingDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSlalomRankingDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginUpdateSlalomRankingDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndUpdateSlalomRankingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSlalomRankingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<LoadRankingsCompletedEventArgs> LoadRankingsCompleted;
        
        public event System.EventHandler<GetAllPotentialPartnersCompletedEventArgs> GetAllPotentialPartnersCompleted;
        
        public event System.EventHandler<AddSlalomRankingCompletedEventArgs> AddSlalomRankingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSlalomRankingDataCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSlalomRankingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public SlalomRankingServiceClient() {
        }
        
        public SlalomRankingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SlalomRankingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlalomRankingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SlalomRankingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SlalomRankingService.BeginLoadRankings(int MemberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadRankings(MemberID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlalomRankingsData SlalomRankingService.EndLoadRankings(System.IAsyncResult result) {
            return base.Channel.EndLoadRankings(result);
        }
        
        private System.IAsyncResult OnBeginLoadRankings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MemberID = ((int)(inValues[0]));
            return ((SlalomRankingService)(this)).BeginLoadRankings(MemberID, callback, asyncState);
        }
        
        private object[] OnEndLoadRankings(System.IAsyncResult result) {
            SlalomRankingsData retVal = ((SlalomRankingService)(this)).EndLoadRankings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadRankingsCompleted(object state) {
            if ((this.LoadRankingsCompleted != null)) {
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadRankingsCompleted(this, new LoadRankingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadRankingsAsync(int MemberID) {
            this.LoadRankingsAsync(MemberID, null);
        }
        
        public void LoadRankingsAsync(int MemberID, object userState) {
            if ((this.onBeginLoadRankingsDelegate == null)) {
                this.onBeginLoadRankingsDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginLoadRankings);
            }
            if ((this.onEndLoadRankingsDelegate == null)) {
                this.onEndLoadRankingsDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndLoadRankings);
            }
            if ((this.onLoadRankingsCompletedDelegate == null)) {
                this.onLoadRankingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadRankingsCompleted);
            }
            base.InvokeAsync(this.onBeginLoadRankingsDelegate, new object[] {
                        MemberID}, this.onEndLoadRankingsDelegate, this.onLoadRankingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SlalomRankingService.BeginGetAllPotentialPartners(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPotentialPartners(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<PotentialPartner> SlalomRankingService.EndGetAllPotentialPartners(System.IAsyncResult result) {
            return base.Channel.EndGetAllPotentialPartners(result);
        }
        
        private System.IAsyncResult OnBeginGetAllPotentialPartners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SlalomRankingService)(this)).BeginGetAllPotentialPartners(callback, asyncState);
        }
        
        private object[] OnEndGetAllPotentialPartners(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PotentialPartner> retVal = ((SlalomRankingService)(this)).EndGetAllPotentialPartners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllPotentialPartnersCompleted(object state) {
            if ((this.GetAllPotentialPartnersCompleted != null)) {
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPotentialPartnersCompleted(this, new GetAllPotentialPartnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllPotentialPartnersAsync() {
            this.GetAllPotentialPartnersAsync(null);
        }
        
        public void GetAllPotentialPartnersAsync(object userState) {
            if ((this.onBeginGetAllPotentialPartnersDelegate == null)) {
                this.onBeginGetAllPotentialPartnersDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginGetAllPotentialPartners);
            }
            if ((this.onEndGetAllPotentialPartnersDelegate == null)) {
                this.onEndGetAllPotentialPartnersDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndGetAllPotentialPartners);
            }
            if ((this.onGetAllPotentialPartnersCompletedDelegate == null)) {
                this.onGetAllPotentialPartnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPotentialPartnersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllPotentialPartnersDelegate, null, this.onEndGetAllPotentialPartnersDelegate, this.onGetAllPotentialPartnersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SlalomRankingService.BeginAddSlalomRanking(int MembershipID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSlalomRanking(MembershipID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SlalomRankingService.EndAddSlalomRanking(System.IAsyncResult result) {
            return base.Channel.EndAddSlalomRanking(result);
        }
        
        private System.IAsyncResult OnBeginAddSlalomRanking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MembershipID = ((int)(inValues[0]));
            return ((SlalomRankingService)(this)).BeginAddSlalomRanking(MembershipID, callback, asyncState);
        }
        
        private object[] OnEndAddSlalomRanking(System.IAsyncResult result) {
            int retVal = ((SlalomRankingService)(this)).EndAddSlalomRanking(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddSlalomRankingCompleted(object state) {
            if ((this.AddSlalomRankingCompleted != null)) {
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSlalomRankingCompleted(this, new AddSlalomRankingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddSlalomRankingAsync(int MembershipID) {
            this.AddSlalomRankingAsync(MembershipID, null);
        }
        
        public void AddSlalomRankingAsync(int MembershipID, object userState) {
            if ((this.onBeginAddSlalomRankingDelegate == null)) {
                this.onBeginAddSlalomRankingDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginAddSlalomRanking);
            }
            if ((this.onEndAddSlalomRankingDelegate == null)) {
                this.onEndAddSlalomRankingDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndAddSlalomRanking);
            }
            if ((this.onAddSlalomRankingCompletedDelegate == null)) {
                this.onAddSlalomRankingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSlalomRankingCompleted);
            }
            base.InvokeAsync(this.onBeginAddSlalomRankingDelegate, new object[] {
                        MembershipID}, this.onEndAddSlalomRankingDelegate, this.onAddSlalomRankingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SlalomRankingService.BeginDeleteSlalomRankingData(int ID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSlalomRankingData(ID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SlalomRankingService.EndDeleteSlalomRankingData(System.IAsyncResult result) {
            base.Channel.EndDeleteSlalomRankingData(result);
        }
        
        private System.IAsyncResult OnBeginDeleteSlalomRankingData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            return ((SlalomRankingService)(this)).BeginDeleteSlalomRankingData(ID, callback, asyncState);
        }
        
        private object[] OnEndDeleteSlalomRankingData(System.IAsyncResult result) {
            ((SlalomRankingService)(this)).EndDeleteSlalomRankingData(result);
            return null;
        }
        
        private void OnDeleteSlalomRankingDataCompleted(object state) {
            if ((this.DeleteSlalomRankingDataCompleted != null)) {
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSlalomRankingDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSlalomRankingDataAsync(int ID) {
            this.DeleteSlalomRankingDataAsync(ID, null);
        }
        
        public void DeleteSlalomRankingDataAsync(int ID, object userState) {
            if ((this.onBeginDeleteSlalomRankingDataDelegate == null)) {
                this.onBeginDeleteSlalomRankingDataDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginDeleteSlalomRankingData);
            }
            if ((this.onEndDeleteSlalomRankingDataDelegate == null)) {
                this.onEndDeleteSlalomRankingDataDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndDeleteSlalomRankingData);
            }
            if ((this.onDeleteSlalomRankingDataCompletedDelegate == null)) {
                this.onDeleteSlalomRankingDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSlalomRankingDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSlalomRankingDataDelegate, new object[] {
                        ID}, this.onEndDeleteSlalomRankingDataDelegate, this.onDeleteSlalomRankingDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SlalomRankingService.BeginUpdateSlalomRanking(int RankingID, string PropertyName, object value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSlalomRanking(RankingID, PropertyName, value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SlalomRankingService.EndUpdateSlalomRanking(System.IAsyncResult result) {
            base.Channel.EndUpdateSlalomRanking(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSlalomRanking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RankingID = ((int)(inValues[0]));
            string PropertyName = ((string)(inValues[1]));
            object value = ((object)(inValues[2]));
            return ((SlalomRankingService)(this)).BeginUpdateSlalomRanking(RankingID, PropertyName, value, callback, asyncState);
        }
        
        private object[] OnEndUpdateSlalomRanking(System.IAsyncResult result) {
            ((SlalomRankingService)(this)).EndUpdateSlalomRanking(result);
            return null;
        }
        
        private void OnUpdateSlalomRankingCompleted(object state) {
            if ((this.UpdateSlalomRankingCompleted != null)) {
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSlalomRankingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSlalomRankingAsync(int RankingID, string PropertyName, object value) {
            this.UpdateSlalomRankingAsync(RankingID, PropertyName, value, null);
        }
        
        public void UpdateSlalomRankingAsync(int RankingID, string PropertyName, object value, object userState) {
            if ((this.onBeginUpdateSlalomRankingDelegate == null)) {
                this.onBeginUpdateSlalomRankingDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginUpdateSlalomRanking);
            }
            if ((this.onEndUpdateSlalomRankingDelegate == null)) {
                this.onEndUpdateSlalomRankingDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndUpdateSlalomRanking);
            }
            if ((this.onUpdateSlalomRankingCompletedDelegate == null)) {
                this.onUpdateSlalomRankingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSlalomRankingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSlalomRankingDelegate, new object[] {
                        RankingID,
                        PropertyName,
                        value}, this.onEndUpdateSlalomRankingDelegate, this.onUpdateSlalomRankingCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SlalomRankingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SlalomRankingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SlalomRankingService CreateChannel() {
            return new SlalomRankingServiceClientChannel(this);
        }
        
        private class SlalomRankingServiceClientChannel : ChannelBase<SlalomRankingService>, SlalomRankingService {
            
            public SlalomRankingServiceClientChannel(System.ServiceModel.ClientBase<SlalomRankingService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadRankings(int MemberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MemberID;
                System.IAsyncResult _result = base.BeginInvoke("LoadRankings", _args, callback, asyncState);
                return _result;
            }
            
            public SlalomRankingsData EndLoadRankings(System.IAsyncResult result) {
                object[] _args = new object[0];
                SlalomRankingsData _result = ((SlalomRankingsData)(base.EndInvoke("LoadRankings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllPotentialPartners(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllPotentialPartners", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<PotentialPartner> EndGetAllPotentialPartners(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<PotentialPartner> _result = ((System.Collections.ObjectModel.ObservableCollection<PotentialPartner>)(base.EndInvoke("GetAllPotentialPartners", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddSlalomRanking(int MembershipID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MembershipID;
                System.IAsyncResult _result = base.BeginInvoke("AddSlalomRanking", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddSlalomRanking(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddSlalomRanking", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteSlalomRankingData(int ID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSlalomRankingData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteSlalomRankingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteSlalomRankingData", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateSlalomRanking(int RankingID, string PropertyName, object value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = RankingID;
                _args[1] = PropertyName;
                _args[2] = value;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSlalomRanking", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateSlalomRanking(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSlalomRanking", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
