namespace Foundation.Interfaces
{
    /// <summary>
    /// Implement this to provide callers with information as to the current reason behind a venue data reload operation
    /// </summary>
    public interface IQueryFromXmlReason
    {
        /// <summary>
        /// The reason behind the venue data reload that is currently running, for callers that act
        /// differently depending on it.
        /// </summary>
        SyncReasonType FromXmlReason { get; }

        /// <summary>
        /// Narrows FromXmlReason down when the reload comes from loading a file.
        /// </summary>
        FileLoadReasonSubtype FromXmlReasonSubtype { get; }
    }
}
