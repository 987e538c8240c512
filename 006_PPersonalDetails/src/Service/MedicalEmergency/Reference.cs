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
}
