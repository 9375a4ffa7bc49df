/*
 * Exercises IQNetNodeCollection with one collection shared across the whole fixture. TestAdd fills
 * it, TestNodeByKey looks the same nodes up again, and TestRemove takes most of them back out.
 * TestNodeByKey and TestRemove only pass after TestAdd has run on the same instance, so the tests
 * depend on running in that order, which is also the alphabetical order of their names.
 */
using System;
using System.Net;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Networking
{
	[TestFixture]
	public class IQNetNodeCollectionTest
	{
        /// <summary>
        /// Created once per fixture rather than per test, so nodes added by one test stay visible
        /// to the next.
        /// </summary>
        IQNetNodeCollection _iqNetNodes;

        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            _iqNetNodes = new IQNetNodeCollection();
        }

        [TestFixtureTearDown]
        public void TearDownFixture()
        {
            _iqNetNodes.Clear();
            _iqNetNodes = null;
        }

        [Test]
        public void TestAdd()
        {
            for (int i = 0; i < 10; i++)
            {
                IQNetNode iqNetNode = new IQNetNode((UInt16)50,
                                        IPAddress.Parse("192.168.0." + i),
                                        IPAddress.Parse("192.168.0.1" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress("0A-0B-0C-0D-0E-" + i, '-');
                _iqNetNodes.Add(iqNetNode);

                iqNetNode = new IQNetNode((UInt16)100,
                                        IPAddress.Parse("192.168.0.2" + i),
                                        IPAddress.Parse("192.168.0.3" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress(i + "-1B-1C-1D-1E-1F", '-');
                _iqNetNodes.Add(iqNetNode);
            }

            // NodesByID(0) is expected to return every node whatever its ID, hence 20, while 50
            // and 100 each return only their own 10.
            Assert.AreEqual(20, _iqNetNodes.NodesByID(0).Length);
            Assert.AreEqual(10, _iqNetNodes.NodesByID(50).Length);
            Assert.AreEqual(10, _iqNetNodes.NodesByID(100).Length);
        }

        [Test]
        public void TestNodeByKey()
        {
            for (int i = 0; i < 10; i++)
            {
                // The nodes are rebuilt with the same ID, addresses and MAC as in TestAdd. The
                // lookup is expected to find a stored node from a key made from a fresh instance,
                // so it must match by content, not by object identity.
                IQNetNode iqNetNode = new IQNetNode((UInt16)50,
                                        IPAddress.Parse("192.168.0." + i),
                                        IPAddress.Parse("192.168.0.1" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress("0A-0B-0C-0D-0E-" + i, '-');
                Assert.IsNotNull(_iqNetNodes.NodeByKey(new IQNetNodeKey(iqNetNode)));

                iqNetNode = new IQNetNode((UInt16)100,
                                        IPAddress.Parse("192.168.0.2" + i),
                                        IPAddress.Parse("192.168.0.3" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress(i + "-1B-1C-1D-1E-1F", '-');
                Assert.IsNotNull(_iqNetNodes.NodeByKey(new IQNetNodeKey(iqNetNode)));
            }
        }

        [Test]
        public void TestRemove()
        {
            // Remove is given fresh instances built like those in TestAdd and must return true.
            // Stopping before i = 9 leaves that pass's two nodes, which gives the count of 2.
            for (int i = 0; i < 9; i++) // only remove 9 of the entries
            {
                IQNetNode iqNetNode = new IQNetNode((UInt16)50,
                                        IPAddress.Parse("192.168.0." + i),
                                        IPAddress.Parse("192.168.0.1" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress("0A-0B-0C-0D-0E-" + i, '-');
                Assert.IsTrue(_iqNetNodes.Remove(iqNetNode));

                iqNetNode = new IQNetNode((UInt16)100,
                                        IPAddress.Parse("192.168.0.2" + i),
                                        IPAddress.Parse("192.168.0.3" + i),
                                        null, 10000, 5);
                iqNetNode.MacAddr = MacAddress.ParseMacAddress(i + "-1B-1C-1D-1E-1F", '-');
                Assert.IsTrue(_iqNetNodes.Remove(iqNetNode));
            }

            Assert.AreEqual(2, _iqNetNodes.NodesByID(0).Length);

            // After Clear the all-nodes query is expected to return an empty array, not null.
            _iqNetNodes.Clear();
            Assert.AreEqual(0, _iqNetNodes.NodesByID(0).Length);
        }
 
    }
}
