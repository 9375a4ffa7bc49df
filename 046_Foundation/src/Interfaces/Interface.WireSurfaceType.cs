/*
 * Wiring surface kinds. AudioSubConfiguration and LogicSubConfiguration carry the Descriptions
 * "Audio" and "Logic", so their display text matches the plain Audio and Logic members.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public enum WireSurfaceType
    {
        Audio,
        Logic,
        SoundwebLondonControlPorts,
        LEDControlPorts,
        CrownControlPorts,
        ParameterPresets,
        EditingRoom,
        [Description("Audio")] AudioSubConfiguration,
        [Description("Logic")] LogicSubConfiguration,
        Closed,
        RenmebexClosed,
        RenmebexAutoEQ
    }
}
