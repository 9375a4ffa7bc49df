/*
 * Tests DeviceAddresser against a shared NodeCollectionManager singleton that the fixture creates
 * once, with mock product and network-preference collections, and destroys after all tests. Before
 * each test the Caliburn.Micro IoC resolver is swapped for TemporaryGetInstance. After each test
 * the original resolver is put back and the root node collection is cleared, so nodes added by one
 * test are not seen by the next. The readdressing test reaches private members through
 * UnitTestUtilities reflection helpers, so renaming ValidateHiQnetAddresses or _readdressList
 * breaks it at run time rather than at compile time.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using NUnit.Framework;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 [TestFixture]
	 public class DeviceAddresserTest
	 {
		  /// <summary>
		  /// Holds the resolver that was installed before each test so TearDown can restore it; it
		  /// stays null until the first SetUp runs.
		  /// </summary>
		  private Func<Type, string, object> _previousIoC;
		  
		  [TestFixtureSetUp]
		  public void SetUpFixture()
		  {
				NodeCollectionManager.CreateInstance(new NodeAggregatorArgs()
				{
					 products = new MockProductInfoCollection(),
					 networkPrefs = new global::Storage.UnitTest.MockNetworkPrefs()
				});
		  }

		  [TestFixtureTearDown]
		  public void TearDownFixture()
		  {
				NodeCollectionManager.DestroyInstance();
		  }

		  [SetUp]
		  public void SetupEachTest()
		  {
				_previousIoC = Caliburn.Micro.IoC.GetInstance;
				Caliburn.Micro.IoC.GetInstance = TemporaryGetInstance;
		  }

		  /// <summary>
		  /// Answers IoC requests with a new Moq mock for each of five interfaces, so two requests
		  /// for the same type get different objects. The key is ignored, and any other type throws
		  /// an ArgumentException naming that type, which turns an unexpected dependency into a
		  /// test failure.
		  /// </summary>
		  private object TemporaryGetInstance(Type type, string key)
		  {
				if (type.Equals(typeof(ILogicSimulation)))
				{
					 return new Moq.Mock<ILogicSimulation>().Object;
				}
				if (type.Equals(typeof(IStateMachine)))
				{
					 return new Moq.Mock<IStateMachine>().Object;
				}
				if (type.Equals(typeof(ISVNotificationProvider)))
				{
					 return new Moq.Mock<ISVNotificationProvider>().Object;
				}
				if (type.Equals(typeof(System.ComponentModel.ISynchronizeInvoke)))
				{
					 return new Moq.Mock<System.ComponentModel.ISynchronizeInvoke>().Object;
				}
				if (type.Equals(typeof(IObjectNotificationProvider)))
				{
					 return new Moq.Mock<IObjectNotificationProvider>().Object;
				}
				throw new ArgumentException("This unit-test-version of IoC cannot handle " + type.Name);
		  }

		  [TearDown]
		  public void TearDown()
		  {
				NodeCollectionManager.Instance.ClearRootNodeCollection();
				Caliburn.Micro.IoC.GetInstance = _previousIoC;
		  }
		  
		  [Test]
		  public void CreateAndDispose()
		  {
				// Both a null list and a non-empty ignore list must construct and dispose without
				// throwing.
				DeviceAddresser deviceAddresser = new DeviceAddresser(null);
				Assert.IsNotNull(deviceAddresser);
				deviceAddresser.Dispose();

				var addressesToIgnore = new List<ushort>{ 1, 2, 3 };
				deviceAddresser = new DeviceAddresser(addressesToIgnore);
				Assert.IsNotNull(deviceAddresser);
				deviceAddresser.Dispose();
		  }

		  [Test]
		  public void TestValidateHiQnetAddresses()
		  {
				var readdresser = new DeviceAddresser(new List<ushort>{32767,300,3});
				NodeCollectionManager ncm = NodeCollectionManager.Instance;
				ncm.AddNode(new MockNode(32767), "\\", true);
				ncm.AddNode(new MockNode(3), "\\", true);
				ncm.AddNode(new MockNode(300), "\\", true);
				var speakers = new GriddedNodeCollection("Speakers", null);
				ncm.AddNodeCollection(speakers);
				// Nodes are moved in the order 300, 3, 32767, so they fill rows 0, 1 and 2 of
				// column 0. The assertions below expect the readdress list in this same order, not
				// sorted by address.
				ncm.MoveToNodeCollection(ncm.GetNodeByAddress(300), ncm.RootNodeCollection, speakers);
				ncm.MoveToNodeCollection(ncm.GetNodeByAddress(3), ncm.RootNodeCollection, speakers);
				ncm.MoveToNodeCollection(ncm.GetNodeByAddress(32767), ncm.RootNodeCollection, speakers);
				
				// With arguments 1001 and 2, the expected new addresses run 1001, 1003 and 1005
				// for the nodes in row order.
				UnitTestUtilities.RunPrivateInstanceMethod(typeof(DeviceAddresser), "ValidateHiQnetAddresses", readdresser, new object[] { (ushort)1001u, (ushort)2u });
				var readdressList = (List<DeviceAddresser.AddressChangeItem>)UnitTestUtilities.GetPrivateInstanceFieldValue(typeof(DeviceAddresser), "_readdressList", readdresser);
				Assert.AreEqual(3, readdressList.Count);
				Assert.AreEqual(300, readdressList[0].OldAddress);
				Assert.AreEqual(1001, readdressList[0].NewAddress);
				Assert.AreEqual(3, readdressList[1].OldAddress);
				Assert.AreEqual(1003, readdressList[1].NewAddress);
				Assert.AreEqual(32767, readdressList[2].OldAddress);
				Assert.AreEqual(1005, readdressList[2].NewAddress);
				// Building the list must leave the grid unchanged, with all three nodes still in
				// column 0.
				Assert.AreEqual(3, speakers.GetRowCount(0));

				// Applies each change through the manager, then checks that every readdressed node
				// kept its row: 300 became 1001 at row 0, 3 became 1003 at row 1, and 32767 became
				// 1005 at row 2.
				foreach (var item in readdressList)
				{
					 ncm.ReaddressDevice(item.OldAddress, item.NewAddress, true);
				}
				
				// Both are initialised because C# requires ref arguments to be definitely
				// assigned.
				int col = -1;
				int row = -1;
				
				var success = speakers.TryGetItemPosition(ncm.GetNodeByAddress(1003).Key, ref col, ref row);
				Assert.IsTrue(success);
				Assert.AreEqual(0, col);
				Assert.AreEqual(1, row);

				success = speakers.TryGetItemPosition(ncm.GetNodeByAddress(1001).Key, ref col, ref row);
				Assert.AreEqual(0, col);
				Assert.AreEqual(0, row);

				success = speakers.TryGetItemPosition(ncm.GetNodeByAddress(1005).Key, ref col, ref row);
				Assert.AreEqual(0, col);
				Assert.AreEqual(2, row);
		  }
	 }
}
