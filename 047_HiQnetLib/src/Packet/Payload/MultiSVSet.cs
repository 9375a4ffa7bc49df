using System;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;

using HiQnetLib.StateVariable;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVSet : HiQPayload
    {
        public List<HiQnetLib.StateVariable.SV> SVs = new List<HiQnetLib.StateVariable.SV>();
        
        //constructors
        public MultiSVSet(List<HiQnetLib.StateVariable.SV> svs = null)
        {
            this.msgID = HiQPayloadType.MULTISVSET;

            if (svs != null)
            {
                this.SVs = new List<HiQnetLib.StateVariable.SV>(svs);
            }
        }


        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            ebw.Write((ushort)SVs.Count);
            foreach (var sv in SVs)
            {
                if (IsInfo)
                {
                    // In info messages the source address carries the state variable's object;
                    // each entry overwrites it, so the last one wins.
                    Packet.Header.SrcAddr.Obj = sv.ObjAddress;
                }
                else
                {
                    //in control messages the destAddr contains the SV address
                    Packet.Header.DestAddr.Obj = sv.ObjAddress;
                }
                //SV has hiq values now
                sv.PackToIsInfo(mem);
            }

            var end = mem.Position;
            return end - begin;

        }

        public override long ParseFrom(Stream mem)
        {
     
            // Parsing adds to the existing list without clearing it, so parsing twice doubles the
            // entries.
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            var numSVs = ebr.ReadUInt16();
            for (int i = 0; i < numSVs; i++)
            {
                var sv = new SV();
                sv.ObjAddress = (IsInfo) ? Packet.Header.SrcAddr.Obj : Packet.Header.DestAddr.Obj;
                sv.Owner = null;
                // Each entry is read in info form to match how packing writes it, giving ID, data
                // type and value together.
                var value = new HiQValue(mem, true);

                sv.DataType = value.DataType;
                sv.ID = value.ID;
                sv.LocalSet(value);
                this.SVs.Add(sv);
            }

            return 0;
        }

        /// <summary>
        /// Example output for two values: "[MultiSVSet: 2 SVs: 5@3=1, 7@3=0]"; the trailing comma
        /// and space are trimmed before the bracket.
        /// </summary>
        public override string ToString()
        {
            string str = string.Format("[MultiSVSet: {0} SVs: ",SVs.Count);
            foreach (var sv in SVs)
            {
                str += string.Format("{0}@{1}={2}, ", sv.ID, sv.ObjAddress, sv.ValueString);
            }
            //trim off extra comma
            str = str.Trim(", ".ToCharArray());
            str += "]";

            return str;
        }

        //check whether this message could be replaced by another message with different values
        public override bool ReplaceableWith(HiQPayload targetPayload)
        {
            // Only another MultiSVSet can replace this one; any other payload type returns false.
            var targetMultiSVSetPayload = targetPayload as MultiSVSet;
            if (targetMultiSVSetPayload == null)
                return false;

            //do we have the same number of SVs?
            if (this.SVs.Count != targetMultiSVSetPayload.SVs.Count)
                return false;

            //check each pair of SVs
            for (int i = 0; i < SVs.Count; i++)
            {
                // Slots are compared by position, so the same addresses in a different order are
                // not replaceable.
                var SV1 = this.SVs[i];
                var SV2 = targetMultiSVSetPayload.SVs[i];

                //if they are the same added at the same slot in the packet, the nak response will be the same
                if (SV1.Address != SV2.Address)
                    return false;
            }

            return true;
        }

    }
}
