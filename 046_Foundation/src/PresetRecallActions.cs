/*
 * Recall kinds stored as a byte, explicitly numbered 0 to 5.
 */
namespace Foundation
{
    public enum PresetRecallActions : byte
    {
        ParameterPresetRecall = 0,
        Subscription = 1,
        Scene = 2,
        Snapshot = 3,
        DevicePresetRecall = 4,
        VenuePresetRecall = 5
    }
}
