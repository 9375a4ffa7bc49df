/*
 * Unit tests for VenueData and VenueDataHelpers.Populate. They check plain property storage,
 * binary Serialize/Deserialize round trips and how empty or truncated buffers are handled, the
 * copy constructor, Equals, XML round trips, ToPath, and how Populate fills venue fields from a
 * node's room and container ancestors. The NodeCollectionManager singleton is created once for the
 * fixture with mock product info. Its root node collection is cleared after every test, so node
 * trees built by one test do not leak into the next.
 */
using System;
using System.Drawing;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities;
using Moq;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class VenueDataTest
    {
        /// <summary>
        /// Any manager instance still alive is destroyed first, so CreateInstance always starts
        /// with no existing instance.
        /// </summary>
        [TestFixtureSetUp]
        public void MakeNCM()
        {
            DeleteNCM();
            // Only the product collection is supplied, and it is a mock, so the manager runs
            // without real product data.
            var args = new NodeAggregatorArgs
                {
                    products = new MockProductInfoCollection(),
                };
            NodeCollectionManager.CreateInstance(args);
        }

        [TestFixtureTearDown]
        public void DeleteNCM()
        {
            // The null guard lets this run both at fixture start, when there may be no instance,
            // and at fixture end.
            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.DestroyInstance();
            }
        }

        [TearDown]
        public void TearDown()
        {
            // This relies on the fixture setup having created the instance; without it, Instance
            // would be null here.
            NodeCollectionManager.Instance.ClearRootNodeCollection();
        }

        #region properties

        [Test]
        public void Properties()
        {
            // SubRooms needs no assignment on a new instance, and the indexes follow the order of
            // Add calls.
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";

            Assert.AreEqual(1, data.Building);
            Assert.AreEqual(2, data.Floor);
            Assert.AreEqual("RoomName", data.Room);
            Assert.AreEqual(2, data.SubRooms.Count);
            Assert.AreEqual("SubRoom1", data.SubRooms[0]);
            Assert.AreEqual("SubRoom2", data.SubRooms[1]);
            Assert.AreEqual("RackName", data.ContainerName);
        }

        #endregion

        #region serialization

        [Test]
        public void DeserializeEmptyBuffer()
        {
            var data = new VenueData();
            // Any exception is swallowed on purpose, so the test passes whether or not Deserialize
            // throws, as long as every field keeps its default. The assertions also show that Room
            // and ContainerName default to an empty string, not null.
            try
            {
                data.Deserialize(new byte[] {});
            }
            catch
            {}

            Assert.AreEqual(0, data.Building);
            Assert.AreEqual(0, data.Floor);
            Assert.AreEqual(string.Empty, data.Room);
            Assert.AreEqual(0, data.SubRooms.Count);
            Assert.AreEqual(string.Empty, data.ContainerName);
        }

        [Test]
        public void TruncatedBuffer()
        {
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";

            byte[] buffer = data.Serialize();

            // Only the first 2 bytes of a valid buffer are kept. The assertions require newData to
            // stay entirely at its defaults after reading this prefix.
            var temp = new byte[2];
            Buffer.BlockCopy(buffer, 0, temp, 0, temp.Length);
            var newData = new VenueData();
            try
            {
                newData.Deserialize(temp);
            }
            catch
            {}

            Assert.AreEqual(0, newData.Building);
            Assert.AreEqual(0, newData.Floor);
            Assert.AreEqual(string.Empty, newData.Room);
            Assert.AreEqual(0, newData.SubRooms.Count);
            Assert.AreEqual(string.Empty, newData.ContainerName);
        }

        [Test]
        public void Serialization()
        {
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";

            // This round trip covers Building, Floor, Room, SubRooms and ContainerName.
            // ContainerId and ContainerPosition are neither set nor compared here, unlike in the
            // copy and XML tests.
            byte[] buffer = data.Serialize();

            var newData = new VenueData();
            newData.Deserialize(buffer);

            Assert.AreEqual(data.Building, newData.Building);
            Assert.AreEqual(data.Floor, newData.Floor);
            Assert.AreEqual(data.Room, newData.Room);
            Assert.AreEqual(data.SubRooms.Count, newData.SubRooms.Count);
            Assert.AreEqual(data.SubRooms[0], newData.SubRooms[0]);
            Assert.AreEqual(data.SubRooms[1], newData.SubRooms[1]);
            Assert.AreEqual(data.ContainerName, newData.ContainerName);
        }

        [Test]
        public void CopyConstructor()
        {
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";
            data.ContainerId = 6;
            data.ContainerPosition = new Point(0, 7);

            // The assertions check that the copy is a separate object with equal values. They do
            // not check whether the SubRooms list itself is shared.
            var newData = new VenueData(data);

            Assert.IsFalse(ReferenceEquals(data, newData));
            Assert.AreEqual(data.Building, newData.Building);
            Assert.AreEqual(data.Floor, newData.Floor);
            Assert.AreEqual(data.Room, newData.Room);
            Assert.AreEqual(data.SubRooms.Count, newData.SubRooms.Count);
            Assert.AreEqual(data.SubRooms[0], newData.SubRooms[0]);
            Assert.AreEqual(data.SubRooms[1], newData.SubRooms[1]);
            Assert.AreEqual(data.ContainerName, newData.ContainerName);
            Assert.AreEqual(data.ContainerId, newData.ContainerId);
            Assert.AreEqual(data.ContainerPosition, newData.ContainerPosition);
        }

        [Test]
        public void Equals()
        {
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";
            data.ContainerId = 6;
            data.ContainerPosition = new Point(0, 7);

            // An instance must equal itself.
            Assert.IsTrue(data.Equals(data));
            var newData = new VenueData();
            newData.Building = 1;
            newData.Floor = 2;
            newData.Room = "RoomName";
            newData.SubRooms.Add("SubRoom1");
            newData.SubRooms.Add("SubRoom2");
            newData.ContainerName = "RackName";
            newData.ContainerId = 6;
            newData.ContainerPosition = new Point(0, 7);

            // Two separately built instances with the same values must be equal, so Equals
            // compares values, not references.
            Assert.IsTrue(data.Equals(newData));
            // Changing only ContainerId, from 6 to 8, must break equality, which shows that
            // ContainerId takes part in the comparison.
            newData.ContainerId = 8;
            Assert.IsFalse(data.Equals(newData));
        }

        [Test]
        public void XML()
        {
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerName = "RackName";
            data.ContainerId = 3;
            data.ContainerPosition = new Point(0, 4);

            var writer = new System.IO.StringWriter();
            var xmlWriter = new System.Xml.XmlTextWriter(writer);
            // Flush pushes any output the XmlTextWriter still holds into the StringWriter before
            // its text is read.
            data.ToXml(xmlWriter);
            xmlWriter.Flush();
            string xml = writer.ToString();
            writer.Close();

            var newData = new VenueData();
            // The reader parses the string as an element fragment with an empty parser context.
            // MoveToContent positions it on the element that ToXml wrote, which is where FromXml
            // expects to start.
            var xmlReader = new System.Xml.XmlTextReader(xml, System.Xml.XmlNodeType.Element, new System.Xml.XmlParserContext(null, null, "", System.Xml.XmlSpace.None));
            xmlReader.MoveToContent();
            newData.FromXml(xmlReader);
            xmlReader.Close();

            Assert.AreEqual(data.Building, newData.Building);
            Assert.AreEqual(data.Floor, newData.Floor);
            Assert.AreEqual(data.Room, newData.Room);
            Assert.AreEqual(data.SubRooms.Count, newData.SubRooms.Count);
            Assert.AreEqual(data.SubRooms[0], newData.SubRooms[0]);
            Assert.AreEqual(data.SubRooms[1], newData.SubRooms[1]);
            Assert.AreEqual(data.ContainerName, newData.ContainerName);
            Assert.AreEqual(data.ContainerId, newData.ContainerId);
            Assert.AreEqual(data.ContainerPosition, newData.ContainerPosition);
        }

        [Test]
        public void XML_NoSubrooms()
        {
            // SubRooms is left empty to check that the XML round trip gives a count of 0. No
            // indexed assertions are made, since there are no entries.
            var data = new VenueData();
            data.Building = 1;
            data.Floor = 2;
            data.Room = "RoomName";
            data.ContainerName = "RackName";
            data.ContainerId = 3;
            data.ContainerPosition = new Point(0, 4);

            var writer = new System.IO.StringWriter();
            var xmlWriter = new System.Xml.XmlTextWriter(writer);
            data.ToXml(xmlWriter);
            xmlWriter.Flush();
            string xml = writer.ToString();
            writer.Close();

            var newData = new VenueData();
            var xmlReader = new System.Xml.XmlTextReader(xml, System.Xml.XmlNodeType.Element,
                                                         new System.Xml.XmlParserContext(null, null, "",
                                                                                         System.Xml.XmlSpace.None));
            xmlReader.MoveToContent();
            newData.FromXml(xmlReader);
            xmlReader.Close();

            Assert.AreEqual(data.Building, newData.Building);
            Assert.AreEqual(data.Floor, newData.Floor);
            Assert.AreEqual(data.Room, newData.Room);
            Assert.AreEqual(data.SubRooms.Count, newData.SubRooms.Count);
            Assert.AreEqual(data.ContainerName, newData.ContainerName);
            Assert.AreEqual(data.ContainerId, newData.ContainerId);
            Assert.AreEqual(data.ContainerPosition, newData.ContainerPosition);
        }

        #endregion

        #region data paths

        [Test]
        public void ToPath()
        {
            var data = new VenueData();
            data.Room = "Room";
            data.SubRooms.Add("SubRoom1");
            data.SubRooms.Add("SubRoom2");
            data.ContainerId = 1;
            data.ContainerName = "Container";

            // The path is traced as Room, then each subroom in insertion order, then
            // ContainerName, each followed by a backslash, including a trailing one. ContainerId
            // (1) does not appear, and neither do Building and Floor, which are left at 0.
            Assert.AreEqual(@"Room\SubRoom1\SubRoom2\Container\", data.ToPath());
        }

        #endregion

        #region populate info

        [Test]
        public void Populate()
        {
            // The chain built here is Folder1, then Room1, then Rack1 with ID 3, then the device.
            // The device gets its Parent set explicitly in addition to being added to the rack.
            var parent = new NodeCollection();
            parent.Name = "Folder1";
            var room = new RoomModel("Room1");
            room.Parent = parent;
            var rack = new Rack("Rack1");
            rack.ID = 3;
            rack.Parent = room;
            var device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            rack.Add(device);
            device.Parent = rack;
            // The slot (0, 2) set on the rack is what Populate must report as the device's
            // ContainerPosition.
            rack.SetContainerPosition(device, new Point(0, 2));

            // The expected results are Room from the RoomModel's name, ContainerId from rack.ID,
            // and ContainerName from the rack's name.
            VenueData data = VenueDataHelpers.Populate(device);

            Assert.AreEqual("Room1", data.Room);
            Assert.AreEqual(3, data.ContainerId);
            Assert.AreEqual("Rack1", data.ContainerName);
            var shouldBe = new Point(0, 2);
            Assert.AreEqual(shouldBe, data.ContainerPosition);
        }

        [Test]
        public void PopulateVRackVenueDataTest()
        {
            // The helper returns only the leaf nodes, and each one must resolve to the same room
            // and virtual rack.
            Node[] nodes = MakeTestVRackableNodes();
            for (int i = 0; i < nodes.Length; i++)
            {
                VenueData data = VenueDataHelpers.Populate(nodes[i]);
                Assert.AreEqual("TheRoom", data.Room);
                Assert.AreEqual(5, data.ContainerId);
                Assert.AreEqual("LoadSim", data.ContainerName);
                // The expected position follows the order in which nodes were added: nodes 100,
                // 200 and 300 map to (0,0), (1,0) and (2,0).
                Assert.AreEqual(new Point(i,0), data.ContainerPosition);
                // The nodes are never given a container type, yet VRack is expected after being
                // added to the VRackModel.
                Assert.AreEqual(DeviceContainerType.VRack, data.ContainerType);
            }

        }

        /// <summary>
        /// This builds a fresh tree: TheRoom, then a VRackModel named LoadSim with ID 5, then three
        /// TestNodes. It clears the root collection first when a manager exists, so it does not
        /// fail when no manager has been created.
        /// </summary>
        public static Node[] MakeTestVRackableNodes()
        {
            if (NodeCollectionManager.Instance != null)
                NodeCollectionManager.Instance.ClearRootNodeCollection();

            
            var parent = new NodeCollection();
                
            var tempRoom = new RoomModel("TheRoom");
            tempRoom.Parent = parent;

            // A new Guid is used for each call, so every built virtual rack gets its own key.
            var tempVRack = new VRackModel("LoadSim", new VenueCollectionKey(Guid.NewGuid()));
            tempVRack.Parent = tempRoom;
            tempVRack.ID = 5;

            var tempNodes = new []
                           {
                               new TestNode(100),
                               new TestNode(200),
                               new TestNode(300)
                           };

            // Unlike in Populate, node Parent is not assigned here. The test expects Populate to
            // reach TheRoom and LoadSim through the VRack's Add alone.
            foreach (var n in tempNodes)
            {
                ((NodeCollection)tempVRack).Add(n);
            }

            return tempNodes;
        }

        #endregion        
    }
}
