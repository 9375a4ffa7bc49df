/*
 * Sets state variables across several objects in one payload. PackTo groups the SVs by object
 * address, sorted ascending, and writes a group count. For each group it then writes the address,
 * an SV count and each SV in its Info form. ParseFrom reverses this and stamps each parsed SV with
 * its group's address. ReplaceableWith treats two payloads as interchangeable when they cover the
 * same SV addresses.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class MultiObjectSVSet : HiQPayload {

        public List<SV> SVs = new List<SV>();

        public MultiObjectSVSet(List<SV> svs = null) {
            msgID = HiQPayloadType.MULTIOBJECTSVSET;
            if (svs != null) {
                SVs = new List<SV>(svs);
            }
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            // Example: SVs at objects 7, 2 and 7 give two groups, written as object 2 with 1 SV,
            // then object 7 with 2 SVs.
            var sv_object_groups = SVs.GroupBy(s => new { s.ObjAddress }).OrderBy(g => g.Key.ObjAddress).ToList();

            writer.Write((UInt16)sv_object_groups.Count);

            foreach (var sv_object_group in sv_object_groups) {
                List<SV> same_object = sv_object_group.ToList();

                UInt32 object_addr = 0;
                if (same_object.Count > 0) {
                    object_addr = same_object[0].ObjAddress;
                }
                writer.Write(object_addr);
                writer.Write((UInt16)same_object.Count);
                
                foreach (SV sv in same_object) {
                    // The Info form is used whatever the packet flags, matching the true passed to
                    // the SV constructor in ParseFrom.
                    sv.PackToIsInfo(mem);
                }
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            UInt16 numObjects = reader.ReadUInt16();
            for (uint i = 0; i < numObjects; i++) {
                UInt32 addressObj = reader.ReadUInt32();
                UInt16 num_SVs = reader.ReadUInt16();

                for (int j = 0; j < num_SVs; j++) {

                    SV parsedSV = new SV(mem, true);
                    parsedSV.ObjAddress = addressObj;
                    // Parsed SVs are appended rather than replacing any already in the list.
                    SVs.Add(parsedSV);
                }
            }
            return 0;
        }

        public override bool ReplaceableWith(HiQPayload targetPayload) {
            MultiObjectSVSet target = targetPayload as MultiObjectSVSet;
            if (target == null) return false;

            if (this.SVs.Count != target.SVs.Count) return false;

            // Sorting by Address makes the check order-independent, so {A, B} matches {B, A}. Only
            // Address is compared, not ObjAddress or values.
            List<SV> lSVs = this.SVs.OrderBy(o => o.Address).ToList();
            List<SV> rSVs = target.SVs.OrderBy(o => o.Address).ToList();

            for (int i = 0; i < this.SVs.Count; i++) {
                SV lSV = lSVs[i];
                SV rSV = rSVs[i];
                if (lSV.Address != rSV.Address) return false;
            }
            return true;
        }
    }
}
