/*
 * Loads a list of dependencies at once and merges their events into one callback. The constructor
 * starts one load per dependency, passing the assembly names to load and the size estimate as
 * state. Each finished stream loads its assemblies and lowers a shared counter. Size and progress
 * reports are summed under their own locks before being forwarded.
 */
using System.Collections.Generic;
using System.Linq;
using DynamicLoader.DataStructures;
using DynamicLoader.Loaders;

namespace DynamicLoader
{
    /// <summary>
    /// Loads a bunch of XAP files and dependancies
    /// </summary>
    internal class ListLoader : IXAPDownloadWatcher
    {
        IListLoaderCallback Callback;

        public ListLoader(List<Dependancy> Dependancies, IListLoaderCallback Callback)
        {
            this.Callback = Callback;
            // The counter is set before any load starts, so an early finish cannot reach zero too
            // soon; with an empty list the callback gets a size of 0 and OnCompleted before the
            // constructor returns.
            RemainingXAPs = Dependancies.Count;
            if (RemainingXAPs == 0)
            {
                OnOverallFileSizeChanged(0);
                OnCompleted();
            }
            else
            {
                // The starting total is the sum of the estimates; for example, two names without
                // entries give 20000.
                FileSize = Dependancies.Select(D => D.XAPName.EsimatedFileSize).Sum();
                OnOverallFileSizeChanged(FileSize);
                foreach (Dependancy D in Dependancies)
                    InternalXAPLoader.GetInternalXAPLoader(D.XAPName, D.VersionNumber, XAPDownloadWatcherExtension.XAPDownloadWatcher(this, D.AssemblyNames, D.XAPName.EsimatedFileSize, null));
            }
        }

        int RemainingXAPs = 0;
        object RemaingXAPsLocker = new object();

        /// <summary>
        /// Is trigged when a XAP stream is loaded.
        /// </summary>
        /// <param name="Stream">The loaded XAPStream</param>
        /// <param name="State">The assembly names passed in the constructor</param>
        void IXAPDownloadWatcher.OnStreamLoaded(XAPStream Stream, object State)
        {
            AssemblyName[] AssemblyNames = (AssemblyName[])State;
            foreach (AssemblyName AN in AssemblyNames)
                Stream.LoadAssembly(AN);

            lock (RemaingXAPsLocker)
            {
                // Assemblies are loaded before the decrement, so OnCompleted follows the last
                // assembly load.
                RemainingXAPs--;
                if (RemainingXAPs == 0)
                {
                    OnCompleted();
                }
            }
        }


        object FileSizeLocker = new object();

        long FileSize = 0;
        /// <summary>
        /// Must be thread safe
        /// </summary>
        void IXAPDownloadWatcher.OnFileSizeKnown(long FileSize, object State)
        {
            long Increase;
            lock (FileSizeLocker)
            {
                // The state holds the estimate the load was started with, so only the difference
                // is added: an estimate of 10000 and a real size of 25000 add 15000.
                Increase = FileSize - (long)State;
                this.FileSize += Increase;
                OnOverallFileSizeChanged(this.FileSize);
            }
        }

        private void OnCompleted()
        {
            Callback.OnCompleted();
        }

        private void OnOverallFileSizeChanged(long FileSize)
        {
            Callback.OnFileSizeChanged(FileSize);
        }

        object TotalProgressLocker = new object();
        long TotalProgress = 0;
        /// <summary>
        /// This is a very thread safe method indeed
        /// </summary>
        void IXAPDownloadWatcher.OnProgressChanged(long TotalBytesRecieved, long ChangeAmount, object State)
        {
            lock (TotalProgressLocker)
            {
                TotalProgress += ChangeAmount;
                Callback.OnProgressChanged(TotalProgress, ChangeAmount);
            }
        }
    }
}
