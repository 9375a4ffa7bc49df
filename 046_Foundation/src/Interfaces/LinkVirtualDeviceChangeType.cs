/*
 * Virtual device change kinds; Deleted is the only member and the default.
 */
namespace Foundation.Interfaces
{
    public enum LinkVirtualDeviceChangeType
    {
        Deleted,
    }
}
