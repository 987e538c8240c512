/*
 * Dialog window that requests the first page of renewal data when it is constructed. It uses the
 * result as its own DataContext and passes it to the embedded PrinterBTN control, which then loads
 * the remaining pages.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrintScreens.Service.Printing;



namespace PrintScreens
{
    public partial class RenewalSummaryScreen : FloatableWindow
    {
        PrintingServiceClient SRV = ServiceConfig.NewPrintingClient();        

        
        public RenewalSummaryScreen()
        {
            InitializeComponent();
            DataModel.Culture.SetCulture(this);
            // The handler is attached before the async call starts. On error a message box is
            // shown and PrinterBTN is not given a first page, so its downloads never begin.
            SRV.LoadFirstPageCompleted+=SRV_LoadFirstPageCompleted;
            SRV.LoadFirstPageAsync();
        }

        void SRV_LoadFirstPageCompleted(object sender, LoadFirstPageCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            DataContext = e.Result;
            PrinterBTN.GotFirstPage(e.Result);
        }


        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
