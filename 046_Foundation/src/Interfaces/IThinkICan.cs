/*
 * Each Can method returns whether one editing command is currently available, such as align,
 * clipboard, grouping, spacing, duplication or parameter edits.
 */
using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Defines a class that "knows" if it has a set of commands
    /// </summary>
    public interface IThinkICan
    {
        /// <summary>
        /// Raised when the answers from the Can methods may have changed, so that listeners can
        /// query them again.
        /// </summary>
        event EventHandler PossibleCommandsChanged;

        bool CanAlign();
        bool CanAlignMultiple();

        bool CanCopy();
        bool CanPaste();
        bool CanCut();
        bool CanDelete();
        bool CanImportFromClipboard();
        bool CanClearAllParameters();
        bool CanReaddressControls();
        bool CanSize();
        bool CanSpace();
        bool CanOrder();
        bool CanGroupControls();
        bool CanUngroupControls();
        bool CanDuplicate();
        bool CanDuplicateSpecial();
        bool CanCopyVisual();
        bool CanPasteVisual();
        bool CanEditParameters();
        bool CanRemoveParameters();
    }
}
