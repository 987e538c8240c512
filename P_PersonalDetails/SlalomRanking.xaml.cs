/*
 * Loads slalom rankings for whatever MemberID is set to and binds the result. The result is also
 * stored in a static property, which DeleteSRCommand uses to delete double divisions.
 * AddDoubleDivision works on this control's own bound data instead.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using P_PersonalDetails.Service.SlalomRanking;
using DataModel;

namespace P_PersonalDetails
{
    public partial class SlalomRanking : UserControl
    {
        SlalomRankingServiceClient SRS = ServiceConfig.NewSlalomRankingClient();

        public SlalomRanking()
        {
            InitializeComponent();
            try
            {
                SRS.LoadRankingsCompleted+=new EventHandler<LoadRankingsCompletedEventArgs>(SRS_LoadRankingsCompleted);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set by each successful load, so it holds the rankings of whichever SlalomRanking
        /// instance loaded last.
        /// </summary>
        public static SlalomRankingsData SlalomRankingsDataContext { get; set; }
        void SRS_LoadRankingsCompleted(object sender, LoadRankingsCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // The reply is not checked against the current MemberID, so the last reply to arrive
            // is the one shown.
            DataContext = e.Result;
            SlalomRankingsDataContext = e.Result;
        }

        /// <summary>
        /// As in Qualifications, only a non-null change starts a load. Assigning the current value
        /// again does nothing.
        /// </summary>
        public static readonly DependencyProperty MemberIDProperty
            = DependencyProperty.Register("MemberID", typeof(int?), typeof(SlalomRanking),
            new PropertyMetadata(null, (DO, DE) => { if (DE.NewValue != null) { ((SlalomRanking)DO).MemberIDChanged(); } }));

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
            SRS.LoadRankingsAsync(MemberID.Value);
        }

        private void AddDoubleDivision(object sender, RoutedEventArgs e)
        {
            // This control's own rankings, once loaded; before then there is nothing to add to.
            SlalomRankingsData Rankings = DataContext as SlalomRankingsData;
            if (Rankings != null)
                Rankings.AddDoubleDivision();
        }

    }


    /// <summary>
    /// Needs a completed load first, because Execute reads the static rankings; the parameter must
    /// be a boxed int.
    /// </summary>
    public class DeleteSRCommand : ICommand
    {
        #region Implementation of ICommand

        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Subscriptions are discarded and CanExecute always returns true, so bound controls stay
        /// enabled.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            SlalomRanking.SlalomRankingsDataContext.DeleteDoubleDivision((int)parameter);
        }

        #endregion Implementation of ICommand
    }
}
