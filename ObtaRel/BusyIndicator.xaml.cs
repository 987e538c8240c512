using System.Windows;
using System.Windows.Controls;

namespace ObtaRel
{
    /// <summary>
    /// The overlay that MainPage places over the content; the static methods act on that instance
    /// on the UI thread.
    /// </summary>
    public partial class BusyIndicator : UserControl
    {
        public BusyIndicator()
        {
            InitializeComponent();
        }

        public static void Show(string Message, bool ShowProgress)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                BusyIndicator BI = ((MainPage)Application.Current.RootVisual).BusyIndicator;
                BI.Message.Text = Message;
                BI.Progress.Visibility = ShowProgress ? Visibility.Visible : Visibility.Collapsed;
                BI.Visibility = Visibility.Visible;
            });
        }

        public static void Hide()
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                ((MainPage)Application.Current.RootVisual).BusyIndicator.Visibility = Visibility.Collapsed;
            });
        }
    }
}
