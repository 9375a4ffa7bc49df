/*
 * NUnit tests for how DistributedFill arranges devices into columns and circuits. A shared
 * NodeCollectionManager singleton is created once per fixture with mock product and network data,
 * emptied after every test and destroyed at the end. Each test builds devices through the helper
 * at the bottom, which looks up product info by model, sets a location hint and adds the device to
 * the fill. The tests then check column counts, the key held at each column and row, how columns
 * close up after a removal, and how custom circuits join and split.
 */
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using NUnit.Framework;
using Storage.UnitTest;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	[TestFixture]
	public class FrontFillTest
	{
		[TestFixtureSetUp]
		public void SetUpFixture()
		{
            // The helper reads Products from this instance, so it must exist before any test runs.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs() { products = new MockPassiveDeviceInfoCollection(), networkPrefs = new MockNetworkPrefs() });
		}

		[TestFixtureTearDown]
		public void TearDownFixture()
		{
			// Pairs with CreateInstance so the singleton does not outlive the fixture.
			NodeCollectionManager.DestroyInstance();
		}

		[TearDown]
		public void TearDown()
		{
            // The singleton outlives each test, so clearing it here keeps devices from one test
            // out of the next.
            NodeCollectionManager.Instance.ClearRootNodeCollection();
		}

		[Test]
		public void ConstructorTest()
		{			
			// Only checks that construction does not throw.
			new DistributedFill( "Fill" );
		}

		[Test]
		public void AddTest()
		{
			DistributedFill frontFill = new DistributedFill( "Fill" );
			//Add comm unit
			IVenueDevice firstCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4889", new Point( 3, 3 ));
			Assert.IsTrue( frontFill.ColumnCount == 1);
			Assert.IsTrue( frontFill.GetRowCount( 0 ) == 1 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( firstCommUnit.Key ) );
            // The asserts expect the fill to rewrite the hint from (3,3) to (0,0), the slot the
            // device actually took.
            Assert.IsTrue(firstCommUnit.LocationHint.Equals(new Point(0, 0)));

			// Hinted at (2,0), yet the asserts expect the device to land in column 1, right after
			// the existing column.
			IVenueDevice secondCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4889", new Point( 2, 0 ) );
			Assert.IsTrue( frontFill.ColumnCount == 2 );
			Assert.IsTrue( frontFill.GetRowCount( 0 ) == 1 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( firstCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( secondCommUnit.Key ) );

			// The asserts expect this VT4886 device to add no column and to leave (2,0) empty.
			AddDeviceToFrontFillAtLocation( frontFill, "VT4886", new Point( 3, 0 ) );
			Assert.IsTrue( frontFill.ColumnCount == 2 );
			Assert.IsTrue( frontFill.GetRowCount( 0 ) == 1 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( firstCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( secondCommUnit.Key ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 2, 0 ) );

			//A comm unit placed at 0 increases the count
			IVenueDevice thirdCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4889", new Point( 0, 0 ) );
			// A hint of column 0 is expected to append a third column, not insert at the front;
			// earlier keys keep their columns.
			Assert.IsTrue( frontFill.ColumnCount == 3 );
			Assert.IsTrue( frontFill.GetRowCount( 0 ) == 1 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( firstCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( secondCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 2, 0 ).Equals( thirdCommUnit.Key ) );
		}

		[Test]
		public void RemoveTest()
		{
			DistributedFill frontFill = new DistributedFill( "Fill" );
			//The order of these locations is very important. The hole in the front fill
			//is fixed going from left to right. 
			IVenueDevice firstCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4887A", new Point( 0, 0 ) );
			IVenueDevice secondCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4887A", new Point( 1, 0 ) );
			IVenueDevice thirdCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4887A", new Point( 2, 0 ) );
			IVenueDevice fourthCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4887A", new Point( 3, 0 ) );
			IVenueDevice fifthCommUnit = AddDeviceToFrontFillAtLocation( frontFill, "VT4887A", new Point( 4, 0 ) );

			Assert.IsTrue( frontFill.ColumnCount == 5 );
			Assert.IsTrue( frontFill.GetRowCount( 0 ) == 1 );

			// Removing the leftmost of five columns shifts every later key one column left, so the
			// count drops to 4.
			frontFill.Remove( firstCommUnit );
			Assert.IsTrue( frontFill.ColumnCount == 4 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( secondCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( thirdCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 2, 0 ).Equals( fourthCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 3, 0 ).Equals( fifthCommUnit.Key ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 4, 0 ) );

			// Removing the rightmost column drops the count to 3 without moving any other key.
			frontFill.Remove( fifthCommUnit );
			Assert.IsTrue( frontFill.ColumnCount == 3 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( secondCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( thirdCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 2, 0 ).Equals( fourthCommUnit.Key ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 3, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 4, 0 ) );

			// Removing a middle column moves the fourth device from column 2 to column 1.
			frontFill.Remove( thirdCommUnit );
			Assert.IsTrue( frontFill.ColumnCount == 2 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( secondCommUnit.Key ) );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 1, 0 ).Equals( fourthCommUnit.Key ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 2, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 3, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 4, 0 ) );

			frontFill.Remove( secondCommUnit );
			Assert.IsTrue( frontFill.ColumnCount == 1 );
			Assert.IsTrue( frontFill.GetKeyAtPosition( 0, 0 ).Equals( fourthCommUnit.Key ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 1, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 2, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 3, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 4, 0 ) );

			// Removing the last device still leaves ColumnCount at 1, with an empty position at
			// (0,0).
			frontFill.Remove( fourthCommUnit );
			Assert.IsTrue( frontFill.ColumnCount == 1 );
			Assert.IsNull( frontFill.GetKeyAtPosition( 0, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 1, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 2, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 3, 0 ) );
			Assert.IsNull( frontFill.GetKeyAtPosition( 4, 0 ) );
		}

		[Test]
		public void FrontFillCustomCircuitTest()
		{
			var ff = new DistributedFill( "Fill" );
			var first = AddDeviceToFrontFillAtLocation( ff, "VT4887A", new Point( 0, 0 ) );
			var second = AddDeviceToFrontFillAtLocation( ff, "VT4887A", new Point( 1, 0 ) );
			var third = AddDeviceToFrontFillAtLocation( ff, "VT4887A", new Point( 2, 0 ) );

			ff.Add( first );
			ff.Add( second );
			ff.Add( third );

			// After switching to Custom, the asserts expect one circuit per column, each holding
			// one entry.
			ff.CircuitMode = CircuitModes.Custom;

			Assert.That( ff.Circuits.Length == 3 );
			Assert.That( ff.Circuits[ 0 ].Length == 1 );

			//No two circuits should be the same id by default.
			ff.UnCircuitWithLeft(0,0);
			// The call is made for every column, including column 0, and afterwards each column is
			// expected to have its own circuit id.
			ff.UnCircuitWithLeft(1,0);
			ff.UnCircuitWithLeft(2,0);
			Assert.That( ff.Circuits[ 0 ][ 0 ].Id != ff.Circuits[ 1 ][ 0 ].Id );
			Assert.That( ff.Circuits[ 0 ][ 0 ].Id != ff.Circuits[ 2 ][ 0 ].Id );
			Assert.That( ff.Circuits[ 1 ][ 0 ].Id != ff.Circuits[ 2 ][ 0 ].Id );

			//All three circuits should be the same id by the end.
            ff.CircuitWithLeft(0, 0);
			// Joined in order, column 1 takes column 0's circuit and column 2 takes column 1's, so
			// all three share one id.
			ff.CircuitWithLeft(1,0);
			ff.CircuitWithLeft(2,0);
			Assert.That( ff.Circuits[ 0 ][ 0 ].Id == ff.Circuits[ 1 ][ 0 ].Id );
            Assert.That(ff.Circuits[0][0].Id == ff.Circuits[2][0].Id);
            Assert.That(ff.Circuits[1][0].Id == ff.Circuits[2][0].Id);

            // Checks positions (1,0) and (0,0), which were joined just above.
            Assert.IsTrue(ff.AreInSameCircuit(1, 0, 0, 0));

			// Splitting column 1 from its left neighbour is expected to make the same check false.
			ff.UnCircuitWithLeft(1,0);

			Assert.IsFalse(ff.AreInSameCircuit(1, 0, 0, 0));
		}

		/// <summary>
		/// Returns the device so that tests can compare its Key and LocationHint with what the fill
		/// reports.
		/// </summary>
		IVenueDevice AddDeviceToFrontFillAtLocation( DistributedFill frontFill, string model, Point location )
		{
			var info = NodeCollectionManager.Instance.Products[ model ];
			var venueItem = new PassiveDevice( 0, false, null, info ) { LocationHint = location };
			frontFill.Add( venueItem );
			return venueItem;
		}
	}
}
