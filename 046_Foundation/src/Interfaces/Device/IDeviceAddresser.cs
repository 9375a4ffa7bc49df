/*
 * Readdress() starts a readdress, and IsIpReaddress is a settable flag beside it.
 */
namespace Foundation.Interfaces.Device
{
    public interface IDeviceAddresser
    {
        void Readdress();
        bool IsIpReaddress { get; set; }
    }
}
