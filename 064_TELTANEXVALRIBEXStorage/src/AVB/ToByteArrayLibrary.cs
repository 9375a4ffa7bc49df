using System;
using Utilities;
using EventLog;
using TELTANEX.VALRIBEX.Networking;
using System.Diagnostics;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    internal class ToByteArrayLibrary
    {
        /// <summary>
        /// Fill in a byte array with a ulong value.
        /// </summary>
        /// <param name="array">Byte array to fill.</param>
        /// <param name="val">ulong to insert</param>
        /// <param name="c">Offset in array to insert ulong.</param>
        /// <param name="twiddle">Process value with IBM-PPC Little-Endian twiddle</param>
        public static void ToByteArray(byte[] array, ulong val, ref int c, bool twiddle)
        {
            try
            {
                // Twiddle runs on the copy before writing, so the output for a given twiddle flag
                // is the inverse of the matching FromByteArray.
                EightByte tb = new EightByte(val);
                if (twiddle)
                    tb.Twiddle();
                int i = 0;
                while (i < 8)
                    array[c++] = tb[i++];
            }
            catch (Exception ex)
            {
                // c has already advanced past any bytes written before the overrun, so part of the
                // value may be in the array.
                throw new ArrayOverrunException(String.Format("Array Overrun in ToByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// Fill in a byte array with a ushort value.
        /// </summary>
        /// <param name="array">Byte array to fill.</param>
        /// <param name="val">ushort to insert</param>
        /// <param name="c">Offset in array to insert ushort.</param>
        /// <param name="twiddle">Process value with IBM-PPC Little-Endian twiddle</param>
        public static void ToByteArray(byte[] array, ushort val, ref int c, bool twiddle)
        {
            try
            {
                TwoByte tb = new TwoByte(val);
                if (twiddle)
                    tb.Twiddle();

                int i = 0;
                while (i < 2)
                    array[c++] = tb[i++];
            }
            catch (Exception ex)
            {
                throw new ArrayOverrunException(String.Format("Array Overrun in ToByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// Fill in a byte array with a byte value.
        /// </summary>
        /// <param name="array">Byte array to fill.</param>
        /// <param name="val">byte to insert</param>
        /// <param name="c">Offset in array to insert byte.</param>
        public static void ToByteArray(byte[] array, byte val, ref int c)
        {
            try
            {
                array[c++] = val;
            }
            catch (Exception ex)
            {
                throw new ArrayOverrunException(String.Format("Array Overrun in ToByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// write a string into an array
        /// </summary>
        /// <param name="array">array to fill</param>
        /// <param name="val">string to write into the array</param>
        /// <param name="c">staring position in the array</param>
        public static void ToByteArray(byte[] array, string val, ref int c)
        {
            try
            {
                if (val == null || val == "")
                {
                    array[c++] = 0;
                    array[c++] = 2;
                    array[c++] = 0;
                    array[c++] = 0;    // UNICODE\0\0 without the structure length
                }
                else
                {
                    // The stored length is the character count times 2 plus 2 for the terminator.
                    // The cast to ushort wraps for strings of 32767 or more characters.
                    TwoByte tb = new TwoByte((ushort)(val.Length * 2 + 2));           // include the structure length in the calculation here
                    // The length field is always twiddled, whatever order the other fields use, so
                    // that FromByteArray(string) can read b1 and b0 directly.
                    tb.Twiddle();
                    int i = 0;
                    while (i < 2)          //2
                        array[c++] = tb[i++];

                    // Each character takes two bytes, a zero and then the low byte of the char, so
                    // only characters up to 0xFF keep their value.
                    foreach (char ch in val)
                    {
                        array[c++] = 0;
                        array[c++] = (byte)ch;
                    }

                    // The two zero bytes are counted in the length but skipped by the reader when
                    // decoding.
                    array[c++] = 0;
                    array[c++] = 0;  // UNICODE\0\0 without the structure length
                }
            }
            catch (Exception ex)
            {
                // A string that does not fit leaves a partly written field, with c pointing just
                // past the last byte that was written.
                throw new ArrayOverrunException(String.Format("Array Overrun in ToByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }
    }
}
