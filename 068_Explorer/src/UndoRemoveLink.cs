namespace Explorer
{
    using System;
    using System.Xml.Serialization;
    using Caliburn.Micro;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Handles the removal of a link
    /// </summary>
    public class UndoRemoveLink : LinkScopeUndo
    {
        /// <summary>
        /// Initializes a new instance of the UndoRemoveLink class.
        /// </summary>
        /// <param name="explorer">The explorer containing the store.</param>
        /// <param name="linkToRemove">The link to remove/restore.</param>
        /// <param name="store">The store containing the link.</param>
        public UndoRemoveLink(IExplorer explorer, ILinkExplorerItem linkToRemove, ITreeItemStore store)
            : base(explorer, store)
        {
            if (linkToRemove == null)
            {
                throw new ArgumentException("UndoRemoveLink constructor");
            }

            // The snapshot is taken at construction, while the link still exists, so undo can
            // restore it after removal.
            _linkKey = linkToRemove.ID;
            SaveLink(linkToRemove);
            SaveLinkingVD(((IExplorerLinkModel)linkToRemove.Model).OwningDevice);
        }

        /// <summary>
        /// Perform link removal.
        /// </summary>
        /// <returns>True if successful.</returns>
        public override bool Execute()
        {
            RemoveLink();

            return true;
        }

        /// <summary>
        /// Restores the link to its pre-removal state.
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool Unexecute()
        {
            // The device comes back before the link, matching the redo order in UndoAddLink.
            LoadLinkingVirutalDevice();
            // Always returns true here, even if AddLink yields null.
            AddLink();

            return true;
        }
    }
}
