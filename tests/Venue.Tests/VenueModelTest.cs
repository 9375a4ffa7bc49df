using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Utilities.Collections;
using Venue.Models;

namespace Venue.Tests
{
    /// <summary>
    /// The venue model's layout in the venue file: its items stand again, in their folders, where they stood when
    /// it was written. (The simple items are WPF's text models and are left to a run with WPF.)
    /// </summary>
    [TestFixture]
    public class VenueModelTest
    {
        [Test]
        public void TheLayoutPutsItemsBackInTheirFoldersWhereTheyStood()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            try
            {
                var venue = new VenueModel(new EventAggregator(), new VenueElementCollection(NodeCollectionManager.Instance));
                INodeCollection room = venue.CreateAndAdd(RoomTypes.Office);
                INodeCollection rack = venue.CreateAndAdd(DeviceContainerType.Rack);
                venue.MoveToContainer(rack.Key, room.Key, new Point(40, 50), false);

                var written = new StringWriter();
                using (var writer = new XmlTextWriter(written))
                {
                    venue.ToXml(writer);
                }
                venue.MoveToContainer(rack.Key, null, new Point(1, 1), false);

                using (var reader = new XmlTextReader(new StringReader(written.ToString())))
                {
                    reader.MoveToContent();
                    venue.FromXml(reader);
                }
                Assert.AreSame(room, venue.Find(rack.Key).Parent);
                Assert.AreEqual(new Point(40, 50), venue.Find(rack.Key).LocationHint);
                Assert.AreEqual("Room 1", ((INameable)room).Name);
            }
            finally
            {
                NodeCollectionManager.DestroyInstance();
            }
        }
    }
}
