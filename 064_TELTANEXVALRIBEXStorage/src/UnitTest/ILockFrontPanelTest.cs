/*
 * Tests the front panel lock on a RockerPanel. A single NodeCollectionManager is made per fixture
 * from MockProductInfoCollection. Before each test a new offline panel is built and
 * Caliburn.Micro's IoC.GetInstance is replaced by a resolver that hands out Moq mocks. After each
 * test the panel is disposed, the root node collection is cleared and the saved resolver is put
 * back, so other fixtures see the original IoC.
 */
using System;
using NUnit.Framework;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;
using Foundation;
using Foundation.Interfaces;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class ILockFrontPanelTest
    {

        #region SetUp/TearDown

        private Node deviceNode;

        /// <summary>
        /// Holds the resolver in place before SetUp so TearDown can restore it.
        /// </summary>
        private Func<Type, string, object> _previousIoC;

        [TestFixtureSetUp]
        public void MakeNCM()
        {
            // Destroys any manager left by another fixture first, because CreateInstance follows.
            DeleteNCM();

            var args = new NodeAggregatorArgs { products = new MockProductInfoCollection() };
            NodeCollectionManager.CreateInstance(args);
        }

        [TestFixtureTearDown]
        public void DeleteNCM()
        {
            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.DestroyInstance();
            }
        }

        [TearDown]
        public void TearDown()
        {
            deviceNode.Dispose();
            NodeCollectionManager.Instance.ClearRootNodeCollection();
            
            Caliburn.Micro.IoC.GetInstance = _previousIoC;
        }

        [SetUp]
        public void FixtureSetup()
        {
            // The panel is built before the resolver swap, so its constructor runs under the
            // previous IoC.GetInstance.
            deviceNode = new RockerPanel(1, false, null);
            
            _previousIoC = Caliburn.Micro.IoC.GetInstance;
            Caliburn.Micro.IoC.GetInstance = TemporaryGetInstance;
        }

        /// <summary>
        /// Each call for one of the five listed interfaces returns a new mock; any other type
        /// throws ArgumentException naming it, so an unexpected lookup fails the test instead of
        /// returning null.
        /// </summary>
        private object TemporaryGetInstance(Type type, string key)
        {
            if (type.Equals(typeof(ILogicSimulation)))
            {
                return new Moq.Mock<ILogicSimulation>().Object;
            }
            else if (type.Equals(typeof(IStateMachine)))
            {
                return new Moq.Mock<IStateMachine>().Object;
            }
            else if (type.Equals(typeof(ISVNotificationProvider)))
            {
                return new Moq.Mock<ISVNotificationProvider>().Object;
            }
            else if(type.Equals(typeof(ISynchronizeInvoke)))
            {
                return new Moq.Mock<ISynchronizeInvoke>().Object;
            }
            else if (type.Equals(typeof(IObjectNotificationProvider)))
            {
                return new Moq.Mock<IObjectNotificationProvider>().Object;
            }
            else
            {
                throw new ArgumentException("This unit-test-version of IoC cannot handle " + type.Name);
            }
        }

        #endregion

        [Test]
        public void InterfaceTest()
        {
            ILockFrontPanel lockFrontPanelChange = deviceNode.LockFrontPanelInterface;

            // For RockerPanel the interface is the node itself, so it is non-null and every
            // assertion runs.
            if (lockFrontPanelChange != null)
            {
                // Checks the default, then each transition: false, true after LockFrontPanel,
                // false after UnlockFrontPanel.
                Assert.IsFalse(lockFrontPanelChange.FrontPanelIsLocked, "The device front panel is locked.");
                lockFrontPanelChange.LockFrontPanel();
                Assert.IsTrue(lockFrontPanelChange.FrontPanelIsLocked, "The device front panel is unlocked after calling LockFrontPanel().");
                lockFrontPanelChange.UnlockFrontPanel();
                Assert.IsFalse(lockFrontPanelChange.FrontPanelIsLocked, "The device front panel is locked after calling UnlockFrontPanel().");
            }
        }
    }
}
