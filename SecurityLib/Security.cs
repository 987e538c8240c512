using System.Windows;
using System.Collections.Generic;
using System.Linq;

namespace SecurityLib
{
    /// <summary>
    /// Elements set in Xaml are evaluated against whatever UserRoles holds at that moment, so fill
    /// the roles before the elements load.
    /// </summary>
    public static class Security
    {

//<STATIC_VALUES>

        //List of User-defined Roles (note cannot be true or false since we use them to define blanket Authentication)

        private static List<string> _userRoles = new List<string>();

        //List of User-defined Roles (note cannot be true or false since we use them to define blanket Authentication)

        public static List<string> UserRoles
        {
            get { return _userRoles; }
            set { _userRoles = value; }
        }

        //Attached property that will be dynamically accessible via Xaml

        public static readonly DependencyProperty AuthenticatedRolesProperty =
            DependencyProperty.RegisterAttached("AuthenticatedRoles", typeof(string), typeof(Security),
                    new PropertyMetadata("", AssertRoles)); 

//</STATIC_VALUES>

        //Trigger that will happen whenever we set the AuthenticatedRoles property, showing or collapsing the UIElement

        private static void AssertRoles(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            string roles = ((string) e.NewValue);

            // Runs only when the value changes, so a later change to UserRoles does not re-show or
            // re-collapse elements already set.
            if (ProcessFullString(roles))
            { ((UIElement)sender).Visibility = Visibility.Visible; }
            else
            { ((UIElement)sender).Visibility = Visibility.Collapsed; }     
        }

//<STATIC_METHODS>

        //Start off checking the logic string. First we need to check for  'AND' cases
        private static bool ProcessFullString(string Value)
        {
            // An empty rule leaves the element visible; a null value would throw at Contains
            // below.
            if (Value == "") return true;

            string[] arrRoles;

            if (Value.Contains("."))
                arrRoles = Value.Split(new string[] { "." }, System.StringSplitOptions.RemoveEmptyEntries);
            else
                arrRoles = new[] {Value};

            // Every "."-separated group must pass; a group with no role at all passes by this
            // rule, and "Admin.Editor" needs both Admin and Editor.
            return arrRoles.All(ProcessOrString);
        }

        // Now we need to work out if the user is in ANY of the groups marked by the logical string

        private static bool ProcessOrString(string Value)
        {
            // Empty entries are dropped, so "Admin++Editor" acts as "Admin+Editor", but a lone "+"
            // leaves no roles and fails.
            var arrRoles = Value.Contains("+") ? Value.Split(new string[] { "+" }, System.StringSplitOptions.RemoveEmptyEntries) : new[] { Value };

            return arrRoles.Any(IsUserInRole);
        }

        //Finally check a single role, treating "true" and "false" as blanket values

        private static bool IsUserInRole(string Role)
        {
          if (Role.ToLower() == "true") return true;

          if (Role.ToLower() == "false") return false;

          // Matching is exact and case-sensitive, unlike the "true"/"false" checks above, so
          // "admin" does not match "Admin".
          return UserRoles.Contains(Role);
        }
//</STATIC_METHODS>

//<GETTERS_AND_SETTERS>

        //Get Attached Property

        public static string GetAuthenticatedRoles(UIElement element)
        {
            return (string)element.GetValue(AuthenticatedRolesProperty);
        }

        //Set Attached Property

        public static void SetAuthenticatedRoles(UIElement element, string value)
        {
            element.SetValue(AuthenticatedRolesProperty, value);
        }
//</GETTERS_AND_SETTERS>

    }
}
