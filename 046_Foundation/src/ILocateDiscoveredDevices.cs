/*
 * Turns locate on or off for a discovered node ID; checkAutoLocate defaults to true.
 */
namespace Foundation
{
    public interface ILocateDiscoveredDevices
    {
        void LocateDevice(ushort nodeID, bool locate, bool checkAutoLocate = true);
    }
}
