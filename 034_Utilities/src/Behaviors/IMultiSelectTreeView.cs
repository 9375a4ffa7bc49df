/*
 * Contract for a tree view holding a list of selected ITreeViewItem entries, extending
 * IMultiDragSource.
 */
using System.Windows;
using Foundation.Interfaces;
using System.Collections.Generic;

namespace Utilities.Behaviors
{
    public interface IMultiSelectTreeView : IMultiDragSource
    {
        List<ITreeViewItem> SelectedItems { get; set; }
        object MultiSelect { get; set; }
    }
}
