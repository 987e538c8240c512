using System;
using System.Windows.Controls;

namespace ObtaRel.Views
{
    public partial class LoginView : UserControl
    {
        private LoginViewModel VM = new LoginViewModel();

        public LoginView()
        {
            InitializeComponent();
            DataContext = VM;
            VM.LoggedIn += VM_LoggedIn;
        }

        public event EventHandler LoggedIn;

        private void VM_LoggedIn(object sender, EventArgs e)
        {
            // SecurityLib evaluates its rules when the gated elements load, so the abilities are
            // in place before the shell is loaded.
            SecurityLib.Security.UserRoles = VM.Abilities;
            if (LoggedIn != null)
            {
                LoggedIn(this, EventArgs.Empty);
            }
        }
    }
}
