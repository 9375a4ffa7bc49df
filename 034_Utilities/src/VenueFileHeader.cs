namespace Utilities
{
    /// <summary>
    /// The header of a venue file.
    /// </summary>
    public class VenueFileHeader
    {
        /// <summary>
        /// The format version of the venue file being loaded; readers of older formats check it.
        /// </summary>
        public static float loadingVersion;
    }
}
