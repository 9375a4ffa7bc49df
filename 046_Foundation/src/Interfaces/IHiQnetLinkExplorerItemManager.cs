using System;
using Caliburn.Micro;
using Foundation.Enumerations;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Handles newly added explorer items and acts on the current explorer selection.
    /// </summary>
    public interface IHiQnetLinkExplorerItemManager : IHandle<ExplorerItemAddedMessage>, IDisposable, IHaveDefaultState
    {
        /// <summary>
        /// Acts on the current selection, not on a passed list.
        /// </summary>
        void PerformDeleteOnSelectedExplorerItems();
        /// <summary>
        /// Moves the selected link items into a folder.
        /// </summary>
        void PerformMoveOnSelectedLinkExplorerItemsToFolder();
        /// <summary>
        /// Creates a new folder, then moves the selection into it.
        /// </summary>
        void PerformCreateFolderAndMoveOnSelectedExplorerItems();

        // Returns True if the given ExplorerItem is a LinkObject and is attached to the top-level of the explorer (i.e. not in a folder)
        bool IsLinkObjectExplorerItemAttachedToRoot(IVenueElementKey explorerItemKey);
    }
}
