/*
 * Tests undo commands from the common library with NUnit and Moq. SetUp replaces Caliburn's
 * IoC.GetInstance with a lookup into a per-test dictionary keyed by type, so each test registers
 * exactly the mocks the command resolves; a type left unregistered makes the dictionary throw
 * KeyNotFoundException. TearDown restores the saved resolver. NewAddress hands out state variable
 * addresses on one fixed device address with a rising counter, so no two addresses in a run are
 * equal.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using RALRAREX.Common;
using HiQnetObjectKey = Utilities.HiQnetObjectKey;
using HiQnetStateVariableKey = Utilities.HiQnetStateVariableKey;

namespace RALRAREXCommon.Tests
{
    [TestFixture]
    public class UndoCommandTest
    {
        private Func<Type, string, object> _savedGetInstance;
        private Dictionary<Type, object> _services;

        [SetUp]
        public void SetUp()
        {
            _savedGetInstance = IoC.GetInstance;
            _services = new Dictionary<Type, object>();
            IoC.GetInstance = (type, key) => _services[type];
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _savedGetInstance;
        }

        /// <summary>
        /// Static and never reset, so ids keep rising across tests; the pre-increment makes the
        /// first id handed out 1.
        /// </summary>
        private static ushort _svID;

        private static StateVariableAddress NewAddress()
        {
            return new StateVariableAddress(new Utilities.IQNetAddress(1, 0, 0x101), ++_svID);
        }

        /// <summary>
        /// Redo sets the new labels, undo the old ones; the London device of the changed parameters
        /// is asked once for new signal ids.
        /// </summary>
        [Test]
        public void OverrideSignalNameSetsNewLabelsAndUndoSetsOldOnes()
        {
            var device = new Mock<ISoundwebLondonVirtualDevice>().Object;
            var parent = new Mock<ISoundwebLondonObject>();
            parent.Setup(p => p.SoundwebVirtualDevice).Returns(device);
            var addresses = new List<StateVariableAddress> { NewAddress(), NewAddress() };
            var svs = new List<Mock<IDeviceStateVariable>>();
            var aggregator = new Mock<INodeAggregator>();
            foreach (var address in addresses)
            {
                // Each mocked variable keeps whatever Value it is set to, reports the shared
                // parent whose virtual device is device, and is what the aggregator returns for
                // its own address.
                var sv = new Mock<IDeviceStateVariable>();
                sv.SetupProperty(s => s.Value);
                sv.Setup(s => s.Parent).Returns(parent.Object);
                aggregator.Setup(a => a.FindSV(address)).Returns(sv.Object);
                svs.Add(sv);
            }
            var engine = new Mock<ISignalFollowingEngine>();
            _services[typeof(INodeAggregator)] = aggregator.Object;
            _services[typeof(ISignalFollowingEngine)] = engine.Object;

            // Old labels, new labels and addresses are parallel lists: index 0 pairs "in 1", "Mic"
            // and the first address.
            var command = new UndoOverrideSignalName(new List<string> { "in 1", "in 2" }, new List<string> { "Mic", "Lectern" }, addresses);

            Assert.IsTrue(command.Execute());
            Assert.AreEqual("Mic", svs[0].Object.Value);
            Assert.AreEqual("Lectern", svs[1].Object.Value);
            // Both variables share one parent device, so Times.Once shows the request is made once
            // per device, not once per changed variable.
            engine.Verify(e => e.NeedNewSignalIDs(device), Times.Once());

            Assert.IsTrue(command.Unexecute());
            Assert.AreEqual("in 1", svs[0].Object.Value);
            Assert.AreEqual("in 2", svs[1].Object.Value);
        }

        /// <summary>
        /// A parameter that is gone stops the command with false.
        /// </summary>
        [Test]
        public void OverrideSignalNameFailsWhenAParameterIsGone()
        {
            // A bare aggregator mock returns null from FindSV for any address, which is how the
            // parameter counts as gone.
            _services[typeof(INodeAggregator)] = new Mock<INodeAggregator>().Object;
            _services[typeof(ISignalFollowingEngine)] = new Mock<ISignalFollowingEngine>().Object;

            var command = new UndoOverrideSignalName(new List<string> { "in 1" }, new List<string> { "Mic" }, new List<StateVariableAddress> { NewAddress() });

            Assert.IsFalse(command.Execute());
        }

        /// <summary>
        /// A watched parameter removed because it was deleted: undo while it is still deleted waits,
        /// and when the parameter comes back the script watches it again at its old place.
        /// </summary>
        [Test]
        public void RemovedWatchIsRestoredWhenTheDeletedParameterComesBack()
        {
            // The watched key sits between before and after, so the test can check it returns to
            // its old position and is not appended at the end.
            var scriptKey = new HiQnetObjectKey();
            var before = new HiQnetStateVariableKey();
            var watched = new HiQnetStateVariableKey();
            var after = new HiQnetStateVariableKey();
            var script = new SystemScript();
            script.AddSVForWatching_NoUndo(before, null);
            script.AddSVForWatching_NoUndo(watched, null);
            script.AddSVForWatching_NoUndo(after, null);
            var objects = new Mock<IHiQnetObjectCollectionManager>();
            objects.Setup(o => o.FindObjectByKey(scriptKey)).Returns(script);
            _services[typeof(IHiQnetObjectCollectionManager)] = objects.Object;
            var svs = new Mock<IHiQnetStateVariableCollectionManager>();
            HiQnetStateVariableEventDelegate restored = null;
            // The callback captures the handler the command subscribes for the watched key, so the
            // test can call it as if the parameter had been added again.
            svs.Setup(s => s.SubscribeForHiQnetStateVariableAdded(watched, It.IsAny<HiQnetStateVariableEventDelegate>()))
               .Callback<IVenueElementKey, HiQnetStateVariableEventDelegate>((k, h) => restored = h);

            // The command type is found by name in the library's assembly and built by reflection;
            // its arguments are the watched key, 1 as the position it held, the script key and the
            // variable manager.
            Type commandType = typeof(SystemScript).Assembly.GetType("RALRAREX.Common.RemoveWatchedSVBecauseOfDeletionUndoRedoCommand");
            var command = (ICommand)Activator.CreateInstance(commandType, watched, 1, scriptKey, svs.Object);

            Assert.IsTrue(command.Execute());
            CollectionAssert.AreEqual(new IVenueElementKey[] { before, after }, script.WatchedSVKeys);

            // Undo while the parameter is still deleted reports success but leaves the watch list
            // as it was; it subscribes for the parameter's return instead.
            Assert.IsTrue(command.Unexecute());
            CollectionAssert.AreEqual(new IVenueElementKey[] { before, after }, script.WatchedSVKeys);

            // Calling the captured handler puts the key back between before and after, and the
            // command then unsubscribes that same handler.
            restored(watched);
            CollectionAssert.AreEqual(new IVenueElementKey[] { before, watched, after }, script.WatchedSVKeys);
            svs.Verify(s => s.UnSubscribeFromHiQNetStateVariableAdded(watched, restored));
        }
    }
}
