/*
 * Condition base whose registered commands live in one static list shared by every instance of
 * every subclass, so the static OnConditionChanged notifies all of them at once.
 */
using System.Collections.Generic;
using System;
using System.Linq;

namespace DataModel.Commands
{
    public abstract class staticCondition : ICondition
    {
        public abstract bool value(object parameter);

        /// <summary>
        /// Weak references let commands be collected; Handlers skips the ones whose target is gone.
        /// </summary>
        private static List<WeakReference> handlers = new List<WeakReference>();

        private static IEnumerable<ConditionCommand> Handlers 
        { 
            get 
            {
                return handlers.
                        Where(W => W.IsAlive).
                        Select( W => (ConditionCommand)W.Target);
            }
        }

        public static void OnConditionChanged()
        {
            foreach (ConditionCommand handler in Handlers)
            {
                handler.onCanExecuteChanged();
            }
        }

        public void AddHandler(ConditionCommand handler)
        {
            handlers.Add(new WeakReference(handler));
        }
    }
}
