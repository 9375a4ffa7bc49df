/*
 * Serializes one state-variable subscription record to and from a big-endian stream: publisher SV
 * ID, subscription type byte, subscriber HiQAddress, subscriber SV ID, mode byte, mode SV ID and
 * sensor rate, in that order. PackTo and ParseFrom must keep the same field order, since neither
 * writes any length or tag. The Stream constructor fills every field through ParseFrom.
 */
using System;
using System.Text;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Header;
using System.IO;
using MiscUtil.IO;
using MiscUtil.Conversion;

namespace HiQnetLib.StateVariable
{
    public class SVSubscription:HiQObject
    {
        public UInt16 PublisherSVID;
        public byte SubscriptionType = 0;
        public HiQAddress SubscriberAddress;
        public UInt16 SubscriberSVID;
        public byte Mode = 0;
        public UInt16 ModeSVID = 0;
        public UInt16 SensorRate;

        public SVSubscription(UInt16 publisherSVID, HiQAddress subscriberAddress, UInt16 subscriberSVID, UInt16 sensorRate = 1000)
	    {
            PublisherSVID = publisherSVID;
            SubscriberSVID = subscriberSVID;
            SubscriberAddress = subscriberAddress;
            SensorRate = sensorRate;
        }

        public SVSubscription(Stream mem)
        {
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem)
        {
            // The size is taken as the change in stream position, so the stream must support
            // Position.
            long startPos = mem.Position;

            EndianBinaryWriter ebw = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            ebw.Write(PublisherSVID);
            ebw.Write(SubscriptionType);
            SubscriberAddress.PackTo(mem);
            ebw.Write(SubscriberSVID);
            ebw.Write(Mode);
            ebw.Write(ModeSVID);
            ebw.Write(SensorRate);

            long totalLen = mem.Position - startPos;
            return totalLen;
        }

        public override long ParseFrom(Stream mem)
        {
            EndianBinaryReader ebr = new EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            PublisherSVID = ebr.ReadUInt16();
            SubscriptionType = ebr.ReadByte();
            SubscriberAddress = new HiQAddress(mem);
            SubscriberSVID = ebr.ReadUInt16();
            Mode = ebr.ReadByte();
            ModeSVID = ebr.ReadUInt16();
            SensorRate = ebr.ReadUInt16();
            // ParseFrom returns 0 on every path, not the number of bytes consumed.
            long dataLength = 0;

            return dataLength;
        }
    }
}
