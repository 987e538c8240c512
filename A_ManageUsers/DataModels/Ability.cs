/*
 * Wraps a service ability for binding and flags an empty name as an error. When committed as new,
 * it is sent to the service, added to the shared list at once, and gets its ID when the reply
 * arrives. Abilities holds that shared list. Its static constructor runs on first use of the
 * class, starts one load from the service and adds each result as it comes back, so the list stays
 * empty until then.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using A_ManageUsers.Services.Security;

namespace A_ManageUsers.DataModels
{
    public class Ability : DataModel.DataModelBase
    {
        public Ability(Services.Security.Ability A)
        {
            this.A = A;
        }
        public int ID { get { return A.ID; } }
        public string Name
        {
            get { return A.Name; }
            set
            {
                if (A.Name != value)
                {
                    A.Name = value;
                    OnPropertyChanged("Name");
                    if (value == "")
                        AddMessage(new DataModel.ErrorMessage("Name", "You must enter a name for the ability"));
                    else
                        RemoveMessage(new DataModel.ErrorMessage("Name", "You must enter a name for the ability"));
                }
            }
        }

        protected override void ComitNewObject()
        {
            UMC.NewAbilityCompleted += new EventHandler<NewAbilityCompletedEventArgs>(UMC_NewAbilityCompleted);
            UMC.NewAbilityAsync(A);
            // The ability is listed before the service replies, so until then its ID stays at the
            // service object's default of 0.
            Abilities.AbilitiesL.Add(this);
        }                                      
        void UMC_NewAbilityCompleted(object sender, NewAbilityCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On failure the message is shown and the ID is left unset.
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            A.ID = e.Result;
        }
        Services.Security.Ability A;
        Services.Security.UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
        public override string ToString()
        {
            return this.Name;
        }
    }
    public static class Abilities
    {
        public static ObservableCollection<Ability> AbilitiesL = new ObservableCollection<Ability>();
        static Abilities()
        {
            Services.Security.UserManagementClient UMC = ServiceConfig.NewUserManagementClient();
            UMC.GetAbilitiesCompleted += (object s, GetAbilitiesCompletedEventArgs ea) =>
            {
                if (ea.Error != null)
                {
                    MessageBox.Show(ea.Error.GetBaseException().Message);
                    return;
                }
                foreach (Services.Security.Ability A in ea.Result)
                    AbilitiesL.Add(new Ability(A));
            };
            UMC.GetAbilitiesAsync();
        }
    }
}
