namespace P_PersonalDetails.Service.Qualifications {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualificationService.QualificationsData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    public partial class QualificationServiceQualificationsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CodeTypeField;
        
        private bool HasExpiryDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.Qualifications.QualificationServiceQualificationData> QualificationsField;
        
        private string TitleField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeType {
            get {
                return this.CodeTypeField;
            }
            set {
                if ((this.CodeTypeField.Equals(value) != true)) {
                    this.CodeTypeField = value;
                    this.RaisePropertyChanged("CodeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasExpiryDate {
            get {
                return this.HasExpiryDateField;
            }
            set {
                if ((this.HasExpiryDateField.Equals(value) != true)) {
                    this.HasExpiryDateField = value;
                    this.RaisePropertyChanged("HasExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.Qualifications.QualificationServiceQualificationData> Qualifications {
            get {
                return this.QualificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.QualificationsField, value) != true)) {
                    this.QualificationsField = value;
                    this.RaisePropertyChanged("Qualifications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do
                {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, PropertyChangedHandler0);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler0));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do
                {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, PropertyChangedHandler0);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler0));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QualificationService.QualificationData", Namespace="http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class QualificationServiceQualificationData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CategoryCTField;
        
        private string CommentField;
        
        private bool HasExpiryDateField;
        
        private int IDField;
        
        private System.Nullable<int> QLevelRCL2Field;
        
        private System.Nullable<int> QTypeRCField;
        
        private System.Nullable<System.DateTime> RenewalDateField;
        
        private System.Nullable<int> YearAttainedField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryCT {
            get {
                return this.CategoryCTField;
            }
            set {
                if ((this.CategoryCTField.Equals(value) != true)) {
                    this.CategoryCTField = value;
                    this.RaisePropertyChanged("CategoryCT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasExpiryDate {
            get {
                return this.HasExpiryDateField;
            }
            set {
                if ((this.HasExpiryDateField.Equals(value) != true)) {
                    this.HasExpiryDateField = value;
                    this.RaisePropertyChanged("HasExpiryDate");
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
        public System.Nullable<int> QLevelRCL2 {
            get {
                return this.QLevelRCL2Field;
            }
            set {
                if ((this.QLevelRCL2Field.Equals(value) != true)) {
                    this.QLevelRCL2Field = value;
                    this.RaisePropertyChanged("QLevelRCL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QTypeRC {
            get {
                return this.QTypeRCField;
            }
            set {
                if ((this.QTypeRCField.Equals(value) != true)) {
                    this.QTypeRCField = value;
                    this.RaisePropertyChanged("QTypeRC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this.RenewalDateField;
            }
            set {
                if ((this.RenewalDateField.Equals(value) != true)) {
                    this.RenewalDateField = value;
                    this.RaisePropertyChanged("RenewalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YearAttained {
            get {
                return this.YearAttainedField;
            }
            set {
                if ((this.YearAttainedField.Equals(value) != true)) {
                    this.YearAttainedField = value;
                    this.RaisePropertyChanged("YearAttained");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do
                {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, PropertyChangedHandler0);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler0));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do
                {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, PropertyChangedHandler0);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler0));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetQualificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQualificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.Qualifications.QualificationServiceQualificationsData> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<P_PersonalDetails.Service.Qualifications.QualificationServiceQualificationsData>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
