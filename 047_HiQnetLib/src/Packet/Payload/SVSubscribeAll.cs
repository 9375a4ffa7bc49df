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
    /// Payload asking the device to subscribe to every SV, with change-type bits, a sensor rate and
    /// subscription flags.
    /// </summary>
    public class SVSubscribeAll : HiQPayload
    {
        /// <summary>
        /// Get or set some flags to tell the server (device) that we would like to subscribe to the device 
        /// and receive notifications of a particular type of event. For example, 
        ///		MSK_CHANGETYPE_NON_SENSOR_SV
        ///		MSK_CHANGETYPE_SENSOR
        ///		MSK_CHANGETYPE_ATTRIBUTE
        /// </summary>
        public int ChangeType = 0;

        /// <summary>
        /// Specifies the rate at which sensor change packets will be sent.
        /// </summary>
        public int SensorRateMs = 500;	// Milliseconds

        /// <summary>
        /// Get or set some flags to tell the server (device) to immediately send out all current SV values after
        /// the subscribe request has been received, or whether we really 
        /// wish to simply subscribe from this point in time.
        /// For example, use MSK_SUB_SEND_INITIAL
        /// </summary>
        public int SubscriptionFlags = 0;

        /// <summary>
        /// Get or set the HiQAddress for this subscribe request for the remote device to subscribe to. 
        /// The zero value is the "current" connection
        /// or 0.0.0.0.0.0
        /// </summary>
        public HiQAddress ReservedAddress = new HiQAddress();

        public SVSubscribeAll(bool nonSensorSVs = true, bool sensorSVs = false, bool attributes = true, bool sendInitialUpdates = true, int sensorRateMs = 200)
        {
            msgID = HiQPayloadType.SVSUBSCRIBEALL;
            // Bit 0 asks for non-sensor SVs, bit 1 sensor SVs, bit 2 attributes; all three set
            // gives 7.
            ChangeType = (nonSensorSVs ? 1 : 0) | (sensorSVs ? 2 : 0) | (attributes ? 4 : 0);
            // Only bit 0 is ever set here, which asks the device to send current values right
            // away.
            SubscriptionFlags = sendInitialUpdates ? 1 : 0;
            SensorRateMs = sensorRateMs;
        }

        /// <summary>
        /// Pack current data in this packet into the stream provided
        /// </summary>
        /// <param name="mem">Stream to add data to</param>
        /// <returns>Total bytes added to the stream</returns>
        public override long PackTo(Stream mem)
        {
            // Length is measured from the starting position, so the stream may already hold header
            // bytes.
            long startPos = mem.Position;

            EndianBinaryWriter ebw = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            // The address is written straight to the stream ahead of the big-endian fields, so the
            // field order on the wire is address, change type, rate, flags.
            ReservedAddress.PackTo(mem);
            // Only the low byte of ChangeType goes on the wire; bits above 7 are dropped.
            ebw.Write((byte)ChangeType);
            // Cast to 16 bits, so rates above 65535 ms wrap, for example 70000 becomes 4464.
            ebw.Write((UInt16)SensorRateMs);
            ebw.Write((UInt16)SubscriptionFlags);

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
            // Reads must follow the order PackTo writes: address, one byte, then two 16-bit
            // values.
            ReservedAddress = new HiQAddress(mem);
            ChangeType = ebr.ReadByte();
            SensorRateMs = ebr.ReadUInt16();
            SubscriptionFlags = ebr.ReadUInt16();
            // Always returns 0 whatever was read, so the length cannot be used to tell success
            // from failure.
            long dataLength = 0;

            return dataLength;
        }

        public override string ToString()
        {
            // Change type and flags are shown in hex with at least two digits.
            string s = string.Format("[SVSubscribeAll: ChangeType = {0:X2}, SensorRateMs = {1}, SubscriptionFlags = {2:X2}]", ChangeType, SensorRateMs, SubscriptionFlags);
            return s;
        }
    }
}
