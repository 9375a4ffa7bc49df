using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Utilities.ImportExport;

namespace Utilities.Tests
{
    [TestFixture]
    public class ImportConflictResolverTest
    {
        private static MemoryStream Node(ushort address)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(
                "<Node Name=\"Amp\"><Node Name=\"Amp\" ClassName=\"X\" ClassID=\"1\" Address=\"" + address + "\" /></Node>"));
        }

        // An imported device whose address the venue has, or another imported device took, gets a
        // free one, and the readdress list says from what to what; the others keep theirs.
        [Test]
        public void ImportedDevicesOnTakenAddressesAreReaddressed()
        {
            var venue = new Mock<INodeAggregator>();
            venue.Setup(v => v.GetByHiQnetAddress(5)).Returns(new Mock<INode>().Object);
            venue.Setup(v => v.GetNewNodeAddress()).Returns(5);
            var resolver = new ImportConflictResolver(venue.Object);

            List<MemoryStream> streams = resolver.ResolveDeviceConflicts(new List<MemoryStream> { Node(5), Node(7), Node(7) });

            ushort[] addresses = streams.Select(s => (ushort)(int)XDocument.Load(s).Descendants("Node").Last().Attribute("Address")).ToArray();
            Assert.AreEqual(7, addresses[1]);
            CollectionAssert.DoesNotContain(new[] { addresses[0], addresses[2] }, (ushort)5);
            Assert.AreNotEqual(7, addresses[2]);
            CollectionAssert.AllItemsAreUnique(addresses);
            Assert.AreEqual(addresses[0], resolver.ReaddressList[5]);
        }
    
        // The imported venue model follows: the readdressed devices' addresses and the replaced groups'
        // keys take their new values; other values stay.
        [Test]
        public void ImportedVenueModelFollowsTheNewAddressesAndKeys()
        {
            var model = new MemoryStream(Encoding.UTF8.GetBytes(
                "<Venue><Item Address=\"5\" Key=\"old\" /><Item Address=\"7\" Key=\"other\" /></Venue>"));

            Stream readdressed = VenueSearchReplace.ReaddressVenue(model, new Dictionary<ushort, ushort> { { 5, 9 } });
            Stream rekeyed = VenueSearchReplace.ReplaceDeviceGroupGuids(readdressed, new Dictionary<string, string> { { "old", "new" } });

            var items = XDocument.Load(rekeyed).Descendants("Item").ToList();
            CollectionAssert.AreEqual(new[] { "9", "7" }, items.Select(i => (string)i.Attribute("Address")).ToArray());
            CollectionAssert.AreEqual(new[] { "new", "other" }, items.Select(i => (string)i.Attribute("Key")).ToArray());
        }
    }
}
