/*
 * Says which part of a preset changed and is passed to PresetChangedEvent; values run from 0 to 4.
 */
namespace Foundation.Interfaces
{
    public enum PresetChangedState
    {
        PresetSV = 0,
        Name = 1,
        CurrentPreset = 2,
        PresetStatus = 3,
        Value = 4
    }
}
