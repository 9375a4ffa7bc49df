/*
 * Subscribes a receiver to updates of the venue-device count.
 */
namespace Foundation.Interfaces
{
    public interface INotifyOfVenueDeviceCount
    {
        void SubscribeForVenueCount(IReceiveDeviceCountUpdates receiver);
    }
}
