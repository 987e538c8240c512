/*
 * Keeps one row per known ability for a role, ticked when the ability's ID is in the role's
 * ability list. Toggling Enabled records a revert value and queues a commit action. That action
 * calls the service to add or remove the link only when the new value differs from the last
 * committed one, originalEnabled. Name and ID changes on the wrapped ability are raised again as
 * AbilityName and AbilityID for bindings.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using A_ManageUsers.Services.Security;

namespace A_ManageUsers.DataModels
{
    public class RoleAbility : DataModel.DataModelBase
    {
        #region base members
        public static ObservableCollection<RoleAbility> GetRolesAbilities(int RoleID, int[] Abs)
        {
            // Rows come from the abilities loaded so far. With abilities 1, 2 and 3 and Abs {2,
            // 5}, the rows are unticked, ticked and unticked, and 5 gets no row.
            return new ObservableCollection<RoleAbility>(Abilities.AbilitiesL.Select(A => new RoleAbility(RoleID, Abs.Contains(A.ID), A)));
        }
        public RoleAbility(int RoleID, bool Enabled, Ability Ab)
        {
            this.RoleID = RoleID;
            this._Enabled = Enabled;
            this.originalEnabled = Enabled;
            this.A = Ab;
            Ab.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Ab_PropertyChanged);
        }
        void Ab_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ID") OnPropertyChanged("AbilityID");
            else if (e.PropertyName == "Name") OnPropertyChanged("AbilityName");
        }
        private Ability A;
        #endregion

        public int RoleID
        {
            get
            {
                return RID;
            }
            set
            {
                RID = value;
            }
        }
        
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                if (_Enabled != value)
                {
                    // The value before the change is kept so a revert can restore it.
                    SetRevertValue("Enabled", _Enabled);
                    _Enabled = value;
                    SetComitAction("Enabled", value,
                        (DataModel.DataModelBase DMB, string PN, object V) =>
                        {
                            UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
                            // Ticking and then unticking before a commit leaves value equal to
                            // originalEnabled, so nothing is sent.
                            if (value == this.originalEnabled)
                            {
                            }
                            else if (value)
                            {
                                UMC.AddAbilityToRoleAsync(this.RoleID, this.AbilityID);
                            }
                            else
                            {
                                UMC.RemoveAbilityFromRoleAsync(this.RoleID, this.AbilityID);
                            }
                            // Later toggles compare against what was just committed.
                            this.originalEnabled = value;
                        }
                   );
                    OnPropertyChanged("Enabled");

                }
            }
        }

        public int AbilityID { get { return A.ID; } }

        public string AbilityName { get { return A.Name; } }

        protected override void ComitNewObject()
        {
            // A new link's tick goes with its new role, so it is the state later toggles compare
            // against.
            this.originalEnabled = _Enabled;
        }

        bool originalEnabled;
        bool _Enabled;
        int RID;
    }
}
