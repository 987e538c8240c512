/*
 * Printable first page of the renewal documents; the constructor applies the shared culture
 * setting to the control before binding it to the service's first-page data.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrintScreens.Service.Printing;




namespace PrintScreens
{
    public partial class FirstPage : UserControl
    {
        public FirstPage(PrintingServiceFirstPage Data)
        {
            
            InitializeComponent();
            DataModel.Culture.SetCulture(this);
            this.DataContext = Data;            
        }
    }
}
