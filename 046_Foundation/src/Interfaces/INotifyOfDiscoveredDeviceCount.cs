/*
 * Subscribes a receiver to updates of the discovered-device count.
 */
namespace Foundation.Interfaces
{
    public interface INotifyOfDiscoveredDeviceCount
    {
        void SubscribeForDiscoveredCount(IReceiveDeviceCountUpdates receiver);
    }
}
