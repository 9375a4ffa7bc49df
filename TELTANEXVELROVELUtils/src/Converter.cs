using System;
using System.Globalization;

namespace TELTANEX.VELROVEL.Utils
{
    /// <summary>
    /// Byte and text conversions of device data: hex texts, numbers in the current culture, and
    /// little-endian (Intel order) words.
    /// </summary>
    public static class Converter
    {
        public static string To8BitHex(byte value, string prefix)
        {
            return prefix + value.ToString("X2");
        }

        public static string To16BitHex(ushort value, string prefix)
        {
            return prefix + value.ToString("X4");
        }

        /// <summary>
        /// A number written with a dot as the decimal separator, in the current culture's form
        /// (so Convert.ToDouble reads it back): "505.125" gives "505,125" under a German culture.
        /// </summary>
        public static string FormatInCurrentLocale(string number)
        {
            if (number == null)
            {
                return null;
            }
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            return number.Trim().Replace(",", ".").Replace(".", separator);
        }

        /// <summary>
        /// The 32-bit word of four bytes, the lowest first.
        /// </summary>
        public static uint ByteToUInt32(byte[] bytes)
        {
            return BitConverter.ToUInt32(ToLittleEndian(bytes), 0);
        }

        /// <summary>
        /// The float whose bits the word holds.
        /// </summary>
        public static float UInt32ToFloat(uint value)
        {
            return BitConverter.ToSingle(ToLittleEndian(BitConverter.GetBytes(value)), 0);
        }

        private static byte[] ToLittleEndian(byte[] bytes)
        {
            byte[] copy = (byte[])bytes.Clone();
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(copy);
            }
            return copy;
        }
    }
}
