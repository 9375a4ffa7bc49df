/*
 * Exercises graph models and small helpers of the control library against a test device. These are
 * a parametric EQ curve and an AGC model that track state variables, the slug placeholder parser,
 * and the form that reports which button closed it. SetUp and TearDown create and destroy the
 * NodeCollectionManager singleton around each test.
 */
using System.Text;
using System.Windows.Forms;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNexControlLibrary.Tests
{
    [TestFixture]
    public class GraphAndHelpersTest
    {
        [SetUp]
        public void SetUp()
        {
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
        }

        [TearDown]
        public void TearDown()
        {
            NodeCollectionManager.DestroyInstance();
        }

        /// <summary>
        /// An EQ graph's parametric curve follows its state variables (frequency, gain, Q) and
        /// boosts by the gain at the centre, leaving far frequencies flat; switched off it is
        /// flat.
        /// </summary>
        [Test]
        public void PeqCurveOfEqGraphFollowsItsStateVariables()
        {
            TestDeviceNode node = new TestDeviceNode(1001, "Amp 1");
            StateVariable freq = node.Find(TestDeviceNode.InputObject, TestDeviceNode.GainSV);
            StateVariable gain = node.Find(TestDeviceNode.InputObject, TestDeviceNode.MuteSV);
            // Sv gives every variable a range of -80 to 10, so Max is raised to let this variable
            // hold 1000.
            freq.Max = 20000f;
            freq.SetValue(this, 1000f);
            gain.SetValue(this, 0f);
            // The curve takes frequency and gain from the variables its items wrap, here the Input
            // object's Gain and Mute. The graph's single channel holds just this curve.
            TeltaNexParametricEQCurve curve = new TeltaNexParametricEQCurve { Q = 1 };
            TeltaNexEQGraph graph = new TeltaNexEQGraph { Channels = new[] { new EQChannel { Curves = new TeltaNexEQCurve[] { curve } } } };
            StateVariableItem freqItem = new StateVariableItem(freq) { NubID = 2 };
            StateVariableItem gainItem = new StateVariableItem(gain) { NubID = 3 };
            curve.StateVariableItems = new[] { freqItem, gainItem };
            // Attach comes after the items are set and before the gain changes, so the 6 dB
            // written next reaches the curve through the variable.
            curve.Attach();

            gain.SetValue(this, 6f);

            Assert.AreEqual(6.0, curve.ComputeGainDB(1000), 0.01);
            // 30 Hz is just over five octaves below the 1000 Hz centre (1000 / 30 ≈ 33). There a
            // bell with Q 1 is back to flat within 0.2 dB.
            Assert.AreEqual(0.0, curve.ComputeGainDB(30), 0.2);
            // With a single curve, the channel sum equals that curve's 6 dB.
            Assert.AreEqual(6.0, graph.Channels[0].ComputeSumDB(1000), 0.01);
            curve.Active = false;
            // Switched off, the curve gives exactly 0 dB even at its centre.
            Assert.AreEqual(0.0, curve.ComputeGainDB(1000));
        }

        /// <summary>
        /// The AGC model relays its state variables' value changes as model events and writes
        /// its values to them.
        /// </summary>
        [Test]
        public void AgcModelRelaysStateVariableChanges()
        {
            TestDeviceNode node = new TestDeviceNode(1001, "Amp 1");
            StateVariable target = node.Find(TestDeviceNode.InputObject, TestDeviceNode.GainSV);
            StateVariable other = node.Find(TestDeviceNode.OutputObject, TestDeviceNode.LevelSV);
            // Only TargetSVI wraps the Input Gain. The other items share the Output Level, and the
            // limiter threshold item wraps no variable.
            DynProcessorGraphParams pms = new DynProcessorGraphParams
            {
                ActiveSVI = new StateVariableItem(other), TargetSVI = new StateVariableItem(target), GainSVI = new StateVariableItem(other),
                WindowSVI = new StateVariableItem(other), ThresholdSVI = new StateVariableItem(other), LimiterThresholdSVI = new StateVariableItem((StateVariable)null)
            };
            TeltaNexAGCParametersModel model = new TeltaNexAGCParametersModel(pms);
            double relayed = double.NaN;
            model.TargetChanged += v => relayed = v;

            target.SetValue(this, -20f);
            Assert.AreEqual(-20.0, relayed, 1e-6);
            // With no variable behind LimiterThresholdSVI, the model reports no limiter.
            Assert.IsFalse(model.hasLimiter);
            // Setting the model's Target writes the value back to the variable, read here in
            // units.
            model.Target = -10;
            Assert.AreEqual(-10.0, target.UnitValue, 1e-6);
        }

        /// <summary>
        /// SlugParser fills the placeholders with the device's address and name and the parameter's
        /// ID and name.
        /// </summary>
        [Test]
        public void SlugParserFillsPlaceholders()
        {
            TestDeviceNode node = new TestDeviceNode(1001, "Amp 1");
            StateVariableItem svi = new StateVariableItem(node.Find(TestDeviceNode.OutputObject, TestDeviceNode.LevelSV));

            // $DEVICENAME becomes the node name and its node manager's name joined by " : ".
            // $PARAMETERID becomes 3 and $DEVICEID becomes the address 1001.
            Assert.AreEqual("Amp 1 : Device/Level [3] @1001", SlugParser.Parse("$DEVICENAME/$PARAMETERNAME [$PARAMETERID] @$DEVICEID", svi));
            // With no item, the placeholder becomes empty and the literal text stays.
            Assert.AreEqual("x", SlugParser.Parse("x$DEVICENAME", null));
        }

        /// <summary>
        /// The buddy form tells which of its buttons closed it.
        /// </summary>
        [Test]
        public void BuddyFormReportsTheButtonPressed()
        {
            using (MyBuddyForm form = new MyBuddyForm(new StringBuilder("Assign to?")))
            {
                form.Show();
                Assert.AreEqual(MyBuddyForm.ButtonPressed.None, form.ButtonState);
                ((Button)form.Controls.Find("BandButton", true)[0]).PerformClick();
                Assert.AreEqual(MyBuddyForm.ButtonPressed.Band, form.ButtonState);
                // Besides recording the button, the click hides the form.
                Assert.IsFalse(form.Visible);
            }
        }
    }
}
