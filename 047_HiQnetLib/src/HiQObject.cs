using System;
using System.IO;

namespace HiQnetLib
{
    /// <summary>
    /// Base of everything that goes on the wire (packet, header, flags, payloads, subscriptions):
    /// it packs itself into a stream and parses itself back from one.
    /// </summary>
    public abstract class HiQObject
    {
        /// <summary>
        /// Number of bytes PackTo writes, found by packing into a scratch buffer.
        /// </summary>
        public virtual long Length
        {
            get
            {
                MemoryStream mem = new MemoryStream();
                PackTo(mem);
                return mem.Length;
            }
        }

        public abstract Int64 PackTo(Stream mem);

        public abstract Int64 ParseFrom(Stream mem);
    }
}
