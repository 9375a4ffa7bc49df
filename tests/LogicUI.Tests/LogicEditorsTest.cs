/*
 * Opens the serial command list editor on a LogicObjectEditorProperty and edits rows through its
 * BindingList. It presses OK or Cancel by reflection, then checks the property's value and the
 * undo history. A last test checks which parent key a logic sub-configuration surface reports.
 * SetUp points Caliburn.Micro's IoC at an in-memory model store for every request and gives the
 * application a mocked property grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using LogicUI.ViewModels;
using Moq;
using NUnit.Framework;
using RALRAREX.Common;
using Utilities;

namespace LogicUI.Tests
{
    /// <summary>
    /// The serial command list editor and the sub-configuration surface's parent.
    /// </summary>
    [TestFixture]
    public class LogicEditorsTest
    {
        /// <summary>
        /// Keeps models in one dictionary whatever the key type; Get gives null for an unknown key
        /// and Add replaces an existing one.
        /// </summary>
        private class ModelStore : IModelStore
        {
            private readonly Dictionary<object, object> _models = new Dictionary<object, object>();

            public void Add<TKey>(TKey key, object value) where TKey : IEquatable<TKey> { _models[key] = value; }
            public bool Remove<TKey>(TKey key) where TKey : IEquatable<TKey> { return _models.Remove(key); }
            public object Get<TKey>(TKey key) where TKey : IEquatable<TKey> { object m; return _models.TryGetValue(key, out m) ? m : null; }
        }

        [SetUp]
        public void SetUp()
        {
            var modelStore = new ModelStore();
            // Every IoC lookup, whatever type or key is asked for, returns this one store.
            IoC.GetInstance = (type, key) => modelStore;
            TeltaNexApplication.PropertyGrid = new Mock<IPropertiesGrid>().Object;
        }

        private static LogicObjectEditorProperty CommandList(params SerialValue[] values)
        {
            var owner = new Mock<IWirableObject>();
            // A new Guid per call gives each property its own owner key.
            owner.Setup(o => o.Key).Returns(new PassiveDeviceKey(Guid.NewGuid()));
            // The initial value is built by the callback: the given rows keyed by Input, so two
            // values with one Input would make ToDictionary throw here.
            return new LogicObjectEditorProperty(owner.Object, "Commands", propertyInitializeCallback: () => values.ToDictionary(v => (int)v.Input))
            {
                ExtraParam = "Commands"
            };
        }

        private static Screen OpenEditor(LogicObjectEditorProperty property)
        {
            // Found by full name in the LogicUI view-model assembly and constructed with the
            // property as its only argument.
            var type = typeof(LogicSurfaceViewModel).Assembly.GetType("LogicUI.ViewModels.EditCommandEventListViewModel");
            return (Screen)Activator.CreateInstance(type, property);
        }

        private static IEnumerable<SerialValue> Rows(Screen editor)
        {
            return (IEnumerable<SerialValue>)editor.GetType().GetProperty("BindingList").GetValue(editor);
        }

        [Test]
        public void OkWritesTheEditedCopiesBackAsOneUndoableEditAndCancelLeavesTheListAsItWas()
        {
            var original = new SerialValue { Input = 1, Value = "PWR ON" };
            var property = CommandList(original, new SerialValue { Input = 2, Value = "PWR OFF" });

            var cancelled = OpenEditor(property);
            Assert.AreEqual("Edit Commands", cancelled.DisplayName);
            Rows(cancelled).First().Value = "changed";
            // Cancel is invoked by name because the editor is held only as a Screen.
            cancelled.GetType().GetMethod("CancelButtonClicked").Invoke(cancelled, null);
            Assert.AreEqual("PWR ON", original.Value, "the editor works on copies");
            // Taken after the cancel, so the undo below must restore this exact object.
            var before = property.PropertyValue;

            var editor = OpenEditor(property);
            Rows(editor).First().Value = "PWR STANDBY";
            editor.GetType().GetMethod("OKButtonClicked").Invoke(editor, null);
            var written = (Dictionary<int, SerialValue>)property.PropertyValue;
            Assert.AreEqual("PWR STANDBY", written[1].Value);
            Assert.AreEqual("PWR OFF", written[2].Value);
            Assert.AreEqual("PWR ON", original.Value);

            // One Undo returns to the value before, which shows OK recorded the whole edit as a
            // single step.
            Assert.IsTrue(Caretaker.Instance.Undo());
            Assert.AreSame(before, property.PropertyValue);
        }

        /// <summary>
        /// OK on two rows given the same input keeps the list as it was.
        /// </summary>
        [Test]
        public void OkOnTwoRowsOfOneInputKeepsTheListAsItWas()
        {
            var property = CommandList(new SerialValue { Input = 1, Value = "PWR ON" }, new SerialValue { Input = 2, Value = "PWR OFF" });
            var before = property.PropertyValue;

            var editor = OpenEditor(property);
            // The second row now shares Input 1 with the first.
            Rows(editor).Last().Input = 1;
            editor.GetType().GetMethod("OKButtonClicked").Invoke(editor, null);
            // The same reference: OK left the value untouched instead of writing a new dictionary.
            Assert.AreSame(before, property.PropertyValue);
        }

        [Test]
        public void ASubConfigurationSurfaceFindsTheConfigurationItIsNestedIn()
        {
            var parent = new Mock<IVenueElementKey>().Object;
            var own = new Mock<IVenueElementKey>().Object;
            // Only the remote factory argument gets a mock; every other dependency is null.
            Func<IWireSurfaceScreenKey, LogicSubConfigurationSurfaceViewModel> surface = key => new LogicSubConfigurationSurfaceViewModel(key,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, new Mock<ICommonRemoteFactory>().Object, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

            var nested = surface(new SubConfigurationScreenKey(own, parent));
            Assert.AreSame(parent, nested.ParentSubConfigKey);
            Assert.AreEqual(LogicConfiguration.SubConfiguration, nested.StateMode);
            Assert.AreEqual(WireSurfaceType.LogicSubConfiguration, nested.SurfaceType);
            // A plain logic surface key has no parent sub-configuration.
            Assert.IsNull(surface(new WireSurfaceScreenKey(own, WireSurfaceType.Logic)).ParentSubConfigKey);
        }
    }
}
