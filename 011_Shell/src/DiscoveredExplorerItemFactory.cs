/*
 * Builds explorer view-model items for discovered network nodes and for the racks or arrays that
 * contain them. A device item wraps a model chosen from the node's class ID. It is attached to a
 * parent container item already present in the explorer, looked up by container name first and by
 * container Guid otherwise. Container items are created on their own with no parent, keyed by the
 * container Guid or by a freshly generated one.
 */
using Caliburn.Micro;
using Explorer.Models;
using Explorer.ViewModels;
using Foundation;
using Foundation.Interfaces;
using System;

using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell
{
    public class DiscoveredExplorerItemFactory : IDiscoveredExplorerItemFactory
    {
        protected readonly IExplorer _explorer;
        private INodeAggregator _nodeAggregator;
        private IEventAggregator _eventAggregator;

        /// <summary>
        /// Only explorer and nodeAggregator are checked; the event aggregator is passed on to the
        /// created items as given.
        /// </summary>
        public DiscoveredExplorerItemFactory(IExplorer explorer, INodeAggregator nodeAggregator, IEventAggregator eventAggregator)
        {
            if (explorer == null || nodeAggregator == null)
            {
                throw new ArgumentNullException("DiscoveredExplorerItemFactory");
            }

            _explorer = explorer;
            _nodeAggregator = nodeAggregator;
            _eventAggregator = eventAggregator;
        }

        public IVenueExplorerItem CreateDiscoveredDeviceExplorerItem(IDetectedNode node)
        {
            // Nodes whose ClassID is accepted by IsRalrarexDevice get the RALRAREX model; all
            // others get the generic DiscoveredDeviceModel.
            IDiscoveredDeviceModel model = Utilities.TeltaNexCommon.IsRalrarexDevice(node.ClassID) ? new DiscoveredRALRAREXDeviceModel(node, _nodeAggregator) : new DiscoveredDeviceModel(node, _nodeAggregator);
            IVenueExplorerItem parentExplorerItem = null;
            Type parentVmType = null;

            // A non-empty container name takes precedence over a Guid. If neither is set, or the
            // lookup finds nothing, the item is created with a null parent.
            if (!string.IsNullOrEmpty(model.VenueData.ContainerName))
            {
                // Any container type other than Array is looked up as a rack.
                parentVmType = (model.VenueData.ContainerType == Foundation.DeviceContainerType.Array) ? typeof(DiscoveredArrayExplorerItem) : typeof(DiscoveredRackExplorerItem);
                // Useful when the collection item has name but has not Guid. Need to find to insert the new item at the proper index. For example, when compiling a venue file from discovered items
                parentExplorerItem = _explorer.FindDiscoveredByName(model.VenueData.ContainerName, parentVmType);
            }
            else if (model.VenueData.ContainerGuid != null && !model.VenueData.ContainerGuid.Equals(Guid.Empty))
            {
                parentExplorerItem = _explorer.FindDiscoveredByKey(new VenueCollectionKey(model.VenueData.ContainerGuid));
            }

            var itemVmDev = new DiscoveredDeviceExplorerItem(model, parentExplorerItem, _eventAggregator);

            // The flag test is bitwise, so other state bits set alongside the locate (identification
            // in progress) bit still start flashing.
            if ((node.DeviceState & enDeviceState.Locate) == enDeviceState.Locate)
            {
                itemVmDev.IsFlashing = true;
            }

            // The lock state is read once, at creation, from the node aggregator using the node
            // address.
            itemVmDev.IsLocked = _nodeAggregator.IsDeviceLocked(node.NodeAddress);

            return itemVmDev;
        }

        public IVenueExplorerItem CreateDiscoveredContainerExplorerItem(Foundation.Interfaces.IVenueData venueData)
        {
            // Throws when ContainerGuid is null.
            if (venueData.ContainerGuid == null)
            {
                throw new ArgumentNullException(nameof(venueData.ContainerGuid));
            }

            // The discoveredNode could have been the container, use its guid to maintain the relationship
            var key = new VenueCollectionKey(!venueData.ContainerGuid.Equals(Guid.Empty)? venueData.ContainerGuid: Guid.NewGuid());
            // When the Guid is empty, the key above gets Guid.NewGuid() instead, so two calls with
            // an empty Guid yield containers with different keys.
            var collectionModel = new DiscoveredCollectionModel(key, venueData.ContainerName);

            // Rack and any unrecognised container type both produce a rack item; in neither case
            // is a parent set.
            switch (venueData.ContainerType)
            {
                case Foundation.DeviceContainerType.Array:
                    {
                        var itemVmContainer = new DiscoveredArrayExplorerItem(collectionModel, null, _eventAggregator);
                        return itemVmContainer;
                    }
                case Foundation.DeviceContainerType.Rack:
                default:
                    {
                        var itemVmContainer = new DiscoveredRackExplorerItem(collectionModel, null, _eventAggregator);
                        return itemVmContainer;
                    }
            }
        }
    }
}
