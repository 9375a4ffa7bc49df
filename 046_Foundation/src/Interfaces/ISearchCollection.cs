/*
 * Exposes a collection view that search runs over for a displayed collection.
 */
using System.ComponentModel;

namespace Foundation.Interfaces {
    public interface ISearchCollection {
        ICollectionView CollectionView { get; }
    }
}
