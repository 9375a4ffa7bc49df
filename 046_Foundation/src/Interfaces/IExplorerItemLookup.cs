/*
 * Lookup of explorer items addressed by an ExplorerItemType plus a venue element key, with add and
 * remove reporting a bool.
 */
namespace Foundation.Interfaces
{
	public interface IExplorerItemLookup
	{
    IExplorerItem<IVenueElementKey> FindExplorerItem(ExplorerItemType type, IVenueElementKey key);
		bool AddExplorerItemToLookup(ExplorerItemType type, IExplorerItem<IVenueElementKey> explorerItem);
		bool RemoveExplorerItemFromLookup(ExplorerItemType type, IVenueElementKey explorerItemKey);
	}
}
