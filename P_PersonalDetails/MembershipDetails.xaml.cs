/*
 * Loads one member's membership details from a service and shows them. Setting MemberID to a
 * non-null value starts an asynchronous GetMembershipDetails call on the control's own client. The
 * completion handler either shows the error in a message box or wraps the result in a
 * MembershipDetailsDM and makes it the DataContext.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using P_PersonalDetails.DataModels;
using P_PersonalDetails.Service.MembershipDetails;

namespace P_PersonalDetails
{
    /// <summary>
    /// Class MembershipDetails.
    /// </summary>
    public partial class MembershipDetails : UserControl
    {
        #region Fields

        /// <summary>
        /// The callback only runs for non-null new values, so clearing MemberID leaves the previous
        /// member's data on screen.
        /// </summary>
        public readonly static DependencyProperty MemberIDProperty = DependencyProperty.Register("MemberID", typeof(int?), typeof(MembershipDetails),
                                    new PropertyMetadata((int?)null, (DO, DE) => { if (DE.NewValue != null) { ((MembershipDetails)DO).MemberIDChanged(); } }));
      readonly  MembershipDetailsServiceClient MDS = ServiceConfig.NewMembershipDetailsClient();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipDetails"/> class.
        /// </summary>
        public MembershipDetails()
        {
            InitializeComponent();
            try
            {
                // If subscribing throws, the exception is swallowed and later loads never update
                // the view.
                MDS.GetMembershipDetailsCompleted += new EventHandler<GetMembershipDetailsCompletedEventArgs>(MDS_GetMembershipDetailsCompleted);
            }
            catch(Exception){}
        }
        #endregion

        #region Methods

        #region Events Handlers
        void MDS_GetMembershipDetailsCompleted(object sender, GetMembershipDetailsCompletedEventArgs e)
        {
            // On error the DataContext is left unchanged, so earlier data stays visible.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // Each completed load replaces the whole DataContext.
            this.DataContext = new MembershipDetailsDM(e.Result);
        }
        #endregion

        #region Dependancy Properties

        /// <summary>
        /// Gets or sets the member ID.
        /// </summary>
        /// <value>The member ID.</value>
        public int? MemberID 
        {
            get { return (int?)GetValue(MemberIDProperty); }
            set { SetValue(MemberIDProperty, value); }
        }

        private void MemberIDChanged()
        {
            // Value is safe here because MemberIDChanged only runs for non-null IDs; if several
            // loads overlap, whichever completes last sets the DataContext.
            MDS.GetMembershipDetailsAsync(MemberID.Value);
        }
        #endregion

 
        private void Unfocusable(object sender, RoutedEventArgs e)
        {
            // Focus is moved away from the sender onto this text box.
            this.MELVORIXNoTextBox.Focus();
        }
        /// <summary>
        /// The cast throws if sender is not a Control.
        /// </summary>
        private void UpdateCursor(object sender, MouseEventArgs e)
        {
            ((Control)sender).Cursor = Cursors.Arrow;
        }
        #endregion
    }
}
