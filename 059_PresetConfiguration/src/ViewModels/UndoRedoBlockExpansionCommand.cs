/*
 * Records a change to a block's expanded state as an undoable command. It keeps only the block's
 * ID and looks the block up through a static function on each run. Execute applies the stored
 * state and Unexecute applies its opposite. A shared flag raised during both lets
 * CanAddNewExpansionUndoRedoCommand turn away new commands caused by the command's own changes.
 */
using System;
using Foundation;

namespace PresetConfiguration.ViewModels
{
    internal class UndoRedoBlockExpansionCommand : ICommand
    {
        private bool _isExpanded;
        private ushort _blockID;
        /// <summary>
        /// Static, so while any instance is running, no instance reports that recording is allowed.
        /// </summary>
        private static bool _isExecuting;

        /// <summary>
        /// The constructor throws if this is not assigned before the first instance is built.
        /// </summary>
        public static Func<ushort, PresetConfigurationBlockViewModel> BlockFromID { private get; set; }

        public UndoRedoBlockExpansionCommand(PresetConfigurationBlockViewModel block, bool isExpanded)
        {
            if (BlockFromID == null)
            {
                throw new Exception("BlockFromID must be set before creating an UndoRedoBlockExpension command");
            }
            _blockID = block.ID;
            _isExpanded = isExpanded;
        }

        #region ICommand Members

        public bool Execute()
        {
            _isExecuting = true;
            BlockFromID(_blockID).Expanded = _isExpanded;
            _isExecuting = false;
            return true;
        }

        public bool Unexecute()
        {
            _isExecuting = true;
            // Undo sets the inverse of the recorded value, so a command created with true
            // collapses the block here.
            BlockFromID(_blockID).Expanded = !_isExpanded;
            _isExecuting = false;
            return true;
        }

        public static bool CanAddNewExpansionUndoRedoCommand
        {
            get
            {
                // Also false while an Expansion, Manual or AutoSetExpansionBasedOnSelectedBlock
                // suspension is active.
                return !_isExecuting && !SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.Expansion) && !SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.Manual)
                                                                                                                                                                                    && !SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.AutoSetExpansionBasedOnSelectedBlock);
            }
        }


        #endregion
    }
}
