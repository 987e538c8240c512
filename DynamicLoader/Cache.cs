using System.Collections.Generic;
using DynamicLoader.DataStructures;
using DynamicLoader.Loaders;

namespace DynamicLoader
{
    public class Cache : IXAPDownloadWatcher
    {
        /// <summary>
        /// Guards State, the queue and the start of each step.
        /// </summary>
        static object StateLocker = new object();
        //Data
        static Queue<KeyValuePair<XAPName, int>> XAPS = new Queue<KeyValuePair<XAPName, int>>();

        static Cache()
        {
            State = CacheStates.Stopped;
        }

        //Caching process
        static public CacheStates State { get; private set; }
        /// <summary>
        ///  The method  caches will start to work on all XAPS.
        /// </summary>
        static public void Start()
        {
            lock (StateLocker)
            {
                // Starting while stopped waits if the queue is empty, otherwise takes the next
                // package at once.
                if (State == CacheStates.Stopped)
                    if (XAPS.Count == 0)
                        State = CacheStates.Waiting;
                    else
                    {
                        State = CacheStates.Running;
                        Next();
                    }
                else if (State == CacheStates.Stopping)
                    State = CacheStates.Running;
            }
        }
        /// <summary>
        /// The caching will be stopped after the XAP currently caching is complete.
        /// 
        /// It will then dissappear. If you've added a new XAP, << Start() >> will 
        /// return it to its previous state.
        /// </summary>
        static public void Stop()
        {
            // While a package downloads this is only a request: the state becomes Stopped when it
            // finishes and Next runs. With no download running the cache stops at once.
            lock (StateLocker)
                if (State == CacheStates.Running)
                    State = CacheStates.Stopping;
                else if (State == CacheStates.Waiting)
                    State = CacheStates.Stopped;
        }
        /// <summary>
        /// If someone was to cache this themselves, they would have to do ALL the 
        /// callcacks, use
        /// </summary>
        static public void Enque(XAPName Name, int Version)
        {
            lock (StateLocker)
            {
                XAPS.Enqueue(new KeyValuePair<XAPName, int>(Name, Version));
                if (State == CacheStates.Waiting)
                {
                    State = CacheStates.Running;
                    Next();
                }
            }
        }
        static private void Next()
        {
            lock (StateLocker)
                if (State != CacheStates.Stopping)
                {
                    if (XAPS.Count == 0)
                        State = CacheStates.Waiting;
                    else
                    {
                        KeyValuePair<XAPName, int> KVP = XAPS.Dequeue();
                        // Each package gets its own watcher, and its completion callback drives
                        // the next step.
                        InternalXAPLoader.GetInternalXAPLoader(KVP.Key, KVP.Value, XAPDownloadWatcherExtension.XAPDownloadWatcher(new Cache(), null, null, null));
                    }
                }
                else
                    State = CacheStates.Stopped;
        }
        public void OnStreamLoaded(XAPStream Stream, object State)
        {
            // Finishing one package starts the next, so packages are processed one after another.
            Next();
        }

        public void OnFileSizeKnown(long FileSize, object State)
        {
        }

        public void OnProgressChanged(long TotalBytesRecieved, long ChangeAmount, object State)
        {
        }
    }

    public enum CacheStates { Stopping, Stopped, Running, Waiting }
}
