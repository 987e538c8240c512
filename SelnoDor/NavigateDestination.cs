/*
 * Describes a navigation target: a dotted class path, the package holding it and an optional
 * action for the loaded content. A string converts implicitly into a destination with that path.
 * Equality compares path, package and action, which lets NavigateCommand refuse the page already
 * shown.
 */
using System;
using System.Windows;
namespace SelnoDor {
    public class NavigateDestination : DependencyObject, IEquatable<NavigateDestination> {
        private string _XAP = null;
        public virtual string XAP {
            get {
                if (_XAP != null) return _XAP;
                // Without a set value the package is the path before its first dot, e.g.
                // "U_UserHome.UserHomePage" gives "U_UserHome"; a path with no dot makes Substring
                // throw.
                return Path.Substring(0, Path.IndexOf("."));
            }
            set { _XAP = value; }
        }
        private string _Path;
        public virtual string Path { get { return _Path; } set { _Path = value; } }
        private Action<UIElement> _PostLoadAction;
        public virtual Action<UIElement> PostLoadAction { get { return _PostLoadAction; } set { _PostLoadAction = value; } }

        public static implicit operator NavigateDestination(string Path) { return new NavigateDestination() { Path = Path }; }
        public override string ToString() {
            return Path.ToString();
        }
        public static bool operator ==(NavigateDestination ND1, NavigateDestination ND2) {
            // Two nulls are equal, and a null left side never calls Equals.
            if ((object)ND1 == null) return (object)ND2 == null;
            return ND1.Equals(ND2);
        }
        public static bool operator !=(NavigateDestination ND1, NavigateDestination ND2) {
            return !(ND1 == ND2);
        }
        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }
            return Equals((NavigateDestination)obj);
        }
        public override int GetHashCode() {
            return XAP.GetHashCode() + Path.GetHashCode() + (PostLoadAction == null ? 0 : PostLoadAction.GetHashCode());
        }

        public bool Equals(NavigateDestination other) {
            if ((object)other == null) return false;
            return (Path == other.Path & XAP == other.XAP & PostLoadAction == other.PostLoadAction);
        }
    }
}
