/*
 * Attached properties that let XAML bind a command to the Enter key of any UIElement. Setting
 * EnterKeyCommand triggers RegisterKeyCommand, which subscribes one KeyUp handler per element and
 * marks the element with RegisteredKeyUp. On each key release, OnKeyUp reads the command attached
 * at that moment and runs it if it can execute.
 */
using System.Windows;
using System.Windows.Input;

namespace DataModel.Commands
{
    public static class KeyCommand
    {
        public static readonly DependencyProperty RegisteredKeyUpProperty = DependencyProperty.RegisterAttached(
            "RegisteredKeyUp",
             typeof(bool),
             typeof(KeyCommand),
             new PropertyMetadata(false)
        );

        public static readonly DependencyProperty EnterKeyCommandProperty = DependencyProperty.RegisterAttached(
            "EnterKeyCommand",
            typeof(ICommand),
            typeof(KeyCommand),
            new PropertyMetadata(null, RegisterKeyCommand)
        );

        public static void SetRegisteredKeyUp(UIElement element, bool value)
        {
            element.SetValue(RegisteredKeyUpProperty, value);
        }
        public static bool GetRegisteredKeyUp(UIElement element)
        {
            return (bool)element.GetValue(RegisteredKeyUpProperty);
        }

        public static void SetEnterKeyCommand(UIElement element, ICommand value)
        {
            element.SetValue(EnterKeyCommandProperty, value);
        }
        public static ICommand GetEnterKeyCommand(UIElement element)
        {
            return (ICommand)element.GetValue(EnterKeyCommandProperty);
        }

        private static void RegisterKeyCommand(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // The flag keeps a second KeyUp subscription from being added when the command value
            // changes again; the handler stays attached even if the command is later cleared.
            if (!GetRegisteredKeyUp((UIElement)sender))
            {
                SetRegisteredKeyUp((UIElement)sender, true);

                UIElement element = (UIElement)sender;

                element.KeyUp += new KeyEventHandler(OnKeyUp);
            }
        }

        private static void OnKeyUp(object sender, KeyEventArgs e)
        {
            DependencyProperty commandProperty = null;

            // Only Enter maps to a property; every other key leaves commandProperty null, and
            // nothing happens.
            switch (e.Key)
            {
                case Key.Enter: commandProperty = EnterKeyCommandProperty; break;
            }

            if (commandProperty != null)
            {
                ICommand command = ((UIElement)sender).GetValue(commandProperty) as ICommand;
                // Both calls pass null, so bound commands receive no parameter.
                if (command != null && command.CanExecute(null))
                {
                    command.Execute(null);
                }
            }
        }
    }
}
