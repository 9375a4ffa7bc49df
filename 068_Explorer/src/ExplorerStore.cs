/*
 * Holds the explorer's trees, one per TreeItemType. Each tree has a root created on demand, a
 * key-to-item dictionary, a set of device items, and a list of collections that show the root.
 * Adding or removing an item updates the parent's children, the dictionary, the device set and the
 * root's item count in one call. A change in the venue or discovered device set is pushed to the
 * count receivers. Every item added is watched for IsSelected changes, which are published on the
 * event aggregator.
 */
namespace Explorer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Caliburn.Micro;
    using Explorer.ViewModels;
    using Foundation;
    using Foundation.Events;
    using Foundation.Interfaces;

    /// <summary>
    /// The explorer's items per tree (venue, discovered, links, presets, ...): each tree's root, shown in the
    /// item collections subscribed to that tree, the items under it found by key, and the device counts of the
    /// venue and discovered trees told to their receivers. Each item it holds that is selected or deselected (IsSelected, as
    /// the explorer's tree sets it) is published as a SelectionEvent from the explorer, to the properties grid and the
    /// selection's other receivers.
    /// </summary>
    public class ExplorerStore : ITreeItemStore, INotifyOfVenueDeviceCount, INotifyOfDiscoveredDeviceCount
    {
        /// <summary>
        /// Each root is created at most once per type, by AddRootItemIfNeeded.
        /// </summary>
        private readonly Dictionary<TreeItemType, IRootExplorerItem> _roots = new Dictionary<TreeItemType, IRootExplorerItem>();
        /// <summary>
        /// The collections that display each tree. A root created later is added to every
        /// collection already subscribed for that type.
        /// </summary>
        private readonly Dictionary<TreeItemType, List<IObservableCollection<ITreeViewItem>>> _subscribers = new Dictionary<TreeItemType, List<IObservableCollection<ITreeViewItem>>>();
        /// <summary>
        /// Only items with a non-null ID are stored, so FindXByKey and the root counts never see
        /// items without one.
        /// </summary>
        private readonly Dictionary<TreeItemType, Dictionary<IVenueElementKey, IVenueExplorerItem>> _items = new Dictionary<TreeItemType, Dictionary<IVenueElementKey, IVenueExplorerItem>>();
        /// <summary>
        /// Device items per tree, kept as a set so adding the same device twice does not change the
        /// count.
        /// </summary>
        private readonly Dictionary<TreeItemType, HashSet<IVenueExplorerItem>> _devices = new Dictionary<TreeItemType, HashSet<IVenueExplorerItem>>();
        private readonly List<IReceiveDeviceCountUpdates> _venueCountReceivers = new List<IReceiveDeviceCountUpdates>();
        private readonly List<IReceiveDeviceCountUpdates> _discoveredCountReceivers = new List<IReceiveDeviceCountUpdates>();
        private readonly IEventAggregator _events;

        public ExplorerStore(IEventAggregator events)
        {
            _events = events;
        }

        /// <summary>
        /// A collection subscribed after its root already exists gets the root at once. The
        /// Contains check keeps the root from appearing twice when the same collection is
        /// subscribed again.
        /// </summary>
        public void SubscribeItemsToUpdate(TreeItemType typeOfItem, IObservableCollection<ITreeViewItem> items)
        {
            Subscribers(typeOfItem).Add(items);
            IRootExplorerItem root;
            if (_roots.TryGetValue(typeOfItem, out root) && !items.Contains((ITreeViewItem)root))
            {
                items.Add((ITreeViewItem)root);
            }
        }

        public void UnsubscribeItemsFromUpdates(TreeItemType typeOfItem, IObservableCollection<ITreeViewItem> items)
        {
            Subscribers(typeOfItem).Remove(items);
        }

        public IRootExplorerItem AddRootItemIfNeeded(TreeItemType type)
        {
            IRootExplorerItem root;
            if (!_roots.TryGetValue(type, out root))
            {
                // Room-combine and link trees get their own root classes; every other type gets a
                // generic root that carries its type.
                root = type == TreeItemType.RoomCombine ? new CombinableGroupRootExplorerItem()
                    : type == TreeItemType.Link ? new LinksRootExplorerItem() : (IRootExplorerItem)new TreeRootExplorerItem(type);
                _roots[type] = root;
                foreach (IObservableCollection<ITreeViewItem> items in Subscribers(type))
                {
                    items.Add((ITreeViewItem)root);
                }
            }
            return root;
        }

        public IRootExplorerItem GetRootByType(TreeItemType type)
        {
            IRootExplorerItem root;
            return _roots.TryGetValue(type, out root) ? root : null;
        }

        public void CreateLinksRootExplorerItem()
        {
            AddRootItemIfNeeded(TreeItemType.Link);
        }

        public void CreatePresetsRootExplorerItem()
        {
            AddRootItemIfNeeded(TreeItemType.Preset);
        }

        /// <summary>
        /// The item goes under its parent, or under its tree's root when it has none.
        /// </summary>
        public void AddItemToTreeAndDictionary(IVenueExplorerItem item, TreeItemType type, bool isDevice)
        {
            // An item without a parent goes under its tree's root, which is created if needed. The
            // parent is then written back to the item.
            var parent = item.Parent ?? (ITreeViewItem)AddRootItemIfNeeded(type);
            item.Parent = parent;
            if (!parent.Children.Contains(item))
            {
                parent.Children.Add(item);
            }
            var notifying = item as INotifyPropertyChanged;
            if (notifying != null)
            {
                // Removing the handler before adding it means an item added twice is still
                // published only once per selection change.
                notifying.PropertyChanged -= SelectionChanged;
                notifying.PropertyChanged += SelectionChanged;
            }
            if (item.ID != null)
            {
                Items(type)[item.ID] = item;
            }
            // HashSet.Add returns false for an item already in the set, so receivers are only told
            // when the count really changes.
            if (isDevice && Devices(type).Add(item))
            {
                CountChanged(type);
            }
            // The root shows how many keyed items the tree holds, not how many devices it has.
            UpdateRootCount(type);
        }

        public void RemoveItemFromTreeAndDictionary(IVenueExplorerItem item, TreeItemType type, bool isDevice, bool removeParentIfChildless = true)
        {
            ITreeViewItem parent = item.Parent;
            if (parent != null)
            {
                parent.Children.Remove(item);
                var parentItem = parent as IVenueExplorerItem;
                // A parent left with no children is removed too, so emptied folders disappear.
                // This cascades upward but stops at the root, and the caller can turn it off.
                if (removeParentIfChildless && parentItem != null && parent.Children.Count == 0 && !(parent is IRootExplorerItem))
                {
                    // Whether the parent counts as a device is read from the set, so removing it
                    // also updates the device count when needed.
                    RemoveItemFromTreeAndDictionary(parentItem, type, Devices(type).Contains(parentItem), true);
                }
            }
            if (item.ID != null)
            {
                Items(type).Remove(item.ID);
            }
            if (isDevice && Devices(type).Remove(item))
            {
                CountChanged(type);
            }
            UpdateRootCount(type);
        }

        public IVenueExplorerItem FindVenueItemByKey(IVenueElementKey key) { return Find(TreeItemType.Venue, key); }
        public IVenueExplorerItem FindDiscoveredByKey(IVenueElementKey key) { return Find(TreeItemType.Discovered, key); }
        public IVenueExplorerItem FindLinkByKey(IVenueElementKey key) { return Find(TreeItemType.Link, key); }
        public IVenueExplorerItem FindPresetByKey(IVenueElementKey key) { return Find(TreeItemType.Preset, key); }
        /// <summary>
        /// Both preset-key lookups search the same preset dictionary. They only find an item stored
        /// under that same key object.
        /// </summary>
        public IVenueExplorerItem FindPresetByGroupKey(IRalrarexPresetKey key) { return Find(TreeItemType.Preset, key); }
        public IVenueExplorerItem FindPresetColumnByRALRAREXKey(IRalrarexPresetKey key) { return Find(TreeItemType.Preset, key); }
        public IVenueExplorerItem FindCombinableGroupByKey(IVenueElementKey key) { return Find(TreeItemType.RoomCombine, key); }
        public IVenueExplorerItem FindDiscoveredByName(string name, Type element) { return FindByName(TreeItemType.Discovered, name, element); }
        public IVenueExplorerItem FindLinkByName(string name, Type element) { return FindByName(TreeItemType.Link, name, element); }
        public IVenueExplorerItem FindPresetByName(string name, Type element) { return FindByName(TreeItemType.Preset, name, element); }

        public List<IDeviceExplorerItem> GetVenueDeviceExplorerItems()
        {
            return Devices(TreeItemType.Venue).OfType<IDeviceExplorerItem>().ToList();
        }

        public List<IVenueExplorerItem> GetAllLinkItems()
        {
            return Items(TreeItemType.Link).Values.ToList();
        }

        public void SubscribeForVenueCount(IReceiveDeviceCountUpdates receiver)
        {
            _venueCountReceivers.Add(receiver);
        }

        public void SubscribeForDiscoveredCount(IReceiveDeviceCountUpdates receiver)
        {
            _discoveredCountReceivers.Add(receiver);
        }

        private IVenueExplorerItem Find(TreeItemType type, IVenueElementKey key)
        {
            IVenueExplorerItem item;
            return key != null && Items(type).TryGetValue(key, out item) ? item : null;
        }

        private IVenueExplorerItem FindByName(TreeItemType type, string name, Type element)
        {
            // Searches through every item and returns the first match in dictionary order. A null
            // element type accepts an item of any type.
            return Items(type).Values.FirstOrDefault(i => i.DisplayName == name && (element == null || element.IsInstanceOfType(i)));
        }

        private void SelectionChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != "IsSelected")
            {
                return;
            }
            var item = (ITreeViewItem)sender;
            var changed = new object[] { item };
            // Exactly one of SelectedItems and DeselectedItems holds the item; the other is null.
            // Receivers must therefore check both.
            _events.Publish(new SelectionEvent { SelectedItems = item.IsSelected ? changed : null, DeselectedItems = item.IsSelected ? null : changed,
                SourceType = SelectionSourceType.Explorer });
        }

        private void CountChanged(TreeItemType type)
        {
            if (type == TreeItemType.Venue)
            {
                // Counts from other trees are not sent anywhere. _devices[type] exists here
                // because Devices(type) always runs before this call.
                _venueCountReceivers.ForEach(r => r.DeviceCountChanged(DeviceState.Venue, _devices[type].Count));
            }
            else if (type == TreeItemType.Discovered)
            {
                _discoveredCountReceivers.ForEach(r => r.DeviceCountChanged(DeviceState.Discovered, _devices[type].Count));
            }
        }

        private void UpdateRootCount(TreeItemType type)
        {
            IRootExplorerItem root = GetRootByType(type);
            if (root != null)
            {
                root.ItemCount = Items(type).Count;
            }
        }

        /// <summary>
        /// Subscribers, Items and Devices each create the entry for a type on first use, so callers
        /// never see a missing tree.
        /// </summary>
        private List<IObservableCollection<ITreeViewItem>> Subscribers(TreeItemType type)
        {
            List<IObservableCollection<ITreeViewItem>> list;
            if (!_subscribers.TryGetValue(type, out list))
            {
                _subscribers[type] = list = new List<IObservableCollection<ITreeViewItem>>();
            }
            return list;
        }

        private Dictionary<IVenueElementKey, IVenueExplorerItem> Items(TreeItemType type)
        {
            Dictionary<IVenueElementKey, IVenueExplorerItem> items;
            if (!_items.TryGetValue(type, out items))
            {
                _items[type] = items = new Dictionary<IVenueElementKey, IVenueExplorerItem>();
            }
            return items;
        }

        private HashSet<IVenueExplorerItem> Devices(TreeItemType type)
        {
            HashSet<IVenueExplorerItem> devices;
            if (!_devices.TryGetValue(type, out devices))
            {
                _devices[type] = devices = new HashSet<IVenueExplorerItem>();
            }
            return devices;
        }
    }
}
