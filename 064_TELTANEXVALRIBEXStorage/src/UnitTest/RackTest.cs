/*
 * Exercises Rack in several areas: adding devices, the row queries that report which devices cover
 * or collide at a point, row counts and the last occupied row, adding a passive device, and XML
 * round trips of the rack's circuits. In every test the first argument to SetNumSpaces,
 * GetRowCount and LastOccupiedPosition matches the X of the points used, and Y gives the row. A
 * device placed at row r with rack height h covers rows r to r+h-1. The NodeCollectionManager
 * singleton is created once for the fixture and destroyed after it. After each test its root node
 * collection is cleared, so nodes added in one test are not seen by the next.
 */
using System;
using System.Collections.Generic;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using System.Xml.Serialization;
using Foundation.Interfaces;
using System.Drawing;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class RackTest
    {
        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            // Runs once before all tests; cleanup between tests is done by clearing the collection
            // in TearDown rather than by recreating the manager.
            NodeCollectionManager.CreateInstance(
                    new NodeAggregatorArgs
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

        [TearDown]
        public void TearDown()
        {
            // in case a non-mocked test slips through:
            NodeCollectionManager.Instance.ClearRootNodeCollection();
        }

        [Test]
        public void AddValidDevice()
        {
            Rack rack = new Rack("rack1");
            TestNode device = new TestNode();
            // Gives the node the Rack container type before it is added; the assert only checks
            // that the node is in AllNodes.
            device.SetContainerType(DeviceContainerType.Rack);

            rack.Add(device);

            Assert.Contains(device, rack.AllNodes);
        }

        /// <summary>
        /// Follows the same steps as AddValidDevice but with the Passive container type, and the
        /// assert still expects the node in AllNodes.
        /// </summary>
        public void AddInvalidDevice()
        {
            Rack rack = new Rack("rack1");
            TestNode device = new TestNode();
            device.SetContainerType(DeviceContainerType.Passive);

            rack.Add(device);

            Assert.Contains(device, rack.AllNodes);
        }

        [Test]
        public void GetDeviceStartingAtPosition()
        {
            Rack rack = new Rack("rack1");
            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            // Placing the device at row 2 makes that row unavailable, even though no SetNumSpaces
            // call comes first in this test.
            device.LocationHint = new Point(0, 2);
            rack.Add(device);

            Assert.IsFalse(rack.IsPositionAvailable(new Point(0, 2)));

        }

        [Test]
        public void GetDevicesIntersectingPosition()
        {
            Rack rack = new Rack("rack1");
            // Five spaces in column 0 leave room for both two-unit devices, which together reach
            // row 4.
            rack.SetNumSpaces(0, 5);

            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            device.LocationHint = new Point(0, 2);
            device.SetRackHeightUnits(2);
            rack.Add(device);

            TestNode device2 = new TestNode(2);
            device2.SetContainerType(DeviceContainerType.Rack);
            device2.LocationHint = new Point(0, 3);
            device2.SetRackHeightUnits(2);
            rack.Add(device2);

            // The device covers rows 2 and 3 and device2 covers rows 3 and 4, so the counts
            // checked at rows 1 to 5 are 0, 1, 2, 1, 0.
            List<IVenueItem> intersectList = rack.GetDevicesIntersectingPosition(new Point(0, 1));
            Assert.AreEqual(0, intersectList.Count);

            intersectList = rack.GetDevicesIntersectingPosition(new Point(0, 2));
            Assert.AreEqual(1, intersectList.Count);

            intersectList = rack.GetDevicesIntersectingPosition(new Point(0, 3));
            Assert.AreEqual(2, intersectList.Count);

            intersectList = rack.GetDevicesIntersectingPosition(new Point(0, 4));
            Assert.AreEqual(1, intersectList.Count);

            intersectList = rack.GetDevicesIntersectingPosition(new Point(0, 5));
            Assert.AreEqual(0, intersectList.Count);

        }

        [Test]
        public void HasCollision()
        {
            Rack rack = new Rack("rack1");
            rack.SetNumSpaces(0, 5);

            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            device.LocationHint = new Point(0, 2);
            device.SetRackHeightUnits(2);
            rack.Add(device);

            // Before any conflicting device is added...
            Assert.IsFalse(rack.HasCollisionAtPoint(new Point(0, 1)));
            // With only one device present, even the rows it covers report no collision.
            Assert.IsFalse(rack.HasCollisionAtPoint(new Point(0, 2)));
            Assert.IsFalse(rack.HasCollisionAtPoint(new Point(0, 3)));

            TestNode device2 = new TestNode(2);
            device2.SetContainerType(DeviceContainerType.Rack);
            device2.LocationHint = new Point(0, 3);
            device2.SetRackHeightUnits(2);
            rack.Add(device2);

            // ... and after.
            Assert.IsFalse(rack.HasCollisionAtPoint(new Point(0, 1)));
            // device2 overlaps device at row 3. Every row covered by either overlapping device
            // then reports a collision: row 2 is under device only and row 4 is under device2
            // only, yet both are true. Row 5 lies past both devices.
            Assert.IsTrue(rack.HasCollisionAtPoint(new Point(0, 2)));
            Assert.IsTrue(rack.HasCollisionAtPoint(new Point(0, 3)));
            Assert.IsTrue(rack.HasCollisionAtPoint(new Point(0, 4)));
            Assert.IsFalse(rack.HasCollisionAtPoint(new Point(0, 5)));
        }

        [Test]
        public void GetConflictingDevices()
        {
            Rack rack = new Rack("rack1");
            rack.SetNumSpaces(0, 5);

            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            device.LocationHint = new Point(0, 2);
            device.SetRackHeightUnits(2);
            rack.Add(device);

            TestNode device2 = new TestNode(2);
            device2.SetContainerType(DeviceContainerType.Rack);
            device2.LocationHint = new Point(0, 3);
            device2.SetRackHeightUnits(2);
            rack.Add(device2);

            // Row 1 is below both devices, so the conflict list is empty.
            Assert.IsEmpty(rack.GetConflictingDevices(new Point(0, 1)));

            // Only device covers row 2, yet both keys come back. The result holds every device in
            // the overlap touching this point, matched by Key rather than by reference.
            List<IVenueElementKey> conflictList = rack.GetConflictingDevices(new Point(0, 2));
            // There should be 2 devices that conflict at this point
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device.Key); }));
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device2.Key); }));
            Assert.AreEqual(2, conflictList.Count);

            conflictList = rack.GetConflictingDevices(new Point(0, 3));
            // There should be 2 devices that conflict at this point
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device.Key); }));
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device2.Key); }));
            Assert.AreEqual(2, conflictList.Count);

            // Row 4 is covered only by device2, and the result is again both keys; the same
            // overlap gives the same two-element result at rows 2, 3 and 4.
            conflictList = rack.GetConflictingDevices(new Point(0, 4));
            // There should be 2 devices that conflict at this point
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device.Key); }));
            Assert.IsTrue(conflictList.Exists(delegate(IVenueElementKey key) { return key.Equals(device2.Key); }));
            Assert.AreEqual(2, conflictList.Count);

            // Row 5 is past both devices, so no conflict is reported there.
            Assert.IsEmpty(rack.GetConflictingDevices(new Point(0, 5)));

        }

        [Test]
        public void LastOccupiedPosition()
        {
            Rack rack = new Rack("rack1");

            // no devices or spaces added
            Assert.AreEqual(0, rack.LastOccupiedPosition(0));

            // Three empty rows still leave the last occupied position at 0, the same value as a
            // rack with no rows at all.
            rack.SetNumSpaces(0, 3);
            
            // no devices added
            Assert.AreEqual(0, rack.LastOccupiedPosition(0));

            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            device.LocationHint = new Point(0, 2);
            rack.Add(device);

            // Inserting one space at row 1 pushes the device down from row 2 to row 3, which is
            // the value the next assert reads.
            rack.InsertSpaces(new Point(0, 1), 1);

            // a space was added before the position of the last device
            Assert.AreEqual(3, rack.LastOccupiedPosition(0));

            TestNode device2 = new TestNode(2);
            device2.SetContainerType(DeviceContainerType.Rack);
            device2.LocationHint = new Point(0, 4);
            // Appends one row at the current end of column 0, making room for device2 at row 4
            // after the shift above.
            rack.InsertSpaces(new Point(0, (int)rack.GetRowCount(0)), 1);
            rack.Add(device2);

            Assert.AreEqual(4, rack.LastOccupiedPosition(0));

            // Growing column 0 to six rows adds only empty rows, so the last occupied position
            // stays at 4.
            rack.SetNumSpaces(0, 6);

            Assert.AreEqual(4, rack.LastOccupiedPosition(0));
        }

        [Test]
        public void NumSpaces()
        {
            Rack rack = new Rack("rack1");
        
            TestNode device = new TestNode(1);
            device.SetContainerType(DeviceContainerType.Rack);
            device.LocationHint = new Point(0,3);
            // Appends one row at the current end of column 0 before the device is placed at row 3.
            rack.InsertSpaces(new Point(0, (int)rack.GetRowCount(0)), 1);
            rack.Add(device);

            // Shrinks column 0 to two rows even though the device sits at row 3; the assert shows
            // the row count follows the requested value regardless.
            rack.SetNumSpaces(0, 2);

            Assert.AreEqual(2, rack.GetRowCount(0));
        } 

        [Test]
        public void AddPassiveDevice()
        {
            // The product info is read from device info XML written to a temporary file, because
            // ReadDeviceInfo is given a file path.
            ProductInfo productInfo = new ProductInfo("passive1", 6, "passive");
            productInfo.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo());

            // Wraps that product info in a PassiveDevice. The rack must report that it can take
            // the device, and afterwards hold it as its only venue device.
            IVenueDevice device = new PassiveDevice(0, false, null, productInfo );
            Rack rack = new Rack("rack1");

            Assert.IsTrue(rack.CanAdd(device));
            rack.Add(device);

            Assert.AreEqual(1, rack.AllVenueDevices.Count);
            Assert.IsTrue(rack.Contains(device));
        }

        private string WriteDeviceInfo()
        {
            string deviceInfoXml = @"<?xml version=""1.0"" encoding=""utf-8""?><deviceInfo version=""1.0""><brand>RALRAREX</brand><family>RALRAREX Passives</family><model>Passive 100 BS</model><category>processor</category><rackHeightUnits>1.0</rackHeightUnits><rackWidthUnits>1.0</rackWidthUnits><implementsVenueData>1.0.1.6</implementsVenueData><containerType>rack</containerType><isPassive/><deviceImages>    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage></deviceImages></deviceInfo>";

            // GetTempFileName creates an empty file and returns its path; the XML then overwrites
            // the file, and the path is handed back to the caller.
            string tempFile = System.IO.Path.GetTempFileName();

            System.IO.File.WriteAllText(tempFile, deviceInfoXml);

            return tempFile;
       }

        [Test]
        public void ToFromXml()
        {
            Rack source = new Rack("Rack1");
            Rack dest = new Rack("Rack2");

            // Each MockNode gets amplifier product info set to the Rack container type, plus its
            // own channel table; the number of channels decides how many bandpasses its circuit
            // has.
            MockNode device = new MockNode(1);
            device.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("amplifier");
            device.ProductInfo.ContainerType = DeviceContainerType.Rack;

            // Rows 0 and 1 place the two devices one after another, and GetCircuits returns their
            // circuits in that order.
            device.LocationHint = new Point(0, 0);

            ChannelCollection channelCollection = new ChannelCollection();
            channelCollection.Add(new Channel("channel 1", 1, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 2", 2, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 3", 3, eChannelType.Analog));

            device.NodeManager.ChannelTable = channelCollection;

            source.Add(device);

            device = new MockNode(2);
            device.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("amplifier");
            device.ProductInfo.ContainerType = DeviceContainerType.Rack;

            device.LocationHint = new Point(0, 1);

            channelCollection = new ChannelCollection();
            channelCollection.Add(new Channel("channel 1", 1, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 2", 2, eChannelType.Analog));

            device.NodeManager.ChannelTable = channelCollection;

            source.Add(device);

            // Loads the source's XML into a rack with a different name. One circuit per device
            // comes back, with 3 and 2 bandpasses, every one None and with Index equal to its
            // position.
            dest.FromXml(source.ToXml());
            Assert.That(dest.GetCircuits().Count == 2);
            Assert.That(dest.GetCircuits()[0].Bandpasses.Count == 3);
            Assert.That(dest.GetCircuits()[0].Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[0].Bandpasses[0].Index == 0);
            Assert.That(dest.GetCircuits()[0].Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[0].Bandpasses[1].Index == 1);
            Assert.That(dest.GetCircuits()[0].Bandpasses[2].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[0].Bandpasses[2].Index == 2);
            Assert.That(dest.GetCircuits()[1].Bandpasses.Count == 2);
            Assert.That(dest.GetCircuits()[1].Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[1].Bandpasses[0].Index == 0);
            Assert.That(dest.GetCircuits()[1].Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[1].Bandpasses[1].Index == 1);
        }

        [Test]
        public void ToFromXmlCircuits()
        {
            Rack source = new Rack("Rack1");
            Rack dest = new Rack("Rack2");

            MockNode device = new MockNode(1);
            device.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("amplifier");
            device.ProductInfo.ContainerType = DeviceContainerType.Rack;

            device.LocationHint = new Point(0, 0);

            ChannelCollection channelCollection = new ChannelCollection();
            channelCollection.Add(new Channel("channel 1", 1, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 2", 2, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 3", 3, eChannelType.Analog));

            device.NodeManager.ChannelTable = channelCollection;

            source.Add(device);

            device = new MockNode(2);
            device.ProductInfo = GriddedNodeCollectionTest.CreateProductInfoForModel("amplifier");
            device.ProductInfo.ContainerType = DeviceContainerType.Rack;

            device.LocationHint = new Point(0, 1);

            channelCollection = new ChannelCollection();
            channelCollection.Add(new Channel("channel 1", 1, eChannelType.Analog));
            channelCollection.Add(new Channel("channel 2", 2, eChannelType.Analog));

            device.NodeManager.ChannelTable = channelCollection;

            source.Add(device);


            // The third argument selects a channel by its 1-based number: 1 sets Bandpasses[0] of
            // the first circuit to L2, and 2 sets Bandpasses[1] of the second circuit to H. The
            // second argument, 4 and 5, has no visible effect on the types or indexes checked
            // below.
            RackCircuit circuit = (RackCircuit)source.GetCircuits()[0];
            circuit.ConfigureChannels("L2", 4, 1, null, null);

            circuit = (RackCircuit)source.GetCircuits()[1];
            circuit.ConfigureChannels("H", 5, 2, null, null);

            // After the round trip only those two entries differ from None, and each Index still
            // equals the entry's position in its list.
            dest.FromXml(source.ToXml());
            Assert.That(dest.GetCircuits().Count == 2);
            Assert.That(dest.GetCircuits()[0].Bandpasses.Count == 3);
            Assert.That(dest.GetCircuits()[0].Bandpasses[0].Type == BandpassChannelTypes.L2);
            Assert.That(dest.GetCircuits()[0].Bandpasses[0].Index == 0);
            Assert.That(dest.GetCircuits()[0].Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[0].Bandpasses[1].Index == 1);
            Assert.That(dest.GetCircuits()[0].Bandpasses[2].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[0].Bandpasses[2].Index == 2);
            Assert.That(dest.GetCircuits()[1].Bandpasses.Count == 2);

            Assert.That(dest.GetCircuits()[1].Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(dest.GetCircuits()[1].Bandpasses[0].Index == 0);
            Assert.That(dest.GetCircuits()[1].Bandpasses[1].Type == BandpassChannelTypes.H);
            Assert.That(dest.GetCircuits()[1].Bandpasses[1].Index == 1);
        }
    }

}
