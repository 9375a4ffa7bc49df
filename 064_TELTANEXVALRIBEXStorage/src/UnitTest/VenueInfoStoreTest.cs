/*
 * Tests the VenueInfoStore installed as TeltaNexApplication.VenueStorage by adding and removing a
 * panel's venue info and by an XML round trip. Fixture setup creates a node collection manager
 * with mock products and installs the store, and fixture teardown undoes both. After each test the
 * root node collection is cleared, and each test empties the shared store before it starts.
 */
using System.Xml;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Moq;
using NUnit.Framework;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	[TestFixture]
	public class VenueInfoStoreTest
	{
		[TestFixtureSetUp]
		public void FixtureSetup()
		{
			// Running teardown first clears any store or manager instance left from earlier setup.
			FixtureTearDown();

			NodeCollectionManager.CreateInstance( new NodeAggregatorArgs {  products = new MockProductInfoCollection () } );
			IVenueInfoStore store = new VenueInfoStore();
			TeltaNexApplication.VenueStorage = store;
		}

		[TestFixtureTearDown]
		public void FixtureTearDown()
		{
			TeltaNexApplication.VenueStorage = null;

			// This guard lets teardown run when no manager instance exists, as it does when setup
			// calls it.
			if (NodeCollectionManager.Instance != null)
				NodeCollectionManager.DestroyInstance();
		}

		[TearDown]
		public void TearDown()
		{
			NodeCollectionManager.Instance.ClearRootNodeCollection();
		}

		[Test]
		public void DeviceInfoTest()
		{
			TeltaNexApplication.VenueStorage.Clear();

			var panel = new RockerPanel( 5, false, null );
			panel.AddVenueInfo();
			Assert.IsTrue( TeltaNexApplication.VenueStorage.ContainsInfo( panel.VenueInfoId ) );
			Assert.AreEqual( 1, TeltaNexApplication.VenueStorage.Count );

			panel.RemovedVenueInfo();
			Assert.IsFalse( TeltaNexApplication.VenueStorage.ContainsInfo( panel.VenueInfoId ) );
			Assert.AreEqual( 0, TeltaNexApplication.VenueStorage.Count );
		}

		[Test]
		public void DeviceInfoSerialize()
		{
			TeltaNexApplication.VenueStorage.Clear();

			var panel = new RockerPanel( 5, false, null );
			panel.AddVenueInfo();

			var memstr = new System.IO.MemoryStream();
			var writer = new XmlTextWriter( memstr, null );
			writer.Formatting = System.Xml.Formatting.Indented;
			writer.IndentChar = '\t';
			writer.Indentation = 1;
			TeltaNexApplication.VenueStorage.ToXml().WriteTo( writer );
			writer.Flush();

			// The stream is rewound and the store emptied, so the later ContainsInfo check passes
			// only if FromXml restored the entry.
			memstr.Position = 0;
			TeltaNexApplication.VenueStorage.Clear();

			var reader = new XmlTextReader( memstr );
			XElement xmlModified = XElement.Load( reader );
			Assert.IsNotNull( xmlModified );

			TeltaNexApplication.VenueStorage.FromXml( xmlModified );

			Assert.IsTrue( TeltaNexApplication.VenueStorage.ContainsInfo( panel.VenueInfoId ) );
		}


	}
}
