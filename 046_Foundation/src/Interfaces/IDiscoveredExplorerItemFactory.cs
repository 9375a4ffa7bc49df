namespace Foundation.Interfaces
{
    /// <summary>
    /// Makes the explorer's items of the devices and containers found on the network.
    /// </summary>
    public interface IDiscoveredExplorerItemFactory
    {
        IVenueExplorerItem CreateDiscoveredDeviceExplorerItem(IDetectedNode node);

        IVenueExplorerItem CreateDiscoveredContainerExplorerItem(IVenueData venueData);
    }
}
