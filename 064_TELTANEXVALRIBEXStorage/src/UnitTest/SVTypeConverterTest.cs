/*
 * Tests SVTypeConverter's conversions between eSvValueTypes with NUnit, one test method per target
 * type, with Block and Blob sharing one. Every check goes through one of three helpers. DoCastTest
 * converts a single value and compares it with an expected number. DoSynchronousTest converts a
 * value into one type, then into a second, and expects the original back. DoGroupTest runs value 1
 * of each of the ten numeric types through DoSynchronousTest. Each conversion must also yield
 * exactly the CLR type that SVTypeToSystemType maps the target to, and out-of-range numbers are
 * expected to saturate at the target's limits rather than wrap.
 */
using System;
using System.Linq;
using Foundation;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    /// <summary>
    /// Holds no fields and all helpers are static, so the tests share no state and need no
    /// particular run order.
    /// </summary>
    [TestFixture]
    public class SVTypeConverterTest
    {
        [Test]
        public void BlockTest()
        {
            // DoGroupTest sends value 1 of every numeric type into a Block and back, so the byte
            // form produced from a number must decode to the same number and type.
            DoGroupTest(eSvValueTypes.Block);
            // Same numeric round trip as for Block; Blob is expected to behave identically for
            // every numeric width.
            DoGroupTest(eSvValueTypes.Blob);
            // A one-byte array cast to Block and then to Block again must keep its contents; NUnit
            // compares arrays element by element, not by reference.
            DoSynchronousTest(eSvValueTypes.Block, eSvValueTypes.Block, new byte[] { 1 });            
            // The string goes into a Block value and back to a string, so text-to-bytes and
            // bytes-to-text must be inverse for this input.
            DoSynchronousTest(eSvValueTypes.Block, eSvValueTypes.String, "Gain");
            // Byte arrays go into a Blob and come back as a Block with equal contents.
            DoSynchronousTest(eSvValueTypes.Blob, eSvValueTypes.Block, new byte[] { 1 });
            DoSynchronousTest(eSvValueTypes.Blob, eSvValueTypes.String, "Gain");
        }

        /// <summary>
        /// Checks that String values convert to and from numbers and byte arrays without loss.
        /// </summary>
        [Test]
        public void StringTest()
        {
            // Each numeric value 1 must format to a string that parses back to 1 in the same
            // numeric type.
            DoGroupTest(eSvValueTypes.String);
            // Bytes 1,2,3,4 go into a string and back, so the string encoding of a byte array must
            // decode to the same four bytes.
            DoSynchronousTest(eSvValueTypes.String, eSvValueTypes.Block, new byte[]{1,2,3,4});
            DoSynchronousTest(eSvValueTypes.String, eSvValueTypes.Blob, new byte[] { 1, 2, 3, 4 });
            // Casting a String value to String again must leave the text unchanged.
            DoSynchronousTest(eSvValueTypes.String, eSvValueTypes.String, "Gain");
        }

        #region Byte Type Tests
        /// <summary>
        /// Signed8 target: values inside -128..127 pass through, and anything outside is clamped to
        /// -128 or 127.
        /// </summary>
        [Test]
        public void ByteTest()
        {
            // The sbyte limits themselves must survive unchanged, proving the clamp does not cut
            // off the end points.
            DoCastTest(eSvValueTypes.Signed8, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, (sbyte)127, (sbyte)127);
            // The expected value is a byte while the result is an sbyte; NUnit's AreEqual compares
            // numbers by value across types, and the exact result type is checked separately in
            // DoCastTest.
            DoCastTest(eSvValueTypes.Signed8, (byte)0, (byte)0);
            // 255 exceeds the sbyte maximum; a plain unchecked cast would wrap to -1, but 127 is
            // expected, so conversion saturates.
            DoCastTest(eSvValueTypes.Signed8, (byte)255, (sbyte)127);
            // -32768 is below -128, so the result clamps to the sbyte minimum rather than keeping
            // the low byte, which would be 0.
            DoCastTest(eSvValueTypes.Signed8, (short)-32768, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, (short)32767, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Signed8, (ushort)65535, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, Int32.MinValue, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, Int32.MaxValue, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, (uint)0, (uint)0);
            DoCastTest(eSvValueTypes.Signed8, UInt32.MaxValue, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, Int64.MinValue, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, Int64.MaxValue, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, (ulong)0, (ulong)0);
            DoCastTest(eSvValueTypes.Signed8, UInt64.MaxValue, (sbyte)127);
            // Floating-point inputs clamp the same way: Single.MinValue, about -3.4e38, becomes
            // -128.
            DoCastTest(eSvValueTypes.Signed8, Single.MinValue, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, Single.MaxValue, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed8, Double.MinValue, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed8, Double.MaxValue, (sbyte)127);
            // A one-byte array matches the 8-bit width, so the single byte converts to an sbyte
            // and back to the same array.
            DoSynchronousTest(eSvValueTypes.Signed8, eSvValueTypes.Block, new byte[]{1});
            DoSynchronousTest(eSvValueTypes.Signed8, eSvValueTypes.Blob, new byte[]{1});
            // "-1" parses to sbyte -1 and formats back to "-1", covering a negative value in the
            // string round trip.
            DoSynchronousTest(eSvValueTypes.Signed8, eSvValueTypes.String, "-1");
        }
        #endregion

        #region Uint8 Cast Test
        /// <summary>
        /// Unsigned8 target: negative inputs clamp to 0 and values above 255 clamp to 255.
        /// </summary>
        [Test]
        public void UByteTest()
        {
            // -128 is negative, so the result is 0 rather than the two's-complement 128.
            DoCastTest(eSvValueTypes.Unsigned8, (sbyte)-128, (byte)0);
            // 127 fits in a byte; the sbyte-typed expectation still passes because NUnit compares
            // the values numerically.
            DoCastTest(eSvValueTypes.Unsigned8, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Unsigned8, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, (short)-32768, (byte)0);
            // 32767 exceeds 255, so the result saturates at 255 instead of taking the low byte,
            // which would also be 255 only by coincidence.
            DoCastTest(eSvValueTypes.Unsigned8, (short)32767, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, (ushort)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, (ushort)65535, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, Int32.MinValue, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, Int32.MaxValue, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, (uint)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, UInt32.MaxValue, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, Int64.MinValue, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, Int64.MaxValue, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, (ulong)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, UInt64.MaxValue, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, Single.MinValue, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned8, Single.MaxValue, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned8, Double.MinValue, (byte)0);
            // Double.MaxValue is far above 255 and clamps to the byte maximum.
            DoCastTest(eSvValueTypes.Unsigned8, Double.MaxValue, (byte)255);
            // One byte converts to a byte value and back without change.
            DoSynchronousTest(eSvValueTypes.Unsigned8, eSvValueTypes.Block, new byte[] { 1 });
            DoSynchronousTest(eSvValueTypes.Unsigned8, eSvValueTypes.Blob, new byte[] { 1 });
            DoSynchronousTest(eSvValueTypes.Unsigned8, eSvValueTypes.String, "1");
        }
        #endregion

        #region Word Cast Test
        /// <summary>
        /// Signed16 target: inputs within -32768..32767 are kept and others clamp to the short
        /// limits.
        /// </summary>
        [Test]
        public void WordTest()
        {
            // 256 needs more than one byte yet fits in 16 bits, so it must come through whole as
            // 256.
            DoCastTest(eSvValueTypes.Signed16, (int)256, (int)256);
            DoCastTest(eSvValueTypes.Signed16, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed16, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed16, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Signed16, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Signed16, (short)-32768, (short)-32768);
            DoCastTest(eSvValueTypes.Signed16, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, (ushort)0, (ushort)0);
            // 65535 is above the short maximum; an unchecked cast would give -1, but the expected
            // clamp is 32767.
            DoCastTest(eSvValueTypes.Signed16, (ushort)65535, (short)32767);
            // Int32.MinValue, -2147483648, clamps to -32768.
            DoCastTest(eSvValueTypes.Signed16, Int32.MinValue, (short)-32768);
            DoCastTest(eSvValueTypes.Signed16, Int32.MaxValue, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, (uint)0, (uint)0);
            DoCastTest(eSvValueTypes.Signed16, UInt32.MaxValue, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, Int64.MinValue, (short)-32768);
            DoCastTest(eSvValueTypes.Signed16, Int64.MaxValue, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, (ulong)0, (ulong)0);
            DoCastTest(eSvValueTypes.Signed16, UInt64.MaxValue, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, Single.MinValue, (short)-32768);
            DoCastTest(eSvValueTypes.Signed16, Single.MaxValue, (short)32767);
            DoCastTest(eSvValueTypes.Signed16, Double.MinValue, (short)-32768);
            DoCastTest(eSvValueTypes.Signed16, Double.MaxValue, (short)32767);
            // A two-byte array matches the 16-bit width; both bytes must survive conversion to a
            // short and back.
            DoSynchronousTest(eSvValueTypes.Signed16, eSvValueTypes.Block, new byte[] { 1, 2 });
            DoSynchronousTest(eSvValueTypes.Signed16, eSvValueTypes.Blob, new byte[] { 1, 2 });
            DoSynchronousTest(eSvValueTypes.Signed16, eSvValueTypes.String, "1");
        }
        #endregion

        #region Uint16 Cast Test
        /// <summary>
        /// Unsigned16 target: negatives clamp to 0 and values above 65535 clamp to 65535.
        /// </summary>
        [Test]
        public void UWordTest()
        {
            // -128 becomes 0, not the wrapped value 65408.
            DoCastTest(eSvValueTypes.Unsigned16, (sbyte)-128, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Unsigned16, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned16, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned16, (short)-32768, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Unsigned16, (ushort)0, (ushort)0);
            // The ushort maximum 65535 is in range and must pass unchanged.
            DoCastTest(eSvValueTypes.Unsigned16, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, Int32.MinValue, (ushort)0);
            // Int32.MaxValue, 2147483647, saturates at 65535.
            DoCastTest(eSvValueTypes.Unsigned16, Int32.MaxValue, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, (uint)0, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, UInt32.MaxValue, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, Int64.MinValue, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, Int64.MaxValue, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, (ulong)0, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, UInt64.MaxValue, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, Single.MinValue, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, Single.MaxValue, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned16, Double.MinValue, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned16, Double.MaxValue, (ushort)65535);
            // Two bytes match the 16-bit width and must round-trip through a ushort.
            DoSynchronousTest(eSvValueTypes.Unsigned16, eSvValueTypes.Block, new byte[]{1,2});
            DoSynchronousTest(eSvValueTypes.Unsigned16, eSvValueTypes.Blob, new byte[] { 1, 2 });
            DoSynchronousTest(eSvValueTypes.Unsigned16, eSvValueTypes.String, "1");
        }
        #endregion

        #region Dword Cast Test

        /// <summary>
        /// Signed32 target: every narrower integer passes through, and wider or floating inputs
        /// clamp to the int limits.
        /// </summary>
        [Test]
        public void LongTest()
        {
            DoCastTest(eSvValueTypes.Signed32, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed32, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed32, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Signed32, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Signed32, (short)-32768, (short)-32768);
            DoCastTest(eSvValueTypes.Signed32, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Signed32, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Signed32, (ushort)65535, (ushort)65535);
            // The int limits themselves pass through unchanged.
            DoCastTest(eSvValueTypes.Signed32, Int32.MinValue, (int)-2147483648);
            DoCastTest(eSvValueTypes.Signed32, Int32.MaxValue, (int)2147483647);
            DoCastTest(eSvValueTypes.Signed32, (uint)0, (uint)0);
            // UInt32.MaxValue, 4294967295, is above the int maximum; an unchecked cast would give
            // -1, so the expected clamp is 2147483647.
            DoCastTest(eSvValueTypes.Signed32, UInt32.MaxValue, Int32.MaxValue);
            DoCastTest(eSvValueTypes.Signed32, Int64.MinValue, Int32.MinValue);
            DoCastTest(eSvValueTypes.Signed32, Int64.MaxValue, Int32.MaxValue);
            DoCastTest(eSvValueTypes.Signed32, (ulong)0, (ulong)0);
            DoCastTest(eSvValueTypes.Signed32, UInt64.MaxValue, Int32.MaxValue);
            // Single.MinValue clamps to Int32.MinValue rather than producing an undefined
            // out-of-range float-to-int result.
            DoCastTest(eSvValueTypes.Signed32, Single.MinValue, Int32.MinValue);
            DoCastTest(eSvValueTypes.Signed32, Single.MaxValue, Int32.MaxValue);
            DoCastTest(eSvValueTypes.Signed32, Double.MinValue, Int32.MinValue);
            DoCastTest(eSvValueTypes.Signed32, Double.MaxValue, Int32.MaxValue);
            // A four-byte array matches the 32-bit width and must round-trip through an int.
            DoSynchronousTest(eSvValueTypes.Signed32, eSvValueTypes.Block, new byte[]{1,2,3,4});
            DoSynchronousTest(eSvValueTypes.Signed32, eSvValueTypes.Blob, new byte[] { 1, 2, 3, 4 });
            DoSynchronousTest(eSvValueTypes.Signed32, eSvValueTypes.String, "1");
        }
        #endregion

        #region Uint32 Cast Test
        /// <summary>
        /// Unsigned32 target: negatives clamp to 0 and values above 4294967295 clamp to
        /// UInt32.MaxValue.
        /// </summary>
        [Test]
        public void ULongTest()
        {
            // -128 is negative, so the result is 0.
            DoCastTest(eSvValueTypes.Unsigned32, (sbyte)-128, (uint)0);
            DoCastTest(eSvValueTypes.Unsigned32, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Unsigned32, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned32, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned32, (short)-32768, (uint)0);
            DoCastTest(eSvValueTypes.Unsigned32, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Unsigned32, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned32, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned32, Int32.MinValue, (uint)0);
            // Int32.MaxValue fits in a uint and is kept; the int-typed expectation compares by
            // value.
            DoCastTest(eSvValueTypes.Unsigned32, Int32.MaxValue, (int)2147483647);
            DoCastTest(eSvValueTypes.Unsigned32, (uint)0, (uint)0);
            // The uint maximum passes unchanged, showing the upper clamp is inclusive.
            DoCastTest(eSvValueTypes.Unsigned32, UInt32.MaxValue, UInt32.MaxValue);
            // Int64.MinValue clamps to UInt32.MinValue, which is 0.
            DoCastTest(eSvValueTypes.Unsigned32, Int64.MinValue, UInt32.MinValue);
            // Int64.MaxValue exceeds the uint range and saturates at 4294967295.
            DoCastTest(eSvValueTypes.Unsigned32, Int64.MaxValue, UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned32, (ulong)0, (UInt32)0);
            DoCastTest(eSvValueTypes.Unsigned32, UInt64.MaxValue, UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned32, Single.MinValue, UInt32.MinValue);
            DoCastTest(eSvValueTypes.Unsigned32, Single.MaxValue, UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned32, Double.MinValue, UInt32.MinValue);
            DoCastTest(eSvValueTypes.Unsigned32, Double.MaxValue, UInt32.MaxValue);
            // Four bytes match the 32-bit width and must round-trip through a uint.
            DoSynchronousTest(eSvValueTypes.Unsigned32, eSvValueTypes.Block, new byte[]{1,2,3,4 });
            DoSynchronousTest(eSvValueTypes.Unsigned32, eSvValueTypes.Blob, new byte[] { 1, 2, 3, 4 });
            DoSynchronousTest(eSvValueTypes.Unsigned32, eSvValueTypes.String, "1");
        }
        #endregion

        #region Long64 Cast Test
        /// <summary>
        /// Signed64 target: all integer inputs except a too-large ulong fit, and floating inputs
        /// clamp to the long limits.
        /// </summary>
        [Test]
        public void Long64Test()
        {
            DoCastTest(eSvValueTypes.Signed64, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Signed64, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Signed64, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Signed64, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Signed64, (short)-32768, (short)-32768);
            DoCastTest(eSvValueTypes.Signed64, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Signed64, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Signed64, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Signed64, Int32.MinValue, (Int32)Int32.MinValue);
            DoCastTest(eSvValueTypes.Signed64, Int32.MaxValue, (Int32)Int32.MaxValue);
            DoCastTest(eSvValueTypes.Signed64, (uint)0, (uint)0);
            // UInt32.MaxValue, 4294967295, fits in a long and is kept as is.
            DoCastTest(eSvValueTypes.Signed64, UInt32.MaxValue, UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Signed64, Int64.MinValue, Int64.MinValue);
            DoCastTest(eSvValueTypes.Signed64, Int64.MaxValue, Int64.MaxValue);
            DoCastTest(eSvValueTypes.Signed64, (ulong)0, (ulong)0);
            // UInt64.MaxValue is above Int64.MaxValue; an unchecked cast would give -1, so
            // clamping to Int64.MaxValue is expected.
            DoCastTest(eSvValueTypes.Signed64, UInt64.MaxValue, Int64.MaxValue);
            // Single.MinValue, about -3.4e38, lies far below the long range and clamps to
            // Int64.MinValue.
            DoCastTest(eSvValueTypes.Signed64, Single.MinValue, Int64.MinValue);
            DoCastTest(eSvValueTypes.Signed64, Single.MaxValue, Int64.MaxValue);
            DoCastTest(eSvValueTypes.Signed64, Double.MinValue, Int64.MinValue);
            DoCastTest(eSvValueTypes.Signed64, Double.MaxValue, Int64.MaxValue);
            // An eight-byte array matches the 64-bit width and must round-trip through a long.
            DoSynchronousTest(eSvValueTypes.Signed64, eSvValueTypes.Block, new byte[]{1,2,3,4,5,6,7,8});
            DoSynchronousTest(eSvValueTypes.Signed64, eSvValueTypes.Blob, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 });
            DoSynchronousTest(eSvValueTypes.Signed64, eSvValueTypes.String, "1");
        }
        #endregion

        #region Uint64 Cast Test
        /// <summary>
        /// Unsigned64 target: negatives clamp to 0, and floating values above the ulong range clamp
        /// to UInt64.MaxValue.
        /// </summary>
        [Test]
        public void ULong64Test()
        {
            // -128 becomes 0 rather than wrapping to a value near 2^64.
            DoCastTest(eSvValueTypes.Unsigned64, (sbyte)-128, (ulong)0);
            DoCastTest(eSvValueTypes.Unsigned64, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Unsigned64, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Unsigned64, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Unsigned64, (short)-32768, (ulong)0);
            DoCastTest(eSvValueTypes.Unsigned64, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Unsigned64, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Unsigned64, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Unsigned64, Int32.MinValue, (ulong)0);
            DoCastTest(eSvValueTypes.Unsigned64, Int32.MaxValue, (Int32)Int32.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned64, (uint)0, (uint)0);
            DoCastTest(eSvValueTypes.Unsigned64, UInt32.MaxValue, UInt32.MaxValue);
            // Int64.MinValue is negative and clamps to 0.
            DoCastTest(eSvValueTypes.Unsigned64, Int64.MinValue, (ulong)0);
            DoCastTest(eSvValueTypes.Unsigned64, Int64.MaxValue, Int64.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned64, (ulong)0, (ulong)0);
            // The ulong maximum passes unchanged.
            DoCastTest(eSvValueTypes.Unsigned64, UInt64.MaxValue, UInt64.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned64, Single.MinValue, (ulong)0);
            // Single.MaxValue, about 3.4e38, exceeds 2^64 and saturates at UInt64.MaxValue.
            DoCastTest(eSvValueTypes.Unsigned64, Single.MaxValue, UInt64.MaxValue);
            DoCastTest(eSvValueTypes.Unsigned64, Double.MinValue, (ulong)0);
            DoCastTest(eSvValueTypes.Unsigned64, Double.MaxValue, UInt64.MaxValue);
            // Eight bytes match the 64-bit width and must round-trip through a ulong.
            DoSynchronousTest(eSvValueTypes.Unsigned64, eSvValueTypes.Block, new byte[]{1,2,3,4,5,6,7,8});
            DoSynchronousTest(eSvValueTypes.Unsigned64, eSvValueTypes.Blob, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 });
            DoSynchronousTest(eSvValueTypes.Unsigned64, eSvValueTypes.String, "1");
        }
        #endregion

        #region Float Cast Test
        /// <summary>
        /// Float target: integers convert to the nearest float, and double values outside the float
        /// range clamp to the float limits; no byte or string round trips are checked here.
        /// </summary>
        [Test]
        public void FloatTest()
        {
            DoCastTest(eSvValueTypes.Float, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Float, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Float, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Float, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Float, (short)-32768, (short)-32768);
            DoCastTest(eSvValueTypes.Float, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Float, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Float, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Float, Int32.MinValue, (int)Int32.MinValue);
            // The expectation is itself a float conversion: 2147483647 rounds to 2147483648f,
            // since a float keeps only 24 bits of mantissa, so Cast must round rather than clamp.
            DoCastTest(eSvValueTypes.Float, Int32.MaxValue, (float)Int32.MaxValue);
            DoCastTest(eSvValueTypes.Float, (uint)0, (uint)0);
            // UInt32.MaxValue, 4294967295, likewise becomes the float 4294967296.
            DoCastTest(eSvValueTypes.Float, UInt32.MaxValue, (float)UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Float, Int64.MinValue, (Int64)Int64.MinValue);
            // The result is the nearest float, 2^63; the long expectation is compared with it
            // numerically by NUnit.
            DoCastTest(eSvValueTypes.Float, Int64.MaxValue, (Int64)Int64.MaxValue);
            DoCastTest(eSvValueTypes.Float, (ulong)0, (ulong)0);
            // UInt64.MaxValue converts to the float 2^64; the ulong expectation is matched
            // numerically.
            DoCastTest(eSvValueTypes.Float, UInt64.MaxValue, (ulong)UInt64.MaxValue);
            DoCastTest(eSvValueTypes.Float, Single.MinValue, Single.MinValue);
            DoCastTest(eSvValueTypes.Float, Single.MaxValue, Single.MaxValue);
            // A plain C# double-to-float cast of Double.MinValue gives negative infinity, but the
            // expected result here is the clamped Single.MinValue.
            DoCastTest(eSvValueTypes.Float, Double.MinValue, Single.MinValue);
            // Likewise Double.MaxValue must clamp to Single.MaxValue instead of becoming positive
            // infinity.
            DoCastTest(eSvValueTypes.Float, Double.MaxValue, Single.MaxValue);
        }
        #endregion

        #region Double Cast Test
        /// <summary>
        /// Double target: every integer and float input fits in a double's range, so each value is
        /// expected to pass through numerically unchanged.
        /// </summary>
        [Test]
        public void DfloatTest()
        {
            DoCastTest(eSvValueTypes.Double, (sbyte)-128, (sbyte)-128);
            DoCastTest(eSvValueTypes.Double, (sbyte)127, (sbyte)127);
            DoCastTest(eSvValueTypes.Double, (byte)0, (byte)0);
            DoCastTest(eSvValueTypes.Double, (byte)255, (byte)255);
            DoCastTest(eSvValueTypes.Double, (short)-32768, (short)-32768);
            DoCastTest(eSvValueTypes.Double, (short)32767, (short)32767);
            DoCastTest(eSvValueTypes.Double, (ushort)0, (ushort)0);
            DoCastTest(eSvValueTypes.Double, (ushort)65535, (ushort)65535);
            DoCastTest(eSvValueTypes.Double, Int32.MinValue, (int)Int32.MinValue);
            DoCastTest(eSvValueTypes.Double, Int32.MaxValue, (int)Int32.MaxValue);
            DoCastTest(eSvValueTypes.Double, (uint)0, (uint)0);
            DoCastTest(eSvValueTypes.Double, UInt32.MaxValue, (uint)UInt32.MaxValue);
            DoCastTest(eSvValueTypes.Double, Int64.MinValue, (Int64)Int64.MinValue);
            DoCastTest(eSvValueTypes.Double, Int64.MaxValue, (Int64)Int64.MaxValue);
            DoCastTest(eSvValueTypes.Double, (ulong)0, (ulong)0);
            DoCastTest(eSvValueTypes.Double, UInt64.MaxValue, (ulong)UInt64.MaxValue);
            // A float widens to double exactly, so Single.MinValue must compare equal after
            // conversion.
            DoCastTest(eSvValueTypes.Double, Single.MinValue, (Single)Single.MinValue);
            DoCastTest(eSvValueTypes.Double, Single.MaxValue, (Single)Single.MaxValue);
            // The double limits themselves pass unchanged, since no clamping applies.
            DoCastTest(eSvValueTypes.Double, Double.MinValue, Double.MinValue);
            DoCastTest(eSvValueTypes.Double, Double.MaxValue, Double.MaxValue);
        }
        #endregion
        #region Do Cast Test
        /// <summary>
        /// Converts startValue to newType once and checks both the result's exact runtime type and
        /// its value; expectedValue may be of any numeric type, because only its value is compared.
        /// </summary>
        private static void DoCastTest(eSvValueTypes newType, object startValue, object expectedValue)
        {
            // The result is kept as object, so its runtime type can be compared below.
            object newValue = SVTypeConverter.Cast(newType, startValue);
            // Requires an exact type match: a result of a compatible but different numeric type
            // fails here even if its value is right.
            Assert.That(newValue.GetType() == SVTypeConverter.SVTypeToSystemType(newType));
            // NUnit compares numbers of different types by value, so, for example, an sbyte 127
            // expectation matches a byte 127 result.
            Assert.AreEqual(expectedValue, newValue);
        }
        #endregion

        #region Do Group Test
        /// <summary>
        /// Runs a numeric round trip for testType with value 1 in each of the ten numeric types, so
        /// testType must be able to hold every numeric width and hand it back.
        /// </summary>
        private static void DoGroupTest(eSvValueTypes testType)
        {
            // Value 1 is converted into testType first and then back to sbyte, and must equal the
            // original (sbyte)1.
            DoSynchronousTest(testType, eSvValueTypes.Signed8, (sbyte)1);
            DoSynchronousTest(testType, eSvValueTypes.Unsigned8, (byte)1);
            DoSynchronousTest(testType, eSvValueTypes.Signed16, (short)1);
            DoSynchronousTest(testType, eSvValueTypes.Unsigned16, (ushort)1);
            DoSynchronousTest(testType, eSvValueTypes.Signed32, (int)1);
            DoSynchronousTest(testType, eSvValueTypes.Unsigned32, (uint)1);
            DoSynchronousTest(testType, eSvValueTypes.Signed64, (Int64)1);
            DoSynchronousTest(testType, eSvValueTypes.Unsigned64, (ulong)1);
            // The floating cases use 1.0, which converts exactly, so equality does not hinge on
            // rounding.
            DoSynchronousTest(testType, eSvValueTypes.Float, 1.0f);
            DoSynchronousTest(testType, eSvValueTypes.Double, 1.0);
        }
        #endregion

        #region Cast Between Types Test

        /// <summary>
        /// Converts val to svType1, converts that result (not val) to svType2, and requires the end
        /// value to equal val, so val must be written in svType2's form. For example, (Signed16,
        /// Block, {1,2}) turns two bytes into a short and expects the same two bytes back. Each
        /// step also checks the exact type from SVTypeToSystemType, and byte arrays are compared
        /// element by element.
        /// </summary>
        private static void DoSynchronousTest(eSvValueTypes svType1,
                                             eSvValueTypes svType2, 
                                             object val)
        {
            // Cast the value to the class type
            // of interest.
            object classType = SVTypeConverter.Cast(svType1, val);

            // Check to see if we get the expected class type.            
            Assert.That(classType.GetType() == SVTypeConverter.SVTypeToSystemType(svType1));

            // Cast the value to the class type
            // of interest.
            classType = SVTypeConverter.Cast(svType2, classType);

            // Check to see if we get the expected class type.            
            Assert.That(classType.GetType() == SVTypeConverter.SVTypeToSystemType(svType2));
            
            // Check if the values are equal.
            Assert.AreEqual(val, classType);
        }
        #endregion
    }
}
