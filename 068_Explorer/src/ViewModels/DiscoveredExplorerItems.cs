namespace Explorer.ViewModels
{
    using Caliburn.Micro;
    using Explorer.Models;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// An explorer item whose name is given elsewhere (on the device, in the preset designer), not
    /// edited in the tree, shown under the filters of its kind; its icon is the tree's default.
    /// </summary>
    public abstract class NamedElsewhereExplorerItem<T> : VenueElementExplorerItem<T> where T : IHaveKey<IVenueElementKey>, INameable
    {
        protected NamedElsewhereExplorerItem(T model, IVenueExplorerItem parent, ExplorerFilter shownUnder)
            : base(model, parent, null, shownUnder)
        {
        }

        public override bool CanEditName
        {
            get { return false; }
        }
    }

    /// <summary>
    /// A device found on the network, in the explorer's discovered tree (under its rack or array
    /// when it is in one).
    /// </summary>
    public class DiscoveredDeviceExplorerItem : NamedElsewhereExplorerItem<IDiscoveredDeviceModel>
    {
        public DiscoveredDeviceExplorerItem(IDiscoveredDeviceModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent, ExplorerFilter.DiscoveredDevices | ExplorerFilter.Devices)
        {
        }
    }

    /// <summary>
    /// A rack that discovered devices are in.
    /// </summary>
    public class DiscoveredRackExplorerItem : NamedElsewhereExplorerItem<DiscoveredCollectionModel>
    {
        public DiscoveredRackExplorerItem(DiscoveredCollectionModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent, ExplorerFilter.DiscoveredDevices | ExplorerFilter.Containers)
        {
        }
    }

    /// <summary>
    /// An array that discovered devices are in.
    /// </summary>
    public class DiscoveredArrayExplorerItem : NamedElsewhereExplorerItem<DiscoveredCollectionModel>
    {
        public DiscoveredArrayExplorerItem(DiscoveredCollectionModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent, ExplorerFilter.DiscoveredDevices | ExplorerFilter.Containers)
        {
        }
    }
}
