/*
 * Provides an attached bool property that, when set to true on a TextBox or PasswordBox, makes its
 * Text or Password binding write back to the source on every edit rather than waiting for the
 * binding's own trigger. The property's change callback routes to a method for each control type,
 * which adds or removes a shared static handler. That handler looks up the control's binding
 * expression and calls UpdateSource. Other element types accept the property, but setting it has
 * no effect on them.
 */
using System.Windows;
using System.Windows.Controls;

namespace DataModel
{
    public static class BindingHelper
    {
        #region UpdateSourceOnChange Properties

        public static readonly DependencyProperty UpdateSourceOnChangeProperty =
            DependencyProperty.RegisterAttached(
            "UpdateSourceOnChange",
            typeof(bool),
            typeof(BindingHelper),
            new PropertyMetadata(false, OnPropertyChanged));

        public static bool GetUpdateSourceOnChange(DependencyObject obj)
        {
            return (bool)obj.GetValue(UpdateSourceOnChangeProperty);
        }

        public static void SetUpdateSourceOnChange(DependencyObject obj, bool value)
        {
            obj.SetValue(UpdateSourceOnChangeProperty, value);
        }

        /// <summary>
        /// Dependency property callbacks run only when the value actually changes, so setting true
        /// twice does not subscribe the handler twice. The two type checks are separate ifs, but a
        /// control can match only one of them.
        /// </summary>
        private static void OnPropertyChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs e)
        {
            var newValue = (bool)e.NewValue;

            if (obj is TextBox)
            {
                OnTextBoxValueChanged((TextBox)obj, newValue);
            }

            if (obj is PasswordBox)
            {
                OnPasswordValueChanged((PasswordBox)obj, newValue);
            }
        }

        private static void OnTextBoxValueChanged(TextBox txt, bool value)
        {
            if (value)
                txt.TextChanged += OnTextChanged;
            else
                txt.TextChanged -= OnTextChanged;
        }

        private static void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;

            if (textBox == null)
                return;

            // A control with no binding on Text gives null here, so the edit is simply ignored.
            var be = textBox.GetBindingExpression(TextBox.TextProperty);

            if (be != null)
            {
                be.UpdateSource();
            }
        }

        private static void OnPasswordValueChanged(PasswordBox pwd, bool value)
        {
            if (value)
                pwd.PasswordChanged += OnPasswordChanged;
            else
                pwd.PasswordChanged -= OnPasswordChanged;
        }

        private static void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            var passwordBox = sender as PasswordBox;

            if (passwordBox == null)
                return;

            var be = passwordBox.GetBindingExpression(PasswordBox.PasswordProperty);

            if (be != null)
            {
                be.UpdateSource();
            }
        }

        #endregion
    }
}
