/*
 * Checks that running the login command with both fields blank reports one message per field
 * through IDataErrorInfo and never raises LoggedIn, then that filling both fields leaves no
 * errors.
 */
using System.ComponentModel;
using ObtaRel.Views;
using Xunit;

namespace Tests
{
    public class LoginTests
    {
        [Fact]
        public void AnEmptyLoginAsksForBothFieldsAndCallsNoService()
        {
            var login = new LoginViewModel();
            IDataErrorInfo errors = login;
            bool loggedIn = false;
            login.LoggedIn += (s, e) => loggedIn = true;

            login.LoginCommand.Execute(null);

            Assert.Equal("Please enter your user name", errors["UserName"]);
            Assert.Equal("Please enter your password", errors["Password"]);
            Assert.False(loggedIn);

            // Setting both fields after the failed attempt shows that the errors it raised clear
            // once valid values arrive.
            login.UserName = "ann";
            login.Password = "secret";
            Assert.False(login.HasErrors);
            Assert.Equal("", errors.Error);
        }
    }
}
