// Stand-in for Raize CodeSite's logger (Raize.CodeSiteLogging.CodeSite), which no registry serves: each
// message the code sends is written to System.Diagnostics.Trace while logging is enabled.
using System;
using System.Diagnostics;

namespace Raize.CodeSiteLogging
{
    public static class CodeSite
    {
        /// <summary>
        /// While false, nothing is written.
        /// </summary>
        public static bool Enabled { get; set; } = true;

        private static void Write(string category, string text)
        {
            if (Enabled)
            {
                Trace.WriteLine(text, "CodeSite " + category);
            }
        }

        public static void SendMsg(string msg)
        {
            Write("Msg", msg);
        }

        public static void SendFmtMsg(string format, params object[] args)
        {
            Write("Msg", string.Format(format, args));
        }

        public static void SendError(string msg)
        {
            Write("Error", msg);
        }

        public static void SendError(string format, params object[] args)
        {
            Write("Error", string.Format(format, args));
        }

        public static void SendWarning(string msg)
        {
            Write("Warning", msg);
        }

        public static void SendException(Exception x)
        {
            Write("Exception", x.ToString());
        }

        public static void SendException(string msg, Exception x)
        {
            Write("Exception", msg + ": " + x);
        }

        /// <summary>
        /// A named byte block, written as hex.
        /// </summary>
        public static void Send(string msg, byte[] data)
        {
            Write("Msg", msg + " " + (data == null ? "null" : BitConverter.ToString(data)));
        }
    }
}
