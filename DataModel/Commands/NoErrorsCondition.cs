/*
 * Condition that is true while the wrapped INotifyDataErrorInfo object reports no errors, calling
 * OnConditionChanged each time that object raises ErrorsChanged.
 */
using System.ComponentModel;

namespace DataModel.Commands
{
    public class NoErrorsCondition : instanceCondition
    {
        private INotifyDataErrorInfo instance;

        public NoErrorsCondition(INotifyDataErrorInfo Instance)
        {
            instance = Instance;
            // From here on, the instance's event holds a reference to this condition.
            instance.ErrorsChanged += instance_ErrorsChanged;
        }

        private void instance_ErrorsChanged(object sender, DataErrorsChangedEventArgs e)
        {
            OnConditionChanged();
        }
        public override bool value(object parameter)
        {
            return !instance.HasErrors;
        }
    }
}
