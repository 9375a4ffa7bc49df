namespace Explorer
{
    using System;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Command to undo an added link (after a paste). Throw this command
    /// on the stack when creating a new link has succeeded.
    /// </summary>
    public class UndoAddLink : LinkScopeUndo
    {
        /// <summary>
        /// The ExplorerNewLinkMessage that initiated this task. Used for performing
        /// the original execute and for possible stack recording.
        /// </summary>
        protected ExplorerNewLinkMessage _message;

        /// <summary>
        /// Initializes a new instance of the UndoAddLink class.
        /// </summary>
        /// <param name="explorer">The explorer on which the link was created.</param>
        /// <param name="store">The store containing the link.</param>
        /// <param name="message">The ExplorerNewLinkMessage that initiated this task.</param>
        public UndoAddLink(IExplorer explorer, ITreeItemStore store, ExplorerNewLinkMessage message)
            : base(explorer, store)
        {
            if (message == null)
            {
                throw new ArgumentException("UndoAddLink constructor");
            }

            _message = message;
        }

        /// <summary>
        /// Perform the add link.
        /// </summary>
        /// <returns>True if a link was created.</returns>
        public override bool Execute()
        {
            ILinkExplorerItem linkCreated = null;

            // A null snapshot marks the first run, when the link comes from the message rather
            // than from saved XML.
            if (_linkModelXml == null)
            {// The first time that a link is created.
                linkCreated = _explorer.MakeNewLink("New parameter link", _message.LinkType, _message.svsForLink, _message.SoundwebLondonNode);

                // The link and its linking device are saved right after creation, so redo can
                // rebuild them after an undo has removed them.
                if (linkCreated != null)
                {
                    SaveLink(linkCreated);
                    // Saved only when a link was created; a null link is reported below.
                    SaveLinkingVD(((IExplorerLinkModel)linkCreated.Model).OwningDevice);
                }
            }
            else
            {// Subsequent times that a link creation is executed.
                // The device is restored before the link, because the link is rebuilt against it.
                LoadLinkingVirutalDevice();
                linkCreated = AddLink();
            }

            if (linkCreated != null)
            {
                // The key is refreshed on every run, since rebuilding may hand back a new item.
                _linkKey = linkCreated.ID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Remove the added link.
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool Unexecute()
        {
            // Removes by the key recorded in the last successful Execute.
            RemoveLink();

            return true;
        }
    }
}
