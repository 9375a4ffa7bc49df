/*
 * Keeps the explorer tree's items by tree item type. Collections subscribe to and unsubscribe from
 * updates per type, and root items are added if needed or fetched per type. Items are found by
 * key, or by name and element type, among venue, discovered, link, preset and combinable group
 * items. Items are added and removed through one pair of methods that update both the tree and a
 * dictionary, with a flag that marks devices.
 */
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface ITreeItemStore
    {
        void SubscribeItemsToUpdate(TreeItemType typeOfItem, IObservableCollection<ITreeViewItem> items);
        IRootExplorerItem AddRootItemIfNeeded(TreeItemType type);
        void UnsubscribeItemsFromUpdates(TreeItemType typeOfItem, IObservableCollection<ITreeViewItem> items);
        IVenueExplorerItem FindVenueItemByKey(IVenueElementKey key);
        IVenueExplorerItem FindDiscoveredByKey(IVenueElementKey key);
        IVenueExplorerItem FindDiscoveredByName(string name, System.Type element);
        IVenueExplorerItem FindLinkByName(string name, System.Type element);
        IVenueExplorerItem FindLinkByKey(IVenueElementKey key);
        IVenueExplorerItem FindPresetByName(string name, System.Type element);
        IVenueExplorerItem FindPresetByKey(IVenueElementKey key);
        /// <summary>
        /// Presets can be looked up by a RALRAREX preset key in two ways: as a group or as a
        /// column.
        /// </summary>
        IVenueExplorerItem FindPresetByGroupKey(IRalrarexPresetKey key);
        IVenueExplorerItem FindPresetColumnByRALRAREXKey(IRalrarexPresetKey key);
        IVenueExplorerItem FindCombinableGroupByKey(IVenueElementKey key);
        List<IDeviceExplorerItem> GetVenueDeviceExplorerItems();
        void AddItemToTreeAndDictionary(IVenueExplorerItem item, TreeItemType type, bool isDevice);
        /// <summary>
        /// removeParentIfChildless defaults to true, so a caller must pass false to keep the parent
        /// during removal.
        /// </summary>
        void RemoveItemFromTreeAndDictionary(IVenueExplorerItem item, TreeItemType type, bool isDevice, bool removeParentIfChildless = true);

        IRootExplorerItem GetRootByType(TreeItemType type);

        /// <summary>
        /// Creates Links root explorer item if one does not already exist
        /// </summary>
        void CreateLinksRootExplorerItem();

        void CreatePresetsRootExplorerItem();

        List<IVenueExplorerItem> GetAllLinkItems();
    }
}
