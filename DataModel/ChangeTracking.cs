/*
 * Holds one global, static set of pending property edits on DataModelBase objects. For each object
 * and property it records the value before the first edit, used to revert, and the latest new
 * value with the action that applies it, used to commit. Callers record edits through
 * SetRevertValue and SetComitNewAction. AcceptChanges then commits every forward entry, but does
 * nothing while the error counter is above zero. RejectChanges instead restores every old value
 * through the property setter by reflection and clears the error count. Two static events tell
 * listeners when errors change and when the set of pending edits changes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;

namespace DataModel
{
    public static class ChangeTracking
    {
        private static List<ChangeForwards> FChanges = new List<ChangeForwards>();
        private static List<ChangeBackwards> BChanges = new List<ChangeBackwards>();

        public static void SetRevertValue(DataModelBase ths, string PropertyName, object OldValue)
        {
            // Holds whether nothing was pending before this call, so PendingChangesChanged fires
            // only on the switch from no pending edits to some.
            bool wasChanged = !IsChanged;
            // Only the first old value per object and property is kept: editing Name from A to B
            // to C stores A once, so a revert goes back to A.
            if (!BChanges.Any(CB => CB.PropertyName == PropertyName && CB.ths == ths))
            {
                BChanges.Add(new ChangeBackwards(ths, PropertyName, OldValue));
            }
            if (wasChanged) OnPendingChangesChanged();

        }
        public static void SetComitNewAction(DataModelBase ths, string PropertyName, object NewValue, Action<DataModelBase, string, object> ComitPropertyValueAction)
        {
            bool wasChanged = !IsChanged;
            // Earlier entries for the same object and property are dropped, so only the newest
            // value is committed; in the A to B to C case only C remains.
            ChangeForwards[] RemoveFChanges = FChanges.Where(CF => CF.PropertyName == PropertyName && CF.ths == ths).ToArray();
            foreach (ChangeForwards CF in RemoveFChanges)
            {
                FChanges.Remove(CF);
            }
            FChanges.Add(new ChangeForwards(ths, PropertyName, NewValue, ComitPropertyValueAction));
            if (wasChanged) OnPendingChangesChanged();
        }
        /// <summary>
        /// Applies the value at once without recording anything, so neither AcceptChanges nor
        /// RejectChanges ever sees it.
        /// </summary>
        public static void SetComitAction(DataModelBase ths, string PropertyName, object NewValue, Action<DataModelBase, string, object> ComitPropertyValueAction)
        {
            ChangeForwards CF = new ChangeForwards(ths, PropertyName, NewValue, ComitPropertyValueAction);
            CF.Commit();
        }

        public static void RejectChanges()
        {
            foreach (ChangeBackwards CB in BChanges)
            {
                CB.Revert();
            }
            BChanges.Clear();
            FChanges.Clear();
            Errors = 0;
            OnErrorsChanged();
            OnPendingChangesChanged();
        }
        public static void AcceptChanges()
        {
            if (IsErrorFree)
            {
                // Iterates a copy so commit actions that change FChanges cannot break the loop.
                foreach (ChangeForwards CF in FChanges.ToArray())
                {
                    CF.Commit();
                }
                FChanges.Clear();
                BChanges.Clear();
                OnPendingChangesChanged();
            }
        }

        public static bool IsChanged { get { return FChanges.Any() | BChanges.Any(); } }
        /// <summary>
        /// The two counts differ when an edit records only one side; for example, two backward and
        /// three forward entries report 3.
        /// </summary>
        public static int PendingChanges { get { return Math.Max(FChanges.Count, BChanges.Count); } }

        private static int Errors = 0;

        public static void AddError()
        {
            System.Threading.Interlocked.Increment(ref Errors);
            OnErrorsChanged();
        }
        public static void RemoveError()
        {
            System.Threading.Interlocked.Decrement(ref Errors);
            OnErrorsChanged();
        }
        public static bool IsErrorFree { get { return Errors == 0;} }

        private static void OnErrorsChanged()
        {
            if (ErrorsChanged != null)
            {
                ErrorsChanged(null, EventArgs.Empty);
            }
        }

        public static event EventHandler ErrorsChanged;

        private static void OnPendingChangesChanged()
        {
            if (PendingChangesChanged != null)
            {
                PendingChangesChanged(null, EventArgs.Empty);
            }
        }

        public static event EventHandler PendingChangesChanged;
    }

    public class ChangeForwards
    {
        public ChangeForwards(DataModelBase ths, string PropertyName, object NewValue, Action<DataModelBase, string, object> ComitPropertyValueAction)
        {
            this.ths = ths;
            this.PropertyName = PropertyName;
            this.NewValue = NewValue;
            this.ComitPropertyValueAction = ComitPropertyValueAction;
        }

        public DataModelBase ths { get; set; }
        public string PropertyName { get; set; }
        public object NewValue { get; set; }
        public Action<DataModelBase, string, object> ComitPropertyValueAction { get; set; }

        public void Commit()
        {
            ComitPropertyValueAction(ths, PropertyName, NewValue);
        }
    }
    public class ChangeBackwards
    {
        public ChangeBackwards(DataModelBase ths, string PropertyName, object OldValue)
        {
            this.ths = ths;
            this.PropertyName = PropertyName;
            this.OldValue = OldValue;
        }
        public DataModelBase ths { get; set; }
        public string PropertyName { get; set; }
        public object OldValue { get; set; }

        public void Revert()
        {
            ths.GetType().GetProperty(PropertyName).GetSetMethod().Invoke(ths, new object[] { OldValue });
        }
    }
}
