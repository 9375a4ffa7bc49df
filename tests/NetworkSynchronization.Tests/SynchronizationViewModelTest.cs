/*
 * Checks that the venue view model mirrors its state machine's sync units and raises
 * PropertyChanged as each unit changes. It also checks that Send is passed on to the machine
 * exactly once.
 */
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation.Interfaces;
using Moq;
using NetworkSynchronization;
using NUnit.Framework;
using Utilities.Sync;

namespace NetworkSynchronization.Tests
{
    [TestFixture]
    public class SynchronizationViewModelTest
    {
        [Test]
        public void TheViewModelFollowsItsStateMachineAndHandsItsActionsOn()
        {
            // Only the state unit has an initial value; the others start from null settings.
            var state = new UnitSync<SynchronizationState>(new SyncSettings<SynchronizationState> { InitialValue = SynchronizationState.NeedsSynchronizing });
            var progress = new UnitSync<float>(null);
            var canSend = new UnitSync<bool>(null);
            var machine = new Mock<ISynchronizationBasedStateMachine>();
            machine.Setup(m => m.CurrentStateSync).Returns(state);
            machine.Setup(m => m.ProgressSync).Returns(progress);
            machine.Setup(m => m.CanSendSync).Returns(canSend);
            // Every sync property is set up, because Moq would otherwise return null for these
            // reference types.
            machine.Setup(m => m.IsProgressIndeterminateSync).Returns(new UnitSync<bool>(null));
            machine.Setup(m => m.ReadyForActionSync).Returns(new UnitSync<bool>(null));
            machine.Setup(m => m.CanLoadSync).Returns(new UnitSync<bool>(null));
            machine.Setup(m => m.CanReceiveSync).Returns(new UnitSync<bool>(null));

            var viewModel = new VenueSynchronizationViewModel(machine.Object, new EventAggregator());
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            Assert.AreEqual(SynchronizationState.NeedsSynchronizing, viewModel.CurrentState);
            // canSend has never been set, so CanSend reads false.
            Assert.IsFalse(viewModel.CanSend);

            // The three sets are done in this order to produce the notification order checked at
            // 357. The state change raises both CurrentState and BackgroundColor.
            canSend.SettableValue = true;
            state.SettableValue = SynchronizationState.Sending;
            progress.SettableValue = 0.5f;
            // The view model passes Send to the machine; the Verify at 358 checks that it happened
            // exactly once.
            viewModel.Send();

            Assert.IsTrue(viewModel.CanSend);
            Assert.AreEqual(SynchronizationState.Sending, viewModel.CurrentState);
            Assert.AreEqual(0.5f, viewModel.Progress);
            CollectionAssert.AreEqual(new[] { "CanSend", "CurrentState", "BackgroundColor", "Progress" }, changed);
            machine.Verify(m => m.Send(), Times.Once());
        }
    }
}
