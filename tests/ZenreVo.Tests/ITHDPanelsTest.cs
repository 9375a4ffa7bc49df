using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using static Tests.Common.PluginPanels;

namespace ZenreVo.Tests
{
    /// <summary>
    /// The ITHD's panels on an offline ITHD: a control follows its state variable, and a user's
    /// change sets it.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class ITHDPanelsTest : ITHDTestBase
    {
        [Test]
        public void LockedCrossoverFollowsAndSetsTheBandGains()
        {
            BLXXOverLocked_1x2 panel = Show(new BLXXOverLocked_1x2(amp));
            TeltaNexSpinner gain1 = Find<TeltaNexSpinner>(panel, "spGain1"), gain2 = Find<TeltaNexSpinner>(panel, "spGain2");

            amp.ObjProcessingOutput[1].StateVariables[15].SetValue(null, 3f);
            StringAssert.StartsWith("3", gain2.ValueText);

            gain1.Bump(4);
            Assert.Greater((float)amp.ObjProcessingOutput[0].StateVariables[15].Value, 0f);
            Assert.AreEqual(3f, (float)amp.ObjProcessingOutput[1].StateVariables[15].Value);
        }

        [Test]
        public void AmpInfoShowsTheModelAndSetsTheDataLight()
        {
            EVVANEXAmpInfoITHD panel = Show(new EVVANEXAmpInfoITHD(amp));
            StateVariable model = amp.ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.Model];

            model.SetValue(null, "IT8000HD");
            StringAssert.Contains("IT8000HD", Find<TeltaNexLabel>(panel, "lblAmpModel").ValueText);

            Find<TeltaNexOnOffButton>(panel, "btnData").ToogleButtonState();
            Assert.AreEqual((byte)1, amp.ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.DataLED].Value);
        }

        /// <summary>
        /// The sleep button is on only while the front panel is blacked out and the channel's
        /// output sleeps; a click sets both, for its channel only.
        /// </summary>
        [Test]
        public void AmpSettingsSleepSetsBlackoutAndTheChannel()
        {
            EVVANEXAmpSettingsITHD panel = Show(new EVVANEXAmpSettingsITHD(amp, 2));
            TeltaNexOnOffButton sleep = Find<TeltaNexOnOffButton>(panel, "btnSleepEnable");
            StateVariable blackout = amp.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.FrontPanelBlackout];

            Click(sleep);
            Assert.AreEqual((byte)FrontPanelMode.Blackout, blackout.Value);
            Assert.AreEqual((byte)1, amp.ObjAmpOutput[1].StateVariables[ITHDSVs.AmpOutput.Enable].Value);

            blackout.SetValue(null, (byte)FrontPanelMode.Normal);
            Assert.IsFalse(sleep.State);
            amp.ObjAmpOutput[0].StateVariables[ITHDSVs.AmpOutput.Enable].SetValue(null, (byte)0);
            blackout.SetValue(null, (byte)FrontPanelMode.Blackout);
            Assert.IsTrue(sleep.State);
        }

        /// <summary>
        /// The input delay panel binds the channel's coarse input delay, shown in seconds and as
        /// the distance sound covers in it (343 m/s) in feet and metres; the driver delay panel
        /// the fine speaker delay.
        /// </summary>
        [Test]
        public void DelayPanelsFollowAndSetTheirDelays()
        {
            EVVANEXInputDelay input = Show(new EVVANEXInputDelay(amp, 2));
            amp.ObjInputDelay[1].StateVariables[ITHDSVs.SignalDelay.Coarse].SetValue(null, 0.5f);
            StringAssert.StartsWith("0.5", Find<TeltaNexSpinner>(input, "spSeconds").ValueText);
            Assert.AreEqual("562.66ft", Find<TeltaNexSpinner>(input, "spFeet").ValueText);
            Assert.AreEqual("171.50m", Find<TeltaNexSpinner>(input, "spMeters").ValueText);
            Find<TeltaNexSliderH>(input, "slDelay").Bump(1);
            Assert.AreEqual(0.501f, (float)amp.ObjInputDelay[1].StateVariables[ITHDSVs.SignalDelay.Coarse].Value, 1e-5);

            EVVANEXOutputDelay output = Show(new EVVANEXOutputDelay(amp, 1));
            Find<TeltaNexSliderH>(output, "slDelay").Bump(2);
            Assert.AreEqual(0.0002f, (float)amp.ObjSpeakerDelay[0].StateVariables[ITHDSVs.SignalDelay.Fine].Value, 1e-6);
            Assert.AreEqual(0f, (float)amp.ObjSpeakerDelay[0].StateVariables[ITHDSVs.SignalDelay.Coarse].Value);
        }

        /// <summary>
        /// The generator's channel level drives the generator fader of each channel, but one of
        /// a bridged pair.
        /// </summary>
        [Test]
        public void SignalGeneratorSetsTheChannelsUnlessBridged()
        {
            EVVANEXSignalGenerator panel = Show(new EVVANEXSignalGenerator(amp));
            TeltaNexOnOffButton enable = Find<TeltaNexOnOffButton>(panel, "btnEnable");
            amp.ObjSignalGenerator.StateVariables[ITHDSVs.SignalGenerator.Enable].SetValue(null, (byte)1);
            Assert.IsTrue(enable.State);
            Assert.AreEqual(2, Find<TeltaNexMVSliderV>(panel, "slLevelCH").StateVariableItems.Length);

            amp.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.Mode].SetValue(null, (byte)1);
            panel = Show(new EVVANEXSignalGenerator(amp));
            TeltaNexMVSliderV level = Find<TeltaNexMVSliderV>(panel, "slLevelCH");
            Assert.AreEqual(1, level.StateVariableItems.Length);
            level.Bump(10);
            Assert.AreEqual(-95f, (float)amp.ObjInputRouter[0].StateVariables[ITHDSVs.InputRouter.SignalGeneratorFader].Value, 1e-4);
            Assert.AreEqual(-100f, (float)amp.ObjInputRouter[1].StateVariables[ITHDSVs.InputRouter.SignalGeneratorFader].Value);
        }

        /// <summary>
        /// A click where the generator's ON button shows lands on the button (below the title and
        /// the channel selector at the form's top), which turns the generator on.
        /// </summary>
        [Test]
        public void SignalGeneratorOnButtonTakesTheClickWhereItShows()
        {
            EVVANEXSignalGenerator panel = Show(new EVVANEXSignalGenerator(amp));
            TeltaNexOnOffButton enable = Find<TeltaNexOnOffButton>(panel, "btnEnable");
            Control hit = panel;
            Point at = panel.PointToClient(enable.PointToScreen(new Point(enable.Width / 2, enable.Height / 2)));
            for (Control child = hit.GetChildAtPoint(at); child != null; child = hit.GetChildAtPoint(at))
            {
                at = child.PointToClient(hit.PointToScreen(at));
                hit = child;
            }
            Assert.AreSame(enable, hit);
            Click((TeltaNexOnOffButton)hit);
            Assert.AreEqual(1, Convert.ToInt32(amp.ObjSignalGenerator.StateVariables[ITHDSVs.SignalGenerator.Enable].Value));
        }

        /// <summary>
        /// A front-panel screen is readable and writeable while none of its state variables is
        /// barred; barring writes leaves its read-only widgets as they are.
        /// </summary>
        [Test]
        public void DisplayScreenRightsFollowItsStateVariables()
        {
            StateVariable model = amp.ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.Model], label = amp.ObjAmpInfo.StateVariables[ITHDSVs.AmpInfo.UserLabel1];
            var screen = new DisplayScreen(amp, "1", "Info");
            screen.WidgetSVs.Add(new WidgetSV(model, true));
            screen.WidgetSVs.Add(new WidgetSV(label, false));
            var group = new DisplayGroup("Info") { Screens = { screen } };
            Assert.IsTrue(group.Readable && group.Writeable);
            Assert.IsFalse(screen.ReadOnly);

            group.Writeable = false;
            Assert.IsFalse(screen.Writeable);
            Assert.AreEqual(0, model.AccessRights);
            Assert.AreEqual(128, label.AccessRights);

            model.AccessRights = 8;
            Assert.IsFalse(group.Readable);
            group.Readable = true;
            Assert.AreEqual(0, model.AccessRights);
        }
    }
}
