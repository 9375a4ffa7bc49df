/*
 * Checks the recalls document that PresetConfigMediator.GenerateRecallsXML builds from the presets
 * added to it. Each test fills the mediator with stub entries from MakeInfoInstance, generates the
 * XML and walks it with LINQ to XML. ValidateXMLHeader holds the checks every filled document
 * shares: a RecallsFile root with a single Version attribute of 2, and exactly one MasterRecall
 * carrying ID, ConfigFile and InitialValuesFile. The scene tests then check that
 * RecallNodes/SceneRecalls holds one Recall per scene, listing a Node for each node address used
 * in that scene.
 */
using System;
using System.Linq;
using NUnit.Framework;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;
using Moq;
using System.Xml.Linq;

namespace PresetConfiguration.Unit_Test
{
    [TestFixture]
    public class RecallsXMLUnitTests
    {
        /// <summary>
        /// Builds a Moq stub of a preset entry in which only the node address, object address and
        /// SV index vary. DataType, Value and VDAddress are fixed, so entries differ only in those
        /// three addresses.
        /// </summary>
        public static ISVXmlPresetInfo MakeInfoInstance(ushort nodeAddress, ushort objectAddress, ushort svIndex)
        {
            Mock<ISVXmlPresetInfo> mockSV = new Mock<ISVXmlPresetInfo>();
            mockSV.Setup(f => f.DataType).Returns(4);
            mockSV.Setup(f => f.NodeAddress).Returns(nodeAddress);
            mockSV.Setup(f => f.ObjectAddress).Returns(objectAddress);
            mockSV.Setup(f => f.SVIndex).Returns(svIndex);
            mockSV.Setup(f => f.Value).Returns(-1);
            mockSV.Setup(f => f.VDAddress).Returns(0x00ff);
            return mockSV.Object;        
        }

        [Test]
        public void RecallsXMLHasBasicInfoTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            XElement xml = mediator.GenerateRecallsXML();
            Assert.AreEqual(xml.Name.LocalName, "RecallsFile");
            // Even an empty mediator yields a RecallsFile root, and its only attribute must be
            // Version.
            Assert.AreEqual(1, xml.Attributes().Count());
            Assert.AreEqual("Version", xml.Attributes().ElementAt(0).Name.LocalName);
        }

        [Test]
        public void RecallsXMLSimpleSceneTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // Two SV indexes on the same node and object, both in scene 0.
            mediator.Add(MakeInfoInstance(1, 1, 0), 0);
            mediator.Add(MakeInfoInstance(1, 1, 1), 0);
            XElement xml = mediator.GenerateRecallsXML();

            ValidateXMLHeader(xml);

            XElement recallNodes = xml.Element("RecallNodes");
            XElement sceneRecalls = recallNodes.Element("SceneRecalls");
            // Both entries share scene 0, so they fold into a single Recall.
            Assert.AreEqual(1, sceneRecalls.Elements("Recall").Count());
        }

        private void ValidateXMLHeader(XElement xml)
        {
            Assert.AreEqual(xml.Name.LocalName, "RecallsFile");
            Assert.AreEqual(1, xml.Attributes().Count());
            Assert.AreEqual(2.ToString(), xml.Attribute("Version").Value);

            Assert.AreEqual(1, xml.Elements("MasterRecalls").Count());
            XElement masterRecalls = xml.Element("MasterRecalls");
            Assert.AreEqual(1, masterRecalls.Elements("MasterRecall").Count());
            XElement masterRecall = masterRecalls.Element("MasterRecall");
            // Checking for exactly three attributes means an extra attribute on MasterRecall fails
            // the test, not just a missing one.
            Assert.AreEqual(3, masterRecall.Attributes().Count());
            Assert.AreEqual(1, masterRecall.Attributes("ID").Count());
            Assert.AreEqual(1, masterRecall.Attributes("ConfigFile").Count());
            Assert.AreEqual(1, masterRecall.Attributes("InitialValuesFile").Count());
        }

        [Test]
        public void RecallsXMLSceneTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // Scenes 0 and 1 each hold one entry on node 8929. Scene 2 holds one on node 8929 and
            // one on node 25593, so only scene 2 should list two Node elements.
            mediator.Add(MakeInfoInstance(8929, 1, 0), 0);
            mediator.Add(MakeInfoInstance(8929, 2, 3), 1);
            mediator.Add(MakeInfoInstance(8929, 1, 0), 2);
            mediator.Add(MakeInfoInstance(25593, 5, 6), 2);
            XElement xml = mediator.GenerateRecallsXML();

            ValidateXMLHeader(xml);

            XElement recallNodes = xml.Element("RecallNodes");
            XElement sceneRecalls = recallNodes.Element("SceneRecalls");
            Assert.AreEqual(3, sceneRecalls.Elements("Recall").Count());
            int node25593Count = 0;
            int node8929Count = 0;

            foreach (XElement recall in sceneRecalls.Elements("Recall"))
            {
                Assert.AreEqual(1, recall.Attributes().Count());
                Assert.AreEqual("ID", recall.Attributes().ElementAt(0).Name.LocalName);
                // Relies on the Recall ID being the scene index as text: ID "2" is the scene with
                // two nodes, and every other Recall has one.
                int expected = (recall.Attribute("ID").Value == "2") ? 2 : 1;
                Assert.AreEqual(expected, recall.Elements().Count());
                foreach (XElement node in recall.Elements())
                {                    
                    Assert.AreEqual("Node", node.Name.LocalName);
                    Assert.AreEqual(false, node.HasElements);
                    Assert.AreEqual(true, node.HasAttributes);
                    // ID must be the first attribute, not merely present somewhere.
                    Assert.AreEqual("ID", node.Attributes().ElementAt(0).Name.LocalName);
                    string nodeID = node.Attribute("ID").Value;
                    // Only the two node addresses added above may appear; any other ID fails the
                    // test.
                    if (nodeID == "8929") { node8929Count++; }
                    else if (nodeID == "25593") { node25593Count++; }
                    else { Assert.Fail("Found a node with a different ID than expected"); }
                }

            }

            // 8929 appears once in each of the three scenes and 25593 only in scene 2. The two
            // object addresses used under 8929 do not produce extra Node elements.
            Assert.AreEqual(1, node25593Count);
            Assert.AreEqual(3, node8929Count);
        }
    }
}
