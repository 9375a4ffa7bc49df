using System;
using Utilities;
using EventLog;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// Every reader advances the shared offset c past what it consumed, so calls can be chained to
    /// walk a message field by field.
    /// </summary>
    internal class FromByteArrayLibrary
    {
        /// <summary>
        /// Fill in a ulong value from a byte array.
        /// </summary>
        /// <param name="array">Byte array to convert</param>
        /// <param name="val">ulong to insert.</param>
        /// <param name="c">Offset in array to insert ulong.</param>
        /// <param name="twiddle">Process value with IBM-PPC Little-Endian twiddle</param>
        public static void FromByteArray(byte[] array, ref ulong val, ref int c, bool twiddle)
        {
            // If the array is too short, c has already moved past the bytes that were read before
            // the failure, so the reported offset is where reading stopped, not where it began.
            try
            {
                EightByte tb = new EightByte();
                // The bytes are copied in array order before any swap, so with twiddle false the
                // value keeps the layout the EightByte type gives those bytes.
                for (int i = 0; i < 8; tb[i++] = array[c++]) ;
                if (twiddle)
                    tb.Twiddle();
                val = tb.lval;
            }
            catch (Exception ex)
            {
                // Any failure, including a null array, is rethrown as ArrayOverrunException with
                // the original exception as its inner exception.
                throw new ArrayOverrunException(String.Format("Array Overrun in FromByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// Fill in a ushort value from a byte array.
        /// </summary>
        /// <param name="array">Byte array to convert</param>
        /// <param name="val">ushort to insert.</param>
        /// <param name="c">Offset in array to insert ushort.</param>
        /// <param name="twiddle">Process value with IBM-PPC Little-Endian twiddle</param>
        public static void FromByteArray(byte[] array, ref ushort val, ref int c, bool twiddle)
        {
            try
            {
                TwoByte tb = new TwoByte();
                // Exactly two bytes are consumed on success, so c always ends at the starting
                // offset plus 2.
                for (int i = 0; i < 2; tb[i++] = array[c++]) ;   // 2
                if (twiddle)
                    tb.Twiddle();

                val = tb.uval;
            }
            catch (Exception ex)
            {
                throw new ArrayOverrunException(String.Format("Array Overrun in FromByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// Fill in a byte value from a byte array.
        /// </summary>
        /// <param name="array">Byte array to convert</param>
        /// <param name="val">byte to insert.</param>
        /// <param name="c">Offset in array to insert byte.</param>
        public static void FromByteArray(byte[] array, ref byte val, ref int c)
        {
            try
            {
                val = array[c++];
            }

            catch (Exception ex)
            {
                throw new ArrayOverrunException(String.Format("Array Overrun in FromByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }

        /// <summary>
        /// read a string from an array
        /// </summary>
        /// <param name="array">array to read</param>
        /// <param name="val">string object to write the data in </param>
        /// <param name="c">staring position in the array</param>
        public static void FromByteArray(byte[] array, ref string val, ref int c)
        {
            try
            {
                TwoByte tb = new TwoByte();
                // The length is placed into b1 and then b0 by hand instead of through Twiddle, so
                // it must match the order the writer produces with Twiddle.
                tb.b1 = array[c++];	// length is in bytes
                tb.b0 = array[c++];
                // The length counts the text bytes plus the two-byte terminator but not the length
                // field itself. For example, "AB" gives 2*2+2 = 6.
                ushort len = tb.uval;
                // Any length under 4 cannot hold even one two-byte character plus the terminator,
                // so it reads as an empty string. The empty form the writer produces falls here.
                if (len < 4)
                {
                    val = string.Empty;
                }
                else
                {
                    // Replacement fallbacks make invalid byte pairs decode to a substitute
                    // character instead of throwing.
                    System.Text.Encoding unicodeEncoding = System.Text.Encoding.GetEncoding(System.Text.Encoding.BigEndianUnicode.CodePage,
                            new System.Text.EncoderReplacementFallback(), new System.Text.DecoderReplacementFallback());
                    // Only len-2 bytes are decoded, so the two terminating zero bytes never appear
                    // in the string.
                    val = unicodeEncoding.GetString(array, c, len - 2);
                }                                                                    // UNICODE\0\0 without the structure length

                // The offset skips the terminator too. For "AB", c moves 2 + 6 = 8 bytes in total.
                c += len;
            }

            catch (Exception ex)
            {
                // This reader logs the failure and then, like the other readers, rethrows it as
                // ArrayOverrunException with the original exception as its inner exception.
                TeltaNexLog.Log(0, logType.Auto, logCategory.Internal, logPriority.High, DateTime.Now, "FromByteArray(string)", ex.Message);
                throw new ArrayOverrunException(String.Format("Array Overrun in FromByteArray: array.length = {0}  c = {1}", array == null ? 0 : array.Length, c), ex);
            }
        }
    }
}
