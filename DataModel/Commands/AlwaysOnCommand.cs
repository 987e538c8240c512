/*
 * Wraps a delegate as a WPF command that can always execute; the parameterless constructor adapts
 * its action to ignore the command parameter.
 */
using System;
using System.Windows.Input;

namespace DataModel.Commands
{
    public class AlwaysOnCommand : ICommand
    {
        private Action<object> action;

        public AlwaysOnCommand(Action Action)
        {
            // Adapts the parameterless action so Execute can always pass the parameter through one
            // delegate.
            this.action = o => Action();
        }
        public AlwaysOnCommand(Action<object> Action)
        {
            this.action = Action;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            action(parameter);
        }
    }
}
