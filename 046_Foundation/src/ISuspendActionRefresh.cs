/*
 * Implementers refresh themselves once a suspended period ends, through RefreshAfterSuspend.
 */
namespace Foundation
{
    public interface ISuspendActionRefresh
    {
        void RefreshAfterSuspend();
    }
}
