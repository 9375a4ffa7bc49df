/*
 * Describes an explorer item by slot number and associated node key, with a hook to refresh its
 * display name.
 */
namespace Foundation.Interfaces
{
    public interface IAvbSignalExplorerItem
    {
        ushort Slot { get; }
        IVenueElementKey AssociatedNodeKey { get; }

        void NotifyDisplayName();
    }
}
