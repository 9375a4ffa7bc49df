using System.Diagnostics;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The application's side of the HiQnet listener, the separate program (process
    /// "HiQnetListener") that lets several HiQnet applications on one computer share the HiQnet
    /// port. This version holds no connection to it (IHiQnetListenerClient has no implementation):
    /// it only tells whether the listener runs.
    /// </summary>
    public static class HQLClient
    {
        public const string ProcessName = "HiQnetListener";

        public static bool IsHiQnetListenerRunning
        {
            get { return Process.GetProcessesByName(ProcessName).Length > 0; }
        }
    }
}
