/*
 * Recalls the venue preset selected by its ushort number.
 */
namespace Foundation.Interfaces.Storage
{
    public interface IVenuePresetRecallService
    {
        void RecallVenuePreset(ushort presetNum);
    }
}
