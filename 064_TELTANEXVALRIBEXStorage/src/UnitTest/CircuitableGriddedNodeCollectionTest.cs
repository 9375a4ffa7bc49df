/*
 * Unit tests check how a gridded node collection groups its cells into circuits. They cover a
 * traversal that reports runs of equal model strings through a callback, circuit lookup and id
 * allocation, placing circuits by cell, and the ids the grid must show after adds, removals and
 * resizes. They also cover manual linking in custom mode and XML round trips of collection
 * settings. The traversal tests share three fields that each test resets before the call and that
 * CircuitDelegate reads and updates on every callback. One manager singleton serves the whole
 * fixture: it is created once, cleared after each test and destroyed at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using Foundation.Interfaces;
using NUnit.Framework;
using Moq;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    /// <summary>
    /// Grids here are jagged arrays indexed first by column, then by row. Points passed around use
    /// X for the column and Y for the row, as the traversal expectations and the Circuits checks
    /// both show.
    /// </summary>
    [TestFixture]
    public class CircuitableGriddedNodeCollectionTest 
    {
        /// <summary>
        /// Number of callbacks received in the current traversal; it picks the expected entry for
        /// the next call and keeps counting after a mismatch or after the expected entries run out.
        /// </summary>
        private int callCounter;
        /// <summary>
        /// Latches to false on the first callback that differs from its expected entry or arrives
        /// beyond the last one, and later callbacks leave it false; each traversal test sets it
        /// back to true before running.
        /// </summary>
        private bool CircuitDelegateResults = true;
        /// <summary>
        /// Expected callbacks in the exact order the traversal must make them; entry n is compared
        /// with call n.
        /// </summary>
        private CircuitDelegateArgs[] CircuitDelegateResultArgs;

        /// <summary>
        /// One expected callback: the column and row span of the reported group, plus its model
        /// string.
        /// </summary>
        private struct CircuitDelegateArgs
        {
            /// <summary>
            /// Compared only with the X of the first reported point.
            /// </summary>
            public int Column;
            /// <summary>
            /// Compared with the largest Y among the reported points.
            /// </summary>
            public int HigherRowIndex;
            /// <summary>
            /// Compared with the smallest Y, so for a one-cell group it equals HigherRowIndex.
            /// </summary>
            public int LowerRowIndex;
            /// <summary>
            /// Compared with the model argument by string equality.
            /// </summary>
            public string Model;
        }

        /// <summary>
        /// Creates the shared manager instance once, with mock product and network settings, before
        /// any test in the fixture runs; TearDownFixture is its counterpart.
        /// </summary>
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
            // Releases the singleton made in SetUpFixture after every test in the fixture has run.
            NodeCollectionManager.DestroyInstance();
        }

        #region Setup/Teardown

        /// <summary>
        /// Called every time before a test is ran
        /// </summary>
        [SetUp]
        public void Initialize()
        {
        }

        /// <summary>
        /// Called after each test is ran
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            // The manager instance lives for the whole fixture, so its root node collection is
            // cleared after every test to keep one test's contents from carrying over into the
            // next.
            NodeCollectionManager.Instance.ClearRootNodeCollection();
        }

        #endregion

        /// <summary>
        /// Two adjacent cells of one model in column 0 must come back as a single group: one
        /// callback spanning rows 1 to 2.
        /// </summary>
        [Test]
        public void TraverseCircuitGroups1()
        {
            //Setup
            string[][] model_groups = new string[3][];
            // Three columns of four rows each; cells left unset stay null and count as empty.
            for (ushort row = 0; row < 3; row++)
            {
                model_groups[row] = new string[4];
            }
            // Rows 1 and 2 of column 0 hold the same model and touch, so they form one group;
            // every other column is empty and must produce no callback.
            model_groups[0][2] = "x";
            model_groups[0][1] = "x";

            // NUnit reuses one fixture instance for all tests, so the shared fields are reset here
            // rather than relying on their initial values.
            callCounter = 0;
            CircuitDelegateResults = true;
            // Exactly one callback is expected: column 0, rows 1 through 2, model x.
            CircuitDelegateResultArgs = new CircuitDelegateArgs[1];
            CircuitDelegateResultArgs[0].Column = 0;
            CircuitDelegateResultArgs[0].HigherRowIndex = 2;
            CircuitDelegateResultArgs[0].LowerRowIndex = 1;
            CircuitDelegateResultArgs[0].Model = "x";

            MockCircuitableGriddedNodeCollection testObj = new MockCircuitableGriddedNodeCollection();

            // The traversal hands each group it finds to CircuitDelegate, which checks it against
            // the next expected entry.
            testObj.ExposeTraverseCircuitGroups(model_groups, CircuitDelegate);

            // Fails when any callback differed from its expected entry or came beyond the expected
            // count.
            Assert.IsTrue(CircuitDelegateResults);
        }

        /// <summary>
        /// A null cell between two equal models splits them, so rows 0 and 2 of column 0 are
        /// reported as two one-cell groups.
        /// </summary>
        [Test]
        public void TraverseCircuitGroups2()
        {
            //Setup
            string[][] model_groups = new string[2][];
            for (int row = 0; row < model_groups.Length; row++)
            {
                model_groups[row] = new string[3];
            }
            // Row 1 stays null and separates the two x cells.
            model_groups[0][2] = "x";
            model_groups[0][0] = "x";

            callCounter = 0;
            CircuitDelegateResults = true;
            // Entry 0 is row 2 and entry 1 is row 0, so the traversal must report a column from
            // its highest row index down to its lowest.
            CircuitDelegateResultArgs = new CircuitDelegateArgs[2];
            CircuitDelegateResultArgs[1].Column = 0;
            CircuitDelegateResultArgs[1].HigherRowIndex = 0;
            CircuitDelegateResultArgs[1].LowerRowIndex = 0;
            CircuitDelegateResultArgs[1].Model = "x";
            CircuitDelegateResultArgs[0].Column = 0;
            CircuitDelegateResultArgs[0].HigherRowIndex = 2;
            CircuitDelegateResultArgs[0].LowerRowIndex = 2;
            CircuitDelegateResultArgs[0].Model = "x";

            MockCircuitableGriddedNodeCollection testObj = new MockCircuitableGriddedNodeCollection();

            testObj.ExposeTraverseCircuitGroups(model_groups, CircuitDelegate);

            Assert.IsTrue(CircuitDelegateResults);
        }

        /// <summary>
        /// Adjacent cells with different models form separate groups: x at row 2 must be reported
        /// before y at row 1.
        /// </summary>
        [Test]
        public void TraverseCircuitGroups3()
        {
            //Setup
            string[][] model_groups = new string[2][];
            for (int row = 0; row < model_groups.Length; row++)
            {
                model_groups[row] = new string[3];
            }
            model_groups[0][2] = "x";
            model_groups[0][1] = "y";

            callCounter = 0;
            CircuitDelegateResults = true;
            // Two one-cell groups, again ordered from row 2 down to row 1.
            CircuitDelegateResultArgs = new CircuitDelegateArgs[2];
            CircuitDelegateResultArgs[1].Column = 0;
            CircuitDelegateResultArgs[1].HigherRowIndex = 1;
            CircuitDelegateResultArgs[1].LowerRowIndex = 1;
            CircuitDelegateResultArgs[1].Model = "y";
            CircuitDelegateResultArgs[0].Column = 0;
            CircuitDelegateResultArgs[0].HigherRowIndex = 2;
            CircuitDelegateResultArgs[0].LowerRowIndex = 2;
            CircuitDelegateResultArgs[0].Model = "x";

            MockCircuitableGriddedNodeCollection testObj = new MockCircuitableGriddedNodeCollection();

            testObj.ExposeTraverseCircuitGroups(model_groups, CircuitDelegate);

            Assert.IsTrue(CircuitDelegateResults);
        }

        /// <summary>
        /// A model change ends one group and starts another: x alone at row 2, then y covering rows
        /// 1 down to 0.
        /// </summary>
        [Test]
        public void TraverseCircuitGroups4()
        {
            //Setup
            string[][] model_groups = new string[2][];
            for (int row = 0; row < model_groups.Length; row++)
            {
                model_groups[row] = new string[3];
            }
            model_groups[0][2] = "x";
            model_groups[0][1] = "y";
            model_groups[0][0] = "y";

            callCounter = 0;
            CircuitDelegateResults = true;
            CircuitDelegateResultArgs = new CircuitDelegateArgs[2];
            CircuitDelegateResultArgs[1].Column = 0;
            CircuitDelegateResultArgs[1].HigherRowIndex = 1;
            // Both y cells touch, so this entry spans them, with HigherRowIndex 1 and
            // LowerRowIndex 0.
            CircuitDelegateResultArgs[1].LowerRowIndex = 0;
            CircuitDelegateResultArgs[1].Model = "y";
            CircuitDelegateResultArgs[0].Column = 0;
            CircuitDelegateResultArgs[0].HigherRowIndex = 2;
            CircuitDelegateResultArgs[0].LowerRowIndex = 2;
            CircuitDelegateResultArgs[0].Model = "x";

            MockCircuitableGriddedNodeCollection testObj = new MockCircuitableGriddedNodeCollection();

            testObj.ExposeTraverseCircuitGroups(model_groups, CircuitDelegate);

            Assert.IsTrue(CircuitDelegateResults);
        }

        /// <summary>
        /// Four columns, two of them empty, check that columns are visited in ascending order and
        /// that empty columns produce no callback.
        /// </summary>
        [Test]
        public void TraverseCircuitGroups5()
        {
            //Setup
            string[][] model_groups = new string[4][];
            for (int row = 0; row < model_groups.Length; row++)
            {
                model_groups[row] = new string[3];
            }
            // Column 0 holds x at row 2 and y at row 0 with a null between them; column 2 holds y
            // in rows 1 and 2, then x at row 0.
            model_groups[0][2] = "x";
            model_groups[0][0] = "y";
            model_groups[2][2] = "y";
            model_groups[2][1] = "y";
            model_groups[2][0] = "x";

            callCounter = 0;
            CircuitDelegateResults = true;
            // Worked order: column 0 yields x at row 2, then y at row 0; column 2 yields y over
            // rows 2 to 1, then x at row 0. That makes four callbacks in all.
            CircuitDelegateResultArgs = new CircuitDelegateArgs[4];
            CircuitDelegateResultArgs[1].Column = 0;
            CircuitDelegateResultArgs[1].HigherRowIndex = 0;
            CircuitDelegateResultArgs[1].LowerRowIndex = 0;
            CircuitDelegateResultArgs[1].Model = "y";
            CircuitDelegateResultArgs[0].Column = 0;
            CircuitDelegateResultArgs[0].HigherRowIndex = 2;
            CircuitDelegateResultArgs[0].LowerRowIndex = 2;
            CircuitDelegateResultArgs[0].Model = "x";
            CircuitDelegateResultArgs[2].Column = 2;
            CircuitDelegateResultArgs[2].HigherRowIndex = 2;
            CircuitDelegateResultArgs[2].LowerRowIndex = 1;
            CircuitDelegateResultArgs[2].Model = "y";
            CircuitDelegateResultArgs[3].Column = 2;
            CircuitDelegateResultArgs[3].HigherRowIndex = 0;
            CircuitDelegateResultArgs[3].LowerRowIndex = 0;
            CircuitDelegateResultArgs[3].Model = "x";

            MockCircuitableGriddedNodeCollection testObj = new MockCircuitableGriddedNodeCollection();

            testObj.ExposeTraverseCircuitGroups(model_groups, CircuitDelegate);

            Assert.IsTrue(CircuitDelegateResults);
        }

        /// <summary>
        /// A callback used for test purposes.  Given a circuitgroup, assert its results
        /// against the expected results
        /// </summary>
        private void CircuitDelegate(List<Point> speakerPositions, string model, Model deviceTypes)
        {
            // Once a mismatch is recorded, later callbacks are no longer compared, though they are
            // still counted.
            if (CircuitDelegateResults)
            {
                // A callback beyond the expected entries fails the test.
                if (callCounter < CircuitDelegateResultArgs.Length)
                {
                    // The column is read from the first point only, while the row span uses the
                    // min and max Y over all points, so the order of points within a group does
                    // not affect the row check.
                    if ((CircuitDelegateResultArgs[callCounter].Column != speakerPositions[0].X) ||
                        (CircuitDelegateResultArgs[callCounter].HigherRowIndex != speakerPositions.Max(p => p.Y)) ||
                        (CircuitDelegateResultArgs[callCounter].LowerRowIndex != speakerPositions.Min(p => p.Y)) ||
                        (CircuitDelegateResultArgs[callCounter].Model != model) )
                    {
                        CircuitDelegateResults = false;
                    }
                }
                else
                {
                    CircuitDelegateResults = false;
                }
            }
            // Counting on every call keeps the next callback lined up with the next expected
            // entry.
            callCounter++;
        }

        /// <summary>
        /// Lookup returns null for a null grid whatever the id, including the int extremes;
        /// otherwise it returns the very instance stored in the matching cell.
        /// </summary>
        [Test]
        public void GetCircuitByIdTest()
        {
            ICircuit[][] circuits = null;

            // With no grid at all, no id can match.
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetCircuitById(circuits, int.MinValue) == null);
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetCircuitById(circuits, 0) == null);
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetCircuitById(circuits, int.MaxValue) == null);

            circuits = new ICircuit[3][];
            for (int i = 0; i < circuits.Length; i++)
            {
                circuits[i] = new ICircuit[4];
            }

            // The second constructor argument is the circuit id the lookup searches for. Only two
            // cells of the 3 by 4 grid are filled, so the search must step over null cells.
            circuits[2][2] = new SpeakerCircuit(null, 123, null, 1, new string[0], null, null);
            circuits[2][3] = new SpeakerCircuit(null, 456, null, 1, new string[0], null, null);

            // == on interface-typed references compares identity, so the result must be the stored
            // object itself, not an equal copy.
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetCircuitById(circuits, 123) == circuits[2][2]);
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetCircuitById(circuits, 456) == circuits[2][3]);
        }

        /// <summary>
        /// The next id is the smallest positive id that no circuit uses, and a null grid yields -1.
        /// </summary>
        [Test]
        public void GetNextAvailableCircuitIdTest()
        {
            // A null grid is reported as -1, not as 1.
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetNextAvailableCircuitId(null) == -1);
            ICircuit[][] circuits = new ICircuit[5][];
            for (int i = 0; i < circuits.Length; i++)
            {
                circuits[i] = new ICircuit[6];
            }
            // A grid made only of empty cells starts numbering at 1, so ids are one-based.
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetNextAvailableCircuitId(circuits) == 1);

            // Ids 1 and 3 sit in different columns and rows and both count. The lowest free id, 2,
            // is returned rather than 4, so holes are filled before going past the largest id.
            circuits[2][2] = new SpeakerCircuit(null, 1, null, 1, new string[0], null, null);
            circuits[4][5] = new SpeakerCircuit(null, 3, null, 1, new string[0], null, null);
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetNextAvailableCircuitId(circuits) == 2);

            // Now 1, 2 and 3 are all taken, so the answer is one past the largest: 4.
            circuits[1][1] = new SpeakerCircuit(null, 2, null, 1, new string[0], null, null);
            Assert.That(MockCircuitableGriddedNodeCollection.ExposeGetNextAvailableCircuitId(circuits) == 4);
        }

        /// <summary>
        /// Adding nodes creates circuits at their hinted cells, and ClearCircuits must null every
        /// one of them.
        /// </summary>
        [Test]
        public void RemoveAllCircuitsTest()
        {
            // Set Up
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            // Two columns are inserted at index 0 and each is sized to two rows, giving a 2 by 2
            // grid before any node arrives.
            nodecollection.InsertColumn(0);
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 2);
            nodecollection.ResizeColumn(1, 2);

            // Add two nodes
            MockNode newmocknode = new MockNode(1);
            // Each node needs product info for a model; its LocationHint names the column (X) and
            // row (Y) it should occupy.
            newmocknode.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode.LocationHint = new Point(0, 0);
            nodecollection.Add(newmocknode);

            newmocknode = new MockNode(2);
            newmocknode.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode.LocationHint = new Point(1, 1);
            nodecollection.Add(newmocknode);

            // Assert 2 circuits have been created
            Assert.That(nodecollection.Circuits[0][0] != null);
            // The two nodes sit on a diagonal, so each is alone in its column, and cells (0,1) and
            // (1,0) have no circuit.
            Assert.That(nodecollection.Circuits[0][1] == null);
            Assert.That(nodecollection.Circuits[1][0] == null);
            Assert.That(nodecollection.Circuits[1][1] != null);

            // Remove circuits
            nodecollection.ClearCircuits();

            // Assert both nodes have their circuits removed
            Assert.That(nodecollection.Circuits[0][0] == null);
            // The same indexes stay valid after ClearCircuits, so the grid keeps its shape while
            // every cell that held a circuit is now null.
            Assert.That(nodecollection.Circuits[0][1] == null);
            Assert.That(nodecollection.Circuits[1][1] == null);
            Assert.That(nodecollection.Circuits[1][1] == null);
        }

        /// <summary>
        /// Placing circuits directly by cell and id must affect only the named cell; earlier
        /// placements stay as they were.
        /// </summary>
        [Test]
        public void AddCircuitToPostionTest()
        {            
            // Set up a 4x3 grid
            MockCircuitableGriddedNodeCollection mockCollection = new MockCircuitableGriddedNodeCollection();
            // Four columns, each inserted at index 0 and then sized to three rows, make a 4 by 3
            // grid before any circuit is placed.
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            
            // Add a circuit id 1 to a single speaker grid
            mockCollection.ExposeAddCircuitToPosition(2, 2, 1, "VT4888", new List<string>());

            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] == null);
            // The call takes column, row, id, model and a list of strings. Only cell (2,2) holds a
            // circuit, with the id passed in; the other eleven cells are null.
            Assert.IsTrue(mockCollection.Circuits[0][1] == null);
            Assert.IsTrue(mockCollection.Circuits[0][2] == null);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] == null);
            Assert.IsTrue(mockCollection.Circuits[1][2] == null);
            Assert.IsTrue(mockCollection.Circuits[2][0] == null);
            Assert.IsTrue(mockCollection.Circuits[2][1] == null);
            Assert.IsTrue(mockCollection.Circuits[2][2] != null);
            Assert.IsTrue(mockCollection.Circuits[2][2].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[3][0] == null);
            Assert.IsTrue(mockCollection.Circuits[3][1] == null);
            Assert.IsTrue(mockCollection.Circuits[3][2] == null);

            // Add a circuit id 1 to a two speaker grid
            mockCollection.ExposeAddCircuitToPosition(3, 2, 1, "VT4888", new List<string>());
            
            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] == null);
            // Placing the same id at (3,2) adds a second cell with id 1 in another column and
            // leaves (2,2) unchanged.
            Assert.IsTrue(mockCollection.Circuits[0][1] == null);
            Assert.IsTrue(mockCollection.Circuits[0][2] == null);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] == null);
            Assert.IsTrue(mockCollection.Circuits[1][2] == null);
            Assert.IsTrue(mockCollection.Circuits[2][0] == null);
            Assert.IsTrue(mockCollection.Circuits[2][1] == null);
            Assert.IsTrue(mockCollection.Circuits[2][2] != null);
            Assert.IsTrue(mockCollection.Circuits[2][2].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[3][0] == null);
            Assert.IsTrue(mockCollection.Circuits[3][1] == null);
            Assert.IsTrue(mockCollection.Circuits[3][2] != null);
            Assert.IsTrue(mockCollection.Circuits[3][2].Id == 1);

            // Add a circuit id 2 to a two speaker grid
            mockCollection.ExposeAddCircuitToPosition(0, 1, 2, "VT4880", new List<string>());

            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] == null);
            // Id 2 at (0,1) appears only there, and both id 1 cells from the earlier calls are
            // unchanged.
            Assert.IsTrue(mockCollection.Circuits[0][1] != null);
            Assert.IsTrue(mockCollection.Circuits[0][1].Id == 2);
            Assert.IsTrue(mockCollection.Circuits[0][2] == null);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] == null);
            Assert.IsTrue(mockCollection.Circuits[1][2] == null);
            Assert.IsTrue(mockCollection.Circuits[2][0] == null);
            Assert.IsTrue(mockCollection.Circuits[2][1] == null);
            Assert.IsTrue(mockCollection.Circuits[2][2] != null);
            Assert.IsTrue(mockCollection.Circuits[2][2].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[3][0] == null);
            Assert.IsTrue(mockCollection.Circuits[3][1] == null);
            Assert.IsTrue(mockCollection.Circuits[3][2] != null);
            Assert.IsTrue(mockCollection.Circuits[3][2].Id == 1);
        }

        /// <summary>
        /// A one-point group in an empty grid gets a fresh circuit with id 1.
        /// </summary>
        [Test]
        public void SetCircuitGroupTest()
        {
            // Set up
            MockCircuitableGriddedNodeCollection mockCollection = new MockCircuitableGriddedNodeCollection();
            // A rack template is assigned before setting groups, as in every SetCircuitGroup test
            // here.
            mockCollection.RackTemplate = new VRackTemplate();
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);

            // Test
            mockCollection.ExposeSetCircuitGroup(new List<Point>{new Point(1, 2)}, "VT4888");

            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] == null);
            Assert.IsTrue(mockCollection.Circuits[0][1] == null);
            Assert.IsTrue(mockCollection.Circuits[0][2] == null);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] == null);
            // Point (1,2) means column 1, row 2, and only that cell is filled.
            Assert.IsTrue(mockCollection.Circuits[1][2] != null);
            Assert.IsTrue(mockCollection.Circuits[1][2].Id == 1);
        }

        /// <summary>
        /// Three points covering all of column 0 must become one circuit.
        /// </summary>
        [Test]
        public void SetCircuitGroupTest2()
        {
            // Set up
            MockCircuitableGriddedNodeCollection mockCollection = new MockCircuitableGriddedNodeCollection();
            mockCollection.RackTemplate = new VRackTemplate();
            
            // Circuit a speaker to its 2 sibliblings
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            // All three rows of column 0 are passed as one group.
            mockCollection.ExposeSetCircuitGroup(new List<Point> { new Point(0,0), new Point(0,1), new Point(0,2) }, "VT4888");

            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] != null);
            // The first cells carry id 1, the first id handed out in an empty grid, while column 1
            // stays empty.
            Assert.IsTrue(mockCollection.Circuits[0][0].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[0][1] != null);
            Assert.IsTrue(mockCollection.Circuits[0][1].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[0][2] != null);
            Assert.IsTrue(mockCollection.Circuits[0][2].Id >= 1);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] == null);
            Assert.IsTrue(mockCollection.Circuits[1][2] == null);
        }
        
        /// <summary>
        /// A single middle cell, (1,1), gets id 1 while the cells above and below it in column 1
        /// stay empty.
        /// </summary>
        [Test]
        public void SetCircuitGroupTest3()
        {
            // Set up
            MockCircuitableGriddedNodeCollection mockCollection = new MockCircuitableGriddedNodeCollection();
            mockCollection.RackTemplate = new VRackTemplate();
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.InsertColumn(0);
            mockCollection.ResizeColumn(0, 3);
            mockCollection.ExposeSetCircuitGroup(new List<Point> { new Point(1, 1) }, "VT4888");

            // Validate
            Assert.IsTrue(mockCollection.Circuits[0][0] == null);
            Assert.IsTrue(mockCollection.Circuits[0][1] == null);
            Assert.IsTrue(mockCollection.Circuits[0][2] == null);
            Assert.IsTrue(mockCollection.Circuits[1][0] == null);
            Assert.IsTrue(mockCollection.Circuits[1][1] != null);
            Assert.IsTrue(mockCollection.Circuits[1][1].Id == 1);
            Assert.IsTrue(mockCollection.Circuits[1][2] == null);
        }

        /// <summary>
        /// Circuit ids follow how same-model nodes touch within a column: separated nodes get
        /// separate ids, and filling the gap merges them into one circuit.
        /// </summary>
        [Test]
        public void AddTest()
        {
            // Set Up
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            nodecollection.RackTemplate = new VRackTemplate();
            // Two columns of four rows each.
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);

            // Add one node
            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Column 1, row 3.
            newmocknode1.LocationHint = new Point(1,3);
            nodecollection.Add(newmocknode1);

            // Assert circuit group
            Assert.IsTrue(nodecollection.Circuits[0][0] == null);
            // The first node, alone, becomes circuit 1 at (1,3).
            Assert.IsTrue(nodecollection.Circuits[0][1] == null);
            Assert.IsTrue(nodecollection.Circuits[0][2] == null);
            Assert.IsTrue(nodecollection.Circuits[0][3] == null);
            Assert.IsTrue(nodecollection.Circuits[1][0] == null);
            Assert.IsTrue(nodecollection.Circuits[1][1] == null);
            Assert.IsTrue(nodecollection.Circuits[1][2] == null);
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 1);

            // Add second node
            MockNode newmocknode2 = new MockNode(2);
            newmocknode2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Row 1 leaves row 2 empty between this node and the first one.
            newmocknode2.LocationHint = new Point(1, 1);
            nodecollection.Add(newmocknode2);

            // Validate
            Assert.IsTrue(nodecollection.Circuits[0][0] == null);
            // Ids are renumbered after the add. The new node at row 1 takes id 1 and the older one
            // at row 3 moves to id 2, so numbering follows row order from row 0 upward, not
            // insertion order.
            Assert.IsTrue(nodecollection.Circuits[0][1] == null);
            Assert.IsTrue(nodecollection.Circuits[0][2] == null);
            Assert.IsTrue(nodecollection.Circuits[0][3] == null);
            Assert.IsTrue(nodecollection.Circuits[1][0] == null);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][2] == null);
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 2);

            // Add third node
            MockNode newmocknode3 = new MockNode(3);
            newmocknode3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Row 2 closes the gap.
            newmocknode3.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode3);

            // Validate
            Assert.IsTrue(nodecollection.Circuits[0][0] == null);
            // Rows 1 to 3 now form one unbroken run of one model, so all three cells share id 1.
            Assert.IsTrue(nodecollection.Circuits[0][1] == null);
            Assert.IsTrue(nodecollection.Circuits[0][2] == null);
            Assert.IsTrue(nodecollection.Circuits[0][3] == null);
            Assert.IsTrue(nodecollection.Circuits[1][0] == null);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 1);
        }

        /// <summary>
        /// Adding into an empty collection grows the grid to fit the hint, and ids must follow both
        /// gaps and model changes.
        /// </summary>
        [Test]
        public void AddIncreasingSizeTest() 
        {
            // Set Up
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            nodecollection.RackTemplate = new VRackTemplate();

            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode1.LocationHint = new Point(1, 3);
            nodecollection.Add(newmocknode1);

            // No columns were inserted. The hint (1,3) makes the grid two columns wide, with
            // column 1 four rows tall and column 0 one row tall.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 1);

            MockNode newmocknode2 = new MockNode(2);
            // A different model from the first node.
            newmocknode2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4888");
            newmocknode2.LocationHint = new Point(1, 1);
            nodecollection.Add(newmocknode2);

            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            // Row 1, holding the other model, takes id 1 and row 3 gets id 2, again numbered from
            // row 0 upward.
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);

            MockNode newmocknode3 = new MockNode(3);
            newmocknode3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Same model as the node at row 3, placed next to it at row 2.
            newmocknode3.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode3);

            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            // Rows 2 and 3 hold one model and touch, so they share id 2; row 1 keeps id 1 because
            // its model differs.
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 2);

            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);
            
            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 2);

            MockNode newmocknode4 = new MockNode(4);
            newmocknode4.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Row 2 is already occupied by the third node.
            newmocknode4.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode4);

            // The column does not grow for this add and keeps four rows.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            // RemoveTest shows this node ends up in row 0, the only empty cell in column 1.
            // Renumbering from row 0 gives id 1 to row 0, id 2 to the other-model node at row 1,
            // and id 3 to the touching same-model pair in rows 2 and 3.
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 3);

            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 2);

            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 3);

            Assert.IsTrue(nodecollection.Circuits[1][0] != null);
            Assert.IsTrue(nodecollection.Circuits[1][0].Id == 1);
        }

        [Test]
        public void RemoveTest()
        {
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            nodecollection.RackTemplate = new VRackTemplate();

            // nodes live at the same grid positions from AddIncreasingSizeTest
            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode1.LocationHint = new Point(1, 3);
            nodecollection.Add(newmocknode1);

            MockNode newmocknode2 = new MockNode(2);
            newmocknode2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4888");
            newmocknode2.LocationHint = new Point(1, 1);
            nodecollection.Add(newmocknode2);

            MockNode newmocknode3 = new MockNode(3);
            newmocknode3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode3.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode3);

            MockNode newmocknode4 = new MockNode(4);
            newmocknode4.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode4.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode4);

            // make sure we're in the original state
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            // Starting layout: ids 1, 2, 3 and 3 in rows 0 to 3 of column 1, matching the end of
            // AddIncreasingSizeTest.
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            Assert.IsTrue(nodecollection.Circuits[1][0] != null);
            Assert.IsTrue(nodecollection.Circuits[1][0].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 3);
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 3);

            // remove the 3rd node
            nodecollection.Remove(newmocknode3);

            // Node 3 sat in row 2, so only that cell empties and the grid keeps its size.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            Assert.IsTrue(nodecollection.Circuits[1][0] != null);
            Assert.IsTrue(nodecollection.Circuits[1][0].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[1][2] == null);
            // Row 3 keeps id 3 although it is now a one-cell group, so removal does not renumber
            // the remaining circuits.
            Assert.IsTrue(nodecollection.Circuits[1][3] != null);
            Assert.IsTrue(nodecollection.Circuits[1][3].Id == 3);

            // remove the 1st node
            nodecollection.Remove(newmocknode1);
            // Node 1 was still in row 3, its hinted row, so that cell empties while rows 0 and 1
            // keep ids 1 and 2.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            Assert.IsTrue(nodecollection.Circuits[1][0] != null);
            Assert.IsTrue(nodecollection.Circuits[1][0].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[1][2] == null);
            Assert.IsTrue(nodecollection.Circuits[1][3] == null);

            // remove the 2nd node
            nodecollection.Remove(newmocknode2);
            // Node 2 leaves row 1. What remains in row 0 is node 4, even though its hint named row
            // 2.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);

            Assert.IsTrue(nodecollection.Circuits[1][0] != null);
            Assert.IsTrue(nodecollection.Circuits[1][0].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][1] == null);
            Assert.IsTrue(nodecollection.Circuits[1][2] == null);
            Assert.IsTrue(nodecollection.Circuits[1][3] == null);

            // remove the 4th node
            nodecollection.Remove(newmocknode4);
            // With every node gone, the grid still has two columns with row counts of 1 and 4.
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 1);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);
        }

        /// <summary>
        /// Circuits do not cross columns, and shrinking the grid keeps the circuits in cells that
        /// remain.
        /// </summary>
        [Test]
        public void ResizeTest()
        {
            // Set Up
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            nodecollection.RackTemplate = new VRackTemplate();
            // Four columns of four rows each.
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);

            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Two same-model nodes go in each of columns 1 and 2, at rows 1 and 2.
            newmocknode1.LocationHint = new Point(1, 1);
            nodecollection.Add(newmocknode1);

            MockNode newmocknode2 = new MockNode(2);
            newmocknode2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode2.LocationHint = new Point(1, 2);
            nodecollection.Add(newmocknode2);

            MockNode newmocknode3 = new MockNode(3);
            newmocknode3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode3.LocationHint = new Point(2, 1);
            nodecollection.Add(newmocknode3);

            MockNode newmocknode4 = new MockNode(4);
            newmocknode4.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode4.LocationHint = new Point(2, 2);
            nodecollection.Add(newmocknode4);

            // Assert Circuit group
            Assert.IsTrue(nodecollection.ColumnCount == 4);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 4);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 4);
            Assert.IsTrue(nodecollection.GetRowCount(2) == 4);
            Assert.IsTrue(nodecollection.GetRowCount(3) == 4);

            Assert.IsTrue(nodecollection.Circuits[0][0] == null);
            Assert.IsTrue(nodecollection.Circuits[0][1] == null);
            Assert.IsTrue(nodecollection.Circuits[0][2] == null);
            Assert.IsTrue(nodecollection.Circuits[0][3] == null);
            Assert.IsTrue(nodecollection.Circuits[1][0] == null);
            // Side-by-side pairs still form separate circuits: the pair in column 1 gets id 1.
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][3] == null);
            Assert.IsTrue(nodecollection.Circuits[2][0] == null);
            Assert.IsTrue(nodecollection.Circuits[2][1] != null);
            // The pair in column 2 gets id 2.
            Assert.IsTrue(nodecollection.Circuits[2][1].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[2][2] != null);
            Assert.IsTrue(nodecollection.Circuits[2][2].Id == 2);
            Assert.IsTrue(nodecollection.Circuits[2][3] == null);
            Assert.IsTrue(nodecollection.Circuits[3][0] == null);
            Assert.IsTrue(nodecollection.Circuits[3][1] == null);
            Assert.IsTrue(nodecollection.Circuits[3][2] == null);
            Assert.IsTrue(nodecollection.Circuits[3][3] == null);

            // Resize
            nodecollection.RemoveColumn(3);
            // Column 2, which held circuit 2, is removed after column 3, leaving only columns 0
            // and 1.
            nodecollection.RemoveColumn(2);
            // Column 0 held no nodes and drops to zero rows.
            nodecollection.ResizeColumn(0, 0);
            // Column 1 drops from four rows to three, cutting only its empty row 3.
            nodecollection.ResizeColumn(1, 3);
            
            Assert.IsTrue(nodecollection.ColumnCount == 2);
            Assert.IsTrue(nodecollection.GetRowCount(0) == 0);
            Assert.IsTrue(nodecollection.GetRowCount(1) == 3);

            // Circuit 1 in rows 1 and 2 of column 1 survives with its id unchanged.
            Assert.IsTrue(nodecollection.Circuits[1][0] == null);
            Assert.IsTrue(nodecollection.Circuits[1][1] != null);
            Assert.IsTrue(nodecollection.Circuits[1][1].Id == 1);
            Assert.IsTrue(nodecollection.Circuits[1][2] != null);
            Assert.IsTrue(nodecollection.Circuits[1][2].Id == 1);
        }

        /// <summary>
        /// In custom mode, the link between a cell and the one above it is set and cleared by hand,
        /// and each step is checked by comparing the ids of every pair of rows.
        /// </summary>
        [Test]
        public void CustomCircuitTest()
        {
            // Set Up
            CircuitableGriddedNodeCollection nodecollection = new CircuitableGriddedNodeCollection("foo", true, null);
            nodecollection.RackTemplate = new VRackTemplate();
            // One column of four rows.
            nodecollection.InsertColumn(0);
            nodecollection.ResizeColumn(0, 4);

            // Add four speakers
            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // All four nodes share the hint (0,0), yet the later checks find four filled rows in
            // column 0, so each add after the first lands in a different row.
            newmocknode1.LocationHint = new Point(0, 0);
            nodecollection.Add(newmocknode1);

            MockNode newmocknode2 = new MockNode(2);
            newmocknode2.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode2.LocationHint = new Point(0,0);
            nodecollection.Add(newmocknode2);

            MockNode newmocknode3 = new MockNode(3);
            newmocknode3.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode3.LocationHint = new Point(0, 0);
            nodecollection.Add(newmocknode3);

            MockNode newmocknode4 = new MockNode(4);
            newmocknode4.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode4.LocationHint = new Point(0, 0);
            nodecollection.Add(newmocknode4);

            // Cutting the link above every row leaves each row as its own circuit, whatever
            // grouping the adds produced.
            nodecollection.CircuitMode = CircuitModes.Custom;
            nodecollection.UnCircuitWithAbove(0, 0);
            nodecollection.UnCircuitWithAbove(0, 1);
            nodecollection.UnCircuitWithAbove(0, 2);
            nodecollection.UnCircuitWithAbove(0, 3);

            //Assert all the circuits are different
            Assert.That(nodecollection.Circuits.Length == 1);
            // Six comparisons cover every pair among the four rows.
            Assert.That(nodecollection.Circuits[0].Length == 4);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][1].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][2].Id != nodecollection.Circuits[0][3].Id);

            // Row 0 has no row above it, so linking it changes nothing and every id stays
            // distinct.
            nodecollection.CircuitWithAbove(0, 0);
            //Assert all the circuits are different
            Assert.That(nodecollection.Circuits.Length == 1);
            Assert.That(nodecollection.Circuits[0].Length == 4);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][1].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][2].Id != nodecollection.Circuits[0][3].Id);

            // Linking row 2 with the row above it joins rows 1 and 2, which shows that above means
            // the next lower row index.
            nodecollection.CircuitWithAbove(0, 2);
            //Assert the middle 2 circuits are the same
            Assert.That(nodecollection.Circuits.Length == 1);
            Assert.That(nodecollection.Circuits[0].Length == 4);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][1].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][1].Id == nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][3].Id);

            // Cutting above row 1 removes the link between rows 0 and 1, which was already absent,
            // so rows 1 and 2 stay joined.
            nodecollection.UnCircuitWithAbove(0, 1);
            //Assert the middle 2 circuits are the same
            Assert.That(nodecollection.Circuits.Length == 1);
            Assert.That(nodecollection.Circuits[0].Length == 4);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][1].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][1].Id == nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][3].Id);
            
            // Add another speaker
            MockNode newmocknode5 = new MockNode(5);
            newmocknode5.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode5.LocationHint = new Point(0, 0);
            // A fifth node with the same hint grows the column to five rows, as the length check
            // below confirms.
            nodecollection.Add(newmocknode5);

            // Cutting above all five rows separates every row again, including the join made at
            // row 2.
            nodecollection.UnCircuitWithAbove(0, 0);
            nodecollection.UnCircuitWithAbove(0, 1);
            nodecollection.UnCircuitWithAbove(0, 2);
            nodecollection.UnCircuitWithAbove(0, 3);
            nodecollection.UnCircuitWithAbove(0, 4);
            //Assert all the circuits are different
            Assert.That(nodecollection.Circuits.Length == 1);
            // Ten comparisons cover every pair among the five rows.
            Assert.That(nodecollection.Circuits[0].Length == 5);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][1].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][0].Id != nodecollection.Circuits[0][4].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][2].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][1].Id != nodecollection.Circuits[0][4].Id);
            Assert.That(nodecollection.Circuits[0][2].Id != nodecollection.Circuits[0][3].Id);
            Assert.That(nodecollection.Circuits[0][2].Id != nodecollection.Circuits[0][4].Id);
            Assert.That(nodecollection.Circuits[0][3].Id != nodecollection.Circuits[0][4].Id);
            
        }

        /// <summary>
        /// ToXml followed by FromXml on a new collection must rebuild the circuit layout, the ids
        /// and the bandpass identifiers.
        /// </summary>
        [Test]
        public void CircuitSerialization()
        {
            // Set up
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            source.RackTemplate = new VRackTemplate();
            // Column 0 is given two rows for the nodes below.
            source.ResizeColumn(0, 2);

            // Add one speaker
            MockNode newmocknode1 = new MockNode(1);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            // Two nodes of one model at rows 0 and 1 of column 0 touch, so they share one circuit.
            newmocknode1.LocationHint = new Point(0, 0);
            source.Add(newmocknode1);

            // Add second speaker
            newmocknode1 = new MockNode(2);
            newmocknode1.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("VT4889");
            newmocknode1.LocationHint = new Point(0, 1);
            source.Add(newmocknode1);

            // Deserialize 
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);
            // The target is built only from the source's XML.
            target.FromXml(source.ToXml());

            // Validate 
            Assert.That(target.Circuits.Length == 1);
            // One column of two rows, with both cells holding circuit id 1, as in the source.
            Assert.That(target.Circuits[0].Length == 2);
            Assert.That(target.Circuits[0][0] != null);
            Assert.That(target.Circuits[0][1] != null);
            Assert.That(target.Circuits[0][0].Id == 1);
            Assert.That(target.Circuits[0][1].Id == 1);

            // The first four bandpasses of each circuit must keep their CompositeGuid across the
            // round trip, compared pair by pair in index order.
            for (int i = 0; i < 4; i++)
            {
                SpeakerBandpass sourceBp = source.Circuits[0][0].Bandpasses[i] as SpeakerBandpass;
                SpeakerBandpass targetBp = target.Circuits[0][0].Bandpasses[i] as SpeakerBandpass;
                Assert.That(sourceBp.CompositeGuid.Equals(targetBp.CompositeGuid));
            }

            // The same check for the circuit stored at row 1.
            for (int i = 0; i < 4; i++)
            {
                SpeakerBandpass sourceBp = source.Circuits[0][1].Bandpasses[i] as SpeakerBandpass;
                SpeakerBandpass targetBp = target.Circuits[0][1].Bandpasses[i] as SpeakerBandpass;
                Assert.That(sourceBp.CompositeGuid.Equals(targetBp.CompositeGuid));
            }
        }

        [Test]
        public void TestSeralizeHouseOrientation()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            source.AssociatedRackOrientation = HouseOrientation.CENTER;
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            // Each settings test first asserts that the source value differs from a fresh
            // target's, so a passing round trip proves FromXml copied the value rather than kept a
            // default.
            Assert.That(source.AssociatedRackOrientation != target.AssociatedRackOrientation);
            target.FromXml(source.ToXml());
            Assert.That(source.AssociatedRackOrientation == target.AssociatedRackOrientation);
        }

        [Test]
        public void TestSeralizeUseSpareChannels()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            source.UseSpareChannels = true;
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            // UseSpareChannels set to true must come back from the XML.
            Assert.That(source.UseSpareChannels != target.UseSpareChannels);
            target.FromXml(source.ToXml());
            Assert.That(source.UseSpareChannels == target.UseSpareChannels);
        }

        [Test]
        public void TestSeralizeCircuitMode()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            // CircuitMode and SubCircuitMode are each round-tripped in their own test, so a mix-up
            // between the two shows as a failure in one of them.
            source.CircuitMode = CircuitModes.HighPerformance;
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            Assert.That(source.CircuitMode != target.CircuitMode);
            target.FromXml(source.ToXml());
            Assert.That(source.CircuitMode == target.CircuitMode);
        }

        [Test]
        public void TestSeralizeSubCircuitMode()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            source.SubCircuitMode = CircuitModes.HighPerformance;
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            Assert.That(source.SubCircuitMode != target.SubCircuitMode);
            target.FromXml(source.ToXml());
            Assert.That(source.SubCircuitMode == target.SubCircuitMode);
        }

        [Test]
        public void TestSeralizeSubMode()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            source.SubMode = SubwooferModes.Discrete;
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            // A Discrete subwoofer mode must survive the round trip.
            Assert.That(source.SubMode != target.SubMode);
            target.FromXml(source.ToXml());
            Assert.That(source.SubMode == target.SubMode);
        }

        [Test]
        public void TestSeralizeRackTemplate()
        {
            // Setup
            CircuitableGriddedNodeCollection source = new CircuitableGriddedNodeCollection("source", true, null);
            // The template is built with a non-default wiring mode so the round trip has a value
            // to preserve.
            source.RackTemplate = new VRackTemplate() { OutputWiringMode = VRackOutputWiringModes.OneWayPassivePlusSubsTopBottom };
            CircuitableGriddedNodeCollection target = new CircuitableGriddedNodeCollection("target", true, null);

            // Checked before FromXml, so the checks after it show the template came from the XML.
            Assert.That(source.RackTemplate != target.RackTemplate);
            target.FromXml(source.ToXml());
            // The target must rebuild a template of the same concrete type, and the wiring mode
            // set on the source must survive.
            Assert.That(target.RackTemplate is VRackTemplate);
            Assert.That( ((VRackTemplate)target.RackTemplate).OutputWiringMode == VRackOutputWiringModes.OneWayPassivePlusSubsTopBottom);
        }
    }
}
