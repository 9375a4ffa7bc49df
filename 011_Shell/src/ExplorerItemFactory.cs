/*
 * Maps a venue element key to the explorer view model that represents it in the venue tree. The
 * element is fetched from the venue model and classified by interface and concrete type: devices,
 * racks, arrays, rooms, and resizable simple models. Devices and simple models are linked to the
 * explorer item for their parent; collections are created without a parent. The services injected
 * into the constructor are held only to be passed on to the items this factory creates.
 */
using Caliburn.Micro;

using Explorer.ViewModels;

using Foundation.Interfaces;

using TELTANEX.VALRIBEX.Storage;

using System;

namespace Shell
{
    public class ExplorerItemFactory : IExplorerItemFactory
    {
        protected readonly IExplorer _explorer;
        protected readonly IVenueModel _venueModel;
        protected readonly IEventAggregator _eventAggregator;
        protected readonly ILayerConductor _layerConductor;
        protected readonly INetworkSynchronizationVmFactory _netSyncVmFactory;
        protected readonly IDeviceWindowHelper _deviceWindowHelper;
        protected readonly IStateMachine _stateMachine;
        protected readonly IWindowGovernor _windowGovernor;
        protected readonly IPreferences _preferences;
        protected readonly IWpfDeviceScreenManager _wpfDeviceScreenManager;
        protected readonly IActiveDocumentTracker _activeDocumentTracker;
        protected readonly IDiscoveryManager _discoveryManager;
        protected readonly INodeAggregator _nodeAggregator;

        public ExplorerItemFactory(IExplorer explorer,
            IVenueModel venueModel,
            IEventAggregator eventAggregator,
            ILayerConductor layerConductor,
            INetworkSynchronizationVmFactory netSyncVmFactory,
            IDeviceWindowHelper deviceWindowHelper,
            IStateMachine stateMachine,
            IWindowGovernor windowGovernor,
            IPreferences preferences,
            IWpfDeviceScreenManager wpfDeviceScreenManager,
            IActiveDocumentTracker activeDocumentTracker,
            IDiscoveryManager discoveryManager,
            INodeAggregator nodeAggregator)
        {
            // Every dependency except stateMachine must be non-null, and a null one raises
            // ArgumentException. stateMachine may be null and is passed on unchanged.
            if (explorer == null || venueModel == null || eventAggregator == null || layerConductor == null
                || netSyncVmFactory == null || deviceWindowHelper == null || windowGovernor == null
                || preferences == null || wpfDeviceScreenManager == null || activeDocumentTracker == null
                || discoveryManager == null || nodeAggregator == null)
            {
                throw new ArgumentException("ExplorerItemFactory constructor");
            }

            _explorer = explorer;
            _venueModel = venueModel;
            _eventAggregator = eventAggregator;
            _layerConductor = layerConductor;
            _netSyncVmFactory = netSyncVmFactory;
            _deviceWindowHelper = deviceWindowHelper;
            _stateMachine = stateMachine;
            _windowGovernor = windowGovernor;
            _preferences = preferences;
            _wpfDeviceScreenManager = wpfDeviceScreenManager;
            _activeDocumentTracker = activeDocumentTracker;
            _discoveryManager = discoveryManager;
            _nodeAggregator = nodeAggregator;
        }

        public IVenueExplorerItem CreateVenueExplorerItem(IVenueElementKey key)
        {
            // If Find yields null, all three casts below are null and the method returns null.
            IVenueItem venueItem = _venueModel.Find(key);

            var venueDevice = venueItem as IVenueDevice;
            var venueCollection = venueItem as INodeCollection;
            var venueSimpleModel = venueItem as IResizableModel;

            // The network synchronization view model is created before the element type is known.
            // It is therefore built even for elements that end with no item, or with
            // SimpleExplorerItem, which does not take it.
            var netSyncVmFromVenueElement = _netSyncVmFactory.CreateForExplorer(key);

            // The order of checks sets priority: an element that is both a device and a collection
            // is treated as a device.
            if (venueDevice != null)
            {
                IVenueExplorerItem parentItem = GetParentItem(venueDevice);

                return new DeviceExplorerItem(venueDevice, parentItem, netSyncVmFromVenueElement, _eventAggregator, _explorer, _deviceWindowHelper, _stateMachine, _windowGovernor, _preferences, _wpfDeviceScreenManager, _activeDocumentTracker, _discoveryManager, _nodeAggregator);
            }
            else if (venueCollection != null)
            {
                // Collections that are not a Rack, ArrayModel or RoomModel fall through to the
                // final return null. Each collection item is given a null parent.
                if (venueCollection is Rack)
                {
                    return new RackExplorerItem(venueCollection, null, netSyncVmFromVenueElement);

                }
                else if (venueCollection is ArrayModel)
                {
                    return new ArrayExplorerItem(venueCollection, null, netSyncVmFromVenueElement);
                }
                else if (venueCollection is RoomModel)
                {
                    // Only the room item receives the layer conductor and the state machine.
                    return new RoomExplorerItem(venueCollection, null, _layerConductor, netSyncVmFromVenueElement, _stateMachine);
                }
            }
            else if (venueSimpleModel != null)
            {
                IVenueExplorerItem parentItem = GetParentItem(venueSimpleModel);

                return new SimpleExplorerItem(venueSimpleModel, parentItem);
            }

            return null;
        }

        /// <summary>
        /// Returns null when the item has no parent. Otherwise it returns whatever FindByKey yields
        /// for the parent's key.
        /// </summary>
        private IVenueExplorerItem GetParentItem(IVenueItem item)
        {
            IVenueExplorerItem parentItem = null;

            if (item.Parent != null)
            {
                IVenueElementKey parentKey = item.Parent.Key;
                parentItem = _explorer.FindByKey(parentKey);
            }

            return parentItem;
        }
    }
}
