/*
 * Reads and writes the payload that asks for attributes of several state variables. PackTo groups
 * the attribute list by each state variable's address and sorts the groups by that address. For
 * each group it writes, big-endian, the state variable ID, an attribute count and the attributes.
 * ParseFrom reverses this and rebuilds an ownerless SV per group. Both read or write the owning
 * packet's header, so Packet must be set before either is called. IsInfo picks the source or
 * destination address and the attribute encoding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;

using HiQnetLib.StateVariable;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVGetAttributes : HiQPayload
    {
        //constructor
        public MultiSVGetAttributes(HiQnetLib.StateVariable.HiQSVAttribute attribute) : this(new List<HiQnetLib.StateVariable.HiQSVAttribute>() { attribute })
        {
        }

        //parameters
        public List<HiQSVAttribute> Attributes = new List<HiQSVAttribute>();


        /// <summary>
        /// Copies the given sequence into a new list, so later changes to the caller's collection
        /// do not reach this payload; null keeps the empty list.
        /// </summary>
        public MultiSVGetAttributes(IEnumerable<HiQSVAttribute> attributes = null)
        {
            this.msgID = HiQPayloadType.MULTISVGETATTRIBUTES;

            if (attributes != null)
            {
                this.Attributes = new List<HiQSVAttribute>(attributes);
            }
        }


        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            //group first by object address
            List<IGrouping<ulong, HiQSVAttribute>> SVAttrs = Attributes.GroupBy(a => (ulong)a.StateVar.Address).OrderBy(g => g.Key).ToList();

            // Group count comes first: attributes on SVs at addresses 5, 5 and 2 give 2, then
            // group 2 with one attribute and group 5 with two.
            ebw.Write((ushort)SVAttrs.Count);
            foreach (var svAttrGroup in SVAttrs)
            {
                //take the first each time
                var svAttrs = svAttrGroup.ToList();
                var svAttr = svAttrs.First();


                ebw.Write((ushort)svAttr.StateVar.ID);

                // Info messages carry the state variable's object in the source address, other
                // messages in the destination address.
                if (IsInfo)
                {
                    Packet.Header.SrcAddr.Obj = svAttr.StateVar.ObjAddress;
                }
                else
                {
                    Packet.Header.DestAddr.Obj = svAttr.StateVar.ObjAddress;
                }

                ebw.Write((ushort)svAttrs.Count);

                foreach (var svAttrItem in svAttrs)
                {
                    if (IsInfo)
                    {
                        svAttrItem.PackToIsInfo(mem);
                    }
                    else
                    {
                        svAttrItem.PackTo(mem);
                    }
                }

            }

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            this.Attributes = new List<HiQSVAttribute>();

            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            var numSVs = ebr.ReadUInt16();
            for (int i = 0; i < numSVs; i++)
            {
                // The object address comes from the header, so the header must already be parsed
                // before this payload.
                var sv = new SV
                {
                    ObjAddress = IsInfo ? Packet.Header.SrcAddr.Obj : Packet.Header.DestAddr.Obj,
                    Owner = null,
                    ID = ebr.ReadUInt16(),
                };

                var numAttrs = ebr.ReadUInt16();
                for (int j = 0; j < numAttrs; j++)
                {
                    var parsedAttr = new HiQValue(mem, IsInfo);
                    var newAttr = new HiQnetLib.StateVariable.HiQSVAttribute(sv, (HiQnetLib.StateVariable.HiQSVAttribute.eSvAttrIDs)parsedAttr.ID, parsedAttr.DataType);
                    newAttr.LocalSet(parsedAttr);
                    this.Attributes.Add(newAttr);
                }
            }



            return 0;
        }

    }
}
