/*
 * Loads one member's record from the personal-info service whenever MemberID is set to a non-null
 * value, and shows that record as the DataContext. It then writes each later edit back to the
 * service, one property at a time. The service client is created with the control, and its
 * completion event is hooked in the constructor. Once a record is shown, each PropertyChanged it
 * raises becomes an update call carrying the record's ID, the changed property's name and its
 * current value, both read through ReflectionHelper.GetPropertyValue.
 */
namespace P_PersonalDetails 
{
    using System.Windows;
    using System.Windows.Controls;
    using System.ComponentModel;
    using DataModel;
    using P_PersonalDetails.Service.PersonalInfo;

    public partial class PersonalInfo : UserControl
    {
        #region MemberID
        public static readonly DependencyProperty MemberIDProperty =
            DependencyProperty.Register(
                "MemberID",
                typeof(int?),
                typeof(PersonalInfo),
                new PropertyMetadata(null, (DO, DE) => { if (DE.NewValue != null) ((PersonalInfo)DO).MemberIDChanged(); })
            );
        public int? MemberID
        {
            get { return GetValue(MemberIDProperty) as int?; }
            set { SetValue(MemberIDProperty, value); }
        }
        void MemberIDChanged()
        {
            // This is reached only for a non-null MemberID, so Value does not throw here. The ID
            // is passed a second time as the user state that the completion handler compares with
            // the current MemberID.
            SRV.LoadPersonalInfoAsync(this.MemberID.Value, this.MemberID.Value);
        }
        #endregion

        PersonalInfoServiceClient SRV = ServiceConfig.NewPersonalInfoClient();

        public PersonalInfo()
        {
            InitializeComponent();
            try
            {
                SRV.LoadPersonalInfoCompleted += new System.EventHandler<LoadPersonalInfoCompletedEventArgs>(SRV_LoadPersonalInfoCompleted);
            }
            catch (System.Exception)
            {
            }
        }

        void SRV_LoadPersonalInfoCompleted(object sender, LoadPersonalInfoCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // The member ID travels as the user state; a reply for an earlier member is dropped.
            if ((int)e.UserState != this.MemberID)
                return;
            this.DataContext = e.Result;
            e.Result.PropertyChanged += new PropertyChangedEventHandler(Result_PropertyChanged);
        }

        void Result_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SRV.UpdatePersonalInfoAsync(
                (int)ReflectionHelper.GetPropertyValue(sender, "ID"),
                e.PropertyName,
                ReflectionHelper.GetPropertyValue(sender, e.PropertyName)
            );
        }
    }
}
