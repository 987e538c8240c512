/*
 * Runs a login form whose command first checks that both user name and password are filled in,
 * then calls the login service and, on success, the abilities service. The two service calls are
 * chained through their completion handlers, so LoggedIn is raised only after both succeed and
 * Abilities has been stored. A transport error or a login failure reason is put in Message and
 * ends the chain.
 */
using System;
using System.Collections.Generic;
using DataModel;
using DataModel.Commands;
using ObtaRel.Services.Abilities;
using ObtaRel.Services.Login;

namespace ObtaRel.Views
{
    /// <summary>
    /// The login form: user name and password are required; a successful login loads the user's
    /// abilities before LoggedIn is raised.
    /// </summary>
    public class LoginViewModel : ViewModelBase
    {
        private static readonly ErrorMessage UserNameRequired = new ErrorMessage("UserName", "Please enter your user name");
        private static readonly ErrorMessage PasswordRequired = new ErrorMessage("Password", "Please enter your password");

        public LoginViewModel()
        {
            // The command combines the Login action with a network-connection condition and a
            // no-errors condition on this view model.
            LoginCommand = new ConditionCommand(Login, new HasNetworkConnection(), new NoErrorsCondition(this));
        }

        public ConditionCommand LoginCommand { get; private set; }

        private string _UserName = "";
        public string UserName
        {
            get { return _UserName; }
            set
            {
                _UserName = value;
                OnPropertyChanged("UserName");
                // Each edit re-runs the required check, so the message follows the current value.
                SetErrorMessageIf(string.IsNullOrEmpty(value), UserNameRequired);
            }
        }

        private string _Password = "";
        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                OnPropertyChanged("Password");
                SetErrorMessageIf(string.IsNullOrEmpty(value), PasswordRequired);
            }
        }

        private string _Message = "";
        /// <summary>
        /// Why the last login failed.
        /// </summary>
        public string Message
        {
            get { return _Message; }
            private set { _Message = value; OnPropertyChanged("Message"); }
        }

        /// <summary>
        /// The abilities of the user who logged in, set before LoggedIn is raised.
        /// </summary>
        public List<string> Abilities { get; private set; }

        public event EventHandler LoggedIn;

        private void Login()
        {
            // Both checks run, so an empty form shows both messages.
            bool Invalid = SetErrorMessageIf(string.IsNullOrEmpty(UserName), UserNameRequired) |
                           SetErrorMessageIf(string.IsNullOrEmpty(Password), PasswordRequired);
            // Returning here means no service call is made while either field is empty.
            if (Invalid) return;

            // Clears the previous failure text before a new attempt.
            Message = "";
            LoginServiceClient LSC = new LoginServiceClient();
            LSC.LoginCompleted += LSC_LoginCompleted;
            LSC.LoginAsync(UserName, Password, "", false);
        }

        private void LSC_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            ((LoginServiceClient)sender).CloseAsync();
            // Error is checked first, and e.Result is read only when there is none; a false Result
            // shows the server's failure reason instead.
            if (e.Error != null)
            {
                Message = e.Error.Message;
            }
            else if (!e.Result.Result)
            {
                Message = e.Result.FailureReason;
            }
            else
            {
                // A successful login alone does not raise LoggedIn; the abilities must load first.
                AbilitiesServiceClient ASC = new AbilitiesServiceClient();
                ASC.GetAbilitiesCompleted += ASC_GetAbilitiesCompleted;
                ASC.GetAbilitiesAsync();
            }
        }

        private void ASC_GetAbilitiesCompleted(object sender, GetAbilitiesCompletedEventArgs e)
        {
            ((AbilitiesServiceClient)sender).CloseAsync();
            if (e.Error != null)
            {
                Message = e.Error.Message;
                return;
            }
            // LoginView's handler reads Abilities, so this assignment must stay ahead of the
            // event.
            Abilities = e.Result;
            if (LoggedIn != null)
            {
                LoggedIn(this, EventArgs.Empty);
            }
        }
    }
}
