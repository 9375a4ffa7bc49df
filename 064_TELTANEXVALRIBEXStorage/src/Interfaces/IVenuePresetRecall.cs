namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// The venue's master recalls (venue presets), which the venue file keeps.
    /// </summary>
    public interface IVenuePresetRecall
    {
        MasterVenueRecallCollection GetVenuePresetCollection();

        /// <summary>
        /// Makes the recalls ready for a venue being loaded or started anew.
        /// </summary>
        void Initialize();
    }
}
