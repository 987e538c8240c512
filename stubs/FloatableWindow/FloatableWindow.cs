// Replacement for the outside FloatableWindow library (assembly FloatableWindow): only the members
// that the project's dialogs call, built on the SDK's ChildWindow, which shows the window, closes it
// when DialogResult is set and raises Closing.
namespace System.Windows.Controls
{
    public class FloatableWindow : ChildWindow
    {
        /// <summary>
        /// The panel of the page that opens the dialog; the window is shown over the application.
        /// </summary>
        public Panel ParentLayoutRoot { get; set; }

        /// <summary>
        /// Shows the window modally: the rest of the application is covered until it closes.
        /// </summary>
        public void ShowDialog()
        {
            Show();
        }
    }
}
