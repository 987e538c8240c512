/*
 * Drives page navigation in the shell. NavigateTo pauses the background cache, starts downloading
 * the target package and begins the slide-out; when that ends, the content loader is asked for the
 * page, and either ContentLoaded or a two-second timer starts the slide-in. All state is static,
 * so every command instance shares it. Each state change raises CanExecuteChanged.
 * MainPageInstance must be set before any navigation because the handlers and NavigateTo use it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Threading;
using DynamicLoader.DataStructures;
using DynamicLoader;
using DataModel;


namespace SelnoDor {
    public class NavigateCommand : ICommand {
        private static MainPage MP = null;
        private static NavigateDestination LastNav = new NavigateDestination() { Path = "U_UserHome.UserHomePage" };
        /// <summary>
        /// Target of the pending navigation, kept until the slide-out ends and the page can be
        /// requested.
        /// </summary>
        private static string XAPName = null;
        private static string ClassName = null;
        private static VisualStatuses _VisualStatus = VisualStatuses.Out;
        private static NavigationStates _NavigationState = NavigationStates.Navigated;
        /// <summary>
        /// Each handler maps to the instance that last subscribed it, and that instance is passed
        /// as sender when the event fires.
        /// </summary>
        private static Dictionary<EventHandler, object> _CanExecuteChanged = new Dictionary<EventHandler, object>();

        private enum NavigationStates { Navigating, Navigated }
        /// <summary>
        /// CanExecute refuses while changes are pending, so every change in that flag must re-raise
        /// the event.
        /// </summary>
        static NavigateCommand() {
            ChangeTracking.PendingChangesChanged += new EventHandler(ChangeTracking_PendingChangesChanged);
        }

        static void ChangeTracking_PendingChangesChanged(object sender, EventArgs e) {
            OnCanExecuteChanged();
        }

        public static MainPage MainPageInstance {
            get { return MP; }
            set {
                MP = value;
                // A new shell starts at the home page, whatever the previous shell last showed.
                LastNav = "U_UserHome.UserHomePage";
                OnCanExecuteChanged();
                MP.ContentLoader.ContentLoaded += new EventHandler(ContentLoader_ContentLoaded);
                MP.ContentOpening.Completed += new EventHandler(ContentOpening_Completed);
                MP.ContentClosing.Completed += new EventHandler(ContentClosing_Completed);
            }
        }

        static Timer ForceOpenTimer;
        /// <summary>
        /// The new page is requested only once the old content has fully slid out.
        /// </summary>
        static void ContentClosing_Completed(object sender, EventArgs e) {
            VisualStatus = VisualStatuses.In;
            MP.ContentLoader.UpdateContent(XAPName, ContentStackIndices.InternalUserContent, XAPName, ClassName, DependancySizes.GetDependancies(XAPName));
            // Starts the slide-in after two seconds even if loading has not finished. The captured
            // context lets the callback run back on the UI thread.
            // Held in a field so the timer is not collected before it fires.
            ForceOpenTimer = new Timer(ForceOpenEarly, SynchronizationContext.Current, 2000, -1);
        }
        static void ContentOpening_Completed(object sender, EventArgs e) {
            VisualStatus = VisualStatuses.Out;
        }

        public static NavigateDestination LastNavigatedTo {
            get { return LastNav; }
            set { LastNav = value; OnCanExecuteChanged(); }
        }

        /// <summary>
        /// Marks navigation done; the slide-in starts here only if the slide-out has ended and the
        /// timer has not already begun it.
        /// </summary>
        static void ContentLoader_ContentLoaded(object sender, EventArgs e) {
            NavigationState = NavigationStates.Navigated;
            if (VisualStatus == VisualStatuses.In) {
                VisualStatus = VisualStatuses.GoingOut;
                MP.ContentOpening.Begin();
            }
            if (LastNavigatedTo.PostLoadAction != null) {
                LastNavigatedTo.PostLoadAction(MP.ContentLoader.CurrentContent);
            }
            // Restarts the background downloads that NavigateTo paused.
            Cache.Start();
        }
        /// <summary>
        /// Runs on a pool thread, and Send blocks until the check has run on the captured context.
        /// The In check keeps it from restarting a slide-in that ContentLoaded already began.
        /// </summary>
        static void ForceOpenEarly(object SC) {
            ((SynchronizationContext)SC).Send(o => {
                if (VisualStatus == VisualStatuses.In) {
                    VisualStatus = VisualStatuses.GoingOut;
                    MP.ContentOpening.Begin();
                }
            }, null);
        }

        /// <summary>
        /// Out means content is shown, GoingIn means it is sliding off, In means it is off screen
        /// awaiting the slide-in, and GoingOut means it is sliding back.
        /// </summary>
        private enum VisualStatuses { Out, GoingIn, In, GoingOut }
        private static VisualStatuses VisualStatus {
            get {
                return _VisualStatus;
            }
            set {
                _VisualStatus = value;
                OnCanExecuteChanged();
            }
        }
        private static NavigationStates NavigationState {
            get {
                return _NavigationState;
            }
            set {
                _NavigationState = value;
                OnCanExecuteChanged();
            }
        }
        private static void OnCanExecuteChanged() {
            foreach (var item in _CanExecuteChanged) {
                item.Key(item.Value, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Strings go through the implicit operator, so "U_UserHome.UserHomePage" equals the
        /// initial LastNav (same path, same derived package, no action) and is refused; null or any
        /// other type gives false.
        /// </summary>
        public bool CanExecute(object parameter) {
            if (parameter != null) {
                NavigateDestination ND;
                if (parameter is NavigateDestination) ND = (NavigateDestination)parameter;
                else if (parameter is string) ND = (NavigateDestination)(string)parameter;
                else return false;
                return MainPageInstance != null &&
                    ND != LastNavigatedTo &&
                    NavigationState == NavigationStates.Navigated &&
                    VisualStatus == VisualStatuses.Out &&
                    !ChangeTracking.IsChanged;

            } else return false;
        }
        public event EventHandler CanExecuteChanged {
            add {
                // Re-adding a handler replaces its entry, so it is held once and gets this
                // instance as sender.
                if (_CanExecuteChanged.ContainsKey(value)) _CanExecuteChanged.Remove(value);
                _CanExecuteChanged.Add(value, this);
            }
            remove {
                _CanExecuteChanged.Remove(value);
            }
        }

        public void Execute(object parameter) {
            NavigateDestination ND;
            if (parameter is NavigateDestination) ND = (NavigateDestination)parameter;
            else if (parameter is string) ND = (NavigateDestination)(string)parameter;
            else return;
            NavigateTo(ND);
        }

        public static void NavigateTo(NavigateDestination Destination) {
            Cache.Stop();
            NavigationState = NavigationStates.Navigating;
            VisualStatus = VisualStatuses.GoingIn;
            LastNavigatedTo = Destination;
            XAPName = Destination.XAP;
            ClassName = Destination.Path;
            // The download starts now, in parallel with the slide-out; loading the page waits for
            // ContentClosing_Completed.
            XAPLoader Loader = new XAPLoader(new ObtaRel.ExternalDependanciesLoader(), XAPName, ContentStackIndices.InternalUserContent);
            Loader.Start();
            // The end value is the page width plus 20, negated, e.g. -820 for an 800-wide page, so
            // it follows the current width.
            MP.ContentClosingKeyFrame.Value = -(MP.ActualWidth + 20.0);
            MP.ContentClosing.Begin();
        }
    }
}
