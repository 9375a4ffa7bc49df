using System.Collections.Generic;
using Foundation.Interfaces;
using NUnit.Framework;
using Utilities.Sync;

namespace Utilities.Tests
{
    [TestFixture]
    public class SyncTest
    {
        /// <summary>
        /// Two linked syncs follow each other, converted between their types, and a change is told
        /// to the settings' callbacks once.
        /// </summary>
        [Test]
        public void LinkedSyncsFollowEachOther()
        {
            var changes = new List<string>();
            var gain = new UnitSync<int>(new SyncSettings<int> { InitialValue = 3, ValueChanged = (oldValue, newValue, tag) => changes.Add(oldValue + ">" + newValue) });
            var label = new UnitSync<string>(null);

            gain.ListenAndBroadcastTo(label, (value, tag) => value.ToString(), (text, tag) => int.Parse(text));
            Assert.AreEqual("3", label.Value);

            label.SettableValue = "7";
            Assert.AreEqual(7, gain.Value);

            gain.SettableValue = 9;
            Assert.AreEqual("9", label.Value);
            CollectionAssert.AreEqual(new[] { "3>7", "7>9" }, changes);

            gain.StopBroadcastingTo(label);
            gain.SettableValue = 1;
            Assert.AreEqual("9", label.Value);
        }

        /// <summary>
        /// The guard refuses values, telling when the refusal is global; a server sync takes every
        /// value it is given.
        /// </summary>
        [Test]
        public void TheGuardRefusesValuesExceptOnTheServer()
        {
            SyncGuardCondition<int> belowTen = (int value, object tag, out bool isGlobal) => { isGlobal = true; return value < 10; };
            var sync = new UnitSync<int>(new SyncSettings<int> { Guard = belowTen });
            bool isFalseByGlobalCondition;

            sync.SettableValue = 12;
            Assert.AreEqual(0, sync.Value);
            Assert.IsFalse(sync.CanSetValue(12, out isFalseByGlobalCondition));
            Assert.IsTrue(isFalseByGlobalCondition);

            var server = new ServerUnitSync<int>();
            server.SettableValue = 12;
            Assert.AreEqual(12, server.Value);
        }
    }
}
