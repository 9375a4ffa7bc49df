/*
 * Tests the link object's device XML and how it takes a new name from the explorer. SetUp swaps
 * Caliburn's IoC.GetInstance for a lambda that returns one fresh EventAggregator for every
 * request, so the link object and the fixture publish and subscribe on the same aggregator.
 * TearDown puts the saved resolver back so later fixtures resolve as before. The fixture handles
 * rename messages itself and records them in a list that SetUp empties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using RALRAREX.Common;
using TELTANEX.VALRIBEX.Storage;

namespace RALRAREXCommon.Tests
{
    [TestFixture]
    public class SoundwebLondonLinkingObjectTest : IHandle<SoundwebLondonObjectNameChangedMessage>
    {
        private Func<Type, string, object> _savedGetInstance;
        private EventAggregator _events;
        private readonly List<SoundwebLondonObjectNameChangedMessage> _renames = new List<SoundwebLondonObjectNameChangedMessage>();

        [SetUp]
        public void SetUp()
        {
            _savedGetInstance = IoC.GetInstance;
            _events = new EventAggregator();
            // Every type and key resolves to the same aggregator, so anything the link resolves
            // through IoC talks on _events.
            IoC.GetInstance = (type, key) => _events;
            _renames.Clear();
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _savedGetInstance;
        }

        public void Handle(SoundwebLondonObjectNameChangedMessage message)
        {
            _renames.Add(message);
        }

        /// <summary>
        /// The link object goes into the device XML with its object, virtual device and node address
        /// in hex and its on/off switch.
        /// </summary>
        [Test]
        public void WritesItsAddressAndSwitchAsDeviceXml()
        {
            // 26 is 0x1a, so O is written as 1a; the node built with 0x1f is written as 1f.
            var link = new SoundwebLondonLinkingObject(26);
            // The switch variable has to exist before the XML is built; the SV value of 1 read
            // below comes from it.
            link.CreateLinkingSV();
            var vd = new VirtualDevice(6, 1, new Node(0x1f, false, null));
            vd.Objects.Add(link);

            XElement xml = link.GetDeviceFormattedXML();

            XElement h = xml.Element("H");
            Assert.AreEqual("1a", h.Attribute("O").Value);
            Assert.AreEqual("1", h.Attribute("V").Value);
            Assert.AreEqual("1f", h.Attribute("N").Value);
            Assert.AreEqual("1", xml.Element("SV").Element("V").Value);
        }

        /// <summary>
        /// Renaming the link in the explorer renames the object, which tells the others its old and
        /// new name; a rename of another link leaves it alone.
        /// </summary>
        [Test]
        public void TakesTheNameItsLinkIsGivenInTheExplorer()
        {
            // Subscribing the fixture lets Handle record the rename message the link publishes.
            _events.Subscribe(this);
            var link = new SoundwebLondonLinkingObject(26);
            var other = new SoundwebLondonLinkingObject(27);
            link.CreateLinkingSV();

            var model = new Mock<IExplorerLinkModel>();
            model.Setup(m => m.SV).Returns(link.LinkingSV);
            model.Setup(m => m.Name).Returns("Lobby gain");
            // The mocked model's SV is this link's switch variable, and only the link owning that
            // variable takes the new name.
            _events.Publish(new ExplorerLinkChangedTypeMessage(model.Object, ExplorerLinkChangedTypeMessage.LinkChangeType.NameChanged));

            Assert.AreEqual("Lobby gain", link.Name);
            // The other link was never given a switch variable, so it keeps its default name and
            // publishes no rename.
            Assert.AreEqual("New parameter link", other.Name);
            Assert.AreEqual(1, _renames.Count);
            Assert.AreEqual("New parameter link", _renames[0].PreviousName);
            Assert.AreEqual("Lobby gain", _renames[0].NewName);
        }
    }
}
