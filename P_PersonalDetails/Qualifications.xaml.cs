/*
 * Loads a member's qualifications whenever MemberID is set to a non-null value, binds the reply as
 * DataContext and copies it to static properties. Every edit to a loaded qualification is then
 * written back to the service as a single-property update.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using P_PersonalDetails.Service.Qualifications;
using DataModel;

namespace P_PersonalDetails
{
    public partial class Qualifications : UserControl
    {
        public Qualifications()
        {
            InitializeComponent();
            try
            {
                // The handler is attached here, before any MemberID is set, so it is already in
                // place for the first request.
                SRV.GetQualificationsCompleted += new EventHandler<GetQualificationsCompletedEventArgs>(SRV_GetQualificationsCompleted);
            }
            catch
            {
            }
        }

        QualificationServiceClient SRV = ServiceConfig.NewQualificationClient();

        void SRV_GetQualificationsCompleted(object sender, GetQualificationsCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // A reply for an earlier member is dropped, so the newest member's data stays.
            if ((int)e.UserState != MemberID)
                return;
            // SelectMany flattens each entry's Qualifications list, so every single
            // qualification's edits are watched.
            foreach (var item in e.Result.SelectMany(r => r.Qualifications))
            {
                item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(item_PropertyChanged);
            }
            DataContext = e.Result;
            // These statics are shared by all Qualifications instances, so they hold the reply
            // that was accepted last.
            SMemberID = (int)e.UserState;
            SQualifications = e.Result;
        }

        void item_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Sends the item's ID, the name of the changed property and its new value. ID must
            // hold an int for the cast to work.
            SRV.UpdatePropertyAsync(  (int)sender.GetPropertyValue("ID"), e.PropertyName, sender.GetPropertyValue(e.PropertyName));
        }

        /// <summary>
        /// The callback runs only for a non-null new value, which is why MemberIDChanged can read
        /// .Value. Setting the same ID again does not reload the data.
        /// </summary>
        public static readonly DependencyProperty MemberIDProperty
            = DependencyProperty.Register("MemberID", typeof(int?), typeof(Qualifications), new PropertyMetadata(null, (DO, DE) =>
            {if (DE.NewValue != null) { ((Qualifications)DO).MemberIDChanged(); }}));

        public int? MemberID
        {
            get
            {
                return (int?)GetValue(MemberIDProperty);
            }
            set
            {
                SetValue(MemberIDProperty, value);
            }
        }

        private void MemberIDChanged()
        {
            // The ID is passed a second time, and the completion handler casts e.UserState back to
            // int to match the reply with its request.
            SRV.GetQualificationsAsync(  MemberID.Value, MemberID.Value);
        }

        public static int SMemberID { get; set; }
        public static ObservableCollection<QualificationServiceQualificationsData> SQualifications { get; set; }
    }
}
