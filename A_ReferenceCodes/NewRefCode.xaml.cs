/*
 * Dialog that enters one new reference code. The text in Description goes to the DM_CodeTypeBase
 * given at construction, and DialogResult is then set to true so the caller's closing handler sees
 * a success.
 */
namespace A_ReferenceCodes {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    
    
    public class NewRefCode : FloatableWindow {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.TextBox Description;
        
        internal System.Windows.Controls.Button CancelButton;
        
        internal System.Windows.Controls.Button OKButton;

        private bool _contentLoaded;

        public DM_CodeTypeBase CT;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
            }
            else {
                _contentLoaded = true;
                System.Windows.Application.LoadComponent(this, new System.Uri("/A_ReferenceCodes;component/NewRefCode.xaml",System.UriKind.Relative));
                this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
                this.Description = ((System.Windows.Controls.TextBox)(this.FindName("Description")));
                this.CancelButton = ((System.Windows.Controls.Button)(this.FindName("CancelButton")));
                this.OKButton = ((System.Windows.Controls.Button)(this.FindName("OKButton")));
            }
        }
        
        public NewRefCode(DM_CodeTypeBase CT) {
            // The XAML must load first so that Description exists before it takes focus.
            InitializeComponent();
            this.CT = CT;
            Description.Focus();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            CT.NewRefCode(Description.Text);
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void LayoutRoot_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter anywhere in LayoutRoot acts like the OK button: it sends the text and closes
            // with a true result.
            if (e.Key == Key.Enter)
            {
                CT.NewRefCode(Description.Text);
                DialogResult = true;
            }
        }

    }
}
