/*
 * One user's tick for one role: GetUserRoles builds a link for each role in RolesL and ticks it
 * when its ID is in the given list. Changing Enabled stores a revert value and registers a commit
 * that adds or removes the role for the user, and sends nothing when the value equals the last
 * committed one. Role ID and name changes are passed on as RoleID and RoleName.
 */
using System.Collections.ObjectModel;
using System.Linq;
using DataModel;
using System.ComponentModel;

namespace A_ManageUsers.DataModels
{
    public class UserRole : DataModelBase
    {
        /// <summary>
        /// For roles 1, 2 and 3 and Ros = [2], this gives three links and only role 2's is ticked;
        /// a null Ros makes Contains throw.
        /// </summary>
        public static ObservableCollection<UserRole> GetUserRoles(string UserName, int[] Ros)
        {
            return new ObservableCollection<UserRole>(Roles.RolesL.Select(delegate(Role R) 
            {
                return new UserRole(UserName, Ros.Contains(R.ID), R);
            }));
        }

        private Role R;
        /// <summary>
        /// The state last sent to the service, compared at commit time.
        /// </summary>
        private bool originalEnabled;
        private bool _Enabled;

        public UserRole(string Username, bool Enabled, Role Role)
        {
            this.Username = Username;
            _Enabled = Enabled;
            originalEnabled = Enabled;
            R = Role;
            R.PropertyChanged += new PropertyChangedEventHandler(R_PropertyChanged);
        }

        void R_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ID")
            {
                OnPropertyChanged("RoleID");
            }
            else if (e.PropertyName == "Name")
            {
                OnPropertyChanged("RoleName");
            }
        }

        public string Username { get; set; }

        public bool Enabled 
        {
            get { return _Enabled; }
            set
            {
                if (_Enabled != value)
                {
                    SetRevertValue("Enabled", _Enabled);
                    _Enabled = value;
                    SetComitAction("Enabled", value, delegate(DataModelBase DMB, string PN, object V){
                        Services.Security.UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
                        // The value is captured when the setter runs; a commit whose value equals
                        // originalEnabled sends nothing.
                        if (value == originalEnabled)
                        {
                            return;
                        }
                        else if (value)
                        {
                            UMC.AddRoleToUserAsync(Username, RoleID);
                        }
                        else
                        {
                            UMC.RemoveRoleFromUserAsync(Username, RoleID);
                        }
                        // This is set right after the call starts, without waiting for its reply,
                        // so a later commit of the same value is skipped.
                        originalEnabled = value;
                    });
                    OnPropertyChanged("Enabled");
                }
            }
        }

        public int RoleID
        {
            get { return R.ID; }
        }

        public string RoleName
        {
            get { return R.Name; }
        }

        /// <summary>
        /// Nothing is created here; links are only added or removed through Enabled.
        /// </summary>
        protected override void ComitNewObject()
        {
            
        }
    }
}
