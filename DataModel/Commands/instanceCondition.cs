/*
 * Condition base that keeps its registered commands per instance; calling OnConditionChanged makes
 * each command added to this instance raise CanExecuteChanged.
 */
using System.Collections.Generic;

namespace DataModel.Commands
{
    public abstract class instanceCondition : ICondition
    {
        public abstract bool value(object parameter);

        public void OnConditionChanged()
        {
            foreach (ConditionCommand handler in Handlers)
            {
                handler.onCanExecuteChanged();
            }
        }

        private List<ConditionCommand> Handlers = new List<ConditionCommand>();

        public void AddHandler(ConditionCommand handler)
        {
            // Adding the same command twice makes it notified twice.
            Handlers.Add(handler);
        }
    }
}
