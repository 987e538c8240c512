/*
 * Hosts the print progress UI and serves as the IPrintWatcher for its own PrintHelper, which is
 * stored as DataContext. The helper pushes status text, Ready and Done back to this control, and
 * the button click hands control to the helper's BeginPrinting.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace PrintScreens
{
    public partial class Printer : UserControl, IPrintWatcher
    {
        public Printer()
        {
            InitializeComponent();
            try
            {
                // An exception from creating the helper is discarded, and DataContext is then not
                // a PrintHelper.
                DataContext = new PrintHelper(this);
            }
            catch
            {
            }
        }

        public void GotFirstPage(PrintScreens.Service.Printing.PrintingServiceFirstPage FP)
        {
            (DataContext as PrintHelper).GotFirstPage(FP);
        }


        public void PrintStatusUpdate(string Status)
        {
            this.Status.Text = Status;
        }

        public void Done()
        {
            // Switches the bar from its indeterminate animation to a full bar to show that
            // printing has finished.
            Progress.IsIndeterminate=false;
            Progress.Value = Progress.Maximum;
        }

        void BeginPrinting(object sender, RoutedEventArgs e)
        {
            ((Button)sender).Visibility = Visibility.Collapsed;
            Status.Text = "Printing...Please wait";
            (DataContext as PrintHelper).BeginPrinting();
        }


        public void Ready()
        {
            // Called by PrintHelper after the last page download has completed.
            BP_Button.Visibility = Visibility.Visible;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }

}
