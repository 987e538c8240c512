/*
 * Wraps a service user for binding and keeps one role row per known role, ticked where the role's
 * ID is in the user's stored role list. It listens to the shared role list and removes or adds
 * rows as roles leave or arrive. Comment edits are queued as commit actions. Committing a new user
 * sends the ticked role IDs with it and adds it to the shared user list. Users holds that list and
 * fills it once, asynchronously, on first use of the class.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using A_ManageUsers.Services.Security;
using System.Collections.Specialized;
using System.Windows;

namespace A_ManageUsers.DataModels
{
    public class User : DataModel.DataModelBase
    {
        public User(Services.Security.User U)
        {
            this.U = U;
            // A null role list becomes an empty one, so the lookups below and in
            // RolesL_CollectionChanged always have an array to work with.
            if (U.Roles == null)
            {
                U.Roles = new int[0];
            }
            //First we need to get all the roles that are associated with the current user
            UserRoles = UserRole.GetUserRoles(U.UserName, U.Roles);
            // IsNew is set only by NewObject, after construction, so this never runs; the NewUser
            // dialog marks a new user's role rows new itself, so their ticks go with the new user.
            if (this.IsNew)
            {//If we are creating a new user then we need to create all the user roles so that the user can see all the roles available 
                //to be assigned to them
                foreach (UserRole UR in UserRoles)
                {
                    UR.NewObject();
                }
            }
            Roles.RolesL.CollectionChanged += new NotifyCollectionChangedEventHandler(RolesL_CollectionChanged);
        }

        public string UserName
        {
            get
            {
                return U.UserName;
            }
            set
            {
                if (U.UserName != value)
                {
                    U.UserName = value;
                    OnPropertyChanged("UserName");
                    // Only a new user may be renamed. For an existing user the name still changes
                    // locally, but an error message is added.
                    if (!IsNew)
                    {
                        AddMessage(new DataModel.ErrorMessage("UserName", "You can't change the username"));
                    }
                }
            }
        }
        public string Comment
        {
            get
            {
                return U.Comment;
            }
            set
            {
                if (U.Comment != value)
                {
                    SetRevertValue("Comment", U.Comment);
                    U.Comment = value;
                    SetComitAction("Comment", value,
                        (DataModel.DataModelBase DMB, string s, object v) =>
                        {
                            // Sends the value captured when this edit was made, under the user
                            // name as it stands at commit time.
                            UMC.SetUserCommentAsync(UserName, value);
                        });
                    OnPropertyChanged("Comment");
                }
            }
        }
        public string Password
        {
            get
            {
                return U.Password;
            }
            set
            {
                // The password raises no change and queues no action. It reaches the service only
                // inside the user sent by ComitNewObject.
                U.Password = value;
            }
        }

        public ObservableCollection<UserRole> UserRoles { get; set; }
        void RolesL_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (Role R in e.OldItems)
                {
                    // First throws if no row has the removed role's ID.
                    UserRole UR = UserRoles.First(p => p.RoleID == R.ID);
                    UserRoles.Remove(UR);
                }
            if (e.NewItems != null)
                foreach (Role R in e.NewItems)
                {
                    UserRoles.Add(new UserRole(this.UserName,
                        U.Roles.Contains(R.ID),
                        R));
                }
        }




        protected override void ComitNewObject()
        {
            // With rows for roles 1, 2 and 3 and roles 1 and 3 ticked, the user goes out with
            // Roles [1, 3].
            U.Roles = UserRoles.Where(UR => UR.Enabled).Select(UR => UR.RoleID).ToArray();
            UMC.NewUserAsync(U);
            Users.UsersL.Add(this);
        }

        Services.Security.User U;
        Services.Security.UserManagementClient UMC = ServiceConfig.NewUserManagementClient();

        public override string ToString()
        {
            // Gives "name - comment", or just the name when the comment is null or empty.
            if (this.Comment != null && this.Comment != "")
                return this.UserName + " - " + this.Comment;
            else
                return this.UserName;
        }

    }
    public static class Users
    {
        public static ObservableCollection<User> UsersL = new ObservableCollection<User>();
        static Users()
        {
            Services.Security.UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
            UMC.GetUsersCompleted += (object s, GetUsersCompletedEventArgs ea) =>
            {
                if (ea.Error != null)
                {
                    MessageBox.Show(ea.Error.GetBaseException().Message);
                    return;
                }
                foreach (Services.Security.User U in ea.Result)
                    UsersL.Add(new User(U));
            };
            UMC.GetUsersAsync();
        }
    }
}
