/*
 * Command that commits all pending edits through ChangeTracking.AcceptChanges, enabled only when
 * there are pending changes and the error counter is zero.
 */
using System;
using System.Windows.Input;

namespace DataModel
{
    public class SaveChangesCommand : ICommand
    {

        public SaveChangesCommand()
            : base()
        {
            // Both events are needed because either the error count or the pending state can flip
            // CanExecute.
            ChangeTracking.ErrorsChanged += this.PossibleChange;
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
            return ChangeTracking.IsErrorFree && ChangeTracking.IsChanged;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            ChangeTracking.AcceptChanges();
        }
    }
}
