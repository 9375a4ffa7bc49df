/*
 * Builds a preset column over two state variables, gain and crossover, which the venue resolves by
 * address through a replaced IoC.GetInstance. The tests edit the preset's values with undo, save
 * them to XML and restore them, write them as a device scene, and recall them onto the state
 * variables. IoC.GetInstance and the preset service provider are static, so TearDown puts both
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using PresetConfiguration.Models;
using PresetConfiguration.ViewModels;
using TELTANEX.VALRIBEX.Storage;
using ThirdPartyController;

namespace PresetConfiguration.Tests
{
    /// <summary>
    /// A preset (a column of a preset group) over two parameters of the venue: a gain in dB and a
    /// crossover frequency picked from a list.
    /// </summary>
    [TestFixture]
    public class PresetColumnTest
    {
        private StateVariable _gain;
        private StateVariable _crossover;
        private PresetConfigColumnViewModel _preset;
        private Func<Type, string, object> _getInstance;

        [SetUp]
        public void SetUp()
        {
            // The scene writes the second object number, 0x101, in hex as "101" (see 703).
            var input = new TELTANEX.VALRIBEX.Storage.Object(0x10, 0x101) { Name = "Input" };
            // Gain is a float in dB, ranging from -100 to 12.
            _gain = new StateVariable(0x200, input) { ID = 1, Name = "Gain", DataType = eSvValueTypes.Float, UnitType = eSvUnits.DB, UnitsSet = eSvUnits.DB };
            _gain.Min = -100f;
            _gain.Max = 12f;
            // Crossover is a 32-bit signed value in Hz, from 20 to 20000. It starts at 1000, the
            // value the two undos at 718 and 719 bring back.
            _crossover = new StateVariable(0x200, input) { ID = 2, Name = "Crossover", DataType = eSvValueTypes.Signed32, UnitType = eSvUnits.Hz };
            _crossover.Min = 20;
            _crossover.Max = 20000;
            _crossover.Value = 1000;
            _preset = NewPreset(null);

            var venue = new Mock<INodeAggregator>();
            // FindSV returns gain or crossover by matching the address, and null for any other
            // address.
            venue.Setup(v => v.FindSV(It.IsAny<StateVariableAddress>())).Returns((StateVariableAddress a) => a.Equals(_gain.Address) ? _gain : a.Equals(_crossover.Address) ? _crossover : null);
            // The original delegate is kept so TearDown can restore it.
            _getInstance = IoC.GetInstance;
            IoC.GetInstance = (type, key) => type == typeof(INodeAggregator) ? venue.Object : null;
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _getInstance;
            PresetServiceProvider.ResetToDefault();
        }

        private PresetConfigColumnViewModel NewPreset(IRalrarexPresetKey key)
        {
            var finder = new SvFieldTypeFinder();
            var validator = new StateVariableStringValidator();
            // The order here sets the order of IncludedParameters: index 0 is gain and index 1 is
            // crossover.
            var parameters = new[] { _gain, _crossover }.Select(sv => new SVConfigurationAdapter(new PresetSVWrapper(sv, finder, validator)));
            return new PresetConfigColumnViewModel(parameters.ToList(), null, new RalrarexPresetKey(), 1, key);
        }

        [Test]
        public void APresetKeepsItsValuesUndoablyAndSavesThem()
        {
            ParameterPresetFieldViewModel gain = _preset.IncludedParameters[0];
            var crossover = (ParameterPresetComboboxFieldViewModel)_preset.IncludedParameters[1];
            // The crossover's first choice is its minimum, 20, formatted as "20Hz".
            Assert.AreEqual("20Hz", crossover.ParameterChoices.First());
            var presets = new Mock<IRalrarexPresetService>();
            // The service is installed through the provider before any edits, and it returns the
            // gain field for this preset's key and gain's address.
            presets.Setup(s => s.FindPresetField(_preset.Key, _gain.Address)).Returns(gain);
            PresetServiceProvider.SetRalrarexPresetServiceForUnitTestingPurposes(presets.Object);

            gain.PresetParameterValue = "-6 dB";
            // 50 dB is above the 12 dB maximum, so the value is clamped to "12dB"; values are
            // formatted without a space.
            gain.PresetParameterValue = "50 dB";
            Assert.AreEqual("12dB", gain.PresetParameterValue);
            // A single Undo goes back to "-6dB", so the clamped set counted as one undo step.
            Caretaker.Instance.Undo();
            Assert.AreEqual("-6dB", gain.PresetParameterValue);
            crossover.PresetParameterValue = "2000";

            XElement saved = _preset.GenerateXML();
            // The restored preset is built from the key saved under the RalrarexPresetKey element,
            // so the key compares equal at 685.
            var restored = NewPreset(new RalrarexPresetKey(saved.Element("RalrarexPresetKey")));
            restored.RestoreFromXml(saved);
            Assert.AreEqual(_preset.Key, restored.Key);
            // The crossover's "2000" comes back formatted as "2kHz".
            Assert.AreEqual(new[] { "-6dB", "2kHz" }, restored.IncludedParameters.Select(f => f.PresetParameterValue).ToArray());
        }

        /// <summary>
        /// The devices' preset files hold a preset as a scene: its values of each object's state
        /// variables, in the state variables' own values and types.
        /// </summary>
        [Test]
        public void APresetIsASceneOfTheDevicesPresetFiles()
        {
            // Setting values without an undo action leaves Caretaker untouched.
            _preset.IncludedParameters[0].SetPresetValueWithoutCreatingUndoAction("-6dB");
            _preset.IncludedParameters[1].SetPresetValueWithoutCreatingUndoAction("2kHz");
            var files = new PresetConfigMediator();

            // Passes a single column, at index 0, as the scene list.
            files.UpdateForNewSceneList(new List<ColumnXmlInfo> { _preset.XmlInfo(0) });

            XElement scene = ((IPresetDeviceXMLWriter)files).GenerateSceneXMLForNode(_gain.Address.ObjectAddress.node).Element("Scene");
            Assert.AreEqual("101", scene.Element("Obj").Element("H").Attribute("O").Value);
            // Each C element holds the SV id (S), the numeric value type (T) and the value in the
            // SV's own units (V). So "2kHz" is written as 2000 and "-6dB" as -6.
            CollectionAssert.AreEqual(new[] { "1 " + (int)eSvValueTypes.Float + " -6", "2 " + (int)eSvValueTypes.Signed32 + " 2000" },
                scene.Element("Obj").Elements("C").Select(c => c.Attribute("S").Value + " " + c.Attribute("T").Value + " " + c.Attribute("V").Value));
        }

        [Test]
        public void RecallingAPresetSetsItsParametersUndoably()
        {
            _preset.IncludedParameters[0].PresetParameterValue = "-20dB";
            // SetToDefault resets the preset's values; the crossover's default recalls as 20 (see
            // 717). Gain is then set again to -10dB.
            _preset.SetToDefault();
            _preset.IncludedParameters[0].PresetParameterValue = "-10dB";

            // Gain goes from 0 to -10 and the crossover from 1000 to 20.
            _preset.RecallPresetValues();
            Assert.AreEqual(-10.0, _gain.UnitValue);
            Assert.AreEqual(20.0, _crossover.UnitValue);
            // Two undos bring both variables back to their values before the recall.
            Caretaker.Instance.Undo();
            Caretaker.Instance.Undo();
            Assert.AreEqual(0.0, _gain.UnitValue);
            Assert.AreEqual(1000.0, _crossover.UnitValue);
        }
    }
}
