/*
 * Shows the store's trees as one bound root list and passes explorer commands on to the store and
 * the link factory. The constructor subscribes that list to every tree type in the store and makes
 * sure the venue root exists. From then on, roots the store adds show up in Items without this
 * class adding them. Sorting and filtering walk down from those roots. Link creation, deletion and
 * type changes go through the link factory, and messages on the event aggregator announce links
 * created from XML and links being removed. Lookups go straight to the store.
 */
namespace Explorer.ViewModels
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Enumerations;
    using Foundation.Interfaces;

    /// <summary>
    /// The explorer pane: the roots of the store's trees, filtered and sorted, and the link and delete
    /// commands that its items, the undo steps and the venue file call.
    /// </summary>
    public class ExplorerViewModel : Screen, IExplorer
    {
        private readonly ITreeItemStore _store;
        private readonly IEventAggregator _events;
        private readonly BindableCollection<ITreeViewItem> _items = new BindableCollection<ITreeViewItem>();
        /// <summary>
        /// Every bit is set, so at start each HasFlag test on the filter succeeds and every kind of
        /// item is shown.
        /// </summary>
        private ExplorerFilter _filter = (ExplorerFilter)~0;

        public ExplorerViewModel(ITreeItemStore store, IEventAggregator events)
        {
            _store = store;
            _events = events;
            DisplayName = "Explorer";
            // Distinct drops enum members that share a value, so the list is subscribed once per
            // type.
            foreach (TreeItemType type in Enum.GetValues(typeof(TreeItemType)).Cast<TreeItemType>().Distinct())
            {
                _store.SubscribeItemsToUpdate(type, _items);
            }
            _store.AddRootItemIfNeeded(TreeItemType.Venue);
        }


        /// <summary>
        /// A pane of its own, docked at the left beside the documents; it has no remote of its own.
        /// </summary>
        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        public IEnumerable Items
        {
            get { return _items; }
        }

        /// <summary>
        /// The kinds of items shown; a change applies at once.
        /// </summary>
        public ExplorerFilter Filter
        {
            get { return _filter; }
            set
            {
                _filter = value;
                NotifyOfPropertyChange(() => Filter);
                RefreshFilter();
            }
        }

        public void Sort()
        {
            foreach (ITreeViewItem root in _items)
            {
                SortChildren(root);
            }
        }

        private static void SortChildren(ITreeViewItem item)
        {
            List<ITreeViewItem> children = item.Children.ToList();
            // A level is reordered only when every child can compare itself; otherwise it keeps
            // its order, though its children are still visited below.
            if (children.All(c => c is IComparable))
            {
                List<ITreeViewItem> sorted = children.OrderBy(c => c, Comparer<ITreeViewItem>.Create((a, b) => ((IComparable)a).CompareTo(b))).ToList();
                // OrderBy is stable, so equal children keep their order. When nothing moved, the
                // collection is left untouched instead of being cleared and refilled. Example: B,
                // A becomes A, B, while A, B is left as is.
                if (!sorted.SequenceEqual(children))
                {
                    item.Children.Clear();
                    foreach (ITreeViewItem child in sorted)
                    {
                        item.Children.Add(child);
                    }
                }
            }
            // Recurses over the pre-sort list, which holds the same children, so every level of
            // the tree gets sorted.
            foreach (ITreeViewItem child in children)
            {
                SortChildren(child);
            }
        }

        public void RefreshFilter()
        {
            foreach (ITreeViewItem root in _items)
            {
                // Each root is checked again against the current kind filter, with a fresh stack.
                root.ApplyCriteria(string.Empty, new Stack<ITreeViewItem>(), _filter);
            }
        }

        public ILinkExplorerItem MakeNewLink(string name, LinkTypes linkType, IList svsForLink, ISoundwebLondonNode soundwebLondonNode)
        {
            // Null when the factory makes nothing or makes something that is not a link item; only
            // a real link goes into the links tree.
            var link = LinkExplorerItemFactoryAccessor.Factory.CreateNewParameterLink(name, linkType, svsForLink, this, soundwebLondonNode) as ILinkExplorerItem;
            if (link != null)
            {
                AddLinkToExplorerLinkRoot(link);
            }
            return link;
        }

        public void AddLinkToExplorerLinkRoot(IVenueExplorerItem link)
        {
            // The links root is made first so the item has a tree to go into.
            _store.CreateLinksRootExplorerItem();
            _store.AddItemToTreeAndDictionary(link, TreeItemType.Link, false);
        }

        public void NotifyOthersOfLinkCreationFromXML(IVenueExplorerItem link)
        {
            var model = link.Model as IExplorerLinkModel;
            if (model != null)
            {
                _events.Publish(new ExplorerNewLinkFromXMLMessage(model));
            }
        }

        public void RemoveItemFromLinkRootTree(IVenueExplorerItem link)
        {
            _store.RemoveItemFromTreeAndDictionary(link, TreeItemType.Link, false, false);
        }

        /// <summary>
        /// A link is taken off its linking device and out of the links tree; another item out of its tree.
        /// </summary>
        public void Delete(IVenueExplorerItem item)
        {
            var link = item as ILinkExplorerItem;
            if (link != null)
            {
                var model = link.Model as IExplorerLinkModel;
                if (model != null)
                {
                    // Published first, ahead of the factory removal, the cleanup and the tree
                    // removal.
                    _events.Publish(new ExplorerLinkRemovingMessage(model));
                }
                LinkExplorerItemFactoryAccessor.Factory.Remove(item);
                link.CleanUp();
                RemoveItemFromLinkRootTree(item);
            }
            else if (_store.FindVenueItemByKey(item.ID) != null)
            {
                // Venue items are searched before presets, and the last argument is true only for
                // device items. An item found in neither tree is left alone.
                _store.RemoveItemFromTreeAndDictionary(item, TreeItemType.Venue, item is IDeviceExplorerItem);
            }
            else if (_store.FindPresetByKey(item.ID) != null)
            {
                _store.RemoveItemFromTreeAndDictionary(item, TreeItemType.Preset, false);
            }
        }

        public void ChangeType(IExplorerLinkModel link, LinkTypes newType)
        {
            LinkExplorerItemFactoryAccessor.Factory.ChangeLinkType(link, newType);
        }

        public IVenueExplorerItem FindLinkByKey(IVenueElementKey key)
        {
            return _store.FindLinkByKey(key);
        }

        public IVenueExplorerItem FindVenueItemByKey(IVenueElementKey key)
        {
            return _store.FindVenueItemByKey(key);
        }

        /// <summary>
        /// An item of any tree by its key: venue, links, presets, then discovered.
        /// </summary>
        public IVenueExplorerItem FindByKey(IVenueElementKey key)
        {
            // The first non-null result wins, so a key found in the venue tree hides the same key
            // in any later tree.
            return _store.FindVenueItemByKey(key) ?? _store.FindLinkByKey(key) ?? _store.FindPresetByKey(key) ?? _store.FindDiscoveredByKey(key);
        }

        public IVenueExplorerItem FindDiscoveredByKey(IVenueElementKey key)
        {
            return _store.FindDiscoveredByKey(key);
        }

        public IVenueExplorerItem FindDiscoveredByName(string name, Type element)
        {
            return _store.FindDiscoveredByName(name, element);
        }

        public List<IDeviceExplorerItem> GetVenueDeviceExplorerItems()
        {
            return _store.GetVenueDeviceExplorerItems();
        }
    }
}
