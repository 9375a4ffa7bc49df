/*
 * Plain payload classes for device, hub, routing-network and explorer notifications, each holding
 * the values a receiver needs, mostly as public fields with no validation. Only
 * ExplorerSelectedItemsEvent has behaviour: it copies the lists it is given into its own lists, so
 * its contents stay fixed if the caller later changes those lists.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Foundation.Events
{
    public class NetworkShuttingDownEvent
    {
        public bool IsShuttingDown;

    }

    public class DeviceAssociationChangedEvent
    {
        public IVenueElementKey Key;
        public bool IsAssociated;
    }

    public class DeviceRemovedUpdateMarkerEvent
    {
        public IAKGDevice Device;
    }

    public class HUBSelectionChangedEvent
    {
        public IVenueElementKey Key;
        public bool IsHubSelected;
    }

    public class VELROVELStateVariableChangedEvent
    {
        public IAKGSVObject SVObject;
    }

    public class DeviceLocateChangedEvent
    {
        public int SlotIndex;
        public bool IsLocated;
    }

    public class ZipCodeDataBaseReadEvent
    {
        public ZipCodeDataType DataType;
    }

    public class BandNameChanged
    {
        public string Name;
        public int DeviceAddress;
    }

    public class TPProductSelctionChanged
    {


        public Interfaces.VELROVEL.IAKGEntity Entity { get; set; }
        public Foundation.DBOperation OpType { get; set; }
    }

    public class HubOnlineStatusChanged
    {
        public bool Status;
        public int Address;
    }

    public class VELROVELVirtualDeviceCollectionChanged
    {
        public INode Node;
        public bool IsAdded;//false during remove
        public int SlotIndex;
        public int DevieType;
        public bool IsNeedToAddVenueDevice;

    }

    public class VELROVELDeviceViewModelCreated
    {
        public Interfaces.VELROVEL.IAKGHubNode Node;
    }

    public class IChangedAssociation
    {
        public Interfaces.VELROVEL.IAKGNHNode Device;

    }

    public class ExplorerSelectedItemsEvent
    {
        private List<ITreeViewItem> _selectedItem = new List<ITreeViewItem>();
        private List<ITreeViewItem> _unselectedItem = new List<ITreeViewItem>();
        /// <summary>
        /// A null argument skips the copy and leaves that side as an empty list, so readers never
        /// get null; for example, passing null for unselectedItems gives UnselectedItems.Count of
        /// 0.
        /// </summary>
        public ExplorerSelectedItemsEvent(List<ITreeViewItem> selectedItems, List<ITreeViewItem> unselectedItems)
        {
            if (selectedItems != null)
            {
                _selectedItem.Clear();
                _selectedItem.AddRange(selectedItems.ToList());
            }
            if (unselectedItems != null)
            {
                _unselectedItem.Clear();
                _unselectedItem.AddRange(unselectedItems.ToList());
            }
        }
        /// <summary>
        /// Returns the event's own list, not a copy, so a receiver that modifies it changes what
        /// later receivers see.
        /// </summary>
        public List<ITreeViewItem> SelectedItems
        {
            get { return _selectedItem; }
        }
        public List<ITreeViewItem> UnselectedItems
        {
            get { return _unselectedItem; }
        }

    }

    /// <summary>
    /// Carries no data; its type alone signals the change.
    /// </summary>
    public class FilterBusChanged
    {

    }
}
