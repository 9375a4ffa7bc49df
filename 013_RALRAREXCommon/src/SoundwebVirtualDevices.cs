/*
 * Byte-backed IDs from 0 to 5, each of which casts to a single byte unchanged.
 */
namespace RALRAREX.Common
{
    public enum SoundwebVirtualDevices : byte
    {
        VDNodeManager = 0,
        VDLinking = 1,
        VDLogic = 2,
        VDAudio = 3,
        VDRawMessage = 4,
        VDControlPorts = 5
    }
}
