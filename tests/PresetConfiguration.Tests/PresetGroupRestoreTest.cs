using System.Collections.Generic;
using System.Xml.Linq;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using PresetConfiguration.Models;
using PresetConfiguration.ViewModels;
using TELTANEX.VALRIBEX.Storage;
using ThirdPartyController;
using Utilities;

namespace PresetConfiguration.Tests
{
    /// <summary>
    /// What a preset group rests on when it is restored or its devices leave the venue.
    /// </summary>
    [TestFixture]
    public class PresetGroupRestoreTest
    {
        /// <summary>
        /// A parameter read back from a saved group before its device is in the venue shows its
        /// address, and becomes the state variable's parameter once the state variable comes.
        /// </summary>
        [Test]
        public void ARestoredParameterWaitsForItsStateVariable()
        {
            var input = new TELTANEX.VALRIBEX.Storage.Object(0x10, 0x101) { Name = "Input" };
            var gain = new StateVariable(0x200, input) { ID = 3, Name = "Gain", DataType = Foundation.eSvValueTypes.Float };
            input.StateVariables.Add(gain);
            var saved = new XElement("SV", new XAttribute("NodeAddress", 0), new XAttribute("ObjectAddress", 0x101), new XAttribute("VDAddress", 0), new XAttribute("SVIndex", 3));
            var venue = new Mock<INodeAggregator>();
            var notifications = new Mock<ISVNotificationProvider>();
            HandleSVAddedNotification added = null;
            notifications.Setup(n => n.SubscribeForAddedNotification(gain.Address, It.IsAny<HandleSVAddedNotification>()))
                         .Callback((StateVariableAddress a, HandleSVAddedNotification h) => added = h);
            var found = new List<StateVariable>();

            var parameter = new WaitingPresetSVWrapper(saved, venue.Object, notifications.Object, new SvFieldTypeFinder(), new StateVariableStringValidator(), found.Add);
            int renamed = 0;
            parameter.NameChanged += sender => renamed++;
            Assert.AreEqual(gain.Address.ToString(), parameter.NameAndPath);
            Assert.IsNull(parameter.Key);

            venue.Setup(v => v.FindSV(gain.Address)).Returns(gain);
            added(gain.Address);

            Assert.AreSame(gain, ((PresetSVWrapper)parameter.Actual).SV);
            Assert.AreSame(gain, parameter.Key);
            Assert.AreEqual("Input\\Gain", parameter.NameAndPath);
            CollectionAssert.AreEqual(new[] { gain }, found);
            Assert.AreEqual(1, renamed);
            notifications.Verify(n => n.UnsubscribeFromAddedNotification(gain.Address, added));
        }

        /// <summary>
        /// A group holding parameters of an object hears when the object's device is being removed,
        /// then when it is gone; objects of other devices are left alone.
        /// </summary>
        [Test]
        public void AGroupHearsWhenTheDeviceOfItsObjectLeaves()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            try
            {
                var node = new Node(7, false, null);
                NodeCollectionManager.Instance.AddNode(node);
                var heard = new List<string>();
                PresetConfigurationViewModel.SubscribeToObjectRemoval(new IQNetAddress(7, 0, 0x101), a => heard.Add("removing " + a.obj), a => heard.Add("removed " + a.obj));
                PresetConfigurationViewModel.SubscribeToObjectRemoval(new IQNetAddress(8, 0, 0x102), a => heard.Add("other " + a.obj), a => heard.Add("other " + a.obj));

                NodeCollectionManager.Instance.RemoveNode(node);

                CollectionAssert.AreEqual(new[] { "removing 257", "removed 257" }, heard);
            }
            finally
            {
                NodeCollectionManager.DestroyInstance();
            }
        }
    }
}
