/*
 * Passes a control, as an untyped object, to be notified that controls are going online, and
 * exposes a read-only busy flag.
 */
namespace Foundation.Interfaces
{
    public interface IHaveControlsThatNeedOnlineUpdate
    {
        void NotifyAllControlsGoingOnline(object controlToNotify);
        bool IsBusy { get; }
    }
}
