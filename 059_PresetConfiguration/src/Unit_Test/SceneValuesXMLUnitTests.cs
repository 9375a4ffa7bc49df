/*
 * Checks GenerateSceneXMLForNode, which renders the scene values for one node address out of
 * everything added to PresetConfigMediator. Every result is a SceneValues root with a single
 * Version attribute of 2, which VerifyHeaderInfo checks. The mediator's scene count applies to
 * every node. The document lists one Scene per scene index even where the requested node has no
 * entries, and only scenes where that node has entries get Obj children. Each Obj groups the
 * entries of one object; in the owner-device test, two entries on one object yield one H and two C
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;
using PresetConfiguration.Interfaces;
using PresetConfiguration.Models;
using Moq;
using System.Xml.Linq;

namespace PresetConfiguration.Unit_Test
{
    [TestFixture]
    public class SceneValuesXMLUnitTests
    {
        /// <summary>
        /// Same stub builder as in the recalls tests: only the three addresses vary, so the
        /// expected grouping can be worked out from the node and object addresses passed in.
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
        public void WriteEmptySceneTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // With no scenes added, node 0 gets a document with the header and no Scene children.
            XElement xml = mediator.GenerateSceneXMLForNode(0);
            VerifyHeaderInfo(xml);
            Assert.AreEqual(false, xml.HasElements);
        }

        private void VerifyHeaderInfo(XElement xml)
        {
            Assert.IsNotNull(xml);
            Assert.AreEqual("SceneValues", xml.Name.LocalName);
            Assert.IsTrue(xml.HasAttributes);
            // Checking for exactly one attribute means any added attribute on the root fails here.
            Assert.AreEqual(1, xml.Attributes().Count());
            Assert.AreEqual(1, xml.Attributes("Version").Count());
            XAttribute xa = xml.Attributes("Version").ElementAt(0);
            Assert.AreEqual(2.ToString(), xa.Value);
        }


        [Test]
        public void WriteSimpleSceneForOtherDeviceTest1()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // The entry is on node 1, but the XML is requested for node 0.
            mediator.Add(MakeInfoInstance(1, 1, 0), 0);
            XElement xml = mediator.GenerateSceneXMLForNode(0);
            VerifyHeaderInfo(xml);
            Assert.IsTrue(xml.HasElements);
            IEnumerable<XElement> scenes = xml.Elements("Scene");
            // Node 0 has no entries, yet it still gets a Scene for scene 0.
            Assert.AreEqual(1, scenes.Count());
        }

        [Test]
        public void WriteSimpleSceneForOtherDeviceTest2()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // Adding only at scene 4 makes SceneCount 5, so five empty Scene elements are expected
            // for node 0.
            mediator.Add(MakeInfoInstance(1, 1, 0), 4);
            XElement xml = mediator.GenerateSceneXMLForNode(0);
            VerifyHeaderInfo(xml);
            Assert.IsTrue(xml.HasElements);
            IEnumerable<XElement> scenes = xml.Elements("Scene");
            Assert.AreEqual(5, scenes.Count());
            List<int> indexes = new List<int>();
            foreach (XElement scene in scenes)
            {
                // Scenes for a node with no entries carry only an Index attribute and no children.
                Assert.IsFalse(scene.HasElements);
                Assert.IsTrue(scene.HasAttributes);
                Assert.AreEqual(1, scene.Attributes().Count());
                Assert.AreEqual(1, scene.Attributes("Index").Count());
                int index = Convert.ToInt32(scene.Attribute("Index").Value);
                indexes.Add(index);
            }

            // The distinct count equals the total count only if no Index repeats across the five
            // scenes.
            Assert.AreEqual(indexes.Distinct().Count(), indexes.Count());

        }
        
        [Test]
        public void WriteSimpleSceneForOwnerDeviceTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            mediator.Add(MakeInfoInstance(1, 1, 0), 0);
            // Two SV indexes on the same node and object, both in scene 0, requested for their own
            // node 1.
            mediator.Add(MakeInfoInstance(1, 1, 1), 0);
            XElement xml = mediator.GenerateSceneXMLForNode(1);
            VerifyHeaderInfo(xml);
            Assert.IsTrue(xml.HasElements);
            IEnumerable<XElement> scenes = xml.Elements("Scene");
            Assert.AreEqual(1, scenes.Count());
            foreach (XElement scene in scenes)
            {
                Assert.IsTrue(scene.HasElements);
                Assert.IsTrue(scene.HasAttributes);
                Assert.AreEqual(1, scene.Attributes("Index").Count());
                Assert.AreEqual(1, scene.Elements().Count());
                // Both entries share object address 1, so they produce a single Obj rather than
                // one per entry.
                Assert.AreEqual(1, scene.Elements("Obj").Count());
                foreach (XElement node in scene.Elements("Obj"))
                {
                    Assert.IsNotNull(node);
                    Assert.IsFalse(node.HasAttributes);
                    Assert.IsTrue(node.HasElements);
                    // The Obj has no attributes. Its three children are one H and two C, matching
                    // the two entries.
                    Assert.AreEqual(3, node.Elements().Count());
                    Assert.AreEqual(1, node.Elements("H").Count());
                    Assert.AreEqual(2, node.Elements("C").Count());
                }
            }
        }

        [Test]
        public void WriteComplexSceneXMLDeviceTest()
        {
            PresetConfigMediator mediator = new PresetConfigMediator();
            // Node 1 has entries in scenes 0, 3 and 4, and node 2 in scenes 0 and 3. SceneCount is
            // 5, so both documents should list Index 0 to 4.
            mediator.Add(MakeInfoInstance(1, 1, 0), 0);
            mediator.Add(MakeInfoInstance(2, 1, 1), 0);
            mediator.Add(MakeInfoInstance(2, 1, 0), 3);
            mediator.Add(MakeInfoInstance(1, 1, 1), 3);
            mediator.Add(MakeInfoInstance(1, 1, 1), 4);
            XElement xml = mediator.GenerateSceneXMLForNode(1);
            XElement xml2 = mediator.GenerateSceneXMLForNode(2);
            VerifyHeaderInfo(xml);
            VerifyHeaderInfo(xml2);

            Assert.IsTrue(xml.HasElements);
            IEnumerable<XElement> scenes = xml.Elements("Scene");
            Assert.AreEqual(5, scenes.Count());
            // Scenes are expected in index order, so ElementAt(k) must carry Index k.
            XElement scene = scenes.ElementAt(0);
            int i = 0;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(1, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(1);
            i = 1;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            // No node has entries in scenes 1 and 2, yet those scenes still appear, empty.
            Assert.AreEqual(0, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(2);
            i = 2;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(0, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(3);
            i = 3;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(1, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(4);
            i = 4;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            // Scene 4 holds an entry for node 1 only.
            Assert.AreEqual(1, scene.Elements("Obj").Count());

            Assert.IsTrue(xml2.HasElements);
            scenes = xml2.Elements("Scene");
            Assert.AreEqual(5, scenes.Count());
            scene = scenes.ElementAt(0);
            i = 0;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            // Node 2's entry in scene 0 uses SV index 1, while node 1's uses SV index 0. Each
            // node's document still shows exactly one Obj there.
            Assert.AreEqual(1, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(1);
            i = 1;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(0, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(2);
            i = 2;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(0, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(3);
            i = 3;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            Assert.AreEqual(1, scene.Elements("Obj").Count());
            scene = scenes.ElementAt(4);
            i = 4;
            Assert.AreEqual(i.ToString(), scene.Attribute("Index").Value);
            // Node 2 has no entry in scene 4, so its Scene 4 is present but empty. The scene list
            // follows the mediator's overall count, not the node's own highest scene.
            Assert.AreEqual(0, scene.Elements("Obj").Count());
        }
    }
}
