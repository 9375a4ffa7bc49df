namespace TELTANEX.VALRIBEX.Storage.XML
{
    /// <summary>
    /// What the venue file's XML readers share.
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// Called when a venue file has been read, whether or not it loaded. The readers here keep
        /// nothing between sections (each section is read whole from its own stream), so there is
        /// nothing left to release.
        /// </summary>
        public static void PostLoadCleanup()
        {
        }
    }
}
