/*
 * Requests or returns the state variables of a single object, whose address travels in the packet
 * header rather than the payload. PackTo writes a 16-bit count and each SV in Info or request
 * form. ParseFrom reads them back and takes each SV's object from the header's source address for
 * Info packets, or its destination address otherwise.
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
    public class MultiSVGet : HiQPayload {

        public List<SV> SVs = new List<SV>();

        public MultiSVGet(List<SV> svs = null) {
            msgID = HiQPayloadType.MULTISVGET;
            if (svs != null) {
                SVs = new List<SV>(svs);
            }
        }

        public override uint ObjAddress {
            get {
                if (SVs != null && SVs.Count > 0) {
                    // Uses the first SV in list order, which need not have the lowest object
                    // address, the group that PackTo writes.
                    return SVs[0].ObjAddress;
                }
                return 0x00000000;
            }
        }

        public override long PackTo(Stream mem) {
                long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            var sv_object_groups = SVs.GroupBy(s => new { s.ObjAddress }).OrderBy(g => g.Key.ObjAddress).ToList();

            // Only the group with the lowest ObjAddress is packed; for example, SVs at objects 5,
            // 5 and 3 write one SV, for object 3.
            var sv_object_group = sv_object_groups.FirstOrDefault();
            List<SV> same_object = sv_object_group != null ? sv_object_group.ToList() : new List<SV>();

            writer.Write((UInt16)same_object.Count);
            foreach (SV sv in same_object) {
                if (IsInfo) {
                    // Packet must be set whenever there are SVs to pack, since a header address is
                    // written on both paths.
                    Packet.Header.SrcAddr.Obj = sv.ObjAddress;
                }
                else {
                    Packet.Header.DestAddr.Obj = sv.ObjAddress;
                }

                if (IsInfo) {
                    sv.PackToIsInfo(mem);
                }
                else {
                    sv.PackTo(mem);
                }
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            // A payload with no bytes left yields an empty list instead of a read past the end.
            if (mem.Position >= mem.Length) {
                SVs = new List<SV>();
                return 0;
            }

            ushort numObjects = reader.ReadUInt16();
            for (uint i = 0; i < numObjects; i++) {

                SV parsedSV = new SV(mem, this.Packet.Header.Flags.Info);
                parsedSV.ObjAddress = IsInfo ? this.Packet.Header.SrcAddr.Obj : this.Packet.Header.DestAddr.Obj;
                SVs.Add(parsedSV);
            }
            return 0;
        }
    }
}
