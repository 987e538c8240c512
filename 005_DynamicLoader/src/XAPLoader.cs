using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using System.Threading;
using DynamicLoader.DataStructures;

namespace DynamicLoader
{
	/// <summary>
	/// Tracks one package and its dependencies, merging both into one percentage and raising
	/// completion after the dependencies are loaded.
	/// </summary>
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
			// Until the real dependency sizes are reported, the sum of the expected sizes stands
			// in as the dependency total.
			this.FileSize2 = ExpectedDependancies.Select(D => D.EsimatedFileSize).Sum();
		}

		public void Start()
		{
			// A cancelled loader cannot be restarted; a new instance is needed.
			if (Canceled) throw new ObjectDisposedException("XAPLoader", "The download for this XAP has already been canceled, to resume, create a new copy of XAPLoader");

			var W = Loaders.InternalXAPLoader.GetInternalXAPLoader(Name,VersionNumber,this.XAPDownloadWatcher());
		}

		/// <summary>
		/// Handlers are dropped and later events suppressed; the shared download itself keeps
		/// running for other watchers.
		/// </summary>
		public void Cancel()
		{
			Canceled = true;
			this._ProgressChanged = null;
			this._DownloadComplete = null;
		}

		#region Download Stages

		void IXAPDownloadWatcher.OnStreamLoaded(XAPStream Stream,object State)
		{
			if (!Canceled)
			{
				// Kept so it can be passed on once every dependency has loaded.
				S = Stream;
				var DepLoadList = new List<Dependancy>();
				DepLoadList = DependanciesLoader.LoadDependancies(Stream);			
				var DepLoader = new ListLoader(DepLoadList, this);
			}
		}

		void IListLoaderCallback.OnCompleted()
		{
			OnComplete(S);
		}
		#endregion Download Stages

		XAPStream S;

		/// <summary>
		/// The first pair of sizes and progress counts is for the main package, the second for its
		/// dependencies.
		/// </summary>
		private long FileSize1 = 0;
		private long FileSize2 = 0;
		private long Progress1 = 0;
		private long Progress2 = 0;

		public long TotalFileSize
		{
			get { return FileSize1 + FileSize2; }
		}
		public long TotalProgress
		{
			get { return Progress1 + Progress2; }
		}
		public double PercentageProgress
		{
			// While both sizes are still zero this divides zero by zero and gives NaN.
			get { return ((double)TotalProgress / (double)TotalFileSize) * 100; }
		}

		void IXAPDownloadWatcher.OnFileSizeKnown(long FileSize,object State)
		{
			FileSize1 = FileSize;
			OnProgressChanged();
		}

		void IXAPDownloadWatcher.OnProgressChanged(long TotalBytesRecieved, long ChangeAmount,object State)
		{
			Progress1 = TotalBytesRecieved;
			OnProgressChanged();
		}

		void IListLoaderCallback.OnFileSizeChanged(long FileSize)
		{
			FileSize2 = FileSize;
			OnProgressChanged();
		}

		void IListLoaderCallback.OnProgressChanged(long TotalBytesRecieved, long Increase)
		{
			Progress2 = TotalBytesRecieved;
			OnProgressChanged();
		}

		private EventHandler<ProgressChangedEventArgs> _ProgressChanged;
		public event EventHandler<ProgressChangedEventArgs> ProgressChanged
		{
			// Lock-free add: retries the compare-exchange until no other thread has changed the
			// handler list in between.
			add
			{
				var ProgressChanged = this._ProgressChanged;
				EventHandler<ProgressChangedEventArgs> assumed;
				do
				{
					assumed = ProgressChanged;
					var newValue = (EventHandler<ProgressChangedEventArgs>)Delegate.Combine(assumed, value);
					ProgressChanged = Interlocked.CompareExchange(ref this._ProgressChanged, newValue, assumed);
				}
				while (ProgressChanged != assumed);
			}
			remove
			{
				var ProgressChanged = this._ProgressChanged;
				EventHandler<ProgressChangedEventArgs> assumed;
				do
				{
					assumed = ProgressChanged;
					var newValue = (EventHandler<ProgressChangedEventArgs>)Delegate.Remove(assumed, value);
					ProgressChanged = Interlocked.CompareExchange(ref this._ProgressChanged, newValue, assumed);
				}
				while (ProgressChanged != assumed);
			}
		}
		
		private EventHandler<DownloadCompleteEventArgs> _DownloadComplete;
		public event EventHandler<DownloadCompleteEventArgs> DownloadComplete
		{
			add
			{
				var DownloadComplete = this._DownloadComplete;
				EventHandler<DownloadCompleteEventArgs> assumed;
				do
				{
					assumed = DownloadComplete;
					var newValue = (EventHandler<DownloadCompleteEventArgs>)Delegate.Combine(assumed, value);
					DownloadComplete = Interlocked.CompareExchange(ref this._DownloadComplete, newValue, assumed);
				}
				while (DownloadComplete != assumed);
			}
			remove
			{
				var DownloadComplete = this._DownloadComplete;
				EventHandler<DownloadCompleteEventArgs> assumed;
				do
				{
					assumed = DownloadComplete;
					var newValue = (EventHandler<DownloadCompleteEventArgs>)Delegate.Remove(assumed, value);
					DownloadComplete = Interlocked.CompareExchange(ref this._DownloadComplete, newValue, assumed);
				}
				while (DownloadComplete != assumed);
			}
		}

		private void OnComplete(XAPStream S)
		{
			if (!Canceled)
			{
				// Copied locally so a Cancel on another thread cannot null it between the test and
				// the call.
				var DownloadComplete = this._DownloadComplete;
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
				var ProgressChanged = this._ProgressChanged;
				if (ProgressChanged != null)
				{
					ProgressChanged(this, new ProgressChangedEventArgs(PercentageProgress));
				}
			}
		}


	}
}
