using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Editors;

namespace UberRack.Tests
{
    /// <summary>
    /// The UberRack editors as the program opens them: DllLoader registers the rack from the
    /// plug-in beside the tests, the NodeCollectionManager makes an offline rack, and an object's
    /// editor comes from the node's FormFactory.
    /// </summary>
    [TestFixture]
    public class UberRackEditorsTest
    {
        private PluginPanels _plugins;
        private Node _node;
        private Form _editor;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
            _node = (Node)NodeCollectionManager.Instance.CreateProduct("Rack 1", "UberRack", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        private UberRackObject Object(string name)
        {
            return _node.VirtualDevices.SelectMany(vd => vd.Objects).OfType<UberRackObject>().Single(o => o.Name == name);
        }

        /// <summary>
        /// The shown editor of the object, through the node as the panels open it.
        /// </summary>
        private Form Open(string name, FormTypes layout)
        {
            UberRackObject o = Object(name);
            return _editor = _plugins.Show(_node.FormFactory(new FormId(_node.Address, o.VirtualDevice.Index, o.Address), layout).Form);
        }

        private T Control<T>(string name) where T : Control
        {
            return (T)_editor.Controls.Find(name, true).Single();
        }

        private static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Test]
        public void EveryObjectOpensTheEditorOfItsKindInBothLayouts()
        {
            foreach (UberRackObject o in _node.VirtualDevices.SelectMany(vd => vd.Objects).OfType<UberRackObject>()
                .Where(x => x.DeviceType != DEVICE_TYPES.dtINPUT && x.DeviceType != DEVICE_TYPES.dtOUTPUT))
            {
                foreach (FormTypes layout in new[] { FormTypes.TypeNormal, FormTypes.TypeTablet })
                {
                    using (Form editor = o.Edit(layout).Form)
                    {
                        editor.Show();
                        Application.DoEvents();
                        Assert.IsTrue(editor.Visible, o.Name + " " + layout);
                    }
                }
            }
            Assert.IsNull(Object("Output 1").Edit(FormTypes.TypeNormal), "an output has no editor");
        }

        /// <summary>
        /// A dynamics editor: moving a slider sets its state variable, a change of the state
        /// variable shows in the slider's text box, and Revert puts the opening values back.
        /// </summary>
        [Test]
        public void GateSliderSetsItsStateVariableFollowsItAndRevertRestoresIt()
        {
            Open("Gate", FormTypes.TypeTablet);
            StateVariable threshold = Object("Gate").StateVariables[1];
            TeltaNexSliderH slider = Control<TeltaNexSliderH>("teltaNexSliderH1");

            slider.Bump(5);
            Assert.AreEqual(-55, threshold.UnitValue, 1e-6);

            threshold.SetValue(this, -20f);
            Assert.AreEqual("-20dB", Control<TeltaNexTextBox>("teltaNexTextBox1").ValueText);

            Click(Control<TeltaNexBtnList>("Revert"));
            Assert.AreEqual(-60, threshold.UnitValue, 1e-6);
        }

        /// <summary>
        /// The mid delay editor binds each row to its delay object, a row without one to the delay
        /// of the row before it, and Revert puts back the values of every delay object.
        /// </summary>
        [TestCase("Mid Delay 1", FormTypes.TypeNormal, 7)]
        [TestCase("Output Delay 1", FormTypes.TypeTablet, 13)]
        public void DelayRowsShareTheirObjectAndRevertRestoresEverySibling(string name, FormTypes layout, int kind)
        {
            Open(name, layout);
            UberRackVirtualDevice vd = Object(name).Parent;
            StateVariable first = vd.FindObject((byte)kind, 0).StateVariables[1];
            UberRackObject second = vd.Objects.OfType<UberRackObject>().Where(o => (int)o.DeviceType == kind).OrderBy(o => o.Row).ElementAt(1);

            Assert.AreSame(first, Control<TeltaNexSliderH>("Delay2Slider").SV, "row 2 shares the delay of row 1");
            Control<TeltaNexSliderH>("Delay" + (second.Row + 1) + "Slider").Bump(100);
            first.SetValue(this, 0.25f);
            Assert.AreEqual(0.001, second.StateVariables[1].UnitValue, 1e-6);

            Click(Control<TeltaNexBtnList>("Revert"));
            Assert.AreEqual(0, first.UnitValue);
            Assert.AreEqual(0, second.StateVariables[1].UnitValue);
        }

        /// <summary>
        /// Choosing a band of the PEQ on its selector binds the band controls to that band.
        /// </summary>
        [Test]
        public void Peq6BandSelectorBindsTheBandControls()
        {
            Open("PEQ6", FormTypes.TypeNormal);
            UberRackObject peq = Object("PEQ6");
            Assert.AreSame(peq.StateVariables[2], Control<TeltaNexSliderH>("FrequencySlider").SV, "band 1 is shown first");

            Control<TeltaNexSelectorPanel>("teltaNexSelectorPanel").Select(Control<TeltaNexSelectorButton>("teltaNexSelectorButton3"));

            Assert.AreSame(peq.StateVariables[11], Control<TeltaNexSliderH>("FrequencySlider").SV);
            Control<TeltaNexSliderH>("LevelSlider").Bump(4);
            Assert.AreNotEqual(0, peq.StateVariables[12].UnitValue);
            Assert.AreEqual("Filter 3", Control<TeltaNexLabel>("FilterLabel").Text);
        }

