/*
 * An NUnit fixture for BLULink routing; neither its private helper nor its one test runs any
 * statement.
 */
using TELTANEX.VALRIBEX.Storage.BLULink;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class BLULinkTest
    {
        private void InitializeNodeCollectionManager()
        {
        }

        [Test]
        public void ChannelRoutingTest()
        {
        }
    }
}
