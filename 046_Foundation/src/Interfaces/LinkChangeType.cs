/*
 * Kinds of link change: type, name, host, folder, deletion and addition.
 */
namespace Foundation.Interfaces
{
    public enum LinkChangeType
    {
        LinkTypeChanged,
        LinkNameChanged,
        LinkDeleted,
        LinkAdded,
        LinkChangedHost,
        LinkChangedFolder
    }
}
