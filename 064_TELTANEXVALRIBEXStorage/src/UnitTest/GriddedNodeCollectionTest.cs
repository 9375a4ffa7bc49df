/*
 * Tests GriddedNodeCollection, which places nodes in a grid of columns where each column has its
 * own row count and a node's LocationHint point gives its column (X) and row (Y). Fixture setup
 * creates the NodeCollectionManager singleton once, using mock product and network preferences,
 * and fixture teardown destroys it. Before each test, Caliburn.Micro's IoC.GetInstance is replaced
 * with a resolver that returns Moq mocks; after each test it is restored and the manager's root
 * collection is cleared. The tests cover column insertion, removal and resizing, where added nodes
 * land (including collisions and automatic growth), key lookup, removal, moving items, the
 * model-name grid, removal of empty columns with undo/redo, and XML round-tripping.
 * MockGriddedNodeCollection is used where a test needs its Expose… helpers or the mock undo
 * command.
 */
using System;
using System.Xml.Linq;
using System.Drawing;

using Caliburn.Micro;
using Moq;
using NUnit.Framework;

using DeviceInfo = Utilities.DeviceInfo;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using Foundation;
using Foundation.Interfaces;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class GriddedNodeCollectionTest
    {
        #region fixture, setup, and tear-down
        /// <summary>
        /// Holds the resolver that was active before SetUp, so TearDown can put it back; otherwise
        /// later fixtures would keep resolving through TemporaryGetInstance, which throws for any
        /// type it does not list.
        /// </summary>
        private Func<Type, string, object> _previousIoC;

        /// <summary>
        /// Runs once before all tests; several tests reach the singleton through
        /// NodeCollectionManager.Instance, so it must exist before any of them run.
        /// </summary>
        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            // The global:: qualifier makes Storage resolve from the root namespace, so it is not
            // read as TELTANEX.VALRIBEX.Storage, the namespace that encloses this code.
            var args = new NodeAggregatorArgs()
            {
                products = new MockProductInfoCollection(),
                networkPrefs = new global::Storage.UnitTest.MockNetworkPrefs()
            };

            // Creates the shared singleton that AddNodeCollection and ClearRootNodeCollection act
            // on later.
            NodeCollectionManager.CreateInstance(args);
        }

        /// <summary>
        /// Runs once after all tests so the singleton does not outlive this fixture.
        /// </summary>
        [TestFixtureTearDown]
        public void TearDownFixture()
        {
            NodeCollectionManager.DestroyInstance();
        }

        [SetUp]
        public void SetUp()
        {
            // Saved before the swap below; reversing these two lines would record the test
            // resolver and lose the real one.
            this._previousIoC = IoC.GetInstance;

            // From here until TearDown, any IoC lookup made inside the code under test goes
            // through TemporaryGetInstance.
            IoC.GetInstance = TemporaryGetInstance;
        }

        /// <summary>
        /// Compares the requested type with five service interfaces and returns a new loose Moq
        /// mock for the match, so members return default values. The key argument is ignored, and
        /// each call builds a fresh mock, so two lookups of the same type get different objects.
        /// </summary>
        private object TemporaryGetInstance(Type type, string key)
        {
            if (type.Equals(typeof(ILogicSimulation)))
            {
                return new Mock<ILogicSimulation>().Object;
            }
            else if (type.Equals(typeof(IStateMachine)))
            {
                return new Mock<IStateMachine>().Object;
            }
            else if (type.Equals(typeof(ISVNotificationProvider)))
            {
                return new Mock<ISVNotificationProvider>().Object;
            }
            else if (type.Equals(typeof(ISynchronizeInvoke)))
            {
                return new Mock<ISynchronizeInvoke>().Object;
            }
            else if (type.Equals(typeof(IObjectNotificationProvider)))
            {
                return new Mock<IObjectNotificationProvider>().Object;
            }
            else
            {
                // Any other type fails the test at once with the type's name, instead of handing
                // null to the code under test.
                throw new ArgumentException("This unit-test-version of IoC cannot handle " + type.Name);
            }
        }

        /// <summary>
        /// Clears collections registered through AddNodeCollection during the test so the next test
        /// starts with an empty root collection, then restores the saved resolver.
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            (NodeCollectionManager.Instance).ClearRootNodeCollection();

            IoC.GetInstance = this._previousIoC;
        }
        #endregion support methods

        #region test cases
        [Test]
        public void ConstructorTest()
        {
            // The second constructor argument is passed as null throughout this fixture; only the
            // name is checked here.
            var testCase = new GriddedNodeCollection("grid", null);
            Assert.That(testCase.Name.Equals("grid"));
        }

        [Test]
        public void ResizeTest()
        {
            // A new collection starts with no columns.
            var testCase = new GriddedNodeCollection("grid", null);

            // GetRowCount returns -1 for a column index that does not exist, here index 0 of an
            // empty grid.
            Assert.IsTrue(testCase.GetRowCount(0) == -1);
            Assert.IsTrue(testCase.ColumnCount == 0);

            // InsertColumn(0) puts the new column at the front and shifts existing ones right, so
            // each following ResizeColumn(0, 8) targets the newest column. After four rounds every
            // column has 8 rows.
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 8);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 8);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 8);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 8);

            Assert.IsTrue(testCase.ColumnCount == 4);
            Assert.IsTrue(testCase.GetRowCount(0) == 8);
            Assert.IsTrue(testCase.GetRowCount(1) == 8);
            Assert.IsTrue(testCase.GetRowCount(2) == 8);
            Assert.IsTrue(testCase.GetRowCount(3) == 8);

            // Removing the front column leaves three columns (old indices 1 to 3 become 0 to 2).
            // Each is then shrunk from 8 to 2 rows.
            testCase.RemoveColumn(0);
            testCase.ResizeColumn(0, 2);
            testCase.ResizeColumn(1, 2);
            testCase.ResizeColumn(2, 2);

            Assert.IsTrue(testCase.ColumnCount == 3);
            Assert.IsTrue(testCase.GetRowCount(0) == 2);
            Assert.IsTrue(testCase.GetRowCount(1) == 2);
        }

        [Test]
        public void ContainsKeyTest()
        {
            // Builds a grid of four columns with four rows each, then adds two nodes.
            var testCase = new GriddedNodeCollection("mock", null);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);

            MockNode node1 = new MockNode(1234);
            node1.LocationHint = new Point(1, 2);
            testCase.Add(node1);
            MockNode node2 = new MockNode(6789);
            node1.LocationHint = new Point(0, 3);
            testCase.Add(node2);
            // This key comes from an id that was never added, so Contains, which looks up by key,
            // must report false.
            IVenueElementKey key = new Utilities.HiQnetDeviceKey(4567);
            
            Assert.IsTrue(testCase.Contains(node1.Key));
            Assert.IsTrue(testCase.Contains(node2.Key));
            Assert.IsFalse(testCase.Contains(key));
        }

        [Test]
        public void SetKeyAtPositionTest()
        {
            // Two columns of three rows each; node1 is hinted to column 1 row 2 and node2 to
            // column 0 row 1.
            var testCase = new GriddedNodeCollection("mock", null);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);

            MockNode node1 = new MockNode(1234);
            node1.LocationHint = new Point(1, 2);
            testCase.Add(node1);
            MockNode node2 = new MockNode(6789);
            node2.LocationHint = new Point(0, 1);
            testCase.Add(node2);
            
            // The outer variable named row runs over column indices up to ColumnCount, and col
            // runs over that column's rows; every cell except the two hinted ones must return a
            // null key.
            for (ushort row = 0; row < testCase.ColumnCount; row++)
            {
                for (ushort col = 0; col < testCase.GetRowCount(row); col++)
                {
                    if (row == 1 && col == 2)
                        Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(row, col)));
                    else if (row == 0 && col == 1)
                        Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(row, col)));
                    else
                        Assert.IsNull(testCase.GetKeyAtPosition(row, col));
                }
            }
        }

        [Test]
        public void GetKeyAtPositionTest()
        {
            // Same two-by-three grid as above, with a single node at column 1 row 2.
            var testCase = new GriddedNodeCollection("mock", null);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);

            MockNode node = new MockNode(1234);
            node.LocationHint = new Point(1, 2);
            testCase.Add(node);

            // Walks every cell, column first, then that column's rows; only the hinted cell may
            // hold a key.
            for (ushort row = 0; row < testCase.ColumnCount; row++)
            {
                for (ushort col = 0; col < testCase.GetRowCount(row); col++)
                {
                    if (row == 1 && col == 2)
                        Assert.IsTrue(node.Key.Equals(testCase.GetKeyAtPosition(row, col)));
                    else
                        Assert.IsNull(testCase.GetKeyAtPosition(row, col));
                }
            }
        }

        [Test]
        public void AddToEmptyPositionTest()
        {
            var testCase = new GriddedNodeCollection("mock", null);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);

            MockNode node1 = new MockNode(123);
            // Point.Empty is (0, 0), so the node lands in the first cell of the first column.
            node1.LocationHint = Point.Empty;
            testCase.Add(node1);
            Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(0, 0)));

            MockNode node2 = new MockNode(456);
            node2.LocationHint = new Point(1, 2);
            testCase.Add(node2);
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(1, 2)));
        }

        [Test]
        public void AddToOccupiedPositionTest()
        {
            // Two columns of four rows each; all three nodes ask for column 1 row 2.
            var testCase = new GriddedNodeCollection("mock", null);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 4);

            MockNode node1 = new MockNode(123);
            node1.LocationHint = new Point(1, 2);
            // The first node takes the requested cell. Each later node asking for an occupied cell
            // goes to the lowest free row of the same column: node2 gets row 0 and node3 gets row
            // 1.
            testCase.Add(node1);
            MockNode node2 = new MockNode(456);
            node2.LocationHint = new Point(1, 2);
            testCase.Add(node2);
            MockNode node3 = new MockNode(789);
            node3.LocationHint = new Point(1, 2);
            testCase.Add(node3);

            Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(1, 2)));
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(1, 0)));
            Assert.IsTrue(node3.Key.Equals(testCase.GetKeyAtPosition(1, 1)));

            // Add rewrites LocationHint to the cell actually used, so displaced nodes report their
            // new position.
            Assert.IsTrue(node1.LocationHint.Equals(new Point(1, 2)));
            Assert.IsTrue(node2.LocationHint.Equals(new Point(1, 0)));
            Assert.IsTrue(node3.LocationHint.Equals(new Point(1, 1)));
        }

        [Test]
        public void AddForceColumnToGrow()
        {
            // No columns are created up front; Add must grow the grid itself.
            var testCase = new GriddedNodeCollection("mock", null);

            MockNode node1 = new MockNode(123);
            node1.LocationHint = new Point(1, 0);
            // A hint of column 1 on an empty grid creates columns 0 and 1, each with one row.
            testCase.Add(node1);

            Assert.IsTrue(testCase.ColumnCount == 2);
            Assert.IsTrue(testCase.GetRowCount(0) == 1);
            Assert.IsTrue(testCase.GetRowCount(1) == 1);
            
            MockNode node2 = new MockNode(456);
            node2.LocationHint = new Point(1, 0);
            // Column 1's only row is taken, so the column grows to two rows and node2 goes into
            // the new row 1.
            testCase.Add(node2);

            Assert.IsTrue(testCase.ColumnCount == 2);
            Assert.IsTrue(testCase.GetRowCount(0) == 1);
            Assert.IsTrue(testCase.GetRowCount(1) == 2);
            
            MockNode node3 = new MockNode(789);
            node3.LocationHint = new Point(1, 5);
            // Row 5 is past the end of column 1, so the column grows to 6 rows (index 5 plus one);
            // rows 2 to 4 stay empty.
            testCase.Add(node3);
            
            Assert.IsTrue(testCase.ColumnCount == 2);
            Assert.IsTrue(testCase.GetRowCount(0) == 1);
            Assert.IsTrue(testCase.GetRowCount(1) == 6);

            MockNode node4 = new MockNode(1);
            node4.LocationHint = new Point(-1, -1);
            // A negative hint causes no growth; the test expects the node at column 0 row 0, which
            // is the free cell in that column.
            testCase.Add(node4);
            Assert.IsTrue(testCase.ColumnCount == 2);
            Assert.IsTrue(testCase.GetRowCount(0) == 1);
            Assert.IsTrue(testCase.GetRowCount(1) == 6);

            Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(1, 0)));
            Assert.IsTrue(node4.Key.Equals(testCase.GetKeyAtPosition(0, 0)));
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(1, 1)));
            Assert.IsTrue(node3.Key.Equals(testCase.GetKeyAtPosition(1, 5)));

            // After placement, each hint matches the node's real cell, including the one that
            // started at (-1, -1).
            Assert.IsTrue(node1.LocationHint.Equals(new Point(1, 0)));
            Assert.IsTrue(node4.LocationHint.Equals(new Point(0, 0)));
            Assert.IsTrue(node2.LocationHint.Equals(new Point(1, 1)));
            Assert.IsTrue(node3.LocationHint.Equals(new Point(1, 5)));
        }

        [Test]
        public void AddWithoutDefiningInitialSize()
        {
            // Start from an empty collection with no columns.
            GriddedNodeCollection testCase = new GriddedNodeCollection("mock", null);
            // Removing a node that was never added, from an empty collection, must not throw.
            testCase.Remove(new MockNode(1));

            MockNode node1 = new MockNode(123);
            node1.LocationHint = new Point(1, 0);
            // Both nodes ask for column 1 row 0; the grid grows to fit them, and the second node
            // goes to row 1.
            testCase.Add(node1);

            MockNode node2 = new MockNode(456);
            node2.LocationHint = new Point(1, 0);
            testCase.Add(node2);

            Assert.IsTrue(testCase.Count == 2);
            Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(1, 0)));
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(1, 1)));
        }

        [Test]
        public void RemoveTest()
        {
            var testCase = new GriddedNodeCollection("mock", null);
            // As above, a removal on an empty collection is expected to be a harmless no-op.
            testCase.Remove(new MockNode(1));
            
            MockNode node1 = new MockNode(123);
            node1.LocationHint = new Point(0, 0);
            testCase.Add(node1);

            MockNode node2 = new MockNode(456);
            node2.LocationHint = new Point(0, 0);
            // Collides with node1 at (0, 0), so it goes into a new row 1 of column 0.
            testCase.Add(node2);

            Assert.IsTrue(testCase.Count == 2);
            Assert.IsTrue(node1.Key.Equals(testCase.GetKeyAtPosition(0, 0)));
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(0,1)));

            // After removal, the cell at (0, 0) is left empty and node2 stays at row 1; the
            // remaining nodes are not shifted up.
            testCase.Remove(node1);

            Assert.IsTrue(testCase.Count == 1);
            Assert.IsTrue(testCase.GetKeyAtPosition(0, 0) == null);
            Assert.IsTrue(node2.Key.Equals(testCase.GetKeyAtPosition(0, 1)));
        }

        [Test]
        public void ModelNamesTest()
        {
            // The mock subclass is used so ExposeModelNames can be called.
            MockGriddedNodeCollection testCase = new MockGriddedNodeCollection("mock");
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 5);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 5);

            MockNode node1 = new MockNode(1);
            // Model strings come from each node's ProductInfo.DeviceInfo, built by
            // CreateProductInfoForModel.
            node1.ProductInfo = CreateProductInfoForModel("speaker 1");
            node1.LocationHint = new Point(0, 3);
            testCase.Add(node1);

            MockNode node2 = new MockNode(2);
            node2.ProductInfo = CreateProductInfoForModel("speaker 2");
            node2.LocationHint = new Point(0, 2);
            testCase.Add(node2);

            MockNode node3 = new MockNode(3);
            node3.ProductInfo = CreateProductInfoForModel("speaker 3");
            node3.LocationHint = new Point(1, 4);
            testCase.Add(node3);

            // ExposeModelNames returns a jagged array indexed [column][row] holding the model of
            // the node in each cell, and null for empty cells. The test checks every cell of both
            // five-row columns.
            Assert.IsTrue(testCase.ExposeModelNames()[0][3] == "speaker 1");
            Assert.IsTrue(testCase.ExposeModelNames()[0][2] == "speaker 2");
            Assert.IsTrue(testCase.ExposeModelNames()[1][4] == "speaker 3");
            Assert.IsTrue(testCase.ExposeModelNames()[0][0] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[0][1] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[0][4] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[1][0] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[1][1] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[1][2] == null);
            Assert.IsTrue(testCase.ExposeModelNames()[1][3] == null);
        }

        /// <summary>
        /// Builds a ProductInfo whose DeviceInfo is loaded from a small XML element carrying only a
        /// version attribute and a model child. ModelNamesTest and MoveItemTest use it to give
        /// nodes a model.
        /// </summary>
        public static IProductInfo CreateProductInfoForModel(string model)
        {
            IProductInfo productInfo = new ProductInfo();
            productInfo.DeviceInfo = new DeviceInfo();
            // Produces <deviceInfo version="1.0"><model>…</model></deviceInfo>.
            XElement xml = new XElement("deviceInfo", new XAttribute("version", "1.0"));
            xml.Add(new XElement("model", model));
            ((ILinqXml)productInfo.DeviceInfo).FromXml(xml);
            return productInfo;
        }

        [Test]
        public void InsertColumnTest()
        {
            // Each InsertColumn call here, whatever index it is given, is expected to add exactly
            // one column that starts with one row.
            MockGriddedNodeCollection testCase = new MockGriddedNodeCollection("mock");

            Assert.That(testCase.ColumnCount == 0);
            testCase.InsertColumn(0);
            Assert.That(testCase.ColumnCount == 1);
            Assert.That(testCase.GetRowCount(0) == 1);
            // Index 55 is far past the current column count, yet the call still adds a column
            // instead of failing.
            testCase.InsertColumn(55);
            Assert.That(testCase.ColumnCount == 2);
            Assert.That(testCase.GetRowCount(0) == 1);
            Assert.That(testCase.GetRowCount(1) == 1);
            // Likewise, 65535 adds a third column, and the earlier columns keep one row each.
            testCase.InsertColumn(65535);
            Assert.That(testCase.ColumnCount == 3);
            Assert.That(testCase.GetRowCount(0) == 1);
            Assert.That(testCase.GetRowCount(1) == 1);
            Assert.That(testCase.GetRowCount(2) == 1);
        }

        [Test]
        public void RemoveColumnTest()
        {
            MockGriddedNodeCollection testCase = new MockGriddedNodeCollection("mock");

            Assert.That(testCase.ColumnCount == 0);
            testCase.InsertColumn(0);
            Assert.IsTrue(testCase.ColumnCount == 1);
            // Removing the only column brings the count back to zero.
            testCase.RemoveColumn(0);
            Assert.IsTrue(testCase.ColumnCount == 0);
            // Two out-of-range inserts add two columns, and two removals at index 0 empty the grid
            // again.
            testCase.InsertColumn(55);
            testCase.InsertColumn(65535);
            Assert.IsTrue(testCase.ColumnCount == 2);
            testCase.RemoveColumn(0);
            testCase.RemoveColumn(0);
            Assert.IsTrue(testCase.ColumnCount == 0);

            MockNode node1 = new MockNode(1234);
            node1.LocationHint = new Point(0, 0);
            // With no columns left, Add creates column 0 and grows it to two rows for node1 and
            // node2.
            testCase.Add(node1);
            MockNode node2 = new MockNode(6789);
            node2.LocationHint = new Point(0, 1);
            testCase.Add(node2);
            Assert.IsTrue(testCase.GetRowCount(0) == 2);
            // Adds the second column that node3 and node4 are placed into.
            testCase.InsertColumn(1);

            MockNode node3 = new MockNode(123);
            node3.LocationHint = new Point(1, 0);
            testCase.Add(node3);
            MockNode node4 = new MockNode(678);
            node4.LocationHint = new Point(1, 1);
            testCase.Add(node4);
            Assert.IsTrue(testCase.GetRowCount(1) == 2);
            // Removing column 1, which holds two nodes, leaves column 0 unchanged, and index 1
            // then reports -1 because that column no longer exists.
            testCase.RemoveColumn(1);
            Assert.IsTrue(testCase.GetRowCount(0) == 2);
            Assert.IsTrue(testCase.GetRowCount(1) == -1);
        }

        [Test]
        public void ResizeColumnTest()
        {
            MockGriddedNodeCollection testCase = new MockGriddedNodeCollection("mock");

            // Resizing a column that does not exist is ignored; no columns are created.
            testCase.ResizeColumn(5, 5);
            Assert.That(testCase.ColumnCount == 0);
            
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 3);
            Assert.IsTrue(testCase.ColumnCount == 1);
            Assert.IsTrue(testCase.GetRowCount(0) == 3);

            // The new front column shifts the three-row column to index 1, which keeps its size
            // while the new column is set to 2.
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 2);
            Assert.IsTrue(testCase.ColumnCount == 2);
            Assert.IsTrue(testCase.GetRowCount(0) == 2);
            Assert.IsTrue(testCase.GetRowCount(1) == 3);

            // Shrinking column 1 from 3 to 1 row leaves column 0 untouched.
            testCase.ResizeColumn(1, 1);
            Assert.IsTrue(testCase.GetRowCount(0) == 2);
            Assert.IsTrue(testCase.GetRowCount(1) == 1);
        }

        [Test]
        public void MoveItemTest()
        {
            // No columns are set up; the two adds below grow the grid to three columns.
            MockGriddedNodeCollection testCase = new MockGriddedNodeCollection("mock");

            MockNode node1 = new MockNode(1);
            node1.ProductInfo = CreateProductInfoForModel("VT4889");
            node1.LocationHint = new Point(2, 2);
            // A hint of (2, 2) creates columns 0 to 2; columns 0 and 1 get one row each, and
            // column 2 gets three rows.
            testCase.Add(node1);

            MockNode node2 = new MockNode(2);
            node2.ProductInfo = CreateProductInfoForModel("VT4889");
            node2.LocationHint = new Point(2, 0);
            testCase.Add(node2);
            
            // Column 0 already has one row, so this resize leaves the shape as asserted below.
            testCase.ResizeColumn(0, 1);

            Assert.IsTrue(testCase.ColumnCount == 3);
            Assert.IsTrue(testCase.GetRowCount(0) == 1);
            Assert.IsTrue(testCase.GetRowCount(1) == 1);
            Assert.IsTrue(testCase.GetRowCount(2) == 3);

            Assert.IsTrue(testCase.GetKeyAtPosition(0, 0) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(1, 0) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 0).Equals(node2.Key));
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 1) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 2).Equals(node1.Key));

            // ExposeMoveItem takes the source column and row, then the target column and row.
            // Moving node1 to an empty cell empties its old cell.
            testCase.ExposeMoveItem(2, 2, 0, 0);
            Assert.IsTrue(testCase.GetKeyAtPosition(0, 0).Equals(node1.Key));
            Assert.IsTrue(testCase.GetKeyAtPosition(1, 0) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 0).Equals(node2.Key));
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 1) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 2) == null);

            // Moving node1 onto node2's occupied cell replaces node2, so node2 is no longer in the
            // collection. Contains is called with a key for node2 and with the node itself for
            // node1.
            testCase.ExposeMoveItem(0, 0, 2, 0);
            Assert.IsTrue(testCase.GetKeyAtPosition(0, 0) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(1, 0) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 0).Equals(node1.Key));
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 1) == null);
            Assert.IsTrue(testCase.GetKeyAtPosition(2, 2) == null);
            Assert.IsFalse(testCase.Contains(node2.Key));
            Assert.IsTrue(testCase.Contains(node1));
        }

        [Test]
        public void RemoveEmptySpacesTest()
        {
            var testCase = new GriddedNodeCollection("mock", null);

            // The collection is registered with the manager before columns are removed; TearDown
            // clears this registration.
            NodeCollectionManager.Instance.AddNodeCollection(testCase);

            // Because each insert goes to the front, the final row counts from column 0 are 1, 2,
            // 1 and 1.
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 2);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);

            var node1 = new MockNode(1);
            node1.LocationHint = new Point(1, 0);
            testCase.Add(node1);

            var node2 = new MockNode(2);
            node1.LocationHint = new Point(2, 1);
            testCase.Add(node2);

            //action
            Assert.IsTrue(testCase.HasEmptyColumns);
            // Four columns hold only two nodes, so at least two columns are empty before the call.
            Assert.AreEqual(4, testCase.ColumnCount);
            // Called with false; afterwards the test expects two columns and no empty ones.
            testCase.RemoveEmptyColumns(false);

            //results
            Assert.IsFalse(testCase.HasEmptyColumns);
            Assert.AreEqual(2, testCase.ColumnCount);
        }

        [Test]
        public void UndoRedoRemoveEmptySpacesTest()
        {
            // The mock subclass supplies the undo command; the grid set up below is the same as in
            // RemoveEmptySpacesTest.
            var testCase = new MockGriddedNodeCollection("mock");

            NodeCollectionManager.Instance.AddNodeCollection(testCase);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 2);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);

            var node1 = new MockNode(1);
            node1.LocationHint = new Point(1, 0);
            testCase.Add(node1);

            var node2 = new MockNode(2);
            node1.LocationHint = new Point(2, 1);
            testCase.Add(node2);

            // The command is created before any change, so the test checks that Execute, Unexecute
            // and a repeated Execute each move the grid between its four-column and two-column
            // shapes.
            ICommand command = testCase.CreateMockUndoRemoveEmptyColumnsCommand();

            //action
            Assert.IsTrue(testCase.HasEmptyColumns);
            Assert.AreEqual(4, testCase.ColumnCount);

            //execute
            command.Execute();

            //results
            Assert.IsFalse(testCase.HasEmptyColumns);
            Assert.AreEqual(2, testCase.ColumnCount);

            //undo
            command.Unexecute();

            //results
            Assert.IsTrue(testCase.HasEmptyColumns);
            Assert.AreEqual(4, testCase.ColumnCount);

            //redo
            command.Execute();

            //results
            Assert.IsFalse(testCase.HasEmptyColumns);
            Assert.AreEqual(2, testCase.ColumnCount);
        }

        [Test]
        public void DontRemoveLastEmptySpaceTest()
        {
            // Two columns, each with one empty row, and no nodes are added.
            GriddedNodeCollection testCase = new GriddedNodeCollection("mock", null);

            NodeCollectionManager.Instance.AddNodeCollection(testCase);

            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            testCase.InsertColumn(0);
            testCase.ResizeColumn(0, 1);
            
            //action
            Assert.IsTrue(testCase.HasEmptyColumns);
            Assert.AreEqual(2, testCase.ColumnCount);

            // Removal stops at MinimumColumnCount, so an empty column remains and HasEmptyColumns
            // stays true.
            testCase.RemoveEmptyColumns(false);

            //results
            Assert.IsTrue(testCase.HasEmptyColumns);
            Assert.AreEqual(testCase.MinimumColumnCount, testCase.ColumnCount);
        }


        [Test]
        public void TestSerializeId()
        {
            // Only the source gets an explicit ID, so the two IDs differ before the round trip.
            var source = new GriddedNodeCollection("source", null);
            source.ID = 57;
            var target = new GriddedNodeCollection("target", null);

            Assert.That(! (source.ID == target.ID));

            // ToXml on the source followed by FromXml on the target must carry the ID across.
            target.FromXml(source.ToXml());

            Assert.That(source.ID == target.ID);
        }

        [Test]
        public void TestSerializeGuid()
        {
            // Each new instance is expected to get a distinct CompositeGuid.
            var source = new GriddedNodeCollection("source", null);
            var target = new GriddedNodeCollection("target", null);

            Assert.That(source.CompositeGuid != target.CompositeGuid);

            // FromXml overwrites the target's own guid with the one serialized from the source.
            target.FromXml(source.ToXml());

            Assert.That(source.CompositeGuid == target.CompositeGuid);
        }

        [Test]
        public void TestSeralizeColumnsAndRows()
        {
            var source = new GriddedNodeCollection("source", null);
            // The second front insert shifts the first column to index 1; the resizes then give
            // the columns 4 and 2 rows.
            source.InsertColumn(0);
            source.InsertColumn(0);
            source.ResizeColumn(0, 4);
            source.ResizeColumn(1, 2);

            var target = new GriddedNodeCollection("target", null);
            // Both the column count and each column's row count must survive the ToXml/FromXml
            // round trip.
            target.FromXml(source.ToXml());

            Assert.That(target.ColumnCount == 2);
            Assert.That(target.GetRowCount(0) == 4);
            Assert.That(target.GetRowCount(1) == 2);
        }
        #endregion test cases
    }
}
