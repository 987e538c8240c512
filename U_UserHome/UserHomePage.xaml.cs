/*
 * Loads the member list from the home service asynchronously, binds it to the Members list, and
 * sends every member or rack-allocation change back to the service. A running count of members
 * marked for renewal decides whether the Renew button is enabled. Renew downloads and loads the
 * PrintScreens package first, and only then opens the renewal summary dialog.
 */
using System.Windows.Controls;
using PrintScreens;
using ObtaRel;
using U_UserHome.Services.Home;
using DynamicLoader;
using DynamicLoader.DataStructures;
using System.Windows;
using System.Linq;
using SelnoDor;

namespace U_UserHome
{
	public partial class UserHomePage : UserControl
	{
		/// <summary>
		/// Number of members whose RenewChecked is true. It is seeded when the list loads and then
		/// moved by one on each member change.
		/// </summary>
		private int RenewsChecked = 0;
		private UserHomeClient SHome = ServiceConfig.NewUserHomeClient ();
		private NavigateCommand Navigate = new NavigateCommand ();

		public UserHomePage ()
		{
			InitializeComponent ();

			// The handler is attached before the call starts so the completion cannot be missed.
			SHome.GetBasicMembersCompleted += new System.EventHandler<GetBasicMembersCompletedEventArgs> (SHome_GetBasicMembersCompleted);
			SHome.GetBasicMembersAsync ();
		}

		private void SHome_GetBasicMembersCompleted (object sender, GetBasicMembersCompletedEventArgs e)
		{
			if (e.Error != null) {
				MessageBox.Show (e.Error.GetBaseException ().Message);
				return;
			}
			// Each member and each of its racks gets a handler, so later edits made through the
			// bound list reach the service.
			foreach (BasicMember M in e.Result) { 
				M.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler (Member_PropertyChanged);
				foreach (BasicRackAllocation RA in M.Racks) {
					RA.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler (Rack_PropertyChanged);
				}
			}

			RenewsChecked = e.Result.Count (M => M.RenewChecked == true);
			UpdateRenew ();
			Members.ItemsSource = e.Result;
		}

		private void Rack_PropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			BasicRackAllocation RA = sender as BasicRackAllocation;
			// Rack changes are only saved and do not touch the member counter.
			SHome.SetRenewCheckedForRackAllocationAsync (RA.ID, RA.RenewChecked);
		}

		private void Member_PropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			BasicMember m = sender as BasicMember;
			// Any property notification counts as a toggle. For example, with a count of 0,
			// checking one member gives 1 and enables Renew.
			RenewsChecked += m.RenewChecked == true ? 1 : -1;
			UpdateRenew ();
			SHome.SetRenewCheckedForMemberAsync (m.ID, m.RenewChecked);
		}

		/// <summary>
		/// Opens the details page of the member whose button was clicked, through the shell's
		/// navigation, which refuses while navigating or while changes are pending.
		/// </summary>
		private void OpenPersonalDetails (object sender, RoutedEventArgs e)
		{
			NavigateDestination ND = new NavDest_PersonalDetails () { MemberID = ((BasicMember)((FrameworkElement)sender).DataContext).ID };
			if (Navigate.CanExecute (ND)) Navigate.Execute (ND);
		}

		private void UpdateRenew ()
		{
			btnRenew.IsEnabled = RenewsChecked != 0;
		}

		private void Renew (object sender, RoutedEventArgs e)
		{
			BusyIndicator.Show ("Loading", true);

			XAPLoader xapL = new XAPLoader (new ExternalDependanciesLoader (), "PrintScreens", SelnoDor.ContentStackIndices.InternalUserContent);
			xapL.DownloadComplete += new System.EventHandler<DownloadCompleteEventArgs> (XAPL_DownloadComplete);
			xapL.Start ();
		}

		private void XAPL_DownloadComplete (object sender, DownloadCompleteEventArgs e)
		{
			e.Stream.LoadAssembly ("PrintScreens");
			RenewNow ();
		}

		/// <summary>
		/// Kept out of line so RenewalSummaryScreen from PrintScreens is resolved only after
		/// LoadAssembly has run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RenewNow ()
		{
			BusyIndicator.Hide ();
			RenewalSummaryScreen RS = new RenewalSummaryScreen ();
			RS.ParentLayoutRoot = LayoutRoot;
			RS.ShowDialog ();
		}
	}
}
