/*
 * Tries to serve a XAP from the site's isolated storage instead of downloading it.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using DynamicLoader.DataStructures;


namespace DynamicLoader.Loaders
{
    internal static class IsolatedStorageLoader
    {
        public static bool TryLoadIsolatedStorage(int VersionNumber, XAPName Name, out XAPStream Stream)
        {
            // Succeeds only for a nonzero version, with storage enabled and a recorded version at
            // least as high: stored 3 serves a request for 2 but not 4.
            if (VersionNumber != 0)
                if (IsolatedStorageFile.IsEnabled)
                    if (IsolatedStorageSettings.SiteSettings.Contains(Name))
                        if ((int)IsolatedStorageSettings.SiteSettings[Name] >= VersionNumber)
                        {
                            IsolatedStorageFile AppStorage = IsolatedStorageFile.GetUserStoreForSite();
                            Stream S = AppStorage.OpenFile(Name, FileMode.Open);
                            Stream = new XAPStream(S, Name, VersionNumber);
                            return true;
                        }
            Stream = null;
            return false;
        }
    }
}
