/*
 * Tests how models built on DataModelBase queue edits in the static ChangeTracking until the Save
 * or Cancel command runs, and how ErrorMessage, DataModelBase and ViewModelBase report validation
 * errors to those commands. Item stands for a project model: its setter passes the old value as
 * revert value, raises PropertyChanged and adds or removes an error, and PropertyChangedMethod
 * queues the commit action. ChangeTracking is shared by every test, so each test class clears it
 * in its constructor and the assembly attribute turns off parallel runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DataModel;
using DataModel.Commands;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A model written the way the project's models are: revert value, then commit action.</summary>
    class Item : DataModelBase
    {
        /// <summary>
        /// Gets one "Name=value" entry each time a queued commit action runs; NewComits counts the
        /// whole-object commits.
        /// </summary>
        public readonly List<string> Comitted = new List<string>();
        public int NewComits;
        string name = "old";

        public string Name
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    // The cancel test expects "old" back after the edits "first" and "second", so
                    // the revert value from the first edit is the one kept.
                    SetRevertValue("Name", name);
                    name = value;
                    OnPropertyChanged("Name");
                    // The removal builds a new ErrorMessage; it still matches the added one
                    // because messages are equal by property and template.
                    if (value == "")
                        AddMessage(new ErrorMessage("Name", "You must enter a name"));
                    else
                        RemoveMessage(new ErrorMessage("Name", "You must enter a name"));
                }
            }
        }

        protected override void PropertyChangedMethod(string PropertyName, object PropertyValue)
        {
            // Each commit records the value it is given; the save test expects one entry,
            // "Name=second", after two edits.
            SetComitAction(PropertyName, PropertyValue, (DM, PN, V) => Comitted.Add(PN + "=" + V));
        }

        protected override void ComitNewObject()
        {
            NewComits++;
        }
    }

    class LoginModel : ViewModelBase
    {
        public string UserName;
        public void Validate()
        {
            // Sets the message while the condition holds and clears it otherwise, so calling
            // Validate again after a fix removes the error.
            SetErrorMessageIf(string.IsNullOrEmpty(UserName), new ErrorMessage("UserName", "{0} is required", "User name"));
        }
    }

    public class ChangeTrackingTests
    {
        public ChangeTrackingTests()
        {
            // xUnit builds a new instance for each test, so this clears edits and errors left
            // behind by the test before.
            ChangeTracking.RejectChanges();
        }

        [Fact]
        public void SaveCommitsAPendingEditOnceWithItsLatestValue()
        {
            var item = new Item();
            var save = new SaveChangesCommand();
            item.Name = "first";
            // Two edits of one property stay one pending change that is committed with the latest
            // value.
            item.Name = "second";

            Assert.Empty(item.Comitted);
            Assert.True(ChangeTracking.IsChanged);
            Assert.True(save.CanExecute(null));
            save.Execute(null);

            Assert.Equal(new[] { "Name=second" }, item.Comitted);
            Assert.False(ChangeTracking.IsChanged);
            Assert.False(save.CanExecute(null));
        }

        [Fact]
        public void CancelRestoresTheValueFromBeforeTheFirstEdit()
        {
            var item = new Item();
            var cancel = new CancelChangesCommand();
            item.Name = "first";
            item.Name = "second";

            Assert.True(cancel.CanExecute(null));
            cancel.Execute(null);

            Assert.Equal("old", item.Name);
            Assert.False(ChangeTracking.IsChanged);
            new SaveChangesCommand().Execute(null);
            Assert.Empty(item.Comitted);
        }

        [Fact]
        public void AValidationErrorDisablesSaveAndKeepsTheEditsPending()
        {
            var item = new Item();
            var save = new SaveChangesCommand();
            var cancel = new CancelChangesCommand();
            item.Name = "";

            Assert.False(save.CanExecute(null));
            Assert.True(cancel.CanExecute(null));
            // While a validation error is pending, accepting commits nothing and the edit stays
            // queued until the error is cleared.
            ChangeTracking.AcceptChanges();
            Assert.Empty(item.Comitted);
            Assert.True(ChangeTracking.IsChanged);

            item.Name = "fixed";
            Assert.True(save.CanExecute(null));
            save.Execute(null);
            Assert.Equal(new[] { "Name=fixed" }, item.Comitted);
        }

        [Fact]
        public void ANewObjectIsComittedWholeAndItsEditsAreNotQueuedSeparately()
        {
            var item = new Item();
            item.NewObject();
            // Edits made after NewObject are left out of the queue: the save commits the object
            // whole and clears IsNew.
            item.Name = "named";

            new SaveChangesCommand().Execute(null);

            Assert.Equal(1, item.NewComits);
            Assert.Empty(item.Comitted);
            Assert.False(item.IsNew);
        }

        [Fact]
        public void AnErrorRaisesSavesCanExecuteChanged()
        {
            var item = new Item();
            var save = new SaveChangesCommand();
            int raised = 0;
            save.CanExecuteChanged += (s, e) => raised++;
            item.Name = "";
            // Only a lower bound is checked here, not an exact count of raises.
            Assert.True(raised >= 2);
        }
    }

    public class ValidationTests
    {
        public ValidationTests()
        {
            ChangeTracking.RejectChanges();
        }

        [Fact]
        public void ErrorMessagesAreEqualByPropertyAndTemplateAndFormatTheirParameters()
        {
            var a = new ErrorMessage("Name", "{0} is required", "User name");
            var b = new ErrorMessage("Name", "{0} is required", "Other");
            // The parameter differs, yet the messages are equal, so their hash codes must agree
            // too.
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.NotEqual(a, new ErrorMessage("Notes", "{0} is required", "User name"));
            Assert.Equal("User name is required", a.GetMessage);
            Assert.Equal("plain", new ErrorMessage("Name", "plain").ToString());
        }

        [Fact]
        public void DataModelBaseReportsItsErrorsOncePerMessage()
        {
            var item = new Item();
            var changed = new List<string>();
            item.ErrorsChanged += (s, e) => changed.Add(e.PropertyName);
            item.Name = "";
            IDataErrorInfo info = item;

            Assert.True(item.HasErrors);
            Assert.Equal(new[] { "You must enter a name" }, item.GetErrors("Name").Cast<string>());
            Assert.Equal("You must enter a name", info["Name"]);
            // A property with no error reads as an empty string, not null.
            Assert.Equal("", info["Notes"]);
            Assert.Equal("You must enter a name", info.Error);
            // One ErrorsChanged for the one message added; the removal later is not counted,
            // because only this list is checked.
            Assert.Equal(new[] { "Name" }, changed);

            item.Name = "ok";
            Assert.False(item.HasErrors);
            Assert.Equal("", info.Error);
            Assert.True(ChangeTracking.IsErrorFree);
        }

        [Fact]
        public void ConditionCommandFollowsTheViewModelsErrors()
        {
            var model = new LoginModel();
            int ran = 0, raised = 0;
            var command = new ConditionCommand(() => ran++, new NoErrorsCondition(model));
            command.CanExecuteChanged += (s, e) => raised++;

            model.Validate();
            Assert.False(command.CanExecute(null));
            Assert.Equal("User name is required", ((IDataErrorInfo)model)["UserName"]);
            // Raised once when the error appears and once more when it is cleared, which gives 2
            // at the next check.
            Assert.Equal(1, raised);

            model.UserName = "ann";
            model.Validate();
            Assert.True(command.CanExecute(null));
            Assert.Equal(2, raised);
            command.Execute(null);
            Assert.Equal(1, ran);
        }
    }
}
