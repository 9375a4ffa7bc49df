namespace Explorer
{
    using System;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Enumerations;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Command to undo a change of a link's type.
    /// </summary>
    public class UndoChangeLinkType : ICommand
    {
        /// <summary>
        /// The explorer allowing access to TreeItems
        /// </summary>
        protected IExplorer _explorer;

        /// <summary>
        /// The event aggregator to send the type change messages through.
        /// </summary>
        protected IEventAggregator _events;

        /// <summary>
        /// The key used with the explorer to get a reference to the link.
        /// </summary>
        protected IVenueElementKey _linkKey;

        /// <summary>
        /// The old type of the link.
        /// </summary>
        protected LinkTypes _oldType;

        /// <summary>
        /// The new type of the link.
        /// </summary>
        protected LinkTypes _newType;

        /// <summary>
        /// Initializes a new instance of the UndoChangeLinkType class.
        /// </summary>
        /// <param name="explorer">The explorer containing the link.</param>
        /// <param name="events">The event aggregator.</param>
        /// <param name="link">The explorer link model changing types.</param>
        /// <param name="newType">The new link type.</param>
        public UndoChangeLinkType(IExplorer explorer, IEventAggregator events, IExplorerLinkModel link, LinkTypes newType)
        {
            if (link == null || explorer == null || events == null)
            {
                throw new ArgumentException("UndoChangeLinkType constructor");
            }

            _explorer = explorer;
            _events = events;
            _linkKey = link.Key;
            // The old type is captured at construction, so the command must be built before the
            // type is changed.
            _oldType = link.LinkControl.LinkType;
            _newType = newType;
        }

        /// <summary>
        /// Change the link type from whatever it was.
        /// </summary>
        /// <param name="changeToType">The link type to change to.</param>
        private void ChangeType(LinkTypes changeToType)
        {
            // The link is found again each time by key, since undo and redo of other link commands
            // may replace the item.
            ILinkExplorerItem item = _explorer.FindLinkByKey(_linkKey) as ILinkExplorerItem;
            // Throws if no link with this key exists, or if the item's model is not an
            // IExplorerLinkModel.
            IExplorerLinkModel item1 = item.Model as IExplorerLinkModel;

            _explorer.ChangeType(item1, changeToType);
            // Listeners are told only after the explorer has applied the change, and the notice
            // goes out for both redo and undo.
            _events.Publish(new ExplorerLinkChangedTypeMessage(item1, ExplorerLinkChangedTypeMessage.LinkChangeType.TypeChanged));
        }

        /// <summary>
        /// Execute a change link type.
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool Execute()
        {
            // Change the link to the new type specified.
            this.ChangeType(this._newType);

            return true;
        }

        /// <summary>
        /// Unexecute a change link type (change back).
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool Unexecute()
        {
            // revert the changed type back to the old Type.
            this.ChangeType(this._oldType);
            return true;
        }
    }
}
