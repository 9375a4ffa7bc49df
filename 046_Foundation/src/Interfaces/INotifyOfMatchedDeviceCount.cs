/*
 * Subscribes a receiver to updates of the matched-device count.
 */
namespace Foundation.Interfaces
{
    public interface INotifyOfMatchedDeviceCount
    {
        void SubscribeForMatchedCount(IReceiveDeviceCountUpdates receiver);
    }
}
