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
            CollectionAssert.AreEquivalent(new Enum[] { Root.Root, MainWorkflow.Offline, Offline.DefineVenue }, _machine.ActiveModes);
            var listener = new Listener();
            _machine.Subscribe(listener, MainWorkflow.Online);
            _machine.Subscribe(listener, Root.Root);

            _machine.ChangeMode(MainWorkflow.Online);

            CollectionAssert.AreEquivalent(new Enum[] { Root.Root, MainWorkflow.Online, Online.MatchDevices }, _machine.ActiveModes);
            Assert.AreEqual(Online.MatchDevices, _machine.LowestActiveModeInTree(Root.Root));
            Assert.IsTrue(_machine.IsModeASubmode(Online.SyncVenue, Root.Root));
            Assert.IsFalse(_machine.IsModeASubmode(Online.SyncVenue, MainWorkflow.Offline));
            CollectionAssert.AreEqual(new[] { "entered " + MainWorkflow.Online, "sub Root" }, listener.Heard);

            _machine.ChangeMode(Offline.AddDevices);
            _machine.RevertToDefault();
            Assert.IsTrue(_machine.IsInMode(Offline.DefineVenue));
            Assert.IsFalse(_machine.IsInMode(MainWorkflow.Online));
        }

        [Test]
        public void ARestrictionStopsTheChangeOnceTheTransitionManagerRuns()
        {
            bool synced = false;
            var keeper = new RestrictionKeeper(new RestrictionChangedEventAggregator(), new StateMachineNavigator(_machine));
            var listener = new Listener();
            keeper.Subscribe(listener, Online.RunVenue);
            new ModeTransitionManager(_machine, keeper).Initialize();

            keeper.AddRestriction(() => synced, Online.RunVenue);
            _machine.ChangeMode(Online.RunVenue);

            Assert.IsFalse(_machine.IsInMode(Online.RunVenue));
            CollectionAssert.AreEqual(new[] { "can enter RunVenue False" }, listener.Heard);
            synced = true;
            _machine.ChangeMode(Online.RunVenue);
            Assert.IsTrue(_machine.IsInMode(Online.RunVenue));
        }
    }
}
