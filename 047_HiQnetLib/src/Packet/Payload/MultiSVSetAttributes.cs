/*
 * Reads and writes the payload that sets attributes on several state variables. PackTo groups
 * attributes by their state variable's address in ascending order and writes a big-endian group
 * count. For each group it writes the state variable ID, an attribute count and each attribute in
 * its info encoding, and it stores the group's object address in the packet header. ParseFrom
 * reads that layout back, building one ownerless SV per group with its object address taken from
 * the header. Packet must be attached before either direction runs.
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
    public class MultiSVSetAttributes : HiQPayload
    {
        //constructors
        public MultiSVSetAttributes(HiQnetLib.StateVariable.HiQSVAttribute attribute) : this(new List<HiQnetLib.StateVariable.HiQSVAttribute>() { attribute })
        {
        }

        public List<HiQSVAttribute> Attributes = new List<HiQSVAttribute>();
        /// <summary>
        /// Copies the given list so the caller's list stays separate; null keeps the empty list.
        /// </summary>
        public MultiSVSetAttributes(List<HiQSVAttribute> attributes = null)
        {
            this.msgID = HiQPayloadType.MULTISVSETATTRIBUTES;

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

            ebw.Write((ushort)SVAttrs.Count);
            foreach (var svAttrGroup in SVAttrs)
            {
                //take the first each time
                var svAttrs = svAttrGroup.ToList();
                var svAttr = svAttrs.First();


                ebw.Write(svAttr.StateVar.ID);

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
                    // Attributes are always written in the info encoding here, whatever IsInfo
                    // says, matching the parser's HiQValue(mem, true).
                    svAttrItem.PackToIsInfo(mem);
                }

            }

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            // Parsing starts from a new list, so any attributes held before are dropped.
            this.Attributes = new List<HiQSVAttribute>();

            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            var numSVs = ebr.ReadUInt16();
            for (int i = 0; i < numSVs; i++)
            {
                var sv = new SV();

                sv.ObjAddress = IsInfo ? Packet.Header.SrcAddr.Obj : Packet.Header.DestAddr.Obj;
                sv.Owner = null;
                sv.ID = ebr.ReadUInt16();

                var numAttrs = ebr.ReadUInt16();
                for (int j = 0; j < numAttrs; j++)
                {
                    var value = new HiQValue(mem, true);
                    var attr = new HiQnetLib.StateVariable.HiQSVAttribute(sv, (HiQnetLib.StateVariable.HiQSVAttribute.eSvAttrIDs)value.ID, value.DataType);
                    attr.LocalSet(value);
                    this.Attributes.Add(attr);
                }
            }

            return 0;
        }

    }
}
