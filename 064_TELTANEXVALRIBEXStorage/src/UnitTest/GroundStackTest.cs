/*
 * Tests StackableSpeakerContainer against the shared NodeCollectionManager singleton. The fixture
 * creates that singleton with mock collections, destroys it at the end, and clears its root node
 * collection after each test. AddTest adds mock nodes with location hints and checks the resulting
 * single-column order. AliasingContainersTest checks that a template composite built from two
 * containers lists both of them.
 */
using System.Collections.Generic;
using System.Drawing;
using Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using Utilities;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 [TestFixture]
	 public class GroundStackTest
	 {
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
		  public void Initialize()
		  {
		  }

		  [TearDown]
		  public void TearDown()
		  {
				NodeCollectionManager.Instance.ClearRootNodeCollection();
		  }
		  
		  [Test]
		  public void ConstructorTest()
		  {
				// Passes if the parameterless constructor does not throw.
				new StackableSpeakerContainer();
		  }
		  
		  [Test]
		  public void AddTest()
		  {
				var container = new StackableSpeakerContainer();

				var n1 = new MockNode(1);
				n1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
				// The hint names row 3 of an empty stack, yet the node is expected at row 0 and
				// its hint is expected to be rewritten to (0,0).
				n1.LocationHint = new Point(0, 3);
				((NodeCollection)container).Add(n1);
				Assert.IsTrue(container.ColumnCount == 1);
				Assert.IsTrue(container.GetRowCount(0) == 1);
				Assert.IsTrue(container.GetKeyAtPosition(0, 0).Equals(n1.Key));
				Assert.IsTrue(n1.LocationHint.Equals(new Point(0,0)));

				var n2 = new MockNode(2);
				n2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
				// A hint of row 0 is expected to put n2 on top and push n1 down to row 1.
				n2.LocationHint = new Point(0, 0);
				((NodeCollection)container).Add(n2);
				Assert.IsTrue(container.ColumnCount == 1);
				Assert.IsTrue(container.GetRowCount(0) == 2);
				Assert.IsTrue(container.GetKeyAtPosition(0, 0).Equals(n2.Key));
				Assert.IsTrue(container.GetKeyAtPosition(0, 1).Equals(n1.Key));

				var n3 = new MockNode(3);
				n3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4886");
				// Although n3's hint names row 1 and its model differs, the expected order puts n3
				// at row 0, above n2 and n1.
				n3.LocationHint = new Point(0, 1);
				((NodeCollection)container).Add(n3);
				Assert.IsTrue(container.ColumnCount == 1);
				Assert.IsTrue(container.GetRowCount(0) == 3);
				Assert.IsTrue(container.GetKeyAtPosition(0, 0).Equals(n3.Key));
				Assert.IsTrue(container.GetKeyAtPosition(0, 1).Equals(n2.Key));
				Assert.IsTrue(container.GetKeyAtPosition(0, 2).Equals(n1.Key));
		  }

			[Test]
			public void AliasingContainersTest()
			{
				var container1 = new StackableSpeakerContainer("Stack 1", null, true, false);
				var container2 = new StackableSpeakerContainer("Stack 2", null, true, false);
				// Both containers are passed as ICompositable items, and GetItems is expected to
				// return exactly these two.
				var composite = Composite.MakeTemplateComposite(new ICompositable[] { container1, container2 });

				Assert.IsNotNull(container1);
				Assert.IsNotNull(container2);
				Assert.IsNotNull(composite);

				List<ICompositable> items = new List<ICompositable>(composite.GetItems());
				Assert.IsTrue(items.Count == 2);
				
				// Runs only if every assertion above passed, since a failing Assert throws before
				// this line is reached.
				Composite.ResetComposites();
			}
	 }
}
