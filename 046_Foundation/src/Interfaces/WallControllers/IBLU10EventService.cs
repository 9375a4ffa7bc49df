namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// Delegate to manage Zone Selection from panel
    /// </summary>
    /// <param name="message">Message to set Zone serch Index and Zone Selection from panel</param>
    public delegate void ZoneChanged(ZoneChangedMessage message);

    /// <summary>
    /// Delegate to manage Page Adding
    /// </summary>
    /// <param name="key">
    /// Page Key to manage
    /// </param>
    public delegate void PageAdded(System.Guid key);

    /// <summary>
    /// Delegate to manage when a page has been assigned to another page
    /// </summary>
    /// <param name="key">
    /// Page key that was assigned to
    /// </param>
    public delegate void PageMoved(System.Guid key);

    /// <summary>
    /// Define Zone Changes
    /// </summary>
    public enum ZoneChangeType
    {
        /// <summary>
        /// Zone is addeding
        /// </summary>
        ZoneAdded,

        /// <summary>
        /// Zone is deleting
        /// </summary>
        ZoneDeleted,

        /// <summary>
        /// Zone is Selecting
        /// </summary>
        ZoneSelection,

        /// <summary>
        /// Zone name is changing
        /// </summary>
        NameChange,

        /// <summary>
        /// Other names of the changes above, which callers use.
        /// </summary>
        Add = ZoneAdded,
        Delete = ZoneDeleted,
        Select = ZoneSelection,
        SelectionChanged = ZoneSelection,
        ChangeName = NameChange,
        NameChanged = NameChange
    }

    /// <summary>
    /// Event Services related to BLU10
    /// </summary>
    public interface IBLU10EventService
    {
        /// <summary>
        /// EventHandler to manage Zone Adding
        /// </summary>
        event ZoneChanged ZoneAdded;

        /// <summary>
        /// EventHandler to manage Zone Deleting
        /// </summary>
        event ZoneChanged ZoneDeleted;

        /// <summary>
        /// EventHandler to manage Zone Selection
        /// </summary>
        event ZoneChanged ZoneSelection;

        /// <summary>
        /// EventHandler to manage Zone Name Changing
        /// </summary>
        event ZoneChanged NameChange;

        /// <summary>
        /// Subscribe to Zone Added
        /// </summary>
        /// <param name="key">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToZoneAdded(object key, ZoneChanged callback);

        /// <summary>
        /// Subscribe to Zone Deleted
        /// </summary>
        /// <param name="key">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToZoneDeleted(object key, ZoneChanged callback);

        /// <summary>
        /// Subscribe to Zone Selection
        /// </summary>
        /// <param name="key">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToDoubleClickZoneSelection(object key, ZoneChanged callback);

        /// <summary>
        ///  Subscribe to Zone Name Changed
        /// </summary>
        /// <param name="key">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToNameChange(object key, ZoneChanged callback);

        /// <summary>
        ///  Subscribe to Page Added
        /// </summary>
        /// <param name="key">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToPageAdded(System.Guid key, PageAdded callback);

        /// <summary>
        ///  Subscribe to Page Moved
        /// </summary>
        /// <param name="assignedPageKey">Subscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void SubscribeToPageMoved(System.Guid assignedPageKey, PageMoved callback);

        /// <summary>
        /// Un subscribe to Zone Added
        /// </summary>
        /// <param name="key">Unsubscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void UnsubscribeToZoneAdded(object key, ZoneChanged callback);

        /// <summary>
        /// Un subscribe to Zone Deleted
        /// </summary>
        /// <param name="key">Unsubscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void UnsubscribeToZoneDeleted(object key, ZoneChanged callback);

        /// <summary>
        /// Un subscribe to Zone Selection
        /// </summary>
        /// <param name="key">Unsubscribe key</param>
        void UnsubscribeToDoubleClickZoneSelection(object key);

        /// <summary>
        ///  Un subscribe to Zone Name Changed
        /// </summary>
        /// <param name="key">Unsubscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void UnsubscribeToNameChange(object key, ZoneChanged callback);

        /// <summary>
        /// Un subscribe to Page Added
        /// </summary>
        /// <param name="key">Unsubscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void UnsubscribeToPageAdded(System.Guid key, PageAdded callback);

        /// <summary>
        /// Un subscribe to Page Moved
        /// </summary>
        /// <param name="assignedPageKey">Unsubscribe key</param>
        /// <param name="callback">Callback delegate</param>
        void UnsubscribeToPageMoved(System.Guid assignedPageKey, PageMoved callback);

        /// <summary>
        /// Notify that Zone is changed
        /// </summary>
        /// <param name="key">Unique key</param>
        /// <param name="type">Zone change type</param>
        /// <param name="zoneIndex">Zone index</param>
        void NotifyOfZoneChanged(object key, ZoneChangeType type, ushort zoneIndex);

        /// <summary>
        /// Notify that a Page has added
        /// </summary>
        /// <param name="key">Page Key</param>
        void NotifyOfPageAdded(System.Guid key);

        /// <summary>
        /// Notify that a Page has Moved
        /// </summary>
        /// <param name="assignedPageKey">Page Key</param>
        void NotifyOfPageMoved(System.Guid assignedPageKey);

        /// <summary>
        /// Notify that a Page has assigned
        /// </summary>
        /// <param name="key">Page Key</param>
        bool NotifyIfPageIsAssigned(System.Guid key);

        /// <summary>
        /// Notify that a Folder has deleted
        /// </summary>
        void NotifyOfFolderDeleted();

        /// <summary>
        /// An event to manage Folder deleting event.
        /// </summary>
        event FolderDeleted FolderDeleted;
    }
}
