/*
 * Carries a list of state variable subscriptions. PackTo writes a big-endian ushort count followed
 * by each SVSubscription's own encoding. ParseFrom reads the count and builds that many
 * SVSubscription objects straight from the stream.
 */
using System;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;

using HiQnetLib.StateVariable;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVSubscribe : HiQPayload
    {
        public List<SVSubscription> Subscriptions = new List<SVSubscription>();

        public MultiSVSubscribe()
        {
            this.msgID = HiQPayloadType.MULTISVSUBSCRIBE;
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            // The count is cast to ushort, so a list longer than 65535 writes a wrapped count.
            ebw.Write((ushort)this.Subscriptions.Count);
            foreach (var svSubscription in this.Subscriptions)
	        {
                svSubscription.PackTo(mem);
	        }

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            // Parsed subscriptions are appended to the existing list, so parsing into a reused
            // instance keeps earlier entries.
            var numSubscriptions = ebr.ReadUInt16();
            for (int i = 0; i < numSubscriptions; i++)
            {
                SVSubscription NewSub = new SVSubscription(mem);
                this.Subscriptions.Add(NewSub);
            }

            return 0;
        }

    }
}
