namespace DynamicLoader
{
    public interface IXAPDownloadWatcher
    {
        /// <summary>
        /// First is the loaded fileStream, second is the State
        /// </summary>
        void OnStreamLoaded(XAPStream Stream, object State);

        /// <summary>
        /// First is the total expected file length, second is the State
        /// </summary>
        void OnFileSizeKnown(long FileSize, object State);

        /// <summary>
        /// First is number of bytes downloaded. Second is the difference 
        /// since the last event. Third is the State
        /// </summary>
        void OnProgressChanged(long TotalBytesRecieved, long ChangeAmount, object State);
    }
}
