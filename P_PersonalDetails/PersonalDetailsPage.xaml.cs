/*
 * Lets the user leave the personal-details page either with or without marking the member's
 * details as complete. SetMember stores the member ID as the DataContext. Confirm and Unconfirm
 * toggle a shared flag and relabel the done button. Done then either starts an asynchronous save,
 * whose completion handler navigates home, or navigates home at once.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using P_PersonalDetails.Service.UpdateComplete;
using SelnoDor;

namespace P_PersonalDetails
{
    public partial class PersonalDetailsPage : UserControl
    {
        /// <summary>
        /// Starts false, so Done skips the save until the Confirm handler runs.
        /// </summary>
        private Boolean Confirmed = false;
        UpdateDetailsCompleteClient SRV = ServiceConfig.NewUpdateDetailsCompleteClient();
        
        public PersonalDetailsPage()
        {
            InitializeComponent();

            // Wired once per page instance; without it a finished save would neither navigate nor
            // report errors.
            SRV.SaveCompleteCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(SRV_SaveCompleteCompleted);
        }

        void SRV_SaveCompleteCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // GetBaseException gives the innermost cause, usually more specific than the
                // service wrapper's message.
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            NavigateCommand.NavigateTo("U_UserHome.UserHomePage");
        }

        public void SetMember(int MemberID)
        {
            this.DataContext = MemberID;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void Done(object sender, RoutedEventArgs e)
        {
            if (Confirmed)
            {
                // The cast assumes SetMember ran first; if DataContext is null or not an Int32,
                // this throws. Navigation home waits for SaveCompleteCompleted, which shows the
                // error and stays here when the save fails.
                SRV.SaveCompleteAsync((Int32)this.DataContext);
            }
            else
            {
                NavigateCommand.NavigateTo("U_UserHome.UserHomePage");
            }
        }

        private void Confirm(object sender, RoutedEventArgs e)
        {
            Confirmed = true;
            // Tells the user that Done will now save before returning.
            btnDone.Content = "Confirm and return";
        }

        private void Unconfirm(object sender, RoutedEventArgs e)
        {
            Confirmed = false;
            btnDone.Content = "Return without confirming";
        }
    }
}
