/*
 * Carries a 32-bit block address followed by a data block; PackTo writes the address, a 16-bit
 * length and the raw bytes, and ParseFrom reads them back in that order.
 */
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class FlashWrite : HiQPayload {

        public UInt32 BlockAddress;
        public byte[] Data;

        public FlashWrite() {
            msgID = HiQPayloadType.FLASHWRITE;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write(BlockAddress);
            // Data is written as a length-prefixed block, the form ParseFrom reads back.
            writer.Write((UInt16)Data.Length);
            // Data must be non-null here; with 3 bytes of data the payload is 4 + 2 + 3 = 9 bytes,
            // the value returned.
            writer.Write(Data);

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            BlockAddress = reader.ReadUInt32();
            Data = reader.ReadBlock();

            return 0;
        }
    }
}
