/*
 * Carries a 16-bit time value followed by a serial written as a 16-byte block. The boolean
 * constructor sets the time to 0xFFFF for true and 0 for false. Constructors clone the serial, so
 * later changes to the caller's array do not alter the payload.
 */
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class Locate : HiQPayload {

        public ushort Time = 0;
        public byte[] Serial = new byte[16];

        public Locate() {
            msgID = HiQPayloadType.LOCATE;
        }

        public Locate(Stream mem) : this() {
            ParseFrom(mem);
        }

        public Locate(ushort time, byte[] serial) : this() {
            Time = time;
            Serial = (byte[])serial.Clone();
        }

        public Locate(bool locate, byte[] serial) : this() {
            Time = (ushort)(locate ? 0xFFFF : 0);
            Serial = (byte[])serial.Clone();
        }

        public override long PackTo(Stream mem) {
            long payload_start = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            writer.Write(Time);

            // Declared serial length; the loop below zero-fills in front of a shorter serial so
            // that 16 bytes follow, e.g. an 8-byte serial gets 8 leading zeros.
            writer.Write((ushort)16);

            for (int i = 0; i < (16 - Serial.Length); i++) {
                writer.Write((byte)0);
            }

            for (int i = 0; i < Serial.Length; i++) {
                writer.Write( Serial[i] );
            }

            long payload_end = mem.Position;

            long payload_length = payload_end - payload_start;
            return payload_length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            Time = reader.ReadUInt16();
            // Read with ReadBlock, the counterpart of the length-prefixed serial block that PackTo
            // writes.
            Serial = reader.ReadBlock();

            return 0;
        }

    }
}
