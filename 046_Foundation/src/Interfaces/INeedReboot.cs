/*
 * Reports whether a reboot is required or complete, and resets flags while going offline.
 */
namespace Foundation.Interfaces
{
    public interface INeedReboot
    {
        bool IsRebootComplete { get; }
        bool RequiresReboot { get; }
        void ResetFlagsWhileGoingOffline();
    }
}
