/*
 * Starts the app on a login view and, after login, swaps in SelnoDor.MainPage from SelnoDor.xap
 * through ContentLoader.
 */
using System.Windows.Controls;
using ObtaRel.Views;
using DynamicLoader;
using DynamicLoader.DataStructures;
using System.Windows;

namespace ObtaRel
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();

            // Set before any content is loaded, so dependency lists come from
            // ExternalDependanciesLoader.
            ContentLoader.DependanciesLoader = new ExternalDependanciesLoader();

            LoginView Log = new LoginView();
            ContentLoader.UpdateContent(Log);
            Log.LoggedIn += Log_LoggedIn;
            App.LayoutRoot = LayoutRoot;
        }

        private void Log_LoggedIn(object sender, System.EventArgs e)
        {
            ContentLoader.UpdateContent("SelnoDor.xap", 0, "SelnoDor.dll", "SelnoDor.MainPage", null);
        }

        /// <summary>
        /// ConnectivityManager calls this when the session is found logged out; the new view is
        /// subscribed the same way as in the constructor.
        /// </summary>
        public void Logout()
        {
            LoginView Log = new LoginView();
            ContentLoader.UpdateContent(Log);
            Log.LoggedIn += Log_LoggedIn;
        }
    }
}
