namespace Foundation.Interfaces {
    /// <summary>
    /// Interface for collection search, model should contain logic to opertate over list of strings
    /// </summary>
    public interface ISupportCollectionSearch {
        /// <summary>
        /// Returns the matching object, or none when nothing matches.
        /// </summary>
        ISurfaceObject ItemMatch(string searchTerm, bool matchCase);
    }
}
