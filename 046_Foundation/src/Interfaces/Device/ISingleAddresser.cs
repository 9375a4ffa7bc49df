/*
 * Returns a node's IP address string for a ushort address, and moves a node from an old HiQnet
 * address to a new one.
 */
namespace Foundation.Interfaces.Device
{
    public interface ISingleAddresser
    {
        string GetIPAddress(ushort address);
        void ReaddressHiQnet(ushort oldAddress, ushort newAddress);
    }
}
