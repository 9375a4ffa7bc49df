/*
 * Outcomes of a sync wait: either a request was added, or the dialog closed with OK or with
 * Cancel.
 */
namespace Foundation.Interfaces
{
    public enum WaitOnSyncDialogResult
    {
        SyncRequestWasAdded,
        ClosedOK,
        ClosedCancel
    }
}
