using System;
using System.Linq;
using System.Text;
using System.IO;
using HiQnetLib.Packet;
using MiscUtil.IO;
using MiscUtil.Conversion;

namespace HiQnetLib.Packet.Payload
{
	/// <summary>
	/// Payload that stops event-log notifications for a single 32-bit category.
	/// </summary>
	public class UnSubscribeEventLog : HiQPayload
	{        
        /// <summary>
        /// Get or set the event category to unsubscribe from.
        /// </summary>
        public UInt32 Category = 0;

		public UnSubscribeEventLog(UInt32 category = 0)
		{
			msgID = HiQPayloadType.UNSUBSCRIBEEVENTLOG;

            Category = category;
        }

        /// <summary>
        /// Sets the packet before parsing, so ParseFrom can see its owning packet. Chaining to
        /// this(0) sets msgID first.
        /// </summary>
        public UnSubscribeEventLog(Stream mem, HiQPacket packet)
            : this(0)
        {
            Packet = packet;
            ParseFrom(mem);
        }

        /// <summary>
        /// Pack this payload to the supplied memory stream
        /// </summary>
        /// <param name="mem">Stream to add payload data to</param>
        /// <returns>Length of encoded payload in bytes</returns>
        public override long PackTo(Stream mem)
        {
            long startPos = mem.Position;

            EndianBinaryWriter ebw = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            // Written as four bytes, big-endian.
            ebw.Write(Category);

            long totalLen = mem.Position - startPos;
            return totalLen;
        }

        /// <summary>
        /// Parse the data provided by the passed stream based on this data payload content and length in bytes. 
        /// Once the payload has parsed this data it will set local accessors for use by code that is using this 
        /// payload class
        /// </summary>
        /// <param name="mem">Memory stream from a packet containing the data to parse</param>
        /// <returns>Length of data parsed, 0 if there was an error</returns>
        public override long ParseFrom(Stream mem)
        {
            EndianBinaryReader ebr = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);
            
            // Reads exactly four big-endian bytes; a short stream makes the reader fail.
            Category = ebr.ReadUInt32();
            
            // Always 0 whatever was read.
            long dataLength = 0;

            return dataLength;
        }
	}
}
