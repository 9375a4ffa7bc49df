namespace Explorer.ViewModels
{
    using System.Linq;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using Image = System.Drawing.Image;

    /// <summary>
    /// An element of the planned venue in the explorer's venue tree: renamed in the tree (its model
    /// takes the name), shown under the filters of its kind, with the synchronization view model
    /// that shows its state against the network; its icon is the tree's default.
    /// </summary>
    public abstract class VenueElementExplorerItem<T> : VenueExplorerItem<T, string> where T : IHaveKey<IVenueElementKey>, INameable
    {
        private readonly ExplorerFilter _shownUnder;

        protected VenueElementExplorerItem(T model, IVenueExplorerItem parent, object networkSynchronization, ExplorerFilter shownUnder)
            : base(model, parent)
        {
            NetworkSynchronization = networkSynchronization;
            _shownUnder = shownUnder;
        }

        /// <summary>
        /// The explorer's synchronization view model of the element (INetworkSynchronizationVmFactory.CreateForExplorer).
        /// </summary>
        public object NetworkSynchronization { get; private set; }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return (filter & _shownUnder) != 0;
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }

    /// <summary>
    /// A device of the venue, under its rack, array or room when it is in one; a Soundweb London
    /// device shows the parameter links it hosts under it.
    /// </summary>
    public class DeviceExplorerItem : VenueElementExplorerItem<IVenueDevice>, IDeviceExplorerItem
    {
        public DeviceExplorerItem(IVenueDevice model, IVenueExplorerItem parent, object networkSynchronization, IEventAggregator events,
            IExplorer explorer, IDeviceWindowHelper deviceWindowHelper, IStateMachine stateMachine, IWindowGovernor windowGovernor,
            IPreferences preferences, IWpfDeviceScreenManager wpfDeviceScreenManager, IActiveDocumentTracker activeDocumentTracker,
            IDiscoveryManager discoveryManager, INodeAggregator nodeAggregator)
            : base(model, parent, networkSynchronization, ExplorerFilter.Devices)
        {
        }

        /// <summary>
        /// The links the device's linking virtual device holds replace the link entries under it.
        /// </summary>
        public void PopulateLinkItems()
        {
            foreach (var old in Children.OfType<HostedLinkExplorerItem>().ToList())
            {
                Children.Remove(old);
            }
            var london = _model as ISoundwebLondonNode;
            var linking = london == null ? null : london.GetLinkingDevice();
            if (linking == null || linking.LinkModels == null)
            {
                return;
            }
            foreach (IExplorerLinkModel link in linking.LinkModels)
            {
                Children.Add(new HostedLinkExplorerItem(link, this));
            }
        }
    }

    /// <summary>
    /// A link shown under the device that hosts it; it is renamed in the links tree.
    /// </summary>
    public class HostedLinkExplorerItem : NamedElsewhereExplorerItem<IExplorerLinkModel>
    {
        public HostedLinkExplorerItem(IExplorerLinkModel model, IVenueExplorerItem parent)
            : base(model, parent, ExplorerFilter.Links)
        {
        }
    }

    public class RackExplorerItem : VenueElementExplorerItem<INodeCollection>
    {
        public RackExplorerItem(INodeCollection model, IVenueExplorerItem parent, object networkSynchronization)
            : base(model, parent, networkSynchronization, ExplorerFilter.Containers)
        {
        }
    }

    public class ArrayExplorerItem : VenueElementExplorerItem<INodeCollection>
    {
        public ArrayExplorerItem(INodeCollection model, IVenueExplorerItem parent, object networkSynchronization)
            : base(model, parent, networkSynchronization, ExplorerFilter.Containers)
        {
        }
    }

    public class RoomExplorerItem : VenueElementExplorerItem<INodeCollection>
    {
        public RoomExplorerItem(INodeCollection model, IVenueExplorerItem parent, ILayerConductor layerConductor, object networkSynchronization, IStateMachine stateMachine)
            : base(model, parent, networkSynchronization, ExplorerFilter.Rooms | ExplorerFilter.Containers)
        {
        }
    }

    /// <summary>
    /// A text, note, frame or other simple model of the venue surface.
    /// </summary>
    public class SimpleExplorerItem : VenueElementExplorerItem<IResizableModel>
    {
        public SimpleExplorerItem(IResizableModel model, IVenueExplorerItem parent)
            : base(model, parent, null, ExplorerFilter.Children)
        {
        }
    }
}
