/*
 * Round-trips an ExplorerLinkModel through its XML and through undo and redo, with every
 * dependency mocked except the state variables, which live in two real offline nodes.
 * IoC.GetInstance is static, so setup swaps in a resolver that returns the mocked tree item store
 * for ITreeItemStore and a mocked ISynchronizeInvoke for anything else, and teardown restores it.
 * A mocked link controller holds the model's members as a plain ArrayList the tests inspect
 * directly. The mocked helper and control link manager resolve saved addresses back to the same
 * StateVariable objects through Find, so the read-back can be checked by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls.Models;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using StorageObject = TELTANEX.VALRIBEX.Storage.Object;

namespace ControlsModels.Tests
{
    /// <summary>
    /// The link model's XML and its undoable membership, on state variables of offline nodes.
    /// </summary>
    [TestFixture]
    public class ExplorerLinkModelTest
    {
        /// <summary>
        /// The on/off variable's owner; ReadBack's helper answers only for this node and object, so
        /// the read model finds its device and variable through this address.
        /// </summary>
        private static readonly IQNetAddress OwnerAddress = new IQNetAddress(0x33, 0, 0x0105);
        /// <summary>
        /// The static resolver in force before the test, put back in teardown.
        /// </summary>
        private Func<Type, string, object> _savedGetInstance;
        private List<Node> _nodes;
        private Mock<ITreeItemStore> _store;
        private Mock<IVenueElementKey> _key;
        private Mock<IAssistLinkDeserialization> _helper;
        private Mock<IControlLinkManager> _clm;
        private Mock<IDeviceStateVariable> _onOff;

        [SetUp]
        public void SetUp()
        {
            var sync = new Mock<ISynchronizeInvoke>();
            _store = new Mock<ITreeItemStore>();
            _savedGetInstance = IoC.GetInstance;
            IoC.GetInstance = (type, key) => type == typeof(ITreeItemStore) ? (object)_store.Object : sync.Object;
            _nodes = new List<Node> { NewOfflineNode(0x11), NewOfflineNode(0x22) };
            _key = new Mock<IVenueElementKey>();
            // The key writes a fixed element; on reading, the helper hands back this same key
            // whatever element it is given.
            _key.Setup(k => k.ToXml()).Returns(new XElement("Key"));
            _clm = new Mock<IControlLinkManager>();
            // Resolves any address and ID to the real variable in the offline nodes, or to null
            // when no object matches.
            _clm.Setup(c => c.GetStateVariable(It.IsAny<IQNetAddress>(), It.IsAny<ushort>())).Returns((IQNetAddress a, ushort id) => Find(a, id));
            _helper = new Mock<IAssistLinkDeserialization>();
            _onOff = new Mock<IDeviceStateVariable>();
            // Adds ILinkSVSupport to the mock so the model can read the variable's owner address.
            _onOff.As<ILinkSVSupport>().Setup(s => s.OwnerAddress).Returns(OwnerAddress);
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _savedGetInstance;
        }

        [Test]
        public void FromXmlResolvesTheStateVariablesThatToXmlWrote()
        {
            ArrayList members = new ArrayList { Find(0x11, 2), Find(0x22, 1) };
            // Stays null unless the read-back asks the helper for a controller.
            LinkTypes? readType = null;

            ExplorerLinkModel read = ReadBack(NewModel(members), t => readType = t);

            Assert.AreEqual(LinkTypes.Exact, readType);
            // AreEqual checks order too: members must come back in the order they were written.
            CollectionAssert.AreEqual(members, read.SVsInLink);
            Assert.AreSame(_onOff.Object, read.SV);
        }

        [Test]
        public void AMemberWithoutParentIsLeftOutAndTheOthersLoad()
        {
            StateVariable a = Find(0x11, 1), b = Find(0x22, 2);
            // The middle member has no parent object; the read model must skip it and keep a and b
            // in their order.
            ArrayList members = new ArrayList { a, new StateVariable(0x0300) { ID = 7 }, b };

            ExplorerLinkModel read = ReadBack(NewModel(members), t => { });

            CollectionAssert.AreEqual(new[] { a, b }, read.SVsInLink);
        }

        [Test]
        public void AssignAndRemoveAreUndoneAndRedoneThroughTheCaretaker()
        {
            ArrayList members = new ArrayList();
            ExplorerLinkModel model = NewModel(members);
            var item = new Mock<IVenueExplorerItem>();
            item.Setup(i => i.Model).Returns(model);
            // The store returns an item holding this model for the model's key, the lookup the
            // undo and redo steps go through to reach the model.
            _store.Setup(s => s.FindLinkByKey(_key.Object)).Returns(item.Object);
            StateVariable a = Find(0x11, 1), b = Find(0x22, 2);

            model.AssignSVs(new ArrayList { a, b });
            // Order isn't checked after an assign or its undo; after a single removal the
            // remaining list is checked exactly.
            CollectionAssert.AreEquivalent(new[] { a, b }, members);
            Assert.IsTrue(Caretaker.Instance.Undo());
            CollectionAssert.IsEmpty(members);
            Assert.IsTrue(Caretaker.Instance.Redo());
            CollectionAssert.AreEquivalent(new[] { a, b }, members);

            // Removal is an undo step of its own, so one Undo brings back only a.
            model.RemoveSV(a);
            CollectionAssert.AreEqual(new[] { b }, members);
            Assert.IsTrue(Caretaker.Instance.Undo());
            CollectionAssert.AreEquivalent(new[] { a, b }, members);
            Assert.IsTrue(Caretaker.Instance.Redo());
            CollectionAssert.AreEqual(new[] { b }, members);
        }

        /// <summary>
        /// Writes the model and reads it into a new one, whose helper resolves the saved members
        /// among the offline nodes.
        /// </summary>
        private ExplorerLinkModel ReadBack(ExplorerLinkModel model, Action<LinkTypes> linkTypeRead)
        {
            var device = new Mock<ISoundwebLondonLinkingVirtualDevice>();
            device.SetupProperty(d => d.Name);
            // Whatever key element was written, the read model gets the same key.
            _helper.Setup(h => h.DeserializeLinkModelKey(It.IsAny<XElement>())).Returns(_key.Object);
            // The read model gets a fresh, empty controller; the callback reports the link type
            // asked for, so a test can check which kind of link was read.
            _helper.Setup(h => h.CreateNewLinkController(It.IsAny<LinkTypes>(), It.IsAny<IExplorerLinkModel>()))
                .Returns((LinkTypes t, IExplorerLinkModel m) => { linkTypeRead(t); return NewController(new ArrayList()).Object; });
            _helper.Setup(h => h.GetVirtualDevice(OwnerAddress.node)).Returns(device.Object);
            _helper.Setup(h => h.GetOnOffStateVariable(device.Object, OwnerAddress.obj)).Returns(_onOff.Object);
            // The saved node number replaces the address's node, so the member is looked up in the
            // node it was written from, with the virtual device and object taken from the address.
            _helper.Setup(h => h.GetStateVariable(It.IsAny<ushort>(), It.IsAny<ushort>(), It.IsAny<IQNetAddress>(), It.IsAny<ushort>()))
                .Returns((ushort node, ushort classID, IQNetAddress a, ushort id) => Find(new IQNetAddress(node, a.vd, a.obj), id));

            var read = new ExplorerLinkModel(_key.Object, "Link", new Mock<IEventAggregator>().Object, _helper.Object, _clm.Object);
            read.FromXml(model.ToXml());
            // Reading must register the model with the owner's virtual device.
            device.Verify(d => d.AddModel(read));
            return read;
        }

        private ExplorerLinkModel NewModel(ArrayList members)
        {
            var model = new ExplorerLinkModel(_key.Object, "Link", new Mock<IEventAggregator>().Object, _helper.Object, _clm.Object);
            // A model being written needs both the controller, for its members and extra info, and
            // the on/off variable, for its owner address.
            model.LinkControl = NewController(members).Object;
            model.SV = _onOff.Object;
            return model;
        }

        /// <summary>
        /// An exact link controller whose members are the given list.
        /// </summary>
        private static Mock<LinkController> NewController(ArrayList members)
        {
            var controller = new Mock<LinkController>();
            // Adds IExactLinkController, so the model written from it is an exact link and FromXml
            // reports LinkTypes.Exact.
            controller.As<IExactLinkController>();
            controller.Setup(c => c.GetSVs()).Returns(members);
            // Assigning skips variables already present, so a repeated member isn't added twice.
            controller.Setup(c => c.AssignSVs(It.IsAny<IList>())).Callback((IList svs) =>
            {
                foreach (object sv in svs.Cast<object>().Where(sv => !members.Contains(sv)))
                    members.Add(sv);
            });
            // ArrayList.Remove drops the first equal entry; a variable not in the list leaves it
            // as it is.
            controller.Setup(c => c.RemoveSV(It.IsAny<IDeviceStateVariable>())).Callback((IDeviceStateVariable sv) => members.Remove(sv));
            controller.Setup(c => c.WriteAdditionalInfo()).Returns(new XElement("Info"));
            return controller;
        }

        /// <summary>
        /// An offline node with one object (0x000101 in virtual device 0) holding state variables 1 and 2.
        /// </summary>
        private static Node NewOfflineNode(ushort address)
        {
            var node = new Node(address, false, null);
            var vd = new VirtualDevice(0x0100, node);
            node.VirtualDevices.Add(vd);
            // The object address must match the one Find builds, or lookups return null.
            var obj = new StorageObject(0x0200, 0x000101, vd);
            vd.Objects.Add(obj);
            for (ushort id = 1; id <= 2; id++)
                obj.StateVariables.Add(new StateVariable(0x0300, obj) { ID = id });
            return node;
        }

        private StateVariable Find(ushort node, ushort id)
        {
            return Find(new IQNetAddress(node, 0, 0x000101), id);
        }

        private StateVariable Find(IQNetAddress address, ushort id)
        {
            // First throws when no node has the address's node number; a missing object gives null
            // instead.
            StorageObject obj = _nodes.First(n => n.Address == address.node).FindObjectByAddress(address);
            return obj == null ? null : obj.StateVariables[id];
        }
    }
}
