using System.Collections.Generic;
using System.IO;
using System.Linq;
using NUnit.Framework;
using RALRAREX.Common;

namespace RALRAREXCommon.Tests
{
    [TestFixture]
    public class GoOnlineFileSplitterTest
    {
        /// <summary>
        /// A design file goes to the device in chunkSize pieces, the last one shorter; put back
        /// together they are the file.
        /// </summary>
        [Test]
        public void SplitsFromTheStartIntoChunksThatRejoinToTheFile()
        {
            byte[] file = Enumerable.Range(0, 2500).Select(i => (byte)(i * 7)).ToArray();
            var stream = new MemoryStream(file);
            stream.Position = 1200;

            List<MemoryStream> chunks;
            int total = new GoOnlineFileSplitter().SplitFile(stream, out chunks, 1000);

            Assert.AreEqual(2500, total);
            CollectionAssert.AreEqual(new long[] { 1000, 1000, 500 }, chunks.Select(c => c.Length));
            CollectionAssert.AreEqual(file, chunks.SelectMany(c => c.ToArray()));
            Assert.IsTrue(chunks.All(c => c.Position == 0));
        }
    }
}
