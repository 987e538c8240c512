using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace P_PersonalDetails.DataModels
{
    /// <summary>
    /// Class SlalomRankingDM. An DataModel for SlalomRankingData
    /// </summary>
    public class SlalomRankingDM : DataModel.DataModelBase
    {
        #region Fields

        /// <summary>
        /// This is the wrapped service record. Getters read it directly and setters write into it,
        /// so the DM holds no copy of the values.
        /// </summary>
        readonly P_PersonalDetails.Service.SlalomRanking.SlalomRankingData D;
        /// <summary>
        /// Each ranking row owns its own client, used only to push single-property updates.
        /// </summary>
        readonly P_PersonalDetails.Service.SlalomRanking.SlalomRankingServiceClient SRV = ServiceConfig.NewSlalomRankingClient();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SlalomRankingDM"/> class.
        /// </summary>
        /// <param name="D">The D.</param>
        public SlalomRankingDM(P_PersonalDetails.Service.SlalomRanking.SlalomRankingData D)
        {
            this.D = D;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Gets the ID.
        /// </summary>
        /// <value>The ID.</value>
        public int ID
        {
            get { return D.ID; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has partner.
        /// </summary>
        /// <value><c>true</c> if this instance has partner; otherwise, <c>false</c>.</value>
        public bool HasPartner
        {
            get { return D.HasPartner; }
        }
        /// <summary>
        /// Gets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        public string ClassName
        {
            get { return D.ClassName; }
        }


        /// <summary>
        /// Gets or sets the class RC.
        /// </summary>
        /// <value>The class RC.</value>
        public int? ClassRC
        {
            get { return D.ClassRC; }
            set
            {
                // Setting the same value again raises no change notification, so no update call
                // reaches the server.
                if (D.ClassRC != value)
                {
                    D.ClassRC = value;
                    // The name passed here must match the service-side field name exactly, because
                    // ComitUpdateProp forwards it unchanged as the property to update.
                    OnPropertyChanged("ClassRC");
                }
            }
        }
        /// <summary>
        /// Gets or sets the division RC L2.
        /// </summary>
        /// <value>The division RC L2.</value>
        public int? DivisionRCL2
        {
            get { return D.DivisionRCL2; }
            set
            {
                if (D.DivisionRCL2 != value)
                {
                    D.DivisionRCL2 = value;
                    OnPropertyChanged("DivisionRCL2");
                }
            }
        }
        /// <summary>
        /// Gets or sets the bib number.
        /// </summary>
        /// <value>The bib number.</value>
        public int? BibNumber
        {
            get { return D.BibNumber; }
            set
            {
                if (D.BibNumber != value)
                {
                    D.BibNumber = value;
                    OnPropertyChanged("BibNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the partner ID.
        /// </summary>
        /// <value>The partner ID.</value>
        public int? PartnerID
        {
            get { return D.PartnerID; }
            set
            {
                if (D.PartnerID != value)
                {
                    D.PartnerID = value;
                    OnPropertyChanged("PartnerID");
                }
            }
        }
        /// <summary>
        /// Gets or sets the name of the partner.
        /// </summary>
        /// <value>The name of the partner.</value>
        public string PartnerName
        {
            get { return D.PartnerName; }
            set
            {
                if (D.PartnerName != value)
                {
                    D.PartnerName = value;
                    OnPropertyChanged("PartnerName");
                }
            }
        }

   
     

        #endregion

        #region Methods

        /// <summary>
        /// New rows are not committed by this model.
        /// </summary>
        protected override void ComitNewObject()
        {
        }
        
        /// <summary>
        /// Propertys the changed method.
        /// </summary>
        /// <param name="PropertyName">Name of the property.</param>
        /// <param name="PropertyValue">The property value.</param>
        protected override void PropertyChangedMethod(string PropertyName, object PropertyValue)
        {
            // The base handling runs first. Then the commit action is registered, and
            // DataModelBase decides when ComitUpdateProp actually runs.
            base.PropertyChangedMethod(PropertyName, PropertyValue);
            base.SetComitAction(PropertyName, PropertyValue, ComitUpdateProp);
        }

        private void ComitUpdateProp(DataModel.DataModelBase ths, string PropertyName, object value)
        {
            // Only the row ID, the property name and the new value are sent. The other fields of D
            // are not resent, so each edit is saved independently.
            SRV.UpdateSlalomRankingAsync(D.ID,PropertyName, value);

        }
        #endregion
    }
}
