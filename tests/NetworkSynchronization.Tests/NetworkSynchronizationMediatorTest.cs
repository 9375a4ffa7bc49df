using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using ModeManager;
using Moq;
using NetworkSynchronization;
using NUnit.Framework;

namespace NetworkSynchronization.Tests
{
    [TestFixture]
    public class NetworkSynchronizationMediatorTest
    {
        private class Listener : IHandle<SynchronizationMessage>
        {
            public readonly List<SynchronizationState> Heard = new List<SynchronizationState>();
            public void Handle(SynchronizationMessage message) { Heard.Add(message.SyncEvent); }
        }

        private enum Root { Root }

        private static INode Node(ushort address, bool matched)
        {
            var node = new Mock<INode>();
            node.Setup(n => n.Address).Returns(address);
            node.Setup(n => n.IsMatched).Returns(matched);
            return node.Object;
        }

        [Test]
        public void SynchronizeSendsEachMatchedDeviceAndTellsTheShell()
        {
            // The main workflow's online steps as the bootstrapper builds them.
            var stateMachine = new StateMachine(new ModeChangedEventAggregator());
            stateMachine.StartNewTree(Root.Root, true);
            stateMachine.AppendToTree(MainWorkflow.Offline, Root.Root);
            stateMachine.AppendToTree(Online.MatchDevices, MainWorkflow.Online);
            stateMachine.AppendToTree(Online.Sync, MainWorkflow.Online);
            var nodes = new Mock<INodeAggregator>();
            nodes.Setup(n => n.VenueNodes).Returns(new List<INode> { Node(12, true), Node(13, false) });
            var events = new EventAggregator();
            var listener = new Listener();
            events.Subscribe(listener);
            var mediator = new NetworkSynchronizationMediator(nodes.Object, events, stateMachine);

            stateMachine.ChangeMode(Online.MatchDevices);
            Assert.IsEmpty(listener.Heard);
            stateMachine.ChangeMode(Online.Sync);

            Assert.AreEqual(SynchronizationState.Synchronized, mediator.FindDeviceStateMachine(12).CurrentStateSync.Value);
            Assert.IsNull(mediator.FindDeviceStateMachine(13));
            CollectionAssert.AreEqual(new[] { SynchronizationState.AllSynchronized }, listener.Heard);
        }

        [Test]
        public void AnExplorerItemsSynchronizationLoadsAndSendsItsDevicesMachine()
        {
            var key = new Mock<IVenueElementKey>().Object;
            var root = new Mock<INodeCollection>();
            var device = new Mock<IVenueItem>();
            device.As<INode>().Setup(n => n.Address).Returns(12);
            root.Setup(r => r.GetByElementKey(key)).Returns(device.Object);
            var nodes = new Mock<INodeAggregator>();
            nodes.Setup(n => n.Root).Returns(root.Object);
            var stateMachine = new Mock<IStateMachine>().Object;
            var mediator = new NetworkSynchronizationMediator(nodes.Object, new EventAggregator(), stateMachine);

            var viewModel = (SynchronizationViewModel)new StateMachineViewModelFactory(mediator, new EventAggregator(), nodes.Object).CreateForExplorer(key);

            Assert.IsInstanceOf<ExplorerSynchronizationViewModel>(viewModel);
            Assert.IsTrue(viewModel.CanLoad);
            viewModel.Load();
            viewModel.Send();
            Assert.AreEqual(SynchronizationState.Synchronized, mediator.FindDeviceStateMachine(12).CurrentStateSync.Value);
        }
    }
}
