/*
 * Comparable items for a collection view, reporting child sorting, selectability and whether a
 * given ExplorerFilter filters them.
 */
using System;

namespace Foundation.Interfaces
{
    public interface ICollectionViewSupport : IComparable
    {
        bool AreChildrenSorted { get; }
        bool IsFiltered(ExplorerFilter filter);
        bool IsSelectable { get; }
    }
}
