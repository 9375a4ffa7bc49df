/*
 * Builds and reads a discovery-information payload: node, cost, a serial block, maximum message
 * size, keep-alive period and one network-info record, in that fixed order. The fixed fields are
 * written big-endian. PackTo and ParseFrom must keep the same field order, since no field is
 * tagged.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

using HiQnetLib.Packet.NetworkInfo;
namespace HiQnetLib.Packet.Payload {
    public class DiscoInfo : HiQPayload {

        public ushort Node = 0;
        public byte Cost = 1;
        public byte[] Serial = new byte[16];
        public uint MaxMsgSize = 1048576;
        public ushort KeepAlivePeriod = 10000;

        public HiQNetworkInfo NetworkInfo = null;
        
        public DiscoInfo() {
            msgID = HiQPayloadType.DISCOINFO;
        }

        public DiscoInfo(Stream mem, HiQPacket packet) : this() {
            this.Packet = packet;
            ParseFrom(mem);
        }

        public DiscoInfo(ushort node, byte[] serial, HiQNetworkInfo info) : this() {
            Node = node;
            Serial = new byte[16];
            // Copies serial right-aligned into a zeroed 16-byte array, so a 6-byte serial starts
            // at index 10 after 10 zeros. A serial longer than 16 bytes gives a negative index,
            // and CopyTo throws.
            serial.CopyTo(Serial, Serial.Length-serial.Length);
            NetworkInfo = info;
        }

        public override long PackTo(Stream mem) {
            long payload_start = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write(Node);
            writer.Write(Cost);
            // Declared serial length, which ParseFrom reads back with ReadBlock; a serial shorter
            // than 16 bytes is zero-filled in front so that 16 bytes follow.
            writer.Write((ushort)16);

            for (int i = 0; i < (16 - Serial.Length); i++) {
                writer.Write((byte)0);
            }
            foreach (byte b in Serial) {
                writer.Write(b);
            }
            writer.Write(MaxMsgSize);
            writer.Write(KeepAlivePeriod);

            // NetworkInfo is null unless a constructor or ParseFrom set it, so it must be assigned
            // before packing; its bytes count toward the returned length.
            NetworkInfo.PackTo(mem);

            long payload_end = mem.Position;

            long payload_length = payload_end - payload_start;
            return payload_length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            Node = reader.ReadUInt16();
            Cost = reader.ReadByte();
            Serial = reader.ReadBlock();
            MaxMsgSize = reader.ReadUInt32();
            KeepAlivePeriod = reader.ReadUInt16();
            NetworkInfo = HiQNetworkInfo.ParseNetworkInfo(mem);

            return 0;
        }

        public override bool ReplaceableWith(HiQPayload targetPayload) {
            DiscoInfo dinfo = targetPayload as DiscoInfo;
            if (dinfo == null) return false;
            
            // Only node and cost are compared, so a payload with a different serial or network
            // info still counts as replaceable.
            return this.Node == dinfo.Node && this.Cost == dinfo.Cost;
        }

    }
}
