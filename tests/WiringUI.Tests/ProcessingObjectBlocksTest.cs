/*
 * Tests two wiring view-model behaviours. VoipPOViewModel subscribes to the Setup and Live
 * workflow modes, keeps its VoIP model read-only while Setup is active, makes it writable once
 * Live is entered, follows all SV changes only while selected, and unsubscribes from both modes on
 * Dispose. The second test creates the internal UndoAvbStreamSelectorDialog command by reflection.
 * It runs the command against a ViewModelUndoStore entry and a NodeCollectionManager holding two
 * nodes, one for each stream id the command switches between.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;
using WiringUI.ViewModels;

namespace WiringUI.Tests
{
    /// <summary>
    /// The VoIP block following the workflow mode, and the undo of an AVB input's stream change.
    /// </summary>
    [TestFixture]
    public class ProcessingObjectBlocksTest
    {
        /// <summary>
        /// Only the model and the state machine matter to these checks; every other dependency is
        /// null.
        /// </summary>
        private static VoipPOViewModel MakeVoipBlock(IStateMachine stateMachine, IProcessingObject model)
        {
            return new VoipPOViewModel(null, null, null, null, model, null, null, null, null, null, stateMachine,
                null, null, null, null, null, null, null);
        }

        [Test]
        public void TheVoipBlockIsReadOnlyWhileSetupIsActiveAndFollowsItsSvsWhileSelected()
        {
            // Setup is active at construction, so the constructor sets the model read-only.
            var modes = new ObservableCollection<Enum> { MainWorkflow.Setup };
            var stateMachine = new Mock<IStateMachine>();
            stateMachine.Setup(s => s.ActiveModes).Returns(modes);
            var model = new Mock<IProcessingObject>();
            // The model mock also implements IVoIPObject. SetupProperty keeps IsReadOnly
            // assignments so they can be read back.
            var voip = model.As<IVoIPObject>();
            voip.SetupProperty(v => v.IsReadOnly);

            var block = MakeVoipBlock(stateMachine.Object, model.Object);
            Assert.IsTrue(voip.Object.IsReadOnly);
            stateMachine.Verify(s => s.Subscribe(block, MainWorkflow.Live));
            stateMachine.Verify(s => s.Subscribe(block, MainWorkflow.Setup));
            Assert.AreSame(model.Object, block.GetPropertyObject());

            // Live replaces Setup as the active mode before the messages arrive. An entered mode
            // from the Offline tree is ignored, and entering Live clears read-only.
            modes[0] = MainWorkflow.Live;
            var otherMode = new Mock<IModeEnteredMessage>();
            otherMode.Setup(m => m.CallingMode).Returns(Offline.RouteAudio);
            block.Handle(otherMode.Object);
            Assert.IsTrue(voip.Object.IsReadOnly, "a mode of another tree changes nothing");
            var liveEntered = new Mock<IModeEnteredMessage>();
            liveEntered.Setup(m => m.CallingMode).Returns(MainWorkflow.Live);
            block.Handle(liveEntered.Object);
            Assert.IsFalse(voip.Object.IsReadOnly);

            // Selecting and then deselecting turns the SV subscription on and off once each.
            block.IsSelected = true;
            block.IsSelected = false;
            voip.Verify(v => v.ManageSubscriptionToAllSvChanges(true), Times.Once());
            voip.Verify(v => v.ManageSubscriptionToAllSvChanges(false), Times.Once());

            block.Dispose();
            stateMachine.Verify(s => s.Unsubscribe(block, MainWorkflow.Setup));
            stateMachine.Verify(s => s.Unsubscribe(block, MainWorkflow.Live));
        }

        /// <summary>
        /// A Node whose EthernetAVB reports the given talker streams as configured. The command
        /// finds streams by their ids through nodes like this.
        /// </summary>
        private class AvbTalkerNode : Node
        {
            private readonly IEthernetAVB _avb;

            public AvbTalkerNode(ushort address, params IAvbTalkerStream[] talkers) : base(address, false, null)
            {
                var avb = new Mock<IEthernetAVB>();
                avb.Setup(a => a.ConfiguredTalkerStreams).Returns(new List<IAvbTalkerStream>(talkers));
                _avb = avb.Object;
            }

            public override IEthernetAVB EthernetAVB
            {
                get { return _avb; }
            }
        }

        private static IAvbTalkerStream Talker(string id)
        {
            var talker = new Mock<IAvbTalkerStream>();
            talker.Setup(t => t.StreamIDWithType).Returns(id);
            return talker.Object;
        }

        [Test]
        public void UndoingAStreamChangeListensToTheOldStreamAndGivesBackTheOutputsNames()
        {
            // NodeCollectionManager is a single shared instance. The finally block destroys it so
            // later tests do not see these nodes.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            try
            {
                IAvbTalkerStream oldStream = Talker("AA"), newStream = Talker("BB");
                // Node 3 carries stream "AA" and node 4 carries "BB", the ids passed to the
                // command.
                NodeCollectionManager.Instance.AddNode(new AvbTalkerNode(3, oldStream));
                NodeCollectionManager.Instance.AddNode(new AvbTalkerNode(4, newStream));

                var input = new Mock<IAVBInput>();
                input.Setup(i => i.Outputs).Returns(new ReadOnlyCollection<IWireDock>(new[] { new Mock<IWireDock>().Object }));
                // These are the names when the command is created. They change to "$", "$"
                // afterwards, and Unexecute restores "Lectern", so the command captures the names
                // at construction.
                input.Setup(i => i.GetSignalNameOverrides(false)).Returns(new List<string> { "$", "Lectern" });
                var block = new Mock<IAVBInputPOViewModel>();
                block.Setup(b => b.Model).Returns(input.As<IProcessingObject>().Object);
                var key = new Mock<IWiringObjectKey>().Object;
                var store = new ViewModelUndoStore();
                // The store holds the block under key, and the command looks the block up there on
                // each run.
                store.Add(key, block.As<System.ComponentModel.INotifyPropertyChanged>().Object);

                var type = typeof(VoipPOViewModel).Assembly.GetType("WiringUI.UndoAvbStreamSelectorDialog");
                // The constructor takes the store, the key, the old stream id and the new one.
                var command = (ICommand)Activator.CreateInstance(type, store, key, "AA", "BB");
                input.Setup(i => i.GetSignalNameOverrides(false)).Returns(new List<string> { "$", "$" });

                // Execute listens to the new stream and leaves the names alone. Unexecute returns
                // to the old stream and writes back the captured names.
                Assert.IsTrue(command.Execute());
                input.Verify(i => i.UpdatePOAndListenerStream(newStream));
                input.Verify(i => i.SetSignalNamingOverrides(It.IsAny<List<string>>(), It.IsAny<List<string>>()), Times.Never());

                Assert.IsTrue(command.Unexecute());
                input.Verify(i => i.UpdatePOAndListenerStream(oldStream));
                input.Verify(i => i.SetSignalNamingOverrides(It.IsAny<List<string>>(), new List<string> { "$", "Lectern" }));

                // Once the key is gone from the store, Execute finds no block and returns false.
                store.Remove(key);
                Assert.IsFalse(command.Execute(), "the block is gone");
            }
            finally
            {
                NodeCollectionManager.DestroyInstance();
            }
        }
    }
}
