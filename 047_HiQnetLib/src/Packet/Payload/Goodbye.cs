/*
 * Carries one big-endian 16-bit node number; PackTo returns 2, the bytes written, and ParseFrom
 * always returns 0.
 */
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class Goodbye : HiQPayload {

        public ushort Node = 0;

        public Goodbye() {
            msgID = HiQPayloadType.GOODBYE;
        }

        public Goodbye(Stream mem, HiQPacket packet) : this() {
            // Packet is assigned before ParseFrom, so the payload is already linked to its packet,
            // and IsInfo reflects that packet's header, while parsing runs.
            this.Packet = packet;
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem) {
            long payload_start = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write(Node);

            long payload_end = mem.Position;

            long payload_length = payload_end - payload_start;
            return payload_length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            Node = reader.ReadUInt16();

            return 0;
        }

    }
}
