using System.Windows;
using System.Windows.Controls;

namespace ObtaRel
{
    public partial class App : Application
    {
        /// <summary>
        /// The root grid of MainPage, set by MainPage itself.
        /// </summary>
        public static Grid LayoutRoot { get; set; }

        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MainPage();
            // The first check also starts the connectivity watch's timer.
            ConnectivityManager.CheckNetworkStatus();
        }
    }
}