        /// <summary>
        /// The PEQ's graph draws a band's boost: band 3 at 6 dB peaks by 6 dB at its frequency.
        /// </summary>
        [Test]
        public void Peq6GraphDrawsABandsBoost()
        {
            Open("PEQ6", FormTypes.TypeNormal);
            UberRackObject peq = Object("PEQ6");
            peq.StateVariables[12].UnitValue = 6;
            double gain = Control<TeltaNexEQGraph>("Graph").Channels[0].Curves[2].ComputeGainDB(peq.StateVariables[11].UnitValue);
            Assert.AreEqual(6.0, gain, 0.01);
        }

        /// <summary>
        /// Closing the PEQ's editor lets go of its bands' state variables: the graph's curves go
        /// with it.
        /// </summary>
        [TestCase(FormTypes.TypeNormal)]
        [TestCase(FormTypes.TypeTablet)]
        public void Peq6EditorClosedLeavesNoHandlerOnABand(FormTypes layout)
        {
            StateVariable frequency = Object("PEQ6").StateVariables[2];
            int left = -1;
            frequency.SvDetached += (sender, sv, count) => left = count;
            Open("PEQ6", layout);
            _editor.Close();
            Assert.AreEqual(0, left);
        }

        /// <summary>
        /// The crossover's and the notch's band buttons bind the band controls to their band.
        /// </summary>
        [Test]
        public void XoverAndNotchBandButtonsBindTheBandControls()
        {
            Open("Crossover", FormTypes.TypeTablet);
            Click(Control<TeltaNexOnOffButton>("Band2SelectButton"));
            Assert.AreSame(Object("Crossover").StateVariables[7], Control<TeltaNexSliderH>("LPFreqSlider").SV);
            Assert.AreSame(Object("Crossover").StateVariables[11], Control<TeltaNexSliderH>("GainSlider").SV);
            _editor.Close();

            Open("Notch", FormTypes.TypeNormal);
            Click(Control<TeltaNexOnOffButton>("Band3SelectButton"));
            Assert.AreSame(Object("Notch").StateVariables[8], Control<TeltaNexSliderH>("FrequencySlider").SV);
            Assert.AreEqual("Filter 3", Control<Label>("FilterLabel").Text);
        }

        /// <summary>
        /// Text typed into the PEQ's level box that is no value leaves the band's gain as it was,
        /// and the box shows the gain; the Gate's boxes show a float value as the float it is.
        /// </summary>
        [Test]
        public void TextBoxesShowWhatTheVariableHolds()
        {
            Open("PEQ6", FormTypes.TypeNormal);
            var level = Control<TeltaNexTextBox>("LevelTextBox");
            StateVariable gain = level.SV;
            gain.SetValue(this, 6.0);
            TextBox box = level.Controls.OfType<TextBox>().Single();
            box.Focus();
            box.Text = "abc";
            level.UpdateStateVariable();
            Assert.AreEqual(6.0, gain.UnitValue, 1e-6);
            Assert.AreEqual("6dB", box.Text);
            _editor.Close();

            Open("Gate", FormTypes.TypeNormal);
            var threshold = Control<TeltaNexTextBox>("teltaNexTextBox1");
            threshold.SV.SetValue(this, -49.6f);
            Assert.AreEqual("-49.6" + StateVariable.UnitSymbol(threshold.SV.UnitType), threshold.Controls.OfType<TextBox>().Single().Text);
        }

        /// <summary>
        /// The De-Esser's type changed to the band type lets the user set its width.
        /// </summary>
        [Test]
        public void DeEsserTypeChangedEnablesTheWidth()
        {
            Open("De-Esser", FormTypes.TypeTablet);
            Assert.IsFalse(Control<TeltaNexSliderH>("WidthSlider").Enabled, "type 0 has no width");
            Object("De-Esser").StateVariables[3].SetValue(this, 1);
            Assert.IsTrue(Control<TeltaNexSliderH>("WidthSlider").Enabled);
            Assert.IsTrue(Control<TeltaNexTextBox>("WidthTextBox").Enabled);
        }

        /// <summary>
        /// The RTA's scale changed to 0 moves the graph's and the meters' floor to -15 dB.
        /// </summary>
        [TestCase(FormTypes.TypeNormal)]
        [TestCase(FormTypes.TypeTablet)]
        public void RtaScaleChangedMovesTheFloor(FormTypes layout)
        {
            Open("RTA", layout);
            Object("RTA").StateVariables[3].SetValue(this, 0);
            Assert.AreEqual(-15, Control<TeltaNexEQGraph>("Graph").MinGain);
            Assert.AreEqual(31, _editor.Controls.OfType<telveroGradMeter>().Count(m => m.Min == -15));
        }
    }
}
