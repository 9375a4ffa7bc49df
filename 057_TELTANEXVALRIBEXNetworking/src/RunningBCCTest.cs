/*
 * Runs a fixed byte sequence through IQ232.UpdateBCC one byte at a time, starting from 0xff. It
 * checks that the running value over all but the last byte equals that last byte, which holds the
 * expected check code.
 */
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Networking
{
    [TestFixture]
    public class RunningBCCTest
    {
        [Test]
        public void TestRunningBCC()
        {
            byte[] bytes = { 100, 219, 2, 97, 0, 0, 0, 124, 65, 203, 0, 0, 0, 0, 17, 17,
                        0, 0, 0, 0, 0, 0, 0, 40, 5, 1, 228, 0, 9, 
                        0, 68, 0, 73, 0, 110, 0, 118, 0, 97, 0, 108, 0, 105, 0, 100, 0, 32, 0, 111, 0, 114, 0, 32, 0, 109, 0, 105, 0, 115, 0, 115, 0, 105, 0, 110, 0, 103, 0, 32, 0, 83, 0, 101, 0, 115, 0, 115, 0, 105, 0, 111, 0, 110, 0, 32, 0, 110, 0, 117, 0, 109, 0, 98, 0, 101, 0, 114, 0, 
                         0, 2, 27, 0, 0, 0, 55, 17, 17, 0, 0,
                        0, 0, 65, 203, 0, 0, 0, 0, 0, 0, 1, 32, 4, 0, 0, 75, 98, 108 };
            byte prevBcc = 0xff;
            // The loop stops one byte short, so the trailing check byte is not folded into its own
            // check.
            for (int i = 0; i < bytes.Length - 1; i++)
            {
                prevBcc = IQ232.UpdateBCC(prevBcc, bytes[i]);
            }
            Assert.AreEqual(bytes[bytes.Length - 1], prevBcc);
        }
    }
}
