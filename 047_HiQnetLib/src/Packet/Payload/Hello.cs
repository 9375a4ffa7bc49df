/*
 * Carries two big-endian 16-bit fields, session then flag mask; PackTo returns 4, the bytes
 * written, and ParseFrom always returns 0.
 */
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class Hello : HiQPayload {

        public ushort Session = 0;
        public ushort FlagMask = 0;

        public Hello() {
            msgID = HiQPayloadType.HELLO;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write( Session );
            writer.Write( FlagMask );

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            // The read order must match the write order in PackTo because the fields carry no
            // tags: session first, flag mask second.
            Session = reader.ReadUInt16();
            FlagMask = reader.ReadUInt16();

            return 0;
        }

    }
}
