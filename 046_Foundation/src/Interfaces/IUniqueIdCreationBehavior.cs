/*
 * Behavior that creates a unique ID of type K for a given tree view item.
 */
namespace Foundation.Interfaces
{
    public interface IUniqueIdCreationBehavior<K> : IBehavior
    {
        K CreateUniqueId(ITreeViewItem self);
    }
}
