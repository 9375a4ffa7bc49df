/*
 * Synchronization scope: Venue, which is 0 and the default, or Explorer.
 */
namespace Foundation.Interfaces
{
    public enum NetworkSynchronizationType
    {
        Venue,
        Explorer
    }
}
