/*
 * Builds many users at once from a text box holding one name per line. GeneratePasswords adds a
 * six-character password to each line. CreateUsersToSave then splits each line back into name and
 * password, creates a new User for it and enables saving. Every user gets the same role rows,
 * which the constructor builds and RolesList shows. A button also works as a resize grip: pressing
 * records the start point and size, moving changes the size, and releasing ends the drag.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using A_ManageUsers.DataModels;

namespace A_ManageUsers
{
    public partial class BulkNewUserR : FloatableWindow
    {
        private  bool isDragging = false;
        public BulkNewUserR()
        {
            InitializeComponent();
            // Each row is marked new, so its tick goes out with the new users rather than as a
            // change of its own.
            ObservableCollection<UserRole> UserRoles = UserRole.GetUserRoles("", new int[] { });
            foreach (UserRole UR in UserRoles)
            {
                UR.NewObject();
            }
            this.RolesList.ItemsSource = UserRoles;
        }
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        private void CreateUsersToSave(object sender, RoutedEventArgs e)
        {
            StringReader SR = new StringReader(this.UsersBox.Text);
            while (SR.Peek() != -1)
            {
                string Line = SR.ReadLine();
                // Splits on the last dash, so a name may contain dashes: "ann-lee-3f9a2c" gives
                // user "ann-lee" and password "3f9a2c". A line with no dash has no password and
                // makes no user.
                if (Line.LastIndexOf("-") < 0)
                    continue;
                string UserName = Line.Substring(0, Line.LastIndexOf("-"));
                string Password = Line.Substring(Line.LastIndexOf("-") + 1);

                User U = new User(new Services.Security.User());
                U.NewObject();
                U.UserName = UserName;
                U.Password = Password;
                // All users share this one collection, so a tick applies to every user in the
                // batch.
                U.UserRoles = (ObservableCollection<UserRole>)RolesList.ItemsSource;

            }
            SaveChanges.IsEnabled = true;
        }
        private void GeneratePasswords(object sender, RoutedEventArgs e)
        {
            StringReader SR = new StringReader(this.UsersBox.Text);
            StringWriter SW = new StringWriter();

            while (SR.Peek() != -1)
            {
                string UserName = SR.ReadLine();

                // The password is the first six hex characters of a GUID with its dashes removed.
                // It never holds a dash, so the last-dash split in CreateUsersToSave finds where
                // the name ends.
                SW.WriteLine(UserName + "-" + Guid.NewGuid().ToString().Replace("-", "").Substring(0, 6));
            }
            this.UsersBox.Text = SW.ToString();
            this.SaveG.Visibility = Visibility.Visible;
            this.GeneratePasswordsG.Visibility = Visibility.Collapsed;
        }
        
        
        Point offset = new Point();
        Point InitalSize = new Point();
        private void Button_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            isDragging = false;
            ((Button)sender).ReleaseMouseCapture();
        }

        private void Button_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isDragging = true;
            ((Button)sender).CaptureMouse();
            offset = e.GetPosition(null);
            InitalSize = new Point(this.Width,this.Height);
        }

        private void Button_MouseMove(object sender, MouseEventArgs e)
        {
            if (isDragging)
            {
                Point CurrentPosition = e.GetPosition(null);
                // The size shrinks as the mouse moves right or down: starting 400 wide, moving 30
                // left gives 430.
                this.Width = InitalSize.X - (CurrentPosition.X - offset.X);
                this.Height = InitalSize.Y - (CurrentPosition.Y - offset.Y);
            }
        }
    }
}
