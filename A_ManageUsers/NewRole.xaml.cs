/*
 * Dialog for creating a role: it wraps a new service role, marks it new, marks each of its ability
 * rows new, binds it as the data context and focuses the input. OK and Cancel only set
 * DialogResult.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using A_ManageUsers.DataModels;

namespace A_ManageUsers
{
    public partial class NewRole : FloatableWindow
    {
        public NewRole()
        {
            InitializeComponent();
            Role F = new Role(new Services.Security.Role());
            F.NewObject();
            // The ability ticks are sent with the new role, not as changes of their own.
            foreach (RoleAbility RA in F.RoleAbilities)
            {
                RA.NewObject();
            }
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
