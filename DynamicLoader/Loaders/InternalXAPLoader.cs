/*
 * Shares one download per XAP name and version among any number of XAPLoader watchers.
 * GetInternalXAPLoader searches a static registry under a lock and either attaches the watcher to
 * a matching loader or creates one. A new loader reads from isolated storage if it can, and
 * otherwise starts a WebClientLoader that reports back to it. Every event is recorded and
 * forwarded to current watchers, and a watcher added later first gets all recorded events
 * replayed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DynamicLoader.Loaders
{
	internal class InternalXAPLoader : IXAPDownloadWatcher
	{
		private static List<InternalXAPLoader> IXL = new List<InternalXAPLoader>();
		private static Object IXLLocker = new object();

		public static InternalXAPLoader GetInternalXAPLoader(DataStructures.XAPName Name,int VersionNumber, XAPDownloadWatcher Watcher)
		{
			lock (IXLLocker)
			{
				foreach (var IXL_X in IXL)
				{
					// Name uses AssemblyName-style equality if XAPName defines it. Matching needs
					// both name and version.
					if (IXL_X.Name == Name && IXL_X.VersionNumber == VersionNumber)
					{
						IXL_X.AddWatcher(Watcher);
						return IXL_X;
					}
				}
				var NewIXL = new InternalXAPLoader(Name,VersionNumber);
				NewIXL.AddWatcher(Watcher);
				IXL.Add(NewIXL);
				return NewIXL;
			}
		}

		private DataStructures.XAPName Name { get; set; }
		private int VersionNumber { get; set; }

		private List<XAPDownloadWatcher> Watchers = new List<XAPDownloadWatcher>();
		private List<Action<XAPDownloadWatcher>> EventsTriggered = new List<Action<XAPDownloadWatcher>>();
		private Object WatcherLocker = new object();

		private InternalXAPLoader(DataStructures.XAPName Name, int VersionNumber)
		{
			this.Name = Name;
			this.VersionNumber = VersionNumber;

			//Try and load the XAP from Isolated Storage
			XAPStream Stream;
			// On a storage hit, all three events fire inside this constructor, before any watcher
			// exists. They are only recorded, and are delivered when the first watcher is added.
			if (IsolatedStorageLoader.TryLoadIsolatedStorage(VersionNumber,Name, out Stream))
			{
				((IXAPDownloadWatcher)this).OnFileSizeKnown(Stream.FileSize, null);
				((IXAPDownloadWatcher)this).OnProgressChanged(Stream.FileSize, Stream.FileSize, null);
				((IXAPDownloadWatcher)this).OnStreamLoaded(Stream, null);				
			}
			else
			{
				// This loader receives the web download's events through a wrapper with null state
				// objects.
				new WebClientLoader(VersionNumber, Name, this.XAPDownloadWatcher());
			}
		}

		internal void AddWatcher(XAPDownloadWatcher W)
		{
			lock (WatcherLocker)
			{
				// Replay and registration share the lock with WatcherMethod, so a new watcher gets
				// no event twice and misses none.
				foreach (var EventTriggered in EventsTriggered)
				{
					EventTriggered.Invoke(W);
				}
				Watchers.Add(W);
			}
		}

		private void WatcherMethod(Action<XAPDownloadWatcher> WatcherAction)
		{
			lock (WatcherLocker)
			{
				EventsTriggered.Add(WatcherAction);
				// The loop runs over a copy, so a callback that changes the list on this thread
				// cannot break it.
				foreach (var W in Watchers.ToArray())
				{
					WatcherAction.Invoke(W);
				}
			}
		}

		void IXAPDownloadWatcher.OnStreamLoaded(XAPStream Stream, object State)
		{
			WatcherMethod((W) => W.OnStreamLoaded(Stream));
		}
		void IXAPDownloadWatcher.OnFileSizeKnown(long FileSize,object State)
		{
			WatcherMethod((W) => W.OnFileSizeKnown(FileSize));
		}
		void IXAPDownloadWatcher.OnProgressChanged(long TotalBytesRecieved, long ChangeAmount, object State)
		{
			WatcherMethod((W) => W.OnProgressChanged(TotalBytesRecieved, ChangeAmount));
		}
	}
}
