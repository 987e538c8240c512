/*
 * Dialog for creating an ability: it wraps a new service ability, marks it new, binds it as the
 * data context and focuses the input. OK and Cancel only set DialogResult.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using A_ManageUsers.DataModels;

namespace A_ManageUsers
{
    public partial class NewAbility : FloatableWindow
    {
        public NewAbility()
        {
            InitializeComponent();
            Ability F = new Ability(new Services.Security.Ability());
            F.NewObject();
            this.DataContext = F;
            this.Input.Focus();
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
