using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace PrintScreens.Service.Printing
{
    [DataContract(Name = "PrintingService.HowManyPages", Namespace = "http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class PrintingServiceHowManyPages : INotifyPropertyChanged
    {
        private int NumberOfAdditionalPagesField;

        private int NumberOfParentalConsentFormsField;

        [DataMember]
        public int NumberOfAdditionalPages
        {
            get
            {
                return this.NumberOfAdditionalPagesField;
            }
            set
            {
                if (this.NumberOfAdditionalPagesField.Equals(value) != true)
                {
                    this.NumberOfAdditionalPagesField = value;
                    this.RaisePropertyChanged("NumberOfAdditionalPages");
                }
            }
        }

        [DataMember]
        public int NumberOfParentalConsentForms
        {
            get
            {
                return this.NumberOfParentalConsentFormsField;
            }
            set
            {
                if (this.NumberOfParentalConsentFormsField.Equals(value) != true)
                {
                    this.NumberOfParentalConsentFormsField = value;
                    this.RaisePropertyChanged("NumberOfParentalConsentForms");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DataContract(Name = "PrintingService.FirstPage", Namespace = "http://schemas.datacontract.org/2004/07/ObtaRel.Web.Services.Members")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class PrintingServiceFirstPage : INotifyPropertyChanged
    {
        private ObservableCollection<PrintingServiceMemberData> MembersField;

        private ObservableCollection<PrintingServiceMemberConsent> MembersConsentField;

        private decimal TotalMoneyField;

        [DataMember]
        public ObservableCollection<PrintingServiceMemberData> Members
        {
            get
            {
                return this.MembersField;
            }
            set
            {
                if (object.ReferenceEquals(this.MembersField, value) != true)
                {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }

        [DataMember]
        public ObservableCollection<PrintingServiceMemberConsent> MembersConsent
        {
            get
            {
                return this.MembersConsentField;
            }
            set
            {
                if (object.ReferenceEquals(this.MembersConsentField, value) != true)
                {
                    this.MembersConsentField = value;
                    this.RaisePropertyChanged("MembersConsent");
                }
            }
        }

        [DataMember]
        public decimal TotalMoney
        {
            get
            {
                return this.TotalMoneyField;
            }
            set
            {
                if (this.TotalMoneyField.Equals(value) != true)
                {
                    this.TotalMoneyField = value;
                    this.RaisePropertyChanged("TotalMoney");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
