/*
 * Page control for one additional legal-statements page; the constructor takes the service's page
 * data and makes it the DataContext for the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using PrintScreens.Service.Printing;

namespace PrintScreens
{
    public partial class AditionalPageForLegalStatements : UserControl
    {
        public AditionalPageForLegalStatements(PrintingServiceAdditionalPage AP)
        {
            InitializeComponent();
            this.DataContext = AP;
        }
    }
}
