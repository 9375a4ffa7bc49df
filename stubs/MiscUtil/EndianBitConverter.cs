// Stand-in for MiscUtil.Conversion.EndianBitConverter (MiscUtil is not served by any registry).
using System;

namespace MiscUtil.Conversion
{
    /// <summary>
    /// Byte order of the binary readers and writers: Big puts the most significant byte first,
    /// Little the least significant.
    /// </summary>
    public sealed class EndianBitConverter
    {
        /// <summary>Most significant byte first (network order, the HiQnet wire order).</summary>
        public static readonly EndianBitConverter Big = new EndianBitConverter(false);

        /// <summary>Least significant byte first.</summary>
        public static readonly EndianBitConverter Little = new EndianBitConverter(true);

        private readonly bool isLittleEndian;

        private EndianBitConverter(bool littleEndian)
        {
            isLittleEndian = littleEndian;
        }

        /// <summary>
        /// The low <paramref name="size"/> bytes of <paramref name="value"/> in this byte order.
        /// </summary>
        internal byte[] GetBytes(ulong value, int size)
        {
            byte[] bytes = new byte[size];
            for (int i = 0; i < size; i++)
            {
                bytes[isLittleEndian ? i : size - 1 - i] = (byte)(value >> (8 * i));
            }
            return bytes;
        }

        /// <summary>
        /// The value of <paramref name="bytes"/> read in this byte order.
        /// </summary>
        internal ulong ToUInt64(byte[] bytes)
        {
            ulong value = 0;
            for (int i = 0; i < bytes.Length; i++)
            {
                value |= (ulong)bytes[isLittleEndian ? i : bytes.Length - 1 - i] << (8 * i);
            }
            return value;
        }
    }
}
