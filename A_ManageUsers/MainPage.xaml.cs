/*
 * Shows the shared ability, role and user lists and opens a dialog for each kind of new item. For
 * Abilities and Users, the first touch of the class starts its load from the service, so those
 * lists fill in after the page appears. Each dialog gets this page's LayoutRoot before ShowDialog.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using A_ManageUsers.DataModels;

namespace A_ManageUsers
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();            
            this.AbilitiesList.ItemsSource = Abilities.AbilitiesL;
            this.RolesList.ItemsSource = Roles.RolesL;
            this.UsersList.ItemsSource = Users.UsersL;
        }

        private void NewAbility(object sender, RoutedEventArgs e)
        {
            NewAbility NA = new NewAbility();
            NA.ParentLayoutRoot = this.LayoutRoot;
            NA.ShowDialog();
        }

        private void NewRole(object sender, RoutedEventArgs e)
        {
            NewRole NR = new NewRole();
            NR.ParentLayoutRoot = this.LayoutRoot;
            NR.ShowDialog();
        }

        private void NewUser(object sender, RoutedEventArgs e)
        {
            NewUser NU = new NewUser();
            NU.ParentLayoutRoot = this.LayoutRoot;
            NU.ShowDialog();
        }

        private void BulkNewUser(object sender, RoutedEventArgs e)
        {
            BulkNewUserR BNU = new BulkNewUserR();
            BNU.ParentLayoutRoot = this.LayoutRoot;
            BNU.ShowDialog();
        }
    }
}
