using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNexControlLibrary.Tests
{
    /// <summary>
    /// Raises a control's mouse events as the user's mouse does.
    /// </summary>
    internal static class Mouse
    {
        public static void Press(Control c, Point p)
        {
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
        }

        public static void Move(Control c, Point p)
        {
            typeof(Control).GetMethod("OnMouseMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 0, p.X, p.Y, 0) });
        }

        public static void Release(Control c, Point p)
        {
            typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
        }
    }

    [TestFixture]
    public class ControlsTest
    {
        private TestDeviceNode _node;

        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            _node = new TestDeviceNode(1001, "Amp 1");
            NodeCollectionManager.Instance.AddNode(_node);
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        private StateVariable Gain
        {
            get { return _node.Find(TestDeviceNode.InputObject, TestDeviceNode.GainSV); }
        }

        private static T Bound<T>(T ctrl, StateVariable sv) where T : TeltaNexSVControl
        {
            ctrl.Size = new Size(100, 100);
            ctrl.StateVariableItems = new[] { new StateVariableItem(sv) };
            ctrl.Attach();
            return ctrl;
        }

        /// <summary>
        /// A control's link to a state variable that is not in the venue yet waits for it, and is
        /// attached when the state variable comes.
        /// </summary>
        [Test]
        public void ALinkWaitsForItsStateVariable()
        {
            var item = new StateVariableItem { iAddr = new Utilities.IQNetAddress(1002, 0, TestDeviceNode.InputObject), svID = TestDeviceNode.GainSV };
            item.Attach();
            Assert.IsFalse(item.isAttached);

            var later = new TestDeviceNode(1002, "Amp 2");
            NodeCollectionManager.Instance.AddNode(later);
            ControlLinkManager.Instance.AttachStateVariableToYearningControls(later.Find(TestDeviceNode.InputObject, TestDeviceNode.MuteSV));
            Assert.IsFalse(item.isAttached);
            ControlLinkManager.Instance.AttachStateVariableToYearningControls(later.Find(TestDeviceNode.InputObject, TestDeviceNode.GainSV));

            later.Find(TestDeviceNode.InputObject, TestDeviceNode.GainSV).SetValue(this, -6f);
            Assert.AreEqual(-6.0, item.UnitValue, 1e-6);
        }

        /// <summary>
        /// An on/off button follows its state variable, and a click sets it.
        /// </summary>
        [Test]
        public void OnOffButtonFollowsAndSetsItsStateVariable()
        {
            StateVariable mute = _node.Find(TestDeviceNode.InputObject, TestDeviceNode.MuteSV);
            TeltaNexOnOffButton button = Bound(new TeltaNexOnOffButton(), mute);

            mute.SetValue(this, 1f);
            Assert.IsTrue(button.State);

            Mouse.Press(button, new Point(5, 5));
            Mouse.Release(button, new Point(5, 5));
            Assert.IsFalse(button.State);
            Assert.AreEqual(0.0, mute.UnitValue);
        }

        /// <summary>
        /// A slider's drag sets the value from the knob's place; a state variable change moves it.
        /// </summary>
        [Test]
        public void SliderSetsValueFromDragAndFollowsIt()
        {
            TeltaNexSliderV slider = Bound(new TeltaNexSliderV { KnobSize = new Size(10, 10) }, Gain);

            Mouse.Press(slider, new Point(50, 0));
            Mouse.Release(slider, new Point(50, 0));
            Assert.AreEqual(10.0, Gain.UnitValue, 1e-6);

            Mouse.Press(slider, new Point(50, 100));
            Mouse.Release(slider, new Point(50, 100));
            Assert.AreEqual(-80.0, Gain.UnitValue, 1e-6);
        }

        /// <summary>
        /// A slider with bump buttons (a bump InterfaceType) moves the value by Increment when one
        /// is clicked, the up button at the right end, the down button beside it.
        /// </summary>
        [Test]
        public void SliderBumpButtonsMoveTheValue()
        {
            TeltaNexSliderH slider = Bound(new TeltaNexSliderH { InterfaceType = BumpInterface.Bumps, Increment = 1 }, Gain);
            slider.Size = new Size(200, 20);
            Gain.SetValue(this, -6f);

            Mouse.Press(slider, new Point(190, 10));
            Mouse.Release(slider, new Point(190, 10));
            Assert.AreEqual(-5.0, Gain.UnitValue, 1e-6);

            Mouse.Press(slider, new Point(170, 10));
            Mouse.Release(slider, new Point(170, 10));
            Mouse.Press(slider, new Point(170, 10));
            Mouse.Release(slider, new Point(170, 10));
            Assert.AreEqual(-7.0, Gain.UnitValue, 1e-6);
        }

        /// <summary>
        /// A text box shows the value, and typed text with Enter sets it in the state variable's
        /// unit.
        /// </summary>
        [Test]
        public void TextBoxShowsAndTakesTheValue()
        {
            TeltaNexTextBox box = Bound(new TeltaNexTextBox { Format = "0.0" }, Gain);
            Gain.SetValue(this, -6f);
            Assert.AreEqual("-6.0dB", box.Text);

            box.SVString = "-12";
            box.UpdateStateVariable();
            Assert.AreEqual(-12.0, Gain.UnitValue, 1e-6);
        }

        /// <summary>
        /// A combo box sets the chosen item's value and shows the item of the state variable's
        /// value.
        /// </summary>
        [Test]
        public void ComboBoxChoosesByValue()
        {
            TeltaNexComboBox combo = Bound(new TeltaNexComboBox
            {
                ValueArray = new[] { new DiscreteItem("Low", "-20"), new DiscreteItem("High", "0") }
            }, Gain);

            combo.SelectedIndex = 1;
            Assert.AreEqual(0.0, Gain.UnitValue, 1e-6);
            Gain.SetValue(this, -20f);
            Assert.AreEqual(0, combo.SelectedIndex);
        }

        /// <summary>
        /// An image list paints the image of the range holding the value.
        /// </summary>
        [Test]
        public void ImageListPaintsImageOfValueRange()
        {
            Bitmap red = new Bitmap(4, 4);
            using (Graphics g = Graphics.FromImage(red)) g.Clear(Color.Red);
            Bitmap blue = new Bitmap(4, 4);
            using (Graphics g = Graphics.FromImage(blue)) g.Clear(Color.Blue);
            TeltaNexImgList list = Bound(new TeltaNexImgList
            {
                MinMaxArray = new[] { new MinMaxImg { MinString = "-80", MaxString = "-10", Image = blue }, new MinMaxImg { MinString = "-10", MaxString = "10", Image = red } }
            }, Gain);
            Gain.SetValue(this, 0f);

            using (Bitmap face = new Bitmap(100, 100))
            {
                using (Graphics g = Graphics.FromImage(face)) list.Draw(g);
                Assert.AreEqual(Color.Red.ToArgb(), face.GetPixel(50, 50).ToArgb());
            }
        }

        /// <summary>
        /// A master panel, once shown, attaches its controls to the state variables of its device.
        /// </summary>
        [Test]
        public void MasterPanelAttachesItsControlsToItsDevice()
        {
            TeltaNexLabel label = new TeltaNexLabel
            {
                Format = "0",
                StateVariableItems = new[] { new StateVariableItem(0, TestDeviceNode.GainSV, 0, 0, "0.0.257") }
            };
            using (MasterControlPanel panel = new MasterControlPanel(new List<PanelNode> { new PanelNode(_node) }))
            {
                panel.Controls.Add(label);
                panel.Show();
                Gain.SetValue(this, -3f);
                Assert.AreSame(Gain, label.GetPrimarySV());
                Assert.AreEqual("-3dB", label.ValueText);
            }
        }

        /// <summary>
        /// Dragging a parametric curve's nub on the EQ graph sets the curve's frequency and gain
        /// state variables.
        /// </summary>
        [Test]
        public void DraggingEqNubSetsFrequencyAndGain()
        {
            StateVariable freq = _node.Find(TestDeviceNode.OutputObject, TestDeviceNode.LevelSV);
            freq.Max = 20000f;
            freq.Min = 20f;
            freq.SetValue(this, 1000f);
            Gain.SetValue(this, 0f);
            TeltaNexParametricEQCurve curve = new TeltaNexParametricEQCurve();
            curve.StateVariableItems = new[] { new StateVariableItem(freq) { NubID = 2 }, new StateVariableItem(Gain) { NubID = 3 } };
            curve.Attach();
            TeltaNexEQGraph graph = new TeltaNexEQGraph { Size = new Size(430, 130), Channels = new[] { new EQChannel { Curves = new TeltaNexEQCurve[] { curve } } } };

            Mouse.Press(graph, new Point((int)graph.XOf(1000), (int)graph.YOf(0)));
            Mouse.Move(graph, new Point((int)graph.XOf(100), (int)graph.YOf(6)));
            Mouse.Release(graph, new Point((int)graph.XOf(100), (int)graph.YOf(6)));

            Assert.AreEqual(100.0, freq.UnitValue, 5.0);
            Assert.AreEqual(6.0, Gain.UnitValue, 0.5);
            Assert.AreEqual(6.0, curve.ComputeGainDB(freq.UnitValue), 0.5);
        }

        /// <summary>
        /// A band-pass curve follows its high-pass state variables (nubs 22 on, 23 frequency): its
        /// primary nub sits at the corner, where the enabled section is 6 dB down.
        /// </summary>
        [Test]
        public void BandpassCurveFollowsItsHighpassCorner()
        {
            StateVariable on = _node.Find(TestDeviceNode.InputObject, TestDeviceNode.MuteSV);
            StateVariable freq = _node.Find(TestDeviceNode.OutputObject, TestDeviceNode.LevelSV);
            freq.Max = 20000f;
            freq.Min = 20f;
            freq.SetValue(this, 100f);
            on.SetValue(this, 1f);
            TeltaNexCrossoverCurve curve = new TeltaNexCrossoverCurve { Type = FilterType.Bandpass };
            curve.StateVariableItems = new[] { new StateVariableItem(on) { NubID = 22 }, new StateVariableItem(freq) { NubID = 23 } };
            curve.Attach();

            Assert.AreEqual(100.0, curve.NubFrequencies[0], 1e-3);
            Assert.AreEqual(-6.0, curve.ComputeGainDB(100), 0.1);
            Assert.AreEqual(0.0, curve.ComputeGainDB(2000), 0.1);

            on.SetValue(this, 0f);
            Assert.AreEqual(0.0, curve.ComputeGainDB(100), 1e-6);
        }
    

        /// <summary>
        /// A crossover curve given band-pass parameters, as a speaker processing window binds its
        /// band pass, draws a band pass: with the low-pass on at 20 kHz it passes 4 kHz.
        /// </summary>
        [Test]
        public void CrossoverCurveGivenBandpassParametersDrawsABandpass()
        {
            StateVariable on = _node.Find(TestDeviceNode.InputObject, TestDeviceNode.MuteSV);
            StateVariable freq = _node.Find(TestDeviceNode.OutputObject, TestDeviceNode.LevelSV);
            freq.Max = 20000f;
            freq.Min = 20f;
            freq.SetValue(this, 20000f);
            on.SetValue(this, 1f);
            TeltaNexCrossoverCurve curve = new TeltaNexCrossoverCurve();
            curve.Parameters = new GraphParamBase[] { new Bandpass_Params { _LowpassEnabledSVI = new StateVariableItem(on) { NubID = 25 }, _LowpassFrequencySVI = new StateVariableItem(freq) { NubID = 26 } } };

            Assert.AreEqual(0.0, curve.ComputeGainDB(4000), 0.1);
            Assert.AreEqual(-6.0, curve.ComputeGainDB(20000), 0.1);
        }
    }
}
