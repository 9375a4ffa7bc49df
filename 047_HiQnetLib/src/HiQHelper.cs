using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace HiQnetLib
{
    /// <summary>
    /// Liveness records of the stack's loops and hex dumps of messages for diagnostics.
    /// </summary>
    public static class HiQHelper
    {
        /// <summary>
        /// Time of the last beat of each running loop, by name.
        /// </summary>
        private static readonly Dictionary<string, DateTime> heartbeats = new Dictionary<string, DateTime>();

        /// <summary>
        /// Records that the loop named by the format and arguments is alive now.
        /// </summary>
        public static void Heartbeat(string format, params object[] args)
        {
            lock (heartbeats)
            {
                heartbeats[String.Format(format, args)] = DateTime.Now;
            }
        }

        /// <summary>
        /// Drops the record of a loop that has ended.
        /// </summary>
        public static void UnregisterHeartbeat(string format, params object[] args)
        {
            lock (heartbeats)
            {
                heartbeats.Remove(String.Format(format, args));
            }
        }

        /// <summary>
        /// Writes the rest of the stream as hex, 16 bytes a line; the stream is left at its end.
        /// </summary>
        public static void dump(Stream mem)
        {
            MemoryStream rest = new MemoryStream();
            mem.CopyTo(rest);
            dump(rest.ToArray(), (int)rest.Length);
        }

        public static void dump(byte[] data, int length)
        {
            StringBuilder line = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                line.AppendFormat("{0:X2} ", data[i]);
                if (i % 16 == 15 || i == length - 1)
                {
                    Console.WriteLine(line.ToString().TrimEnd());
                    line.Clear();
                }
            }
        }
    }
}
