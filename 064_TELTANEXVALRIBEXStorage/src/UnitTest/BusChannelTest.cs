/*
 * NUnit checks on ChannelArrangement: constructing it from two numbers fills its channel list, and
 * Header keeps the assigned string.
 */
using TELTANEX.VALRIBEX.Storage.BLULink;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class BusChannelTest
    {
        [Test]
        public void BusChannelLevelTest()
        {
            ChannelArrangement channelDesc = new ChannelArrangement(1, 256);
            Assert.AreEqual(channelDesc.ListOfChannels.Count, 8);
            Assert.IsTrue(channelDesc.CanExpand);
        }

        [Test]
        public void BusChannelNameTest()
        {
            ChannelArrangement channelDesc = new ChannelArrangement();
            channelDesc.Header = "Test Header";
            // AreSame checks reference identity, so it holds only when Header returns the very
            // string object that was assigned. The literal is interned, so both occurrences here
            // are the same object.
            Assert.AreSame("Test Header", channelDesc.Header);
        }

        [Test]
        public void BluLinkBusChannelInUseTest()
        {
        }
    }
}
