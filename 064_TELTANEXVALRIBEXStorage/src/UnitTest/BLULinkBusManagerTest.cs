/*
 * Exercises the BLULinkBusManager singleton. Each test creates it with a mocked INodeEvents,
 * relies on it starting with one bus, changes the bus list and tears the singleton down at the
 * end. Together the tests show that buses are keyed by Id: a new Id grows the list, an Id already
 * present leaves it unchanged, removal shrinks it, and GetBusById finds a bus by that Id.
 */
using System;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage.BLULink;
using Foundation.Interfaces;
using Moq;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class BLULinkBusManagerTest
    {
        /// <summary>
        /// Test BLULink add functionality
        /// </summary>
        [Test]
        public void
            BLuLinkBusAddTest()
        {
            BLULinkBusManager.CreateInstance(new Mock<INodeEvents>().Object);
            // Initailizes BlULinkBus List by default
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            BLULinkBus blulinkBusObj = new BLULinkBus() {Name = "Test channel", Id = 2};
            BLULinkBusManager.Instance.AddBluLinkBus(blulinkBusObj);
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 2);
            // Destroying the singleton lets the next test's CreateInstance start again from the
            // one default bus.
            BLULinkBusManager.DestroyInstance();
        }

        /// <summary>
        /// Test BLULink remove functionality
        /// </summary>

        [Test]
        public void
            BLuLinkBusRemoveTest()
        {
            BLULinkBusManager.CreateInstance(new Mock<INodeEvents>().Object);
            // Initailizes BlULinkBus List by default
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            BLULinkBus blulinkBusObj = new BLULinkBus() {Name = "Test channel", Id = 2};
            BLULinkBusManager.Instance.AddBluLinkBus(blulinkBusObj);
            // Removing the bus just added brings the list back to the single default entry.
            BLULinkBusManager.Instance.RemoveBluLinkBus(blulinkBusObj);
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            BLULinkBusManager.DestroyInstance();
        }
        /// <summary>
        /// Test BLULink add functionality when a BLULink with same ID is added
        /// </summary>

        [Test]
        public void
            BLuLinkBusAddTestWithSameID()
        {
            BLULinkBusManager.CreateInstance(new Mock<INodeEvents>().Object);
            // Initailizes BlULinkBus List by default
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            // Id 1 collides with the bus present from the start. AddBluLinkBus therefore leaves
            // the count at 1 instead of adding a second entry.
            BLULinkBus blulinkBusObj = new BLULinkBus() {Name = "Test channel", Id = 1};
            BLULinkBusManager.Instance.AddBluLinkBus(blulinkBusObj);
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            BLULinkBusManager.DestroyInstance();
        }

        [Test]
        public void
            BLuLinkBusManagerGetBusById()
        {
            BLULinkBusManager.CreateInstance(new Mock<INodeEvents>().Object);
            // Initailizes BlULinkBus List by default
            Assert.IsTrue(BLULinkBusManager.Instance.BluLinkBusList.Count == 1);
            BLULinkBus blulinkBusObj = new BLULinkBus() {Name = "Test channel", Id = 5};
            BLULinkBusManager.Instance.AddBluLinkBus(blulinkBusObj);
            // Looks up the bus added with Id 5. Because the default bus is also present, the
            // lookup has to match on Id.
            IBLULinkBus returnBus = BLULinkBusManager.Instance.GetBusById(5);
            Assert.IsTrue(returnBus.Id == 5);
            BLULinkBusManager.DestroyInstance();
        }

    }
}
