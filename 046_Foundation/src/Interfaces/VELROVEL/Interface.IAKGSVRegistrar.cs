/*
 * Registers either by device ID, with hubID defaulting to 0, or by a device node.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGSvRegistrar
    {
        void Register(ushort deviceID, ushort hubID=0);
        void RegisterDevice(IAKG4Node device);
    }
}
