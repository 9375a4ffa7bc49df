/*
 * Kinds of link folder change: added, deleted, changed folder and renamed.
 */
namespace Foundation.Interfaces
{
    public enum LinkFolderChangeType
    {
        FolderAdded,
        FolderDeleted,
        FolderChangedFolder,
        FolderNameChanged,
    }
}
