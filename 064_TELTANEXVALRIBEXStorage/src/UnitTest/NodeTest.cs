/*
 * Tests that a Node subclass reads its location hint from XML. The fixture creates a
 * NodeCollectionManager singleton once, clears its root collection after each test, and destroys
 * it at the end. TestNode is a minimal concrete Node whose rack height and container type are
 * plain settable fields.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class NodeTest
    {
        [TestFixtureSetUp]
        public void MakeNCM()
        {
            // Removes any existing instance first, so CreateInstance starts from none.
            DeleteNCM();
            NodeCollectionManager.CreateInstance(new Foundation.Interfaces.NodeAggregatorArgs() { products = new MockProductInfoCollection() });
        }

        [TestFixtureTearDown]
        public void DeleteNCM()
        {
            if(NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.DestroyInstance();
            }
        }

        [TearDown]
        public void TearDown()
        {
            // Empties the root collection so nodes from one test don't carry over into the next.
            NodeCollectionManager.Instance.ClearRootNodeCollection();
        }
                
        [NUnit.Framework.Test]
        public void FromXml() 
        {
            TestNode node = new TestNode();

            string nodeXml = "<Node Name=\"n\" GroupPath=\"\\gp\" ClassName=\"className\" ClassID=\"0\" Address=\"1\" Version=\"1\"><ProductIndex>0</ProductIndex><Location><X>100</X><Y>200</Y></Location></Node>";

            var path = "deviceXmlTest.xml";
            File.WriteAllText(path, nodeXml);
            XmlTextReader reader = new XmlTextReader(path);
            reader.WhitespaceHandling = WhitespaceHandling.None;
            
            // Moves the reader onto the Node element before FromXml is called.
            reader.Read();

            node.FromXml(reader);
            // The X and Y children of Location become the point (100, 200).
            Assert.AreEqual(new System.Drawing.Point(100, 200), node.LocationHint);
        }
    }

    public class TestNode : Node
    {
        private DeviceContainerType _containerType;

        /// <summary>
        /// Chains to the address constructor with address 0, then sets the location hint again.
        /// </summary>
        public TestNode()
            : this(0)
        {
            _locationHint = new System.Drawing.Point();
        }

        /// <summary>
        /// Stays at one unit until SetRackHeightUnits changes it.
        /// </summary>
        private double _rackHeightUnits = 1;

        public TestNode(ushort address)
            : base(address, false, null)
        {
            VirtualDevices.Add(new NodeManager(1, this));
            _locationHint = new System.Drawing.Point();
            _ClassName = "className"; ;
        }

        public override string ProductName { get { return "TestNode"; } }

        internal override double GetRackHeightUnits()
        {
            return _rackHeightUnits;
        }

        public void SetRackHeightUnits(double units)
        {
            _rackHeightUnits = units;
        }

        internal override DeviceContainerType GetContainerType()
        {
            return _containerType;
        }

        public override void SetContainerType(DeviceContainerType containerType)
        {
            _containerType = containerType;
        }
    }
}
