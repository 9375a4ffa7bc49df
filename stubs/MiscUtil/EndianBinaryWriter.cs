// Stand-in for MiscUtil.IO.EndianBinaryWriter (MiscUtil is not served by any registry).
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;

namespace MiscUtil.IO
{
    /// <summary>
    /// Writes values straight to a stream in the byte order of its converter. Nothing is buffered,
    /// so several writers and readers may work on one stream in turn.
    /// </summary>
    public class EndianBinaryWriter
    {
        private readonly EndianBitConverter converter;
        private readonly Stream stream;
        private readonly Encoding encoding;

        /// <summary>
        /// Strings are written as UTF-16 big-endian, the HiQnet string form that every reader of
        /// this code names.
        /// </summary>
        public EndianBinaryWriter(EndianBitConverter bitConverter, Stream stream)
            : this(bitConverter, stream, Encoding.BigEndianUnicode)
        {
        }

        public EndianBinaryWriter(EndianBitConverter bitConverter, Stream stream, Encoding encoding)
        {
            converter = bitConverter;
            this.stream = stream;
            this.encoding = encoding;
        }

        public void Write(byte value)
        {
            stream.WriteByte(value);
        }

        public void Write(sbyte value)
        {
            stream.WriteByte((byte)value);
        }

        public void Write(short value)
        {
            Write(converter.GetBytes((ulong)value, 2));
        }

        public void Write(ushort value)
        {
            Write(converter.GetBytes(value, 2));
        }

        public void Write(int value)
        {
            Write(converter.GetBytes((ulong)value, 4));
        }

        public void Write(uint value)
        {
            Write(converter.GetBytes(value, 4));
        }

        public void Write(float value)
        {
            Write((uint)BitConverter.ToInt32(BitConverter.GetBytes(value), 0));
        }

        public void Write(double value)
        {
            Write(converter.GetBytes((ulong)BitConverter.DoubleToInt64Bits(value), 8));
        }

        /// <summary>
        /// The bytes as they are, with no length before them.
        /// </summary>
        public void Write(byte[] value)
        {
            stream.Write(value, 0, value.Length);
        }

        /// <summary>
        /// The characters in the writer's encoding followed by one encoded NUL character, so
        /// "abc" in UTF-16 takes (3 + 1) * 2 bytes. A null string writes only the NUL.
        /// </summary>
        public void Write(string value)
        {
            Write(encoding.GetBytes(value + "\0"));
        }
    }
}
