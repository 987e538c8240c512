/*
 * Wraps one membership record for data binding: it exposes read-only display text and four
 * editable properties that write straight into the record. Each setter raises a change
 * notification only when the value actually differs. PropertyChangedMethod turns a changed
 * property name into an asynchronous service update keyed by the record's MemberID.
 */
using System;
using DataModel;
using System.Windows;

namespace P_PersonalDetails.DataModels
{
    public class MembershipDetailsDM : DataModelBase
    {
        P_PersonalDetails.Service.MembershipDetails.MembershipDetailsData MDD;

        /// <summary>
        /// This field initializer runs per instance, so every wrapper creates its own service
        /// client.
        /// </summary>
        Service.MembershipDetails.MembershipDetailsServiceClient MDS =
            ServiceConfig.NewMembershipDetailsClient();

        public MembershipDetailsDM(P_PersonalDetails.Service.MembershipDetails.MembershipDetailsData MDD)
        {
            this.MDD = MDD;
        }

        public string Year 
        { 
            get
            { 
                return MDD.Year.ToString();
            }
        }

        public string FullName
        {
            get
            {
                return MDD.FullName;
            }
        }

        public string RenewalDue
        {
            get
            {
                // A missing date yields an empty string rather than null, so bound text shows
                // blank.
                if (MDD.RenewalDue.HasValue) return MDD.RenewalDue.Value.ToLongDateString();
                else return "";
            }
        }
        public string Age
        {
            get
            {
                return MDD.AgeAtStartOfYear.ToString();
            }
        }

        public int? MembershipType
        {
            get
            {
                return MDD.MembershipType;
            }
            set
            {
                // The inequality guard means assigning the current value raises no event and,
                // through it, sends no update.
                if (MDD.MembershipType != value)
                {
                    MDD.MembershipType = value;
                    OnPropertyChanged("MembershipType");
                }
            }
        }

         public bool BCUCardReqd
        {
            get
            {
                // A null flag reads as false.
                if (MDD.BCUCardReqd == null) return false;
                else return MDD.BCUCardReqd.Value;
            }
            set
            {
                // Comparing the stored nullable with a plain bool means a null record differs from
                // false, so setting false stores false and raises a change.
                if (MDD.BCUCardReqd != value)
                {
                    MDD.BCUCardReqd = value;
                    OnPropertyChanged("BCUCardReqd");
                }
            }
        }

        public string BCUNumber
        {
            get
            {
                return MDD.BCUNumber;
            }
            set
            {
                if (MDD.BCUNumber != value)
                {
                    MDD.BCUNumber = value;
                    OnPropertyChanged("BCUNumber");
                }
            }
        }

        public DateTime? BCURenewalDate
        {
            get
            {
                return MDD.BCURenewalDate;
            }
            set
            {
                if (MDD.BCURenewalDate != value)
                {
                    MDD.BCURenewalDate = value;
                    OnPropertyChanged("BCURenewalDate");
                }
            }
        }

        protected override void ComitNewObject()
        {
            // Only existing records are supported; committing a new one always throws.
            throw new NotSupportedException();
        }

        protected override void PropertyChangedMethod(string PropertyName, object PropertyValue)
        {
            switch (PropertyName)
            {
                case "MembershipType":
                    // The service field name differs from the property name here.
                    MDS.UpdateAsync(MDD.MemberID, "MembershipTypeRC", PropertyValue);
                    break;

                case "BCUNumber":
                case "BCUCardReqd":
                case "BCURenewalDate":
                    // These names pass through unchanged as field names; any other name matches no
                    // case and sends nothing.
                    MDS.UpdateAsync(MDD.MemberID, PropertyName, PropertyValue);
                    break;
            }
        }
    }
}
