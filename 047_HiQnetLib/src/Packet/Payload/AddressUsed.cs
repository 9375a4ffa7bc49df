/*
 * Payload carrying a 16-byte serial, packed as a 16-bit length of 16 followed by the serial, with
 * zero bytes in front when the serial is shorter, and read back through ReadBlock.
 */
using System;
using System.IO;

using MiscUtil.IO;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload
{
    public class AddressUsed : HiQPayload
    {
        /// <summary>
        /// Starts as 16 zero bytes.
        /// </summary>
        public Byte[] Serial = new Byte[16];

        public AddressUsed()
        {
            msgID = HiQPayloadType.ADDRESSUSED;
        }

        public AddressUsed(Byte[] serial)
            : this()
        {
            // Clones the array so later changes by the caller do not alter this payload.
            Serial = (byte[])serial.Clone();
        }


        public AddressUsed(Stream mem)
            : this()
        {
            ParseFrom(mem);
        }

        public override Int64 PackTo(Stream mem)
        {
            var pos = mem.Position;
            var writer = new EndianBinaryWriter(MiscUtil.Conversion.EndianBitConverter.Big, mem);
            writer.Write((UInt16)16);
            for (var i = 0; i < 16 - Serial.Length; i++)
                writer.Write((byte)0);
            for (var i = 0; i < Serial.Length; i++)
                writer.Write(Serial[i]);
            return (mem.Position - pos);
        }

        public override Int64 ParseFrom(Stream mem)
        {
            // With at most one byte left nothing is read and Serial keeps its value.
            if (mem.Position >= (mem.Length - 1))
                return 0;

            var reader = new EndianBinaryReader(MiscUtil.Conversion.EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            Serial = reader.ReadBlock();
            return 0;
        }

    }
}
