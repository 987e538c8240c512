/*
 * Downloads a XAP using its name as a relative URL and relays the WebClient events to a watcher,
 * ending with the stream wrapped with the name and version.
 */
using System;
using System.Net;
using System.Windows.Resources;
using System.Windows;
using DynamicLoader.DataStructures;

namespace DynamicLoader.Loaders
{
    internal class WebClientLoader
    {
        WebClient WC = new WebClient();
        XAPDownloadWatcher Parent;
        Uri URL;
        XAPName N;
        int V;

        public WebClientLoader(int VersionNumber, XAPName Name, XAPDownloadWatcher Watcher)
        {
            Parent = Watcher;
            WC.DownloadProgressChanged += new DownloadProgressChangedEventHandler(WC_DownloadProgressChanged);
            WC.OpenReadCompleted += new OpenReadCompletedEventHandler(WC_OpenReadCompleted);
            URL = new Uri(Name, UriKind.Relative);
            N = Name;
            V = VersionNumber;
            // The download starts only after both handlers are attached.
            WC.OpenReadAsync(URL);
        }

        void WC_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On error the message is shown and the watcher gets no stream.
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            Parent.OnStreamLoaded(new XAPStream(e.Result, N, V));
        }

        bool FileSizeReported = false;
        object FileSizeReportedLocker = new object();

        long Progress = 0;


        void WC_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // The total size is reported once, on the first progress event.
            lock (FileSizeReportedLocker)
                if (!FileSizeReported)
                {
                    FileSizeReported = true;
                    Parent.OnFileSizeKnown(e.TotalBytesToReceive);
                }
            // Each report carries the gain since the previous one: 4000 then 9000 bytes received
            // give changes of 4000 and 5000.
            Parent.OnProgressChanged(e.BytesReceived, e.BytesReceived - Progress);
            Progress = e.BytesReceived;
        }
    }
}
