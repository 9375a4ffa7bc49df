/*
 * Sync modes, from None (0, the default) through ClearBusy.
 */
namespace Foundation.Interfaces
{
    public enum SyncType
    {
        None,
        Send,
        SendWithPresets,
        Receive,
        ClearBusy
    }
}
