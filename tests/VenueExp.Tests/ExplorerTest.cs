/*
 * Covers explorer items and link undo actions with Moq. The item-order and item-factory tests use
 * mocked behaviours. The undo tests share an IExplorer mock, rebuilt for each test, whose link
 * root is the _linksRoot list. They also share a mocked factory that is swapped into the static
 * LinkExplorerItemFactoryAccessor.Factory and cleared in TearDown. Each link's model returns fixed
 * XML, and its owning linking device writes and reads its own state element, so an undo snapshot
 * can be traced. The locate test drives SoundwebLondonFlashLocate over mocked discovery and node
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Explorer;
using Explorer.ViewModels;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Utilities;

namespace VenueExp.Tests
{
    /// <summary>
    /// The order of explorer items by their comparable names, the undo of a link's creation,
    /// removal, type and name, and the locate flash of a found device.
    /// </summary>
    [TestFixture]
    public class ExplorerTest
    {
        /// <summary>
        /// Only the display-name behaviour is given and the other constructor arguments are null,
        /// so DisplayName comes from the mock.
        /// </summary>
        private static GenericExplorerItem<string, object> Item(string name)
        {
            var names = new Mock<IExplorerDisplayNameBehavior>();
            names.Setup(n => n.GetDisplayName(It.IsAny<ITreeViewItem>())).Returns(name);
            return new GenericExplorerItem<string, object>(new object(), null, ExplorerFilter.Objects, null, null, names.Object);
        }

        [Test]
        public void ItemsSortByTheNameAfterTheColonThenByTheNumberBeforeIt()
        {
            var items = new[] { "10:Gain", "Mute", "2:Gain", "1:Mute" }.Select(Item).ToList();
            // CompareTo orders by the name after the colon, then by the number before it as a
            // number. So Gain sorts before Mute, and 2:Gain comes before 10:Gain even though "10"
            // sorts first as text. A name with no number comes before one with a number, so Mute
            // precedes 1:Mute.
            items.Sort((a, b) => a.CompareTo(b));
            CollectionAssert.AreEqual(new[] { "2:Gain", "10:Gain", "Mute", "1:Mute" }, items.Select(i => i.DisplayName));
        }

        [Test]
        public void TheItemFactoryMakesItemsFromTheStoresBehavioursThroughItsContract()
        {
            var behaviours = new Mock<IBehaviorStore>();
            var names = new Mock<IExplorerDisplayNameBehavior>();
            names.Setup(n => n.GetDisplayName(It.IsAny<ITreeViewItem>())).Returns("Gain");
            var ids = new Mock<IUniqueIdCreationBehavior<string>>();
            ids.Setup(i => i.CreateUniqueId(It.IsAny<ITreeViewItem>())).Returns("id-1");
            var filter = new Mock<IFilterBehavior>();
            // The store is asked for each behaviour by its enum kind. Any value matches, so the
            // default enums passed below are enough.
            behaviours.Setup(b => b.GetBehaviorFromStore(It.IsAny<ExplorerDisplayNameBehaviorType>())).Returns(names.Object);
            behaviours.Setup(b => b.GetBehaviorFromStore<string>(It.IsAny<IDCreationBehaviorType>())).Returns(ids.Object);
            behaviours.Setup(b => b.GetBehaviorFromStore(It.IsAny<FilterBehaviorType>())).Returns(filter.Object);
            IGenericExplorerItemFactory factory = new GenericExplorerItemFactory(behaviours.Object);

            var item = (GenericExplorerItem<string, object>)factory.MakeGenericExplorerItem<string, object>(new object(), null, ExplorerFilter.Objects,
                default(FilterBehaviorType), default(IDCreationBehaviorType), default(ExplorerDisplayNameBehaviorType), null);
            Assert.AreEqual("Gain", item.DisplayName);
            Assert.AreEqual("id-1", item.ID);
            // IsFiltered on the item forwards to the filter behaviour with the asked filter, the
            // item's own ExplorerFilter.Objects and the item itself.
            item.IsFiltered(ExplorerFilter.Devices);
            filter.Verify(f => f.IsFiltered(ExplorerFilter.Devices, ExplorerFilter.Objects, item));
        }

        /// <summary>
        /// SetUp rebuilds the explorer mock, the factory mock and the link list before each test.
        /// </summary>
        private Mock<IExplorer> _explorer;
        private Mock<LinkExplorerItemFactoryAccessor> _factory;
        private Mock<ITreeViewItem> _linksRootAsTreeItem;
        private List<ITreeViewItem> _linksRoot;

        [SetUp]
        public void SetUp()
        {
            _explorer = new Mock<IExplorer>();
            _factory = new Mock<LinkExplorerItemFactoryAccessor>();
            // Factory is static, so it is set here and cleared in TearDown to keep other tests
            // from seeing this mock.
            LinkExplorerItemFactoryAccessor.Factory = _factory.Object;
            _linksRoot = new List<ITreeViewItem>();
            // Adding and removing links through the explorer mock edits _linksRoot, and
            // FindLinkByKey searches that list by key, so each undo action's effect shows up in
            // the list.
            _explorer.Setup(e => e.AddLinkToExplorerLinkRoot(It.IsAny<IVenueExplorerItem>())).Callback((IVenueExplorerItem l) => _linksRoot.Add(l));
            _explorer.Setup(e => e.RemoveItemFromLinkRootTree(It.IsAny<IVenueExplorerItem>())).Callback((IVenueExplorerItem l) => _linksRoot.Remove(l));
            _explorer.Setup(e => e.FindLinkByKey(It.IsAny<IVenueElementKey>()))
                .Returns((IVenueElementKey k) => _linksRoot.OfType<ILinkExplorerItem>().FirstOrDefault(l => l.ID.Equals(k)));
        }

        [TearDown]
        public void TearDown()
        {
            LinkExplorerItemFactoryAccessor.Factory = null;
        }

        /// <summary>
        /// A link item whose model writes the XML given and is owned by a linking device of the
        /// node at the address, which writes and reads its own XML.
        /// </summary>
        private Mock<ILinkExplorerItem> Link(IVenueElementKey key, string xml, Mock<ISoundwebLondonLinkingVirtualDevice> device)
        {
            // The model hands back the same parsed element each time it is asked for its XML.
            var model = new Mock<IExplorerLinkModel>();
            model.Setup(m => m.ToXml()).Returns(XElement.Parse(xml));
            model.Setup(m => m.OwningDevice).Returns(device.Object);
            model.Setup(m => m.Key).Returns(key);
            var link = new Mock<ILinkExplorerItem>();
            link.Setup(l => l.Model).Returns(model.Object);
            link.Setup(l => l.ID).Returns(key);
            return link;
        }

        /// <summary>
        /// The device's ToXml writes a State element naming its address, and FromXml records the
        /// XML it is given in read, so a test can see which snapshot was read back.
        /// </summary>
        private static Mock<ISoundwebLondonLinkingVirtualDevice> LinkingDevice(ushort address, List<string> read)
        {
            var node = new Mock<ISoundwebLondonNode>();
            node.Setup(n => n.Address).Returns(address);
            var device = new Mock<ISoundwebLondonLinkingVirtualDevice>();
            device.Setup(d => d.SoundwebLondonNode).Returns(node.Object);
            device.Setup(d => d.ToXml(It.IsAny<XmlTextWriter>())).Callback((XmlTextWriter w) => w.WriteElementString("State", "links of " + address));
            device.Setup(d => d.FromXml(It.IsAny<XmlTextReader>())).Callback((XmlTextReader r) => read.Add(XElement.Load(r.ReadSubtree()).ToString()));
            return device;
        }

        [Test]
        public void AnAddedLinkIsRemovedOnUndoAndMadeAgainFromItsSnapshotOnRedo()
        {
            var store = new Mock<ITreeItemStore>();
            var root = new Mock<IRootExplorerItem>();
            var rootItem = root.As<ITreeViewItem>();
            // UndoAddLink reaches the links root through the store, and the redo sets IsExpanded
            // on that root.
            store.Setup(s => s.GetRootByType(TreeItemType.LinkRoot)).Returns(root.Object);
            var read = new List<string>();
            var device = LinkingDevice(12, read);
            // The factory resolves the linking device from its node address 12.
            _factory.Setup(f => f.GetVirtualDevice(12)).Returns(device.Object);
            var key = new PassiveDeviceKey(Guid.NewGuid());
            var created = Link(key, "<Link Name='L1' />", device);
            var message = new ExplorerNewLinkMessage(LinkTypes.Soft) { svsForLink = new List<object>() };
            // MakeNewLink returns the created link only for these exact arguments. Any other call
            // gets null, which UndoAddLink reports as failure.
            _explorer.Setup(e => e.MakeNewLink("New parameter link", LinkTypes.Soft, message.svsForLink, null))
                .Returns(() => { _linksRoot.Add(created.Object); return created.Object; });
            var remade = Link(key, "<Link Name='L1' />", device);
            // Redo rebuilds the link from the snapshot's XML, matched on Name L1, and gets remade
            // rather than created.
            _factory.Setup(f => f.CreateParameterLinkFromXml(It.Is<XElement>(x => (string)x.Attribute("Name") == "L1"), _explorer.Object)).Returns(remade.Object);

            var add = new UndoAddLink(_explorer.Object, store.Object, message);
            // The first Execute makes the link, Unexecute removes it from the root, and the second
            // Execute acts as the redo.
            Assert.IsTrue(add.Execute());
            Assert.IsTrue(add.Unexecute());
            Assert.IsEmpty(_linksRoot);
            Assert.IsTrue(add.Execute());
            CollectionAssert.AreEqual(new[] { remade.Object }, _linksRoot);
            _explorer.Verify(e => e.NotifyOthersOfLinkCreationFromXML(remade.Object));
            StringAssert.Contains("links of 12", read.Single(), "the linking device is read back from its snapshot first");
            rootItem.VerifySet(r => r.IsExpanded = true);

            // Removing the remade link is undone by putting one link back in the root.
            var remove = new UndoRemoveLink(_explorer.Object, remade.Object, store.Object);
            Assert.IsTrue(remove.Execute());
            Assert.IsEmpty(_linksRoot);
            Assert.IsTrue(remove.Unexecute());
            Assert.AreEqual(1, _linksRoot.Count);
        }

        /// <summary>
        /// A pasted link the explorer cannot make is reported as not added.
        /// </summary>
        [Test]
        public void ALinkTheExplorerCannotMakeIsNotAdded()
        {
            var message = new ExplorerNewLinkMessage(LinkTypes.Soft) { svsForLink = new List<object>() };
            // The explorer mock has no MakeNewLink setup here, so it returns null and Execute
            // reports false.
            Assert.IsFalse(new UndoAddLink(_explorer.Object, new Mock<ITreeItemStore>().Object, message).Execute());
        }

        [Test]
        public void ALinksTypeAndNameChangeAreUndoneAndTold()
        {
            var events = new Mock<IEventAggregator>();
            var key = new PassiveDeviceKey(Guid.NewGuid());
            var device = LinkingDevice(3, new List<string>());
            var link = Link(key, "<Link />", device);
            _linksRoot.Add(link.Object);
            var model = (IExplorerLinkModel)link.Object.Model;
            var controller = new Mock<LinkController>();
            // Exact is the link's type before the change, and Unexecute restores it.
            controller.Setup(c => c.LinkType).Returns(LinkTypes.Exact);
            Mock.Get(model).Setup(m => m.LinkControl).Returns(controller.Object);

            var changeType = new UndoChangeLinkType(_explorer.Object, events.Object, model, LinkTypes.Radio);
            changeType.Execute();
            changeType.Unexecute();
            _explorer.Verify(e => e.ChangeType(model, LinkTypes.Radio));
            _explorer.Verify(e => e.ChangeType(model, LinkTypes.Exact));
            // Execute and Unexecute each publish a changed-type message for the model, two in all.
            events.Verify(e => e.Publish(It.Is<ExplorerLinkChangedTypeMessage>(m => m.Model == model)), Times.Exactly(2));

            var links = new Mock<ILinksRootExplorerItem>();
            links.Setup(l => l.Children).Returns(new BindableCollection<ITreeViewItem>(_linksRoot));
            // The first item is a plain tree item, so the rename must find the
            // ILinksRootExplorerItem among the explorer's items before searching its children by
            // key.
            _explorer.Setup(e => e.Items).Returns(new object[] { new Mock<ITreeViewItem>().Object, links.Object });
            Mock.Get(model).Setup(m => m.Key).Returns(key);
            var rename = new LinkNameChangeUndo(key, _explorer.Object, events.Object, "Old", "New");
            Assert.IsTrue(rename.Execute());
            Assert.IsTrue(rename.Unexecute());
            // Execute sets the new name and Unexecute sets the old one, both through
            // SetDisplayNameNoUndo.
            link.Verify(l => l.SetDisplayNameNoUndo("New"));
            link.Verify(l => l.SetDisplayNameNoUndo("Old"));
            Assert.IsFalse(new LinkNameChangeUndo(new PassiveDeviceKey(Guid.NewGuid()), _explorer.Object, events.Object, "a", "b").Execute(),
                "no link with the key");
        }

        [Test]
        public void LocatingAFoundDeviceSetsItsLocateBitUnlessItsSoundwebNodeIsSyncing()
        {
            var discovery = new Mock<IDiscoveryManager>();
            var found = new Mock<IDetectedNode>();
            found.Setup(f => f.NodeAddress).Returns(7);
            found.Setup(f => f.DeviceState).Returns(enDeviceState.OK);
            var node = new Mock<INode>();
            // SetupProperty starts the state at OK and keeps whatever the locate sets.
            node.SetupProperty(n => n.CurrentDeviceState, enDeviceState.OK);
            var london = node.As<ISoundwebLondonNode>();
            var configurable = node.As<IConfigurableNode>();
            var nodes = new Mock<INodeAggregator>();
            // The found device's NodeAddress 7 is how the locate looks up this node.
            nodes.Setup(n => n.GetByHiQnetAddress(7)).Returns(node.Object);

            // While the node's sync set is busy, nothing is sent to discovery.
            configurable.Setup(c => c.SyncSetBusy).Returns(true);
            new SoundwebLondonFlashLocate(discovery.Object, found.Object, nodes.Object).StartLocateFlash();
            discovery.Verify(d => d.ChangeDeviceState(It.IsAny<ushort>(), It.IsAny<enDeviceState>()), Times.Never());

            configurable.Setup(c => c.SyncSetBusy).Returns(false);
            // With sync idle, discovery is told to put address 7 into Locate, and the node's own
            // state follows.
            new SoundwebLondonFlashLocate(discovery.Object, found.Object, nodes.Object).StartLocateFlash();
            discovery.Verify(d => d.ChangeDeviceState(7, enDeviceState.Locate));
            Assert.AreEqual(enDeviceState.Locate, node.Object.CurrentDeviceState);
        }
    }
}
