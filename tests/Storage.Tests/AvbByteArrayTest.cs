/*
 * Round-trips values through the AVB byte-array writers and readers. ToByteArrayLibrary writes at
 * a cursor passed by ref and moves it forward, and FromByteArrayLibrary reads from a cursor the
 * same way. Before each read, the cursor has to be set back to where writing began.
 */
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage.AVB;

namespace Storage.Tests
{
    /// <summary>
    /// Values written to and read from AVB message bytes.
    /// </summary>
    [TestFixture]
    public class AvbByteArrayTest
    {
        [Test]
        public void TwiddledValueIsBigEndianAndReadsBack()
        {
            var bytes = new byte[8];
            int c = 0;
            // The final true asks for the twiddled form. The expected bytes 1 to 8 show that the
            // most significant byte is written first.
            ToByteArrayLibrary.ToByteArray(bytes, 0x0102030405060708UL, ref c, true);

            CollectionAssert.AreEqual(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, bytes);
            ulong read = 0;
            c = 0;
            FromByteArrayLibrary.FromByteArray(bytes, ref read, ref c, true);
            Assert.AreEqual(0x0102030405060708UL, read);
            Assert.AreEqual(8, c);
        }

        [Test]
        public void StringReadsBackWithItsLength()
        {
            var bytes = new byte[16];
            int c = 0;
            ToByteArrayLibrary.ToByteArray(bytes, "AB", ref c);

            string read = null;
            // After writing, the cursor marks where the encoded string ends. Reading it back must
            // move the cursor to that same offset, not just return the text.
            int end = c;
            c = 0;
            FromByteArrayLibrary.FromByteArray(bytes, ref read, ref c);
            Assert.AreEqual("AB", read);
            Assert.AreEqual(end, c);
        }

        [Test]
        public void ReadingPastTheEndIsAnOverrun()
        {
            ushort read = 0;
            // Starting at offset 1 of a 2-byte array leaves one byte, which is too few for a
            // ushort. The reader throws instead of reading past the end.
            int c = 1;
            Assert.Throws<ArrayOverrunException>(() => FromByteArrayLibrary.FromByteArray(new byte[2], ref read, ref c, false));
        }
    }
}
