namespace Foundation.Interfaces
{
    /// <summary>
    /// Abstracts characteristics about a single panel preset.
    /// </summary>
    public interface IPanelPresetRecord
    {
        /// <summary>
        /// PanelName and Number identify a stored preset within its collection.
        /// </summary>
        string PanelName { get; }
        int Number { get; }
    }
}
