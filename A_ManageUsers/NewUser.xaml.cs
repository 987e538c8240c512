/*
 * Dialog for creating a user with a generated password: the user gets a password, is marked new,
 * has each role row marked new, and is bound as the data context. OK and Cancel only set
 * DialogResult.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using A_ManageUsers.DataModels;

namespace A_ManageUsers
{
    public partial class NewUser : FloatableWindow
    {
        public NewUser()
        {
            InitializeComponent();
            User F = new User(new Services.Security.User());
            // A GUID with its dashes removed, cut to its first six hex characters.
            F.Password = Guid.NewGuid().ToString().Replace("-","").Substring(0,6);
            F.NewObject();
            // The role ticks are sent with the new user, not as changes of their own.
            foreach (UserRole UR in F.UserRoles)
            {
                UR.NewObject();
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
