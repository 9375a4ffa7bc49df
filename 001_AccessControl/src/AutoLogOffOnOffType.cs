/*
 * Declares two kinds of automatic log-off setting: Windows lock and lost remote desktop.
 */
using Caliburn.Micro;

namespace AccessControl
{
    public enum AutoLogOffOnOffType
    {
        WindowsLock,
        RemoteDesktopLost
    }
}
