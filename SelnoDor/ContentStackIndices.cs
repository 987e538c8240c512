namespace SelnoDor {
    /// <summary>
    /// Version numbers that the shell passes to the loader for the packages it navigates to.
    /// </summary>
    public static class ContentStackIndices {
        /// <summary>
        /// 0: always fetched, as ObtaRel loads SelnoDor.xap, so the navigation's prefetch and the
        /// real load share one download.
        /// </summary>
        public const int InternalUserContent = 0;
    }
}
