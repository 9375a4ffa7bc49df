using Foundation.Interfaces.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue's recalls (venue presets): the one collection that the venue file reads and writes,
    /// the venue recall tool edits, and the scheduler and logic recall by number.
    /// </summary>
    public class VenuePresetRecall : IVenuePresetRecall, IVenuePresetRecallService
    {
        private static readonly VenuePresetRecall _instance = new VenuePresetRecall();
        private readonly MasterVenueRecallCollection _recalls = new MasterVenueRecallCollection();

        public static VenuePresetRecall Instance
        {
            get { return _instance; }
        }

        public MasterVenueRecallCollection GetVenuePresetCollection()
        {
            return _recalls;
        }

        /// <summary>
        /// A venue loaded or started anew has no recalls of the one before.
        /// </summary>
        public void Initialize()
        {
            _recalls.Clear();
        }

        /// <summary>
        /// Recalls the venue recall of that number; one the venue lacks recalls nothing.
        /// </summary>
        public void RecallVenuePreset(ushort presetNum)
        {
            MasterVenueRecall recall = _recalls.Find(presetNum);
            if (recall != null)
            {
                recall.Recall();
            }
        }
    }
}
