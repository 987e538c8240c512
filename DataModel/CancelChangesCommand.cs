/*
 * Command that discards all pending edits through ChangeTracking.RejectChanges and is enabled only
 * while any change is tracked. It raises CanExecuteChanged whenever ChangeTracking signals a
 * pending-change transition.
 */
using System;
using System.Windows.Input;


namespace DataModel
{
    public class CancelChangesCommand : ICommand
    {
        public CancelChangesCommand()
            : base()
        {
            // Subscribing to a static event keeps this instance referenced for as long as
            // ChangeTracking lives.
            ChangeTracking.PendingChangesChanged += this.PossibleChange;
        }

        private void PossibleChange(object sender, EventArgs e)
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, EventArgs.Empty);
            }
        }

        public bool CanExecute(object parameter)
        {
            return ChangeTracking.IsChanged;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            ChangeTracking.RejectChanges();
        }
    }
}
