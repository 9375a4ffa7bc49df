/*
 * Combines the four device-count notifier interfaces, adds SubscribeForAll so one call registers a
 * receiver with all of them, and exposes the current venue, discovered, matched and synced counts.
 */
namespace Foundation.Interfaces
{
    using Utilities;

    public interface INotifyOfDeviceCount : INotifyOfVenueDeviceCount, INotifyOfDiscoveredDeviceCount, INotifyOfMatchedDeviceCount, INotifyOfSyncedDeviceCount
    {
        void SubscribeForAll(IReceiveDeviceCountUpdates receiver);

        int VenueDeviceCount { get; }
        int DiscoveredDeviceCount { get; }
        int MatchedDeviceCount { get; }
        int SyncedDeviceCount { get; }
    }
}
