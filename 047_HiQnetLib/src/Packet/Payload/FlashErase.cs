/*
 * Carries one 32-bit block address, written and read big-endian; PackTo returns 4, the bytes
 * written, and ParseFrom always returns 0.
 */
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class FlashErase : HiQPayload {

        public UInt32 BlockAddress;

        public FlashErase() {
            msgID = HiQPayloadType.FLASHERASE;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write(BlockAddress);

            long end_position = mem.Position;

            // Taken from stream positions, so the result is correct even when the payload starts
            // partway into the stream.
            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            BlockAddress = reader.ReadUInt32();

            return 0;
        }
    }
}
