/*
 * Builds generic explorer tree items by resolving three behaviors (filtering, unique id creation
 * and display naming) from an injected behavior store by their type enums, then passing them with
 * the model, parent and filter into a new GenericExplorerItem.
 */
using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Explorer
{
    public class GenericExplorerItemFactory : IGenericExplorerItemFactory
    {
        private IBehaviorStore _explorerBehaviorStore;

        public GenericExplorerItemFactory(IBehaviorStore explorerBehaviorStore)
        {
            _explorerBehaviorStore = explorerBehaviorStore;
        }

        public IGenericExplorerItem<K, T> MakeGenericExplorerItem<K, T>(T model, ITreeViewItem parent, ExplorerFilter myFilter, FilterBehaviorType filterType, IDCreationBehaviorType idCreationType, ExplorerDisplayNameBehaviorType displayNameType, IEventAggregator eventAggregator) where K : IEquatable<K>, IComparable<K>
        {
            IFilterBehavior filterBehavior = _explorerBehaviorStore.GetBehaviorFromStore(filterType);
            // The id creation behavior is fetched with K as its type argument so the ids it
            // produces match the item's key type.
            IUniqueIdCreationBehavior<K> idCreationBehavior = _explorerBehaviorStore.GetBehaviorFromStore<K>(idCreationType);
            IExplorerDisplayNameBehavior displayNameBehavior = _explorerBehaviorStore.GetBehaviorFromStore(displayNameType);
            return new GenericExplorerItem<K, T>(model, parent, myFilter, filterBehavior, idCreationBehavior, displayNameBehavior);
        }
    }


}
