namespace Foundation.Interfaces
{
    /// <summary>
    /// A device whose configuration carries a marker that changes with every change of it.
    /// </summary>
    public interface IHaveConfigurationMarker
    {
        /// <summary>
        /// Gives the configuration a new marker; the reason says what changed.
        /// </summary>
        void PickNewMarker(string reason);
    }
}
