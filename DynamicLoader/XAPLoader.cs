/*
 * Drives one XAP download plus its dependencies and reports their combined progress. Start
 * registers with the shared InternalXAPLoader for this name and version. When the stream arrives
 * it is stored, and the result of DependanciesLoader.LoadDependancies is handed to a ListLoader,
 * whose completion raises DownloadComplete with that stream. Byte counts from both stages are
 * summed into a percentage on every update. After Cancel, no further events are raised and Start
 * throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using System.Threading;
using DynamicLoader.DataStructures;

namespace DynamicLoader
{
	public class XAPLoader : IXAPDownloadWatcher,  IListLoaderCallback
	{
		private IDependanciesLoader DependanciesLoader;
		private XAPName Name;
		private int VersionNumber;
		private bool Canceled = false;

		public XAPLoader(IDependanciesLoader DependanciesLoader, XAPName Name, int VersionNumber)
		{
			this.DependanciesLoader = DependanciesLoader;
			this.Name = Name;
			this.VersionNumber = VersionNumber;
		}

		public XAPLoader(IDependanciesLoader DependanciesLoader, XAPName Name, int VersionNumber, XAPName[] ExpectedDependancies)
			: this(DependanciesLoader,Name,VersionNumber)
		{
			// The summed estimates stand in for the dependency size until the ListLoader reports
			// the real one, which keeps early percentages from being overstated.
			this.DependanciesFileSize = ExpectedDependancies.Select(D => D.EsimatedFileSize).Sum();
		}

		public void Start()
		{
			if (Canceled) throw new ObjectDisposedException("XAPLoader", "The download for this XAP has already been canceled, to resume, create a new copy of XAPLoader");

			// If the shared download has already finished, its events are replayed inside this
			// call, so handlers must be attached before Start.
			Loaders.InternalXAPLoader.GetInternalXAPLoader(Name,VersionNumber,this.XAPDownloadWatcher());
		}

		public void Cancel()
		{
			Canceled = true;
			// Clearing the handlers also detaches subscribers, on top of the Canceled checks.
			this.ProgressChanged = null;
			this.DownloadComplete = null;
		}

		#region Download Stages

		void IXAPDownloadWatcher.OnStreamLoaded(XAPStream Stream,object State)
		{
			if (!Canceled)
			{
				// The stream is kept so the ListLoader's completion callback can pass it on.
				S = Stream;
				new ListLoader(DependanciesLoader.LoadDependancies(Stream), this);
			}
		}

		void IListLoaderCallback.OnCompleted()
		{
			OnComplete(S);
		}
		#endregion Download Stages

		XAPStream S;

		private long XAPFileSize = 0;
		private long DependanciesFileSize = 0;
		private long XAPProgress = 0;
		private long DependanciesProgress = 0;

		public long TotalFileSize
		{
			get { return XAPFileSize + DependanciesFileSize; }
		}
		public long TotalProgress
		{
			get { return XAPProgress + DependanciesProgress; }
		}
		public double PercentageProgress
		{
			// For example, 600 of 1000 XAP bytes and 100 of 1000 dependency bytes give 700 / 2000
			// × 100 = 35. With no sizes known yet, 0 / 0 yields NaN.
			get { return ((double)TotalProgress / TotalFileSize) * 100; }
		}

		void IXAPDownloadWatcher.OnFileSizeKnown(long FileSize,object State)
		{
			XAPFileSize = FileSize;
			OnProgressChanged();
		}

		void IXAPDownloadWatcher.OnProgressChanged(long TotalBytesRecieved, long ChangeAmount,object State)
		{
			XAPProgress = TotalBytesRecieved;
			OnProgressChanged();
		}

		void IListLoaderCallback.OnFileSizeChanged(long FileSize)
		{
			// The reported size replaces the estimate set in the constructor.
			DependanciesFileSize = FileSize;
			OnProgressChanged();
		}

		void IListLoaderCallback.OnProgressChanged(long TotalBytesRecieved, long Increase)
		{
			DependanciesProgress = TotalBytesRecieved;
			OnProgressChanged();
		}

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		public event EventHandler<DownloadCompleteEventArgs> DownloadComplete;

		private void OnComplete(XAPStream S)
		{
			if (!Canceled)
			{
				var DownloadComplete = this.DownloadComplete;
				if (DownloadComplete != null)
				{
					DownloadComplete(this, new DownloadCompleteEventArgs(S));
				}
			}
		}

		private void OnProgressChanged()
		{
			if (!Canceled)
			{
				var ProgressChanged = this.ProgressChanged;
				if (ProgressChanged != null)
				{
					ProgressChanged(this, new ProgressChangedEventArgs(PercentageProgress));
				}
			}
		}


	}
}
