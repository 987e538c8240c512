/*
 * Base for view models that keeps a list of error messages, raises ErrorsChanged as the list
 * changes, and sends property change notices to each subscriber on the SynchronizationContext it
 * subscribed on. Unlike DataModelBase, it touches no change tracking. PropertyChanged, GetErrors
 * and the IDataErrorInfo members are explicit interface members, reachable only through those
 * interfaces.
 */
using System;
using System.Threading;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel;

namespace DataModel
{
    public class ViewModelBase : INotifyPropertyChanged, INotifyDataErrorInfo, IDataErrorInfo
    {
        /// <summary>
        /// Adds the message when Condition holds and removes it otherwise, returning Condition so a
        /// caller can combine validation checks in one expression.
        /// </summary>
        protected bool SetErrorMessageIf(bool Condition, ErrorMessage EM)
        {
            if (Condition)
                AddMessage(EM);
            else
                RemoveMessage(EM);

            return Condition;
        }

        protected void ClearErrorMessages()
        {
            var properties = new List<string>();

            // Names are collected before clearing so listeners can be told afterwards; one notice
            // is raised per removed message, so a property with two messages is announced twice.
            foreach (ErrorMessage EM in Messages)
                properties.Add(EM.propertyName);

            Messages.Clear();

            foreach (string property in properties)
                OnErrorsChanged(property);
        }

        protected void OnPropertyChanged(params string[] PropertyNames)
        {
            foreach (string PropertyName in PropertyNames)
            {
                // Each name must be a public property with a getter, or GetProperty returns null
                // and the call throws; names are handled in the order given.
                PropertyChangedMethod(PropertyName, GetType().GetProperty(PropertyName).GetGetMethod().Invoke(this, null));
                
                // A copy is walked, so a handler may subscribe or unsubscribe while it is told.
                foreach (var item in PropertyChangedHandlers.ToArray())
                {
                    try
                    {
                        // Send runs the handler on the thread that subscribed and waits for it to
                        // finish; a handler subscribed where there was no context runs directly.
                        item.Value.Send(o => item.Key(this, new PropertyChangedEventArgs(PropertyName)), null);
                    }
                    catch (Exception) when (item.Value == null)
                    {
                        item.Key(this, new PropertyChangedEventArgs(PropertyName));
                    }
                }
            }
        }

        private void AddMessage(ErrorMessage EM)
        {
            // An equal message is moved to the end; ErrorsChanged is raised whether or not it was
            // already there.
            if (Messages.Contains(EM))
            {
                Messages.Remove(EM);
                Messages.Add(EM);
            }
            else
            {
                Messages.Add(EM);
            }

            OnErrorsChanged(EM.propertyName);
        }

        private void RemoveMessage(ErrorMessage EM)
        {
            // Nothing is raised when the message was absent, so repeated SetErrorMessageIf(false,
            // ...) calls stay quiet.
            if (Messages.Contains(EM))
            {
                Messages.Remove(EM);
                OnErrorsChanged(EM.propertyName);
            }
        }

        protected virtual void PropertyChangedMethod(string PropertyName, object PropertyValue) { }

        #region INotifyPropertyChanged

        private Dictionary<PropertyChangedEventHandler, SynchronizationContext> PropertyChangedHandlers 
            = new Dictionary<PropertyChangedEventHandler, SynchronizationContext>();

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { 
                // Dictionary.Add throws if an equal delegate subscribes a second time; the stored
                // context is null when the subscribing thread has none.
                PropertyChangedHandlers.Add(value, SynchronizationContext.Current); 
            }
            remove 
            {
                PropertyChangedHandlers.Remove(value);
            }
        }
        #endregion
       
        #region INotifyDataErrorInfo Members

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        private void OnErrorsChanged(string PropertyName)
        {
            if (ErrorsChanged != null)
            {
                ErrorsChanged(this, new DataErrorsChangedEventArgs(PropertyName));
            }
        }

        IEnumerable INotifyDataErrorInfo.GetErrors(string propertyName)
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
        string System.ComponentModel.IDataErrorInfo.Error
        {
            get
            {   
                if(!Messages.Any())
                    return "";

                // Joins every message with new lines; the empty list is handled above because
                // Aggregate throws on an empty sequence.
                return Messages.Select(EM => EM.GetMessage).Aggregate((S1, S2)=> S1 + Environment.NewLine + S2);
            }
        }

        string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                if(!Messages.Any(EM => EM.propertyName == columnName))
                    return "";

                return Messages.
                        Where(EM => EM.propertyName == columnName).
                        Select(EM => EM.GetMessage).
                        Aggregate((S1, S2) => S1 + Environment.NewLine + S2);
            }
        }
        #endregion

        /// <summary>
        /// Order matters: the joined texts list messages oldest first, with re-added ones at the
        /// end.
        /// </summary>
        private List<ErrorMessage> Messages = new List<ErrorMessage>();
    }
}
