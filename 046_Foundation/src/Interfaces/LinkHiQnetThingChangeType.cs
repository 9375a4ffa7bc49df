/*
 * Whether HiQnet things were attached or detached; attached is 0 and the default.
 */
namespace Foundation.Interfaces
{
    public enum LinkHiQnetThingChangeType
    {
        HiQnetThingsAttached,
        HiQnetThingsDetached,
    }
}
