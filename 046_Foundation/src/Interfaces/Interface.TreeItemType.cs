/*
 * Tree item kinds. LinkRoot is an alias that shares Link's value of 2.
 */
namespace Foundation.Interfaces
{
    public enum TreeItemType
    {
        Venue,
        Discovered,
        Link,
        Preset,
        AppNode,
        RoomCombine,
        LinkRoot = Link,
    }
}
