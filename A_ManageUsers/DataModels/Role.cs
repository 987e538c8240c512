/*
 * Wraps one service-side role record for editing, and keeps a list of per-ability links for it
 * that follows the shared ability list as abilities are added or removed. Name and Notes edits
 * store a revert value and register a commit that sends the property name and value to
 * UpdateRolePropetyAsync. A new role sends its ticked ability IDs with NewRoleAsync, joins RolesL
 * at once, and takes its ID and passes it to its links when the service replies. Roles loads every
 * role into the shared RolesL list the first time the class is used.
 */
using DataModel;
using System.Linq;
using System.Collections.ObjectModel;
using A_ManageUsers.Services.Security;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;

namespace A_ManageUsers.DataModels
{
    public class Role : DataModelBase
    {
        private UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
        /// <summary>
        /// The wrapped service record; every property reads and writes it, so edits are also in the
        /// record that NewRoleAsync sends.
        /// </summary>
        private global::A_ManageUsers.Services.Security.Role R;

        public Role(global::A_ManageUsers.Services.Security.Role R)
        {
            this.R = R;
            // A null list becomes empty because the collection handler below calls
            // R.Abilities.Contains.
            if (R.Abilities == null)
            {
                R.Abilities = new int[0];
            }
            RoleAbilities = RoleAbility.GetRolesAbilities(R.ID, R.Abilities);
            // IsNew is set only by NewObject, after construction, so this never runs; the NewRole
            // dialog marks a new role's ability links new itself, so their ticks go with the role.
            if (IsNew)
            {
                foreach (RoleAbility RA in RoleAbilities)
                {
                    RA.NewObject();
                }
            }
            // The shared ability list now holds a reference to this role through the handler, for
            // as long as that list lives.
            Abilities.AbilitiesL.CollectionChanged += new NotifyCollectionChangedEventHandler(AbilitiesL_CollectionChanged);
        }

        public int ID
        {
            get { return R.ID; }
        }

        public string Name
        {
            get
            {
                return R.Name;
            }
            set
            {
                if (R.Name != value)
                {
                    SetRevertValue("Name", R.Name);
                    R.Name = value;
                    OnPropertyChanged("Name");
                    // Only the empty string raises the error; a null name does not, since null ==
                    // "" is false.
                    if (value == "")
                        AddMessage(new ErrorMessage("Name", "You must enter a name for the role"));
                    else
                        RemoveMessage(new ErrorMessage("Name", "You must enter a name for the role"));
                }
            }
        }

        public string Notes
        {
            get
            {
                return R.Notes;
            }
            set
            {
                if (R.Notes != value)
                {
                    SetRevertValue("Notes", R.Notes);
                    R.Notes = value;
                    OnPropertyChanged("Notes");
                }
            }
        }

        public ObservableCollection<RoleAbility> RoleAbilities { get; set; }

        void AbilitiesL_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (Ability item in e.OldItems)
                {
                    // First needs a link for each removed ability and throws
                    // InvalidOperationException when none matches.
                    RoleAbility OldRA = RoleAbilities.First(delegate(RoleAbility RA)
                    {
                        return RA.AbilityID == item.ID;
                    });
                    RoleAbilities.Remove(OldRA);
                }
            }
            if (e.NewItems != null)
            {
                foreach (Ability A in e.NewItems)
                {
                    // A new link starts ticked only when the role's stored ID list already has
                    // that ability's ID.
                    RoleAbilities.Add(new RoleAbility(R.ID, R.Abilities.Contains(A.ID), A));
                }
            }
        }

        protected override void PropertyChangedMethod(string PropertyName, object PropertyValue)
        {
            base.PropertyChangedMethod(PropertyName, PropertyValue);
            SetComitAction(PropertyName, PropertyValue, CommitChange);
        }

        private void CommitChange(DataModelBase DMB, string PropertyName, object Value)
        {
            UMC.UpdateRolePropetyAsync(((global::A_ManageUsers.DataModels.Role)DMB).R.ID, PropertyName, Value);
        }

        protected override void ComitNewObject()
        {
            // Only ticked links count: links for abilities 3, 5 and 8 with 3 and 8 ticked give
            // R.Abilities = [3, 8].
            R.Abilities = RoleAbilities.Where(delegate (RoleAbility RA)
                {
                    return RA.Enabled;
                }).Select(delegate (RoleAbility RA)
                {
                    return RA.AbilityID;
                }).ToArray();
            // The handler is added to this role's own client before the call, so the reply reaches
            // UMC_NewRoleCompleted.
            UMC.NewRoleCompleted += new System.EventHandler<NewRoleCompletedEventArgs>(UMC_NewRoleCompleted);
            UMC.NewRoleAsync(R);
            // The role joins the shared list before the service replies, so it is listed while its
            // ID is still unassigned.
            Roles.RolesL.Add(this);
        }

        private void UMC_NewRoleCompleted(object sender, NewRoleCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On error the ID and the ability links keep their old values, and the role stays
                // in RolesL.
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // The ID changes here without a property-changed notice, so bindings to ID or RoleID
            // are not refreshed; the ability links take the new ID, so later ticks reach this role.
            R.ID = e.Result;
            foreach (RoleAbility RA in RoleAbilities)
                RA.RoleID = R.ID;
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public static class Roles
    {
        /// <summary>
        /// Empty until GetRoles returns, then filled one role at a time on the reply.
        /// </summary>
        public static ObservableCollection<Role> RolesL = new ObservableCollection<Role>();

        /// <summary>
        /// A static constructor runs once, on first use of Roles, so the roles are fetched once per
        /// run.
        /// </summary>
        static Roles()
        {
            UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
            UMC.GetRolesCompleted +=
                new System.EventHandler<GetRolesCompletedEventArgs>(delegate(object s, GetRolesCompletedEventArgs ea)
                {
                    if (ea.Error != null)
                    {
                        MessageBox.Show(ea.Error.GetBaseException().Message);
                        return;
                    }
                    foreach (global::A_ManageUsers.Services.Security.Role R in ea.Result)
                    {
                        RolesL.Add(new Role(R));
                    }
                });
            UMC.GetRolesAsync();
        }
    }
}
