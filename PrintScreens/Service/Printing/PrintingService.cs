namespace PrintScreens.Service.Printing {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoadNumberOfPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadNumberOfPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PrintingServiceHowManyPages Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PrintingServiceHowManyPages)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoadFirstPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadFirstPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PrintingServiceFirstPage Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PrintingServiceFirstPage)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoadAdditionalPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadAdditionalPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PrintingServiceAdditionalPage Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PrintingServiceAdditionalPage)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoadParentalConsentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadParentalConsentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PrintingServiceParentalConsentForm Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PrintingServiceParentalConsentForm)(this.results[0]));
            }
        }
    }
}
namespace PrintScreens.Service.Printing {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintingService.MemberData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public class PrintingServiceMemberData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AddressField;
        
        private System.Nullable<decimal> BCUField;
        
        private string EmailField;
        
        private string FullNameField;
        
        private string HomeTelephoneField;
        
        private string MembershipTypeField;
        
        private bool ParentalConsentField;
        
        private System.Nullable<decimal> RacksField;
        
        private decimal RateField;
        
        private decimal TotalField;
        
        private System.Nullable<bool> rqBCUCardField;
        
        private bool rqConcessionProofField;
        
        private bool rqSignedRenewalFormField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BCU {
            get {
                return this.BCUField;
            }
            set {
                if ((this.BCUField.Equals(value) != true)) {
                    this.BCUField = value;
                    this.RaisePropertyChanged("BCU");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeTelephone {
            get {
                return this.HomeTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.HomeTelephoneField, value) != true)) {
                    this.HomeTelephoneField = value;
                    this.RaisePropertyChanged("HomeTelephone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MembershipType {
            get {
                return this.MembershipTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MembershipTypeField, value) != true)) {
                    this.MembershipTypeField = value;
                    this.RaisePropertyChanged("MembershipType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentalConsent {
            get {
                return this.ParentalConsentField;
            }
            set {
                if ((this.ParentalConsentField.Equals(value) != true)) {
                    this.ParentalConsentField = value;
                    this.RaisePropertyChanged("ParentalConsent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Racks {
            get {
                return this.RacksField;
            }
            set {
                if ((this.RacksField.Equals(value) != true)) {
                    this.RacksField = value;
                    this.RaisePropertyChanged("Racks");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> rqBCUCard {
            get {
                return this.rqBCUCardField;
            }
            set {
                if ((this.rqBCUCardField.Equals(value) != true)) {
                    this.rqBCUCardField = value;
                    this.RaisePropertyChanged("rqBCUCard");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rqConcessionProof {
            get {
                return this.rqConcessionProofField;
            }
            set {
                if ((this.rqConcessionProofField.Equals(value) != true)) {
                    this.rqConcessionProofField = value;
                    this.RaisePropertyChanged("rqConcessionProof");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rqSignedRenewalForm {
            get {
                return this.rqSignedRenewalFormField;
            }
            set {
                if ((this.rqSignedRenewalFormField.Equals(value) != true)) {
                    this.rqSignedRenewalFormField = value;
                    this.RaisePropertyChanged("rqSignedRenewalForm");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintingService.MemberConsent", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public class PrintingServiceMemberConsent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool EmergencyConsentField;
        
        private bool ImageConsentField;
        
        private string MemberNameField;
        
        private bool Under18Field;
        
        private string contactConsentField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmergencyConsent {
            get {
                return this.EmergencyConsentField;
            }
            set {
                if ((this.EmergencyConsentField.Equals(value) != true)) {
                    this.EmergencyConsentField = value;
                    this.RaisePropertyChanged("EmergencyConsent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImageConsent {
            get {
                return this.ImageConsentField;
            }
            set {
                if ((this.ImageConsentField.Equals(value) != true)) {
                    this.ImageConsentField = value;
                    this.RaisePropertyChanged("ImageConsent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberNameField, value) != true)) {
                    this.MemberNameField = value;
                    this.RaisePropertyChanged("MemberName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Under18 {
            get {
                return this.Under18Field;
            }
            set {
                if ((this.Under18Field.Equals(value) != true)) {
                    this.Under18Field = value;
                    this.RaisePropertyChanged("Under18");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactConsent {
            get {
                return this.contactConsentField;
            }
            set {
                if ((object.ReferenceEquals(this.contactConsentField, value) != true)) {
                    this.contactConsentField = value;
                    this.RaisePropertyChanged("contactConsent");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintingService.AdditionalPage", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public class PrintingServiceAdditionalPage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PrintingServiceMemberConsent> MembersConsentField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PrintingServiceMemberConsent> MembersConsent {
            get {
                return this.MembersConsentField;
            }
            set {
                if ((object.ReferenceEquals(this.MembersConsentField, value) != true)) {
                    this.MembersConsentField = value;
                    this.RaisePropertyChanged("MembersConsent");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintingService.ParentalConsentForm", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Memb" +
        "ers")]
    public class PrintingServiceParentalConsentForm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CanSwimField;
        
        private string DoctorNameField;
        
        private string DoctorPhoneField;
        
        private bool EmergencyConsentField;
        
        private bool ImageConsentField;
        
        private string MedicalField;
        
        private string NameField;
        
        private string contactConsentField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSwim {
            get {
                return this.CanSwimField;
            }
            set {
                if ((this.CanSwimField.Equals(value) != true)) {
                    this.CanSwimField = value;
                    this.RaisePropertyChanged("CanSwim");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoctorName {
            get {
                return this.DoctorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorNameField, value) != true)) {
                    this.DoctorNameField = value;
                    this.RaisePropertyChanged("DoctorName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoctorPhone {
            get {
                return this.DoctorPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorPhoneField, value) != true)) {
                    this.DoctorPhoneField = value;
                    this.RaisePropertyChanged("DoctorPhone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmergencyConsent {
            get {
                return this.EmergencyConsentField;
            }
            set {
                if ((this.EmergencyConsentField.Equals(value) != true)) {
                    this.EmergencyConsentField = value;
                    this.RaisePropertyChanged("EmergencyConsent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImageConsent {
            get {
                return this.ImageConsentField;
            }
            set {
                if ((this.ImageConsentField.Equals(value) != true)) {
                    this.ImageConsentField = value;
                    this.RaisePropertyChanged("ImageConsent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Medical {
            get {
                return this.MedicalField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicalField, value) != true)) {
                    this.MedicalField = value;
                    this.RaisePropertyChanged("Medical");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactConsent {
            get {
                return this.contactConsentField;
            }
            set {
                if ((object.ReferenceEquals(this.contactConsentField, value) != true)) {
                    this.contactConsentField = value;
                    this.RaisePropertyChanged("contactConsent");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
