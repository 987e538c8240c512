/*
 * Wraps an action as a command that is available only when all of its conditions hold. Each
 * condition is handed this command at construction, so a change in any condition can make the
 * command raise CanExecuteChanged and prompt bound controls to query CanExecute again.
 */
using System;
using System.Linq;
using System.Windows.Input;

namespace DataModel.Commands
{
    public class ConditionCommand : ICommand
    {
        private Action<object> action;
        private ICondition[] conditions;

        public ConditionCommand(Action Action, params ICondition[] Conditions) 
        {
            this.action = o => Action();
            this.conditions = Conditions;

            foreach (ICondition C in conditions)
                C.AddHandler(this);
        }
        public ConditionCommand(Action<object> Action, params ICondition[] Conditions)
        {
            this.action = Action;
            this.conditions = Conditions;

            foreach (ICondition C in conditions)
                C.AddHandler(this);
        }

        internal void onCanExecuteChanged()
        {
            if (CanExecuteChanged != null)
                CanExecuteChanged(this, EventArgs.Empty);
        }

        public bool CanExecute(object parameter)
        {
            // With no conditions, All returns true, so the command is always executable.
            return conditions.All(C => C.value(parameter));
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            action(parameter);
        }
    }
}
