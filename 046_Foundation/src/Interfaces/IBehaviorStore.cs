/*
 * Retrieves behaviors from a store; the enum type of the argument picks the overload for display
 * name, path label, filter or unique id creation behavior.
 */
namespace Foundation.Interfaces
{
    public interface IBehaviorStore
    {
        IExplorerDisplayNameBehavior GetBehaviorFromStore(ExplorerDisplayNameBehaviorType behaviorType);
        IFSVPathLabelBehavior GetBehaviorFromStore(FSVPathLabelBehaviorType behaviorType);
        IFilterBehavior GetBehaviorFromStore(FilterBehaviorType behaviorType);
        /// <summary>
        /// K appears only in the return type, so it cannot be inferred and callers must name it, as
        /// in GetBehaviorFromStore&lt;int&gt;(type).
        /// </summary>
        IUniqueIdCreationBehavior<K> GetBehaviorFromStore<K>(IDCreationBehaviorType behaviorType);
    }
}
