using System;
using System.Diagnostics;

namespace Foundation
{
    /// <summary>
    /// Reports exceptions that the program catches and carries on from, and those that end it.
    /// </summary>
    public static class ExceptionTracker
    {
        /// <summary>
        /// Reports an exception that was caught and handled.
        /// </summary>
        public static void Send(Exception ex)
        {
            Trace.TraceWarning("Handled exception: " + ex);
        }

        /// <summary>
        /// Reports an unhandled exception, which ends the program.
        /// </summary>
        public static void SendUE(Exception ex)
        {
            Trace.TraceError("Unhandled exception: " + ex);
        }
    }
}
