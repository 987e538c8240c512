/*
 * Base for data objects that report property changes on each subscriber's synchronization context
 * and keep a list of error messages exposed through both INotifyDataErrorInfo and IDataErrorInfo.
 * Adding or removing a distinct message also updates an error count in ChangeTracking, and
 * property commit and revert actions are passed to ChangeTracking too. NewObject marks the object
 * new and registers a single commit action that clears the flag and calls ComitNewObject; until
 * that action runs, SetComitAction registers nothing.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Threading;


namespace DataModel
{
    public abstract class DataModelBase : INotifyDataErrorInfo, INotifyPropertyChanged, IDataErrorInfo
    {
        #region INotifyPropertyChanged

        /// <summary>
        /// Maps each subscribed handler to the SynchronizationContext that was current when it
        /// subscribed; that context may be null.
        /// </summary>
        private Dictionary<PropertyChangedEventHandler, SynchronizationContext> PropertyChangedHandlers
                    = new Dictionary<PropertyChangedEventHandler, SynchronizationContext>();

        protected virtual void PropertyChangedMethod(string PropertyName, object PropertyValue) { }

        protected void OnPropertyChanged(string PropertyName)
        {
            // PropertyName must name a public property with a getter, or GetProperty returns null
            // and the call throws; the current value is read for the PropertyChangedMethod hook
            // before any subscriber is told.
            PropertyChangedMethod(PropertyName, GetType().GetProperty(PropertyName).GetGetMethod().Invoke(this, null));
            // A copy is walked, so a handler may subscribe or unsubscribe while it is told.
            foreach (var item in PropertyChangedHandlers.ToArray())
            {
                try
                {
                    // Send runs the handler on the subscriber's thread and waits; a handler
                    // subscribed where there was no context runs directly below.
                    item.Value.Send(o => item.Key(this, new PropertyChangedEventArgs(PropertyName)), null);
                }
                catch (Exception) when (item.Value == null)
                {
                    item.Key(this, new PropertyChangedEventArgs(PropertyName));
                }
            }

        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Dictionary.Add throws if an equal delegate is already subscribed.
                PropertyChangedHandlers.Add(value, SynchronizationContext.Current);
            }
            remove
            {
                PropertyChangedHandlers.Remove(value);
            }
        }
        #endregion



        protected void SetRevertValue(string PropertyName, object OldValue)
        {
            ChangeTracking.SetRevertValue(this, PropertyName, OldValue);
        }

        protected void SetComitAction(string PropertyName, object NewValue, Action<DataModelBase, string, object> ComitPropertyValueAction)
        {
            // While the object is new, its property changes are not registered one by one; the
            // single New Item action from NewObject stands for them.
            if (!IsNew)
                ChangeTracking.SetComitNewAction(this,
                                        PropertyName,
                                        NewValue,
                                        ComitPropertyValueAction);
        }

        public bool IsNew { get; private set; }

        public void NewObject()
        {
            IsNew = true;

            ChangeTracking.SetComitNewAction(this,
                                        "New Item",
                                        null,
                new Action<DataModelBase, string, object>((DataModelBase DM, string PN, object PV)  =>
                    {
                        IsNew = false;
                        ComitNewObject();
                    }
                    ));
        }

        protected abstract void ComitNewObject();

        protected void AddMessage(ErrorMessage EM)
        {
            // An equal message is moved to the end without changing the ChangeTracking error
            // count; only a new message increments it.
            if (Messages.Contains(EM))
            {
                Messages.Remove(EM);
                Messages.Add(EM);
            }
            else
            {
                Messages.Add(EM);
                ChangeTracking.AddError();
            }

            if (ErrorsChanged != null)
            {
                ErrorsChanged(this, new DataErrorsChangedEventArgs(EM.propertyName));
            }
        }

        protected void RemoveMessage(ErrorMessage EM)
        {
            // The ChangeTracking count only drops for a message that was present, but
            // ErrorsChanged is raised either way.
            if (Messages.Contains(EM))
            {
                Messages.Remove(EM);
                ChangeTracking.RemoveError();                
            }

            if (ErrorsChanged != null)
            {
                ErrorsChanged(this, new DataErrorsChangedEventArgs(EM.propertyName));
            }
        }

        #region INotifyDataErrorInfo Members

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public IEnumerable GetErrors(string propertyName)
        {
            return Messages.
                    Where(EM => EM.propertyName == propertyName).
                    Select(EM => EM.GetMessage);
        }

        public bool HasErrors
        {
            get { return Messages.Any(); }
        }
        #endregion

        #region IDataErrorInfo
        public string Error
        {
            get
            {
                if (!Messages.Any())
                    return "";

                // Messages are joined by new lines; for example, two messages "A" and "B" give
                // "A", a newline, then "B".
                return Messages.Select(EM => EM.GetMessage).Aggregate((S1, S2) => S1 + Environment.NewLine + S2);
            }
        }

        public string this[string columnName]
        {
            get
            {
                // Returns an empty string rather than null when the column has no messages.
                if (!Messages.Any(EM => EM.propertyName == columnName))
                    return "";

                return Messages.
                        Where(EM => EM.propertyName == columnName).
                        Select(EM => EM.GetMessage).
                        Aggregate((S1, S2) => S1 + Environment.NewLine + S2);
            }
        }
        #endregion

        private List<ErrorMessage> Messages = new List<ErrorMessage>();
    }

    public static class ReflectionHelper
    {
        /// <summary>
        /// Reads a public property by name through reflection; an unknown name makes GetProperty
        /// return null and the call throw.
        /// </summary>
        public static object GetPropertyValue(this object o, string PropertyName)
        {
            return o.GetType().GetProperty(PropertyName).GetGetMethod().Invoke(o, null);
        }
    }
}
