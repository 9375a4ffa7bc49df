/*
 * Tests the mode state machine: which line of modes is active after ChangeMode, and which messages
 * subscribed handlers get. It also tests how a restriction in the restriction keeper blocks a
 * change once a transition manager links keeper and machine. Each tree starts from a root enum
 * value, and AppendToTree hangs an enum's modes under a parent mode. Entering a mode activates its
 * ancestors and the default modes below it. Listener records every message as a string, in order,
 * so a test can compare the exact sequence.
 */
namespace ModeManager.Tests
{
    using System;
    using System.Collections.Generic;
    using Foundation;
    using Foundation.Interfaces;
    using NUnit.Framework;

    [TestFixture]
    public class StateMachineTest
    {
        private enum Root { Root }

        private class Listener : IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<ISubModeChangedMessage>,
            IHandleRestrictionChanged<ICanEnterChangedMessage>
        {
            /// <summary>
            /// Entries read "entered", "sub" or "can enter" followed by the message's mode, which
            /// is how the expected lists are written.
            /// </summary>
            public readonly List<string> Heard = new List<string>();
            public void Handle(IModeEnteredMessage message) { Heard.Add("entered " + message.CallingMode); }
            public void Handle(ISubModeChangedMessage message) { Heard.Add("sub " + message.CallingMode); }
            public void Handle(ICanEnterChangedMessage message) { Heard.Add("can enter " + message.AffectedMode + " " + message.CanEnter); }
        }

        private StateMachine _machine;

        [SetUp]
        public void BuildTree()
        {
            // The main workflow's tree as the bootstrapper builds it: each step's modes under its step.
            _machine = new StateMachine(new ModeChangedEventAggregator());
            _machine.StartNewTree(Root.Root, true);
            _machine.AppendToTree(MainWorkflow.Offline, Root.Root);
            _machine.AppendToTree(Offline.DefineVenue, MainWorkflow.Offline);
            _machine.AppendToTree(Online.MatchDevices, MainWorkflow.Online);
        }

        [Test]
        public void ChangeModeLeavesTheOldLineEntersTheNewOneWithItsDefaultsAndTellsTheirHandlers()
        {
            // Before any change the defaults are active: Root, MainWorkflow.Offline and
            // Offline.DefineVenue.
            CollectionAssert.AreEquivalent(new Enum[] { Root.Root, MainWorkflow.Offline, Offline.DefineVenue }, _machine.ActiveModes);
            var listener = new Listener();
            // Subscribed to the mode being entered and to the root above it, so it hears one
            // message of each kind.
            _machine.Subscribe(listener, MainWorkflow.Online);
            _machine.Subscribe(listener, Root.Root);

            _machine.ChangeMode(MainWorkflow.Online);

            CollectionAssert.AreEquivalent(new Enum[] { Root.Root, MainWorkflow.Online, Online.MatchDevices }, _machine.ActiveModes);
            Assert.AreEqual(Online.MatchDevices, _machine.LowestActiveModeInTree(Root.Root));
            // Online.SyncVenue was never appended by name, yet counts as under Root and not under
            // MainWorkflow.Offline.
            Assert.IsTrue(_machine.IsModeASubmode(Online.SyncVenue, Root.Root));
            Assert.IsFalse(_machine.IsModeASubmode(Online.SyncVenue, MainWorkflow.Offline));
            // Exactly two messages: nothing about leaving Offline reaches this listener, which
            // isn't subscribed there.
            CollectionAssert.AreEqual(new[] { "entered " + MainWorkflow.Online, "sub Root" }, listener.Heard);

            _machine.ChangeMode(Offline.AddDevices);
            // Reverting from Offline.AddDevices returns to the tree's defaults, DefineVenue in the
            // Offline line.
            _machine.RevertToDefault();
            Assert.IsTrue(_machine.IsInMode(Offline.DefineVenue));
            Assert.IsFalse(_machine.IsInMode(MainWorkflow.Online));
        }

        private enum RootFunctionalityModes { FunctionalityModes }

        /// <summary>
        /// The trees as AppBootstrapper.CreateModeTree builds them (the bootstrapper itself needs WPF): the
        /// program starts offline, goes online and back, and kiosk mode is the file menu's kiosk mode.
        /// </summary>
        [Test]
        public void TheBootstrappersTreesStartOfflineAndKioskIsTheFileMenusKiosk()
        {
            var machine = new StateMachine(new ModeChangedEventAggregator());
            machine.StartNewTree(Root.Root, true);
            machine.AppendToTree(MainWorkflow.MainWorkflow, Root.Root);
            machine.AppendToTree(Offline.Offline, MainWorkflow.MainWorkflow);
            machine.AppendToTree(Online.Online, MainWorkflow.Online);
            // RouteAudio's modes hang under Offline.RouteAudio, a mode of the Offline enum.
            machine.AppendToTree(RouteAudio.RouteAudio, Offline.RouteAudio);
            machine.StartNewTree(RootFunctionalityModes.FunctionalityModes, true);
            machine.AppendToTree(FunctionalityModes.FunctionalityModes, RootFunctionalityModes.FunctionalityModes);
            var listener = new Listener();
            machine.Subscribe(listener, MainWorkflow.Offline);
            machine.Subscribe(listener, FunctionalityModes.FunctionalityTabFullOnly);

            Assert.IsTrue(machine.IsInMode(MainWorkflow.Offline));
            Assert.IsFalse(machine.IsInMode(MainWorkflow.Online));
            // The deepest active mode under Offline, kept so the test can return to exactly that
            // mode after going online.
            Enum previousOffline = machine.LowestActiveModeInTree(MainWorkflow.Offline);
            machine.ChangeMode(Online.IsMonitoring);
            Assert.IsTrue(machine.IsInMode(MainWorkflow.Online));
            Assert.IsFalse(machine.IsInMode(MainWorkflow.Offline));
            machine.ChangeMode(previousOffline);
            Assert.IsTrue(machine.IsInMode(MainWorkflow.Offline));

            // Entering Kiosk makes FunctionalityTabFullOnly active, and the listener hears it
            // entered.
            machine.ChangeMode(FunctionalityModes.Kiosk);
            Assert.IsTrue(machine.IsInMode(FunctionalityModes.FunctionalityTabFullOnly));
            // No message for the start-up defaults: the listener subscribed after the trees were
            // built, and MainWorkflow.Offline is heard only on the return.
            CollectionAssert.AreEqual(new[] { "entered " + MainWorkflow.Offline, "entered " + FunctionalityModes.FunctionalityTabFullOnly }, listener.Heard);
        }

        [Test]
        public void ARestrictionStopsTheChangeOnceTheTransitionManagerRuns()
        {
            bool synced = false;
            // Keeper, navigator and transition manager all work on the same _machine.
            var keeper = new RestrictionKeeper(new RestrictionChangedEventAggregator(), new StateMachineNavigator(_machine));
            var listener = new Listener();
            keeper.Subscribe(listener, Online.RunVenue);
            new ModeTransitionManager(_machine, keeper).Initialize();

            // The lambda reads synced on each check, so setting the flag later lifts the
            // restriction without registering it again.
            keeper.AddRestriction(() => synced, Online.RunVenue);
            _machine.ChangeMode(Online.RunVenue);

            Assert.IsFalse(_machine.IsInMode(Online.RunVenue));
            // By this point there is exactly one can-enter message, with CanEnter False.
            CollectionAssert.AreEqual(new[] { "can enter RunVenue False" }, listener.Heard);
            synced = true;
            _machine.ChangeMode(Online.RunVenue);
            Assert.IsTrue(_machine.IsInMode(Online.RunVenue));
        }
    }
}
