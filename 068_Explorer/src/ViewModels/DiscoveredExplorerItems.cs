namespace Explorer.ViewModels
{
    using Caliburn.Micro;
    using Explorer.Models;
    using Foundation;
    using Foundation.Interfaces;
    using Image = System.Drawing.Image;

    /// <summary>
    /// A device found on the network, in the explorer's discovered tree (under its rack or array
    /// when it is in one). It is named on the device, not here.
    /// </summary>
    public class DiscoveredDeviceExplorerItem : VenueExplorerItem<IDiscoveredDeviceModel, string>
    {
        protected readonly IEventAggregator _events;

        public DiscoveredDeviceExplorerItem(IDiscoveredDeviceModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent)
        {
            _events = events;
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return filter.HasFlag(ExplorerFilter.DiscoveredDevices) || filter.HasFlag(ExplorerFilter.Devices);
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }

    /// <summary>
    /// A rack or array that discovered devices are in.
    /// </summary>
    public abstract class DiscoveredCollectionExplorerItem : VenueExplorerItem<DiscoveredCollectionModel, string>
    {
        protected readonly IEventAggregator _events;

        protected DiscoveredCollectionExplorerItem(DiscoveredCollectionModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent)
        {
            _events = events;
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return filter.HasFlag(ExplorerFilter.DiscoveredDevices) || filter.HasFlag(ExplorerFilter.Containers);
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }

    public class DiscoveredRackExplorerItem : DiscoveredCollectionExplorerItem
    {
        public DiscoveredRackExplorerItem(DiscoveredCollectionModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent, events)
        {
        }
    }

    public class DiscoveredArrayExplorerItem : DiscoveredCollectionExplorerItem
    {
        public DiscoveredArrayExplorerItem(DiscoveredCollectionModel model, IVenueExplorerItem parent, IEventAggregator events)
            : base(model, parent, events)
        {
        }
    }
}
