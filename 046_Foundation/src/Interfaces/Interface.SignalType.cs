/*
 * Lists signal kinds, from analog audio to fiber ports. AnalogAudio (0) is the default value.
 */
namespace Foundation.Interfaces
{
    public enum SignalType
    {
        AnalogAudio,
        Control,
        BluLink,
        Rj45Ethernet,
        Cobranet,
        Avb,
        FiberPort,
    }
}
