using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using System.Windows.Input;
using P_PersonalDetails.Service.Qualifications;
using P_PersonalDetails.Service.UpdateComplete;
using System.Windows;
namespace P_PersonalDetails
{

    /// <summary>
    /// Class AddQualificationCommand.Used to Add Qualifications
    /// </summary>
    public class AddQualificationCommand:ICommand
    {
        #region Fields
        /// <summary>
        /// Each command instance owns its own client, so completion events only reach the handlers
        /// wired up in this instance.
        /// </summary>
        QualificationServiceClient SRV = ServiceConfig.NewQualificationClient();
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AddQualificationCommand"/> class.
        /// </summary>
        public AddQualificationCommand()
        {
            // Any failure while wiring the handler is swallowed. The command is still built, but
            // NewCompleted would then never add the row locally.
            try
            {
                SRV.NewCompleted += new EventHandler<NewCompletedEventArgs>(SRV_NewCompleted);
            }
            catch
            {
            }
        }
        #endregion

        #region Methods

        #region Event Handlers
        /// <summary>
        /// The category code is passed as UserState in Execute and read back here to find the
        /// group. First throws if no group in SQualifications has that CodeType.
        /// </summary>
        void SRV_NewCompleted(object sender, NewCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            QualificationServiceQualificationsData Q = Qualifications.SQualifications.First(Qs => Qs.CodeType == (int)e.UserState);

            // The new row takes its ID from the server result, and copies CategoryCT and
            // HasExpiryDate from its group so the row can be shown before any edit.
            QualificationServiceQualificationData Q1 = new QualificationServiceQualificationData
                                                      {
                                                          ID = e.Result,
                                                          CategoryCT = Q.CodeType,
                                                          HasExpiryDate = Q.HasExpiryDate
                                                      };

            Q.Qualifications.Add(Q1);
            // The handler is attached after the Add, so setting the initializer values above sends
            // no updates. Only later edits are saved, one property per call.
            Q1.PropertyChanged += new PropertyChangedEventHandler(Q1_PropertyChanged);
        }

        void Q1_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The row ID and the changed value are read by property name through reflection. ID
            // must be an int, or the cast throws.
            SRV.UpdatePropertyAsync((int)DataModel.ReflectionHelper.GetPropertyValue(sender, "ID"),
                e.PropertyName,DataModel.ReflectionHelper.GetPropertyValue(sender,e.PropertyName));
        }
        #endregion

        #endregion

        #region ICommand Members

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.</param>
        /// <returns>
        /// true if this command can be executed; otherwise, false.
        /// </returns>
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.</param>
        public void Execute(object parameter)
        {
            // The parameter is sent both as the category code and as the user state, so it must be
            // a boxed int. Rapid clicks each start a separate create call.
            SRV.NewAsync(Qualifications.SMemberID,(int)parameter,parameter);
        }
        /// <summary>
        ///  Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
        #endregion
    }
    /// <summary>
    /// Class DeleteQualificationCommand.Used to Delete Qualifications
    /// </summary>
    public class DeleteQualificationCommand : ICommand
    {
        #region Fields
    readonly QualificationServiceClient SRV = ServiceConfig.NewQualificationClient();
        #endregion

        #region ICommand Members

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.</param>
        /// <returns>
        /// true if this command can be executed; otherwise, false.
        /// </returns>
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.</param>
        public void Execute(object parameter)
        {
            // The delete request only starts here, and no completion is awaited. The row is
            // removed locally at once, even if the server call later fails.
            SRV.DeleteAsync((int)parameter);

            // This finds the group that holds the qualification. First throws if no group holds
            // that ID, but by then the delete request has already been sent.
            QualificationServiceQualificationsData Q = Qualifications.SQualifications.First(Q1 => Q1.Qualifications.Any(Qu => Qu.ID == (int)parameter));
            Q.Qualifications.Remove(Q.Qualifications.First(Qu => Qu.ID == (int)parameter));
        }

        /// <summary>
        ///  Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        #endregion
    }
    /// <summary>
    /// Class VisibilityConverter. Simply converts boolean value to either Visible/Collapsed
    /// </summary>
    public class VisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                // The value goes through ToString, so both true and the text "True" count as
                // visible. A null value or unparsable text is caught below and gives Collapsed.
                if (System.Convert.ToBoolean(value.ToString()))
                    return Visibility.Visible;
            }
            catch { }
            return Visibility.Collapsed;


        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }



        #endregion

    }
    /// <summary>
    /// Class InverseVisibilityConverter. Simply converts boolean value to either Collapsed/Visible
    /// </summary>
    public class InverseVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                // This mirrors VisibilityConverter. Null or unparsable input falls through to
                // Visible.
                if (System.Convert.ToBoolean(value.ToString()))
                    return Visibility.Collapsed;
            }
            catch { }
            return Visibility.Visible;


        }

       object IValueConverter.ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }



        #endregion

    }
}
