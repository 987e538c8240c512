/*
 * Pairs an IXAPDownloadWatcher with a fixed state object for each event, so reporters pass only
 * event data. Each On method forwards to the interface along with its stored state. The extension
 * method builds such a pair from any IXAPDownloadWatcher, and both XAPLoader and InternalXAPLoader
 * register themselves this way.
 */
namespace DynamicLoader
{
	public class XAPDownloadWatcher
	{
		private IXAPDownloadWatcher W;
		private object StreamLoadedState = null;
		private object FileSizeKnownState = null;
		private object ProgressChangedState = null;
		public XAPDownloadWatcher(IXAPDownloadWatcher W, object StreamLoadedState = null, object FileSizeKnownState = null, object ProgressChangedState = null)
		{
			this.W = W;
			this.StreamLoadedState = StreamLoadedState;
			this.FileSizeKnownState = FileSizeKnownState;
			this.ProgressChangedState = ProgressChangedState;
		}

		public void OnStreamLoaded(XAPStream Stream)
		{
			W.OnStreamLoaded(Stream, StreamLoadedState);
		}

		public void OnFileSizeKnown(long FileSize)
		{
			W.OnFileSizeKnown(FileSize, FileSizeKnownState);
		}

		public void OnProgressChanged(long TotalBytesRecieved, long ChangeAmount)
		{
			W.OnProgressChanged(TotalBytesRecieved, ChangeAmount, ProgressChangedState);
		}
	}

	public static class XAPDownloadWatcherExtension
	{
		/// <summary>
		/// All states default to null, which is how both loaders call it.
		/// </summary>
		public static XAPDownloadWatcher XAPDownloadWatcher(this IXAPDownloadWatcher W, object StreamLoadedState = null, object FileSizeKnownState = null, object ProgressChangedState = null)
		{
			return new XAPDownloadWatcher(W, StreamLoadedState, FileSizeKnownState, ProgressChangedState);
		}
	}
}
