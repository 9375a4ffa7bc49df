/*
 * Each test builds its objects on a fresh virtual device from Device; tests that change or look up
 * the node pass in a node they keep. Undo and redo go through the process-wide Caretaker.Instance,
 * and panels are registered in CustomPanelModel.Instance, so state in those singletons is shared
 * between tests. The bus assignment test drives undo and redo by selecting a block and handing it
 * channel lists before and after a change.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using ControlPanels;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Renmebex.Transcend;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace RenmebexTranscend.Tests
{
    /// <summary>
    /// The Transcend processing objects, the EQ filter-type variable, the BLU link bus assignment
    /// with its undo, and the custom panel an object's XML makes.
    /// </summary>
    [TestFixture]
    public class TranscendTest
    {
        /// <summary>
        /// Its name is what a panel's registered name starts with, as the lookup of "Transcend -
        /// Meters" below shows.
        /// </summary>
        private class TranscendNode : Node
        {
            public TranscendNode() : base(9, true, null)
            {
                Name = "Transcend";
            }
        }

        private static VirtualDevice Device(Node node = null)
        {
            return new VirtualDevice(0, node ?? new TranscendNode());
        }

        [Test]
        public void TheAutoEqHasAMicAndCommandThenAnEnableAndThirtyTwoResultsPerInput()
        {
            var autoEq = new AutoEQ("AutoEQ", "Auto EQ", 4, Device(), null, 0);

            Assert.AreEqual(1815, autoEq.ClassID);
            Assert.IsFalse(autoEq.IsVisible);
            Assert.AreEqual(2 + 16 + 16 * 32, autoEq.StateVariables.Count);
            var currentMic = autoEq.StateVariables[0];
            Assert.AreEqual("CurrentMic", currentMic.Name);
            Assert.IsTrue(currentMic.IsReadOnly);
            Assert.IsFalse(autoEq.StateVariables[1].IsReadOnly);
            // The writable command variable sits at index 1, right after the read-only CurrentMic
            // at 0; per-input variables start at InputSVStart.
            Assert.AreSame(autoEq.StateVariables[1], autoEq.CommandSV);
            Assert.AreEqual("Enable", autoEq.StateVariables[autoEq.InputSVStart].Name);
            Assert.AreEqual("Enable", autoEq.StateVariables[25].Name);
            Assert.AreEqual("Result", autoEq.StateVariables[100].Name);
            Assert.AreEqual("Result", autoEq.StateVariables[611].Name);
            Assert.AreEqual((ushort)eAttributeQualifier.Output, autoEq.StateVariables[611].ClassID);
        }

        [Test]
        public void MetersFallToTheirFloorWhenTheDeviceGoesOffline()
        {
            var node = new TranscendNode();
            // The meters are built on the kept node so its Online flag can be changed below.
            var meters = new OutputMeters("OutputMeters", "Meters", 5, Device(node), null, 0);
            Assert.AreEqual("Meters", meters.ProcessingObjectType);
            Assert.AreEqual(8, meters.StateVariables.Count);
            var output3 = meters.StateVariables[2];
            // The third output is a sensor, which is why taking the node offline drops its value
            // from -12.0 to -100.0.
            Assert.IsTrue(output3.IsSensor);

            output3.Value = -12.0;
            node.Online = false;
            Assert.AreEqual(-100.0, output3.Value);
        }

        [Test]
        public void TheEqFilterTypeMapsTheDevicesByteToLowHighAndBandPass()
        {
            // Starts at byte 0, read as low-pass; the steps below show 1 read as high-pass and
            // band-pass written back as 2, in both directions.
            var eq = new TranscendFilterTypeEQStateVariable(3, eSvValueTypes.Unsigned8, eSvControlLaw.Normal, "Type", (byte)0, (byte)2, (byte)0, 0, null);
            Assert.AreEqual(FilterType.LowPass, eq.Filter);
            eq.Value = (byte)1;
            Assert.AreEqual(FilterType.HighPass, eq.Filter);
            eq.Filter = FilterType.BandPass;
            Assert.AreEqual(2, System.Convert.ToInt32(eq.Value));
            eq.Filter = FilterType.LowPass;
            Assert.AreEqual(0, System.Convert.ToInt32(eq.Value));
        }

        /// <summary>
        /// With no slot id, BusSlot is left unset and the mock returns null for it, which stands
        /// for a channel on no slot.
        /// </summary>
        private static IBLULinkChannel OnSlot(ushort? slotId)
        {
            var channel = new Mock<IBLULinkChannel>();
            if (slotId.HasValue)
            {
                var slot = new Mock<IBLULinkBusSlot>();
                slot.Setup(s => s.SlotId).Returns(slotId.Value);
                channel.Setup(c => c.BusSlot).Returns(slot.Object);
            }
            return channel.Object;
        }

        [Test]
        public void AnAssignmentIsUndoneAndRedoneOnTheBlocksChannelSlots()
        {
            var input = new BluLinkInput("BluLinkInput", "BLU In", 6, Device(), null, 0, 2, new PassiveDeviceKey(System.Guid.NewGuid()));
            var block = new Mock<IProcessingObjectViewModel>();
            // One mock serves three interfaces: the assignment is given the wirable view, and the
            // undo store holds the notifying view under the input's key, so the recorded command
            // can find the block again by that key.
            var wirable = block.As<IWirableViewModel>();
            var notifying = block.As<INotifyPropertyChanged>();
            block.Setup(b => b.Model).Returns(input);
            block.Setup(b => b.Key).Returns(input.Key);
            var store = new ViewModelUndoStore();
            store.Add(input.Key, notifying.Object);
            // The other arguments are null; this test touches only the undo store.
            var assignment = new TranscendBusAssignmentViewModel(null, null, null, store, null);

            Assert.AreEqual(ChannelType.OUTPUT, assignment.RoutingType, "no block selected");
            assignment.SelectedPo = wirable.Object;
            Assert.AreEqual(ChannelType.INPUT, assignment.RoutingType);

            // The last two lists are the input channels before and after the change: undo applies
            // the first of them, redo the second.
            assignment.SetUndoChannels(new List<IBLULinkChannel>(), new List<IBLULinkChannel>(),
                new List<IBLULinkChannel> { OnSlot(null), OnSlot(null) }, new List<IBLULinkChannel> { OnSlot(3), OnSlot(4) });
            // Setting the channels records a done command on the global Caretaker, so there is
            // nothing to redo until it has been undone.
            Assert.IsTrue(Caretaker.Instance.Redo() == false, "recorded as done");
            Assert.IsTrue(Caretaker.Instance.Undo());
            // A channel with no slot is written to its state variable as -1.
            CollectionAssert.AreEqual(new[] { -1, -1 }, input.StateVariables.Select(sv => System.Convert.ToInt32(sv.Value)));
            Assert.IsTrue(Caretaker.Instance.Redo());
            // Slot ids 3 and 4 are written as 2 and 3, one less than the slot id.
            CollectionAssert.AreEqual(new[] { 2, 3 }, input.StateVariables.Select(sv => System.Convert.ToInt32(sv.Value)), "slots zero-based");
        }

        [Test]
        public void AnObjectsPanelIsMadeOnceFromItsXmlForItsNodeAndShown()
        {
            var shown = new List<FormId>();
            var display = new Mock<IDisplayPanel>();
            display.Setup(d => d.DisplayPanel(It.IsAny<FormId>(), true)).Callback((FormId id, bool c) => shown.Add(id));
            // The static display hook is replaced so each request to show a panel records its
            // FormId.
            TeltaNexApplication.IDisplayPanel = display.Object;
            var node = new TranscendNode();
            var meters = new OutputMeters("OutputMeters", "Meters", 5, Device(node), null, 0)
            {
                ControlPanelXml = XElement.Parse("<CustomControlPanel Name=\"Meters\" Width=\"300\" Height=\"120\" NodeID=\"1\" ObjID=\"1\" />")
            };

            // The first launch builds the panel from ControlPanelXml and the second reuses it;
            // both launches show it, giving two shown ids for one panel.
            var launcher = new TranscendCustomPanel(node, meters);
            launcher.LaunchPanel();
            launcher.LaunchPanel();

            var panel = CustomPanelModel.Instance.GetCustomPanel("Transcend - Meters");
            Assert.IsNotNull(panel);
            Assert.AreSame(panel, meters.Panel);
            // The client width comes from the XML's Width of 300.
            Assert.AreEqual(300, panel.ClientSize.Width);
            Assert.AreEqual(2, shown.Count);
            Assert.IsTrue(shown.All(id => id == panel.FormId));
        }
    }
}
