/*
 * Watches whether the server can be reached and whether the session is still logged in, checking
 * every 30 seconds and on each network address change. Each check asks the login service through a
 * new LoginServiceClient, and a failed or cancelled call counts the same as having no network. Two
 * static flags hold the last known state, so the busy message appears or hides, and the root
 * page's Logout runs, only when that state changes.
 */
using System.Net.NetworkInformation;
using ObtaRel.Services.Login;
using System.Threading;
using System;
using System.Windows;

namespace ObtaRel
{
    public static class ConnectivityManager
    {
        /// <summary>
        /// Kept in a static field so the timer stays referenced; a System.Threading.Timer with no
        /// reference left can be collected and stop firing.
        /// </summary>
        private static Timer T;
        /// <summary>
        /// Starts true, so the first failed check shows the message once.
        /// </summary>
        private static bool Connected;
        /// <summary>
        /// Starts false, so a first check that reports "logged out" does not call Logout; only a
        /// change from true to false does.
        /// </summary>
        private static bool IsLoggedIn;

        #region Constructor
        static ConnectivityManager()
        {
            Connected = true;
            IsLoggedIn = false;
            NetworkChange.NetworkAddressChanged += NetworkChange_NetworkAddressChanged;

            // Checks run every 30 seconds (30 * 1000 ms), first after 30 seconds, and also
            // whenever a network address changes; the timer's call is handed to the UI thread.
            T = new Timer((o) => Deployment.Current.Dispatcher.BeginInvoke(CheckNetworkStatus), null, 30 * 1000, 30 * 1000);
        }
        #endregion

        #region Eventhandlers
        private static void NetworkChange_NetworkAddressChanged(object sender, EventArgs e)
        {
            // Like the timer's, the check is handed to the UI thread, where the busy indicator and
            // the root page live.
            Deployment.Current.Dispatcher.BeginInvoke(CheckNetworkStatus);
        }
        #endregion

        #region CheckNetworkStatus
        public static void CheckNetworkStatus()
        {
            // This only says a local interface is up; the service call below decides whether the
            // server answers.
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                // A new client for each check; the completion handler closes it.
                LoginServiceClient LSC = new LoginServiceClient();

                LSC.IsLoggedInCompleted += LSC_IsLoggedInCompleted;
                LSC.IsLoggedInAsync();
            }
            else
            {
                NoNetwork();
            }
        }
        #endregion

        #region IsLoggedInCompleted
        private static void LSC_IsLoggedInCompleted(object sender, IsLoggedInCompletedEventArgs e)
        {
            // e.Result is not read on this path, because Result rethrows the error or
            // cancellation.
            if (e.Cancelled || e.Error != null)
            {
                NoNetwork();
            }
            else
            {
                YesNetwork();

                if (e.Result)
                {
                    LoggedIn();
                }
                else
                {
                    LoggedOut();
                }
            }
            ((LoginServiceClient)sender).CloseAsync();
        }
        #endregion

        #region Implement Handlers
        private static void NoNetwork()
        {
            if (Connected)
            {
                // The flag turns false after the message is shown, so repeated failures show it
                // once until YesNetwork resets it.
                BusyIndicator.Show("You are not connected to the internet.", false);
                Connected = false;
            }
        }

        private static void YesNetwork()
        {
            if (!Connected)
            {
                Connected = true;
                BusyIndicator.Hide();
            }
        }

        private static void LoggedIn()
        {
            if (!IsLoggedIn)
                IsLoggedIn = true;
        }

        private static void LoggedOut()
        {
            if (IsLoggedIn)
            {
                // Requires RootVisual to be a MainPage; Logout puts the login view back.
                IsLoggedIn = false;
                ((MainPage)Application.Current.RootVisual).Logout();
            }
        }
        #endregion
    }
}
