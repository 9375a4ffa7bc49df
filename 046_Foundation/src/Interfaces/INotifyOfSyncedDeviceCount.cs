/*
 * Subscribes a receiver to updates of the synced-device count and exposes an
 * INodeOnlineStatusChangedHandler.
 */
namespace Foundation.Interfaces
{
    public interface INotifyOfSyncedDeviceCount
    {
        void SubscribeForSyncedCount(IReceiveDeviceCountUpdates receiver);
        INodeOnlineStatusChangedHandler NodeOnlineHandler { get; }
    }
}
