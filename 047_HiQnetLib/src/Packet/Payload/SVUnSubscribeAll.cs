using System;
using System.Linq;
using System.Text;
using System.IO;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Header;
using MiscUtil.IO;
using MiscUtil.Conversion;
using static HiQnetLib.Packet.HiQValue;

namespace HiQnetLib.Packet.Payload
{
	/// <summary>
	/// Payload asking the device to drop subscriptions of the given type for the subscriber
	/// address.
	/// </summary>
	public class SVUnSubscribeAll : HiQPayload
	{
		/// <summary>
		/// Get or set the type of subscription you would like to UnSubscribe from
		/// </summary>
		public int SubscribeType;

        /// <summary>
		/// Get or set the HiQAddress for this subscribe request for the remote device to subscribe to. 
        /// The zero value is the "current" connection
		/// or 0.0.0.0.0.0
        /// </summary>
        public HiQAddress SubscriberAddress = new HiQAddress();
		
		/// <summary>
		/// The raw value is kept as given; only its low byte is sent.
		/// </summary>
		public SVUnSubscribeAll(int subscribeType)
		{
			msgID = HiQPayloadType.SVUNSUBSCRIBEALL;
			this.SubscribeType = subscribeType;
		}

        public SVUnSubscribeAll(bool nonSensorSVs = false, bool sensorSVs = false, bool attributes = false)
		{
			msgID = HiQPayloadType.SVUNSUBSCRIBEALL;
            // Same bit layout as SVSubscribeAll: 1 non-sensor, 2 sensor, 4 attributes. With all
            // defaults the value is 0.
            SubscribeType = (nonSensorSVs ? 1 : 0) | (sensorSVs ? 2 : 0) | (attributes ? 4 : 0);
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
            // The address goes first, then the one-byte type; ParseFrom reads them in that order.
            SubscriberAddress.PackTo(mem);
            ebw.Write((byte)SubscribeType);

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
            SubscriberAddress = new HiQAddress(mem);
            SubscribeType = ebr.ReadByte();
            // Returns 0 even after a successful read.
            long dataLength = 0;

            return dataLength;
        }
    }
}
