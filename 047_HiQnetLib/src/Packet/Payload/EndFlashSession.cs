/*
 * Packs and parses one big-endian 16-bit checksum status; PackTo reports the 2 bytes written,
 * while ParseFrom always returns 0 instead of a length.
 */
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class EndFlashSession : HiQPayload {

        public UInt16 ChecksumStatus;

        public EndFlashSession() {
            msgID = HiQPayloadType.ENDFLASHSESSION;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write(ChecksumStatus);

            long end_position = mem.Position;

            // Measured from stream positions, so the result is 2 even when the stream already
            // holds earlier packet bytes.
            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            ChecksumStatus = reader.ReadUInt16();

            return 0;
        }
    }
}
