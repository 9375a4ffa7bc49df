using Foundation;
using Foundation.Interfaces;

namespace Utilities.Collections
{
    /// <summary>
    /// Mediates between the venue and the explorer that lists it: from the program's start, each element
    /// added to the venue gets its explorer item, and each element removed loses it.
    /// </summary>
    public class VenueExplorerMediator : IStartupDependency
    {
        private readonly INodeEvents _nodeEvents;
        private readonly IExplorerItemFactory _itemFactory;
        private readonly ITreeItemStore _store;

        public VenueExplorerMediator(INodeEvents nodeEvents, IExplorerItemFactory itemFactory, ITreeItemStore store)
        {
            _nodeEvents = nodeEvents;
            _itemFactory = itemFactory;
            _store = store;
        }

        public void Start()
        {
            _nodeEvents.ElementAdded += OnElementAdded;
            _nodeEvents.ElementRemoved += OnElementRemoved;
        }

        private void OnElementAdded(IVenueItem item)
        {
            IVenueExplorerItem explorerItem = _itemFactory.CreateVenueExplorerItem(item.Key);
            if (explorerItem != null)
            {
                _store.AddItemToTreeAndDictionary(explorerItem, TreeItemType.Venue, explorerItem is IDeviceExplorerItem);
            }
        }

        private void OnElementRemoved(IVenueItem item)
        {
            IVenueExplorerItem explorerItem = _store.FindVenueItemByKey(item.Key);
            if (explorerItem != null)
            {
                _store.RemoveItemFromTreeAndDictionary(explorerItem, TreeItemType.Venue, explorerItem is IDeviceExplorerItem);
            }
        }
    }
}
