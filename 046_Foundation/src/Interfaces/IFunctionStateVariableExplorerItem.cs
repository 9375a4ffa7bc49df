/*
 * Tree item for a function state variable with sorting, drag, property-change notification and a
 * Guid designation; setters control its sort priority and child sorting.
 */
using System;

namespace Foundation.Interfaces
{
  public interface IFunctionStateVariableExplorerItem :
    ITreeViewItem,
    ICollectionViewSupport,
    IComparable,
    IDragSource,
    Caliburn.Micro.INotifyPropertyChangedEx,
    System.ComponentModel.INotifyPropertyChanged,
    IUniqueDesignation<Guid>,
		IHaveSortPriority
  {
    void SetSortPriority(int priority);
    void SetAreChildrenSorted(bool enableSort);
  }
}
