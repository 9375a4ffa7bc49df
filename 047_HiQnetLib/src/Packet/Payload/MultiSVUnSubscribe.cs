/*
 * Carries a list of unsubscriptions for one subscriber. PackTo writes the subscriber address, a
 * big-endian ushort count and, for each entry, the publisher SV ID and the subscriber SV ID;
 * nothing else from an SVSubscription is sent. ParseFrom reads the same layout and fills in each
 * entry's publisher address from the packet header's source address, so Packet must be set first.
 */
using System;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;

using HiQnetLib.StateVariable;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVUnSubscribe : HiQPayload
    {
        public List<SVSubscription> Unsubscriptions = new List<SVSubscription>();
        /// <summary>
        /// Defaults to a fresh HiQAddress; parsing replaces it with the address read from the
        /// stream.
        /// </summary>
        public Packet.Header.HiQAddress SubscriberAddress = new Packet.Header.HiQAddress();

        public MultiSVUnSubscribe()
        {
            this.msgID = HiQPayloadType.MULTISVUNSUBSCRIBE;
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            SubscriberAddress.PackTo(mem);

            ebw.Write((ushort)Unsubscriptions.Count);
            foreach (var unsub in Unsubscriptions)
            {
                ebw.Write(unsub.PublisherSVID);
                ebw.Write(unsub.SubscriberSVID);
            }

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            SubscriberAddress = new Packet.Header.HiQAddress(mem);

            // Entries are appended to the existing list, so a reused instance keeps earlier ones.
            Int32 numSVs = ebr.ReadUInt16();
            for (int i = 0; i < numSVs; i++)
            {
                UInt16 PublisherSVID = ebr.ReadUInt16();
                UInt16 SubscriberSVID = ebr.ReadUInt16();
                SVSubscription unsub = new SVSubscription(PublisherSVID, Packet.Header.SrcAddr, SubscriberSVID);
                this.Unsubscriptions.Add(unsub);
            }

            return 0;
        }

    }
}
