// Stand-in for MiscUtil.IO.EndianBinaryReader (MiscUtil is not served by any registry).
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;

namespace MiscUtil.IO
{
    /// <summary>
    /// Reads values straight from a stream in the byte order of its converter. It reads no more
    /// than each call needs, so several readers and writers may work on one stream in turn.
    /// </summary>
    public class EndianBinaryReader
    {
        private readonly EndianBitConverter converter;
        private readonly Stream stream;
        private readonly Encoding encoding;

        public EndianBinaryReader(EndianBitConverter bitConverter, Stream stream, Encoding encoding)
        {
            converter = bitConverter;
            this.stream = stream;
            this.encoding = encoding;
        }

        public byte ReadByte()
        {
            return ReadExactly(1)[0];
        }

        public sbyte ReadSByte()
        {
            return (sbyte)ReadExactly(1)[0];
        }

        public short ReadInt16()
        {
            return (short)converter.ToUInt64(ReadExactly(2));
        }

        public ushort ReadUInt16()
        {
            return (ushort)converter.ToUInt64(ReadExactly(2));
        }

        public int ReadInt32()
        {
            return (int)converter.ToUInt64(ReadExactly(4));
        }

        public uint ReadUInt32()
        {
            return (uint)converter.ToUInt64(ReadExactly(4));
        }

        public float ReadSingle()
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(ReadInt32()), 0);
        }

        public double ReadDouble()
        {
            return BitConverter.Int64BitsToDouble((long)converter.ToUInt64(ReadExactly(8)));
        }

        /// <summary>
        /// Up to <paramref name="count"/> bytes; fewer when the stream ends first.
        /// </summary>
        public byte[] ReadBytes(int count)
        {
            byte[] buffer = new byte[count];
            int total = 0;
            int read;
            while (total < count && (read = stream.Read(buffer, total, count - total)) > 0)
            {
                total += read;
            }
            if (total < count)
            {
                Array.Resize(ref buffer, total);
            }
            return buffer;
        }

        /// <summary>
        /// Characters up to and including a NUL character, the form EndianBinaryWriter.Write(string)
        /// writes; the NUL is not part of the result.
        /// </summary>
        public string ReadString()
        {
            int unit = encoding.GetByteCount("\0");
            MemoryStream text = new MemoryStream();
            while (true)
            {
                byte[] character = ReadExactly(unit);
                if (Array.TrueForAll(character, b => b == 0))
                {
                    break;
                }
                text.Write(character, 0, unit);
            }
            return encoding.GetString(text.ToArray());
        }

        private byte[] ReadExactly(int count)
        {
            byte[] bytes = ReadBytes(count);
            if (bytes.Length < count)
            {
                throw new EndOfStreamException();
            }
            return bytes;
        }
    }
}
