using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DynamicLoader;
using DynamicLoader.DataStructures;

namespace SelnoDor {
    public partial class MainPage : UserControl {
        public MainPage() {
			InitializeComponent();
            // The extra-package loader must be set before the first UpdateContent call.
            ContentLoader.DependanciesLoader = new ObtaRel.ExternalDependanciesLoader();
			// Registered before the first load so that its ContentLoaded handler is already
			// attached when the home page finishes loading.
			NavigateCommand.MainPageInstance = this;
			// The admin pages that the buttons navigate to are downloaded in the background, with
			// the navigation's version number, so a later navigation finds them downloaded.
			foreach (string XAP in new[] { "A_ManageUsers", "A_ReferenceCodes", "A_DirectDBAccess" })
				Cache.Enque(XAP, ContentStackIndices.InternalUserContent);
            ContentLoader.UpdateContent("U_UserHome", ContentStackIndices.InternalUserContent,
                "U_UserHome",
                "U_UserHome.UserHomePage",
                null);
		}

        private void Logout(object sender, RoutedEventArgs e) {
            ((ObtaRel.MainPage)Application.Current.RootVisual).Logout();
		}
	}
}
