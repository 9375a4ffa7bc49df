using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Shared interface between explorer and type browser tree view items
    /// </summary>
    public interface ITreeViewItem : ICollectionViewSupport
    {
        /// <summary>
        /// Returns tree view items parent, cannot be set using Parent = parent, this causes
        /// infinite set loop because of xaml bindings
        /// </summary>
        ITreeViewItem Parent { get; set; }

        /// <summary>
        /// Returns tree view items children as a collection
        /// </summary>
        IObservableCollection<ITreeViewItem> Children { get; }

        /// <summary>
        /// Given filter criteria such as a regex string, analyze the items and mark them for display/hide
        /// based on the filter criteria
        /// </summary>
        /// <param name="criteria"></param>
        /// <param name="parents">All ancestors of the item</param>
        /// <param name="filter"></param>
        void ApplyCriteria(string criteria, Stack<ITreeViewItem> parents, ExplorerFilter filter);
        /// <summary>
        /// Variant of ApplyCriteria for one object, taking the result of the match.
        /// </summary>
        void ApplyCriteriaOnObject(string criteria, Stack<ITreeViewItem> ancestors, ExplorerFilter filter, bool matched);

        /// <summary>
        /// Returns the underlying "model" for the tree view item
        /// </summary>
        object Model { get; }

        /// <summary>
        /// Returns the display name for the tree item, shared by both type browser and explorer default is "".
        /// ex. type browser returns Root.Name, explorer returns logical device name.
        /// </summary>
        string DisplayName { get;  }

        /// <summary>
        /// Gets or sets the IsSelectedState
        /// </summary>
        bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets the expanded state of a tree view item
        /// </summary>
        bool IsExpanded { get; set; }

        /// <summary>
        /// Gets or sets bool if item's screen is flashing
        /// </summary>
        bool IsFlashing { get; set; }

        /// <summary>
        /// Determines if this item, and implicitly its children, have been marked as matched
        /// for the filter criteria
        /// </summary>
        bool IsMatch { get; set; }
        
        /// <summary>
        /// Set expand if the node has been flagged to be locked.  Locking consistantly applies the expanded/contracted state to
        /// tree nodes. Useful when resetting the tree after filtering has completed.
        /// </summary>
        bool IsLocked { get; set; }

        /// <summary>
        /// Expands that node and all its parents back to the root.
        /// </summary>
        void Expand();

        /// <summary>
        /// Expands the node and all its descendants, and recursively expands parents as well.
        /// </summary>
        void ExpandAll(bool isExpand);

        /// <summary>
        /// Set has interior expanded or contracted if node has been flagged (as opposed to actually being flagged) as being locked.
        /// </summary>
        bool IsAlreadyExpanded { get; }

        /// <summary>
        /// Determines if this item, and implicitly its children, have been marked as needing to have
        /// the filter criteria reapplied
        /// </summary>
        bool NeedsFilter { get; set; }
    }
}
