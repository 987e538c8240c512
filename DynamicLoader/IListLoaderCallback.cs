namespace DynamicLoader
{
    public interface IListLoaderCallback
    {
        /// <summary>
        /// When all XAP files requested (and separate assemblies if there were any) 
        /// are loaded this method is executed.
        /// 
        /// Requesting assemblies which were dependancies on xaps that also contained 
        /// more assemblies would not cause an increase in progress seing as those 
        /// assemblies never needed loading.
        /// </summary>
        void OnCompleted();
        /// <summary>
        /// This method is executed whenever the estimated size of all requested XAP 
        /// files changes.
        /// 
        /// Unlike in with <<INDIVIDUAL>> XAP loads 
        /// files scheduled to load without an estimate given the file size will not 
        /// affect the progress bar, but they will if any other file in the list does 
        /// have an estimated file size.
        /// </summary>
        /// <param name="FileSize">Sum of estimated file sizes.</param>
        void OnFileSizeChanged(long FileSize);
        /// <summary>
        /// This method is executed whenever the sum of: all data downloaded for files 
        /// that have completed, plus the data that have been downloaded for the file 
        /// that is currently downloading(or has finished downloading), changes. When 
        /// a file is finished loaded, it will no longer contribute to this method, 
        /// but the method will finally through the way of the OnCompleted()
        /// 
        /// If attempting to extract data for an enough complex progress bar you are 
        /// likely to have a better greater control when XAPs are loaded individually. 
        /// In addition it may also help to gain a better understanding of the Dynamic 
        /// Loader.
        /// </summary>
        /// <param name="TotalBytesRecieved">The sum downloaded data</param>
        /// <param name="Increase">The increase since the last time OnProgressChanged() 
        /// was triggered.</param>
        void OnProgressChanged(long TotalBytesRecieved, long Increase);
    }
}
