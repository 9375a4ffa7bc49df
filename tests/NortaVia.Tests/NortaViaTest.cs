using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using Foundation.Interfaces;
using NortaVia;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;

namespace NortaVia.Tests
{
    /// <summary>
    /// The ITHD4 plug-in as the program joins it: DllLoader registers the product, the
    /// NodeCollectionManager makes an offline node of it, and the node's FormFactory opens its
    /// panels.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class NortaViaTest
    {
        private PluginPanels _plugins;
        private CrownITHD4 _node;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
            _node = (CrownITHD4)NodeCollectionManager.Instance.CreateProduct("ITHD4 1", "Crown ITHD4", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        private static void Click(Control c)
        {
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            }
        }

        [Test]
        public void ProductFormMuteFollowsItsStateVariableAndSetsIt()
        {
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
            Assert.IsInstanceOf<ProductFormITHD4>(form);
            TeltaNexOnOffButton mute2 = Find<TeltaNexOnOffButton>(form, "btnMute2");
            StateVariable sv = _node.ObjProcessingOutput[1].StateVariables[2];

            sv.SetValue(null, (byte)1);
            Assert.IsTrue(mute2.State);

            Click(mute2);
            Assert.AreEqual(0.0, sv.UnitValue);
        }

        /// <summary>
        /// The basic layout, as the Basic preference or the product form's swap opens it, binds
        /// each channel: channel 2's mute and input peak follow its state variables, and its mute
        /// and fader set them.
        /// </summary>
        [Test]
        public void BasicLayoutFollowsAndSetsAChannel()
        {
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Basic));
            Assert.IsInstanceOf<ProductFormITHD4Basic>(form);
            CrownBaseObj output = _node.ObjProcessingOutput[1];
            TeltaNexOnOffButton mute2 = Find<TeltaNexOnOffButton>(form, "btnMute2");

            output.StateVariables[2].SetValue(null, (byte)1);
            _node.ObjInputRouter[1].StateVariables[3].SetValue(null, -7f);
            Assert.IsTrue(mute2.State);
            Assert.AreEqual(-7, Find<TeltaNexGradMeter>(form, "gmInputPeak2").Value);

            Click(mute2);
            Assert.AreEqual(0.0, output.StateVariables[2].UnitValue);
            double level = output.StateVariables[0].UnitValue;
            Find<TeltaNexSliderV>(form, "slFader2").Bump(-2);
            Assert.Less(output.StateVariables[0].UnitValue, level);
        }

        /// <summary>
        /// PRESET MANAGER on the product form and on the tabbed form opens the preset manager of
        /// the node's preset object.
        /// </summary>
        [Test]
        public void PresetManagerButtonOpensThePresetManager()
        {
            foreach (FormTypes layout in new[] { FormTypes.Normal, FormTypes.OptimalELNERIOStatistica })
            {
                Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), layout));
                int open = _plugins.Forms.Count;
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Find<TeltaNexOnOffButton>(form, "btnPresetManager"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.AreEqual(open + 1, _plugins.Forms.Count);
                Assert.IsInstanceOf<GalveVio.PresetManager>(_plugins.Forms.Last());
            }
        }

        /// <summary>
        /// Opens the product form and the form of the icon it double-clicks, which must be a T.
        /// </summary>
        private T OpenFromIcon<T>(string icon) where T : Form
        {
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
            DoubleClick(Find<Control>(form, icon));
            Assert.IsInstanceOf<T>(_plugins.Forms.Last());
            return (T)_plugins.Forms.Last();
        }

        /// <summary>
        /// A channel's input EQ icon on the product form opens the input EQ of that channel,
        /// whose bypass follows the channel's EQ object.
        /// </summary>
        [Test]
        public void InputEqIconOpensTheChannelsInputEq()
        {
            Form eq = OpenFromIcon<ZenreVo.EVVANEXInputEQ>("piInEQ3");

            _node.ObjInputEQ[2].StateVariables[_node.InputEqFiltersBypass1Thru8SVID].SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(eq, "btnBypass1to8").State);
        }

        /// <summary>
        /// The signal generator's TYPE offers the generator's modes and each EQ filter the types
        /// of its band; a click on a mode or a pick of a type sets its state variable.
        /// </summary>
        [Test]
        public void SignalGeneratorOffersItsModesAndBandTypes()
        {
            Form form = _plugins.Show(_node.ObjSignalGenerator.Edit(FormTypes.Normal));
            TeltaNexRadBtns mode = Find<TeltaNexRadBtns>(form, "rbType");
            CollectionAssert.AreEqual(new[] { "Pink Noise", "White Noise", "Sine" }, mode.ValueArray.Select(i => i.Label));
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(mode, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, mode.Height * 5 / 6, 0) });
            Assert.AreEqual(2, Convert.ToInt32(_node.ObjSignalGenerator.StateVariables[1].Value));

            TeltaNexComboBox type = Find<TeltaNexComboBox>(form, "cbTypeF2");
            CollectionAssert.AreEqual(new[] { "Parametric", "All Pass 1", "All Pass 2" }, type.ValueArray.Select(i => i.Label));
            type.Controls.OfType<ComboBox>().Single().SelectedIndex = 1;
            Assert.AreEqual(1, Convert.ToInt32(_node.ObjSignalGeneratorEQFilters.StateVariables[11].Value));
        }

        /// <summary>
        /// The signal generator, opened from the product form's SIG GEN icon, mutes the channels'
        /// generator and sets its level on each channel's input router, at the ITHD4's numbers.
        /// </summary>
        [Test]
        public void SignalGeneratorChannelMuteAndLevelSetTheInputRouters()
        {
            Form generator = OpenFromIcon<ZenreVo.EVVANEXSignalGenerator>("piSigGen");

            Click(Find<TeltaNexOnOffButton>(generator, "btnMuteCH"));
            TeltaNexMVSliderV level = Find<TeltaNexMVSliderV>(generator, "slLevelCH");
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(level, new object[] { new MouseEventArgs(MouseButtons.Left, 1, level.Width / 2, level.Height - 10, 0) });
            foreach (CrownBaseObj router in _node.ObjInputRouter)
            {
                Assert.AreEqual(1.0, router.StateVariables[7].UnitValue);
                Assert.Less(router.StateVariables[6].UnitValue, -50.0);
            }
        }

        /// <summary>
        /// The product form in each of its layouts (the monitor one as a stored form type of 129
        /// opens it) shows a channel's input peak, RMS and clip from its input router where the
        /// ITHD4 numbers them (3, 4 and 5), and its ready, fault and thermal lights and the power
        /// supply's temperature where the normal form reads them; its INPUT icon follows the
        /// input's mute (0).
        /// </summary>
        [Test]
        public void EachLayoutShowsTheInputMetersAndStatusLights()
        {
            CrownBaseObj router = _node.ObjInputRouter[1];
            CrownBaseObj amp = _node.ObjAmpOutput[1];
            SettingsBase settings = (SettingsBase)typeof(CrownITHD4).Assembly.GetType("NortaVia.Properties.Settings")
                .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            try
            {
                router.StateVariables[3].SetValue(null, -7f);
                router.StateVariables[4].SetValue(null, -8f);
                router.StateVariables[5].SetValue(null, (byte)1);
                foreach (ushort svid in new ushort[] { 8, 26, 31 })
                {
                    amp.StateVariables[svid].SetValue(null, (byte)1);
                }
                _node.ObjPowerSupply.StateVariables[1].SetValue(null, (byte)1);
                router.StateVariables[0].SetValue(null, (byte)1);
                foreach (byte stored in new byte[] { 1, (byte)FormTypes.OptimalELNERIOStatistica, 129 })
                {
                    settings["ITHD4ProductFormType"] = stored;
                    Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
                    Assert.AreEqual(-7, Find<TeltaNexGradMeter>(form, "gmInputPeak2").Value, form.GetType().Name);
                    Assert.AreEqual(-8, Find<TeltaNexGradMeter>(form, "gmInputRMS2").Value, form.GetType().Name);
                    foreach (string light in new[] { "ilInputClip2", "ilThermal2", "ilFault2", "ilReady2", "ilPSTemp" })
                    {
                        Assert.AreEqual(1, Convert.ToInt32(Find<TeltaNexImgList>(form, light).SVValue), form.GetType().Name + " " + light);
                    }
                    if (stored == 1)
                    {
                        Assert.AreEqual(1, Convert.ToInt32(Find<CrownProgIcon>(form, "piInput2").SVValue));
                    }
                }
            }
            finally
            {
                settings["ITHD4ProductFormType"] = (byte)1;
            }
        }

        /// <summary>
        /// The Software Watchdog menu item of each layout toggles the watchdog flag, and its check
        /// mark follows the flag, also when the device changes it.
        /// </summary>
        [Test]
        public void WatchdogMenuCheckFollowsTheFlag()
        {
            StateVariable watchdog = _node.ObjDisplay.StateVariables[17];
            SettingsBase settings = (SettingsBase)typeof(CrownITHD4).Assembly.GetType("NortaVia.Properties.Settings")
                .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            try
            {
                foreach (byte stored in new byte[] { 1, (byte)FormTypes.OptimalELNERIOStatistica, 129 })
                {
                    settings["ITHD4ProductFormType"] = stored;
                    watchdog.SetValue(null, (byte)0);
                    Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
                    ToolStripMenuItem item = form.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Software Watchdog");
                    Assert.AreEqual(CheckState.Unchecked, item.CheckState, form.GetType().Name);

                    item.PerformClick();
                    Assert.AreEqual(1, Convert.ToInt32(watchdog.Value), form.GetType().Name);
                    Assert.AreEqual(CheckState.Checked, item.CheckState, form.GetType().Name);

                    watchdog.SetValue(null, (byte)0);
                    Assert.AreEqual(CheckState.Unchecked, item.CheckState, form.GetType().Name);
                }
            }
            finally
            {
                settings["ITHD4ProductFormType"] = (byte)1;
            }
        }

        /// <summary>
        /// The meters read the device's levels in dB on their -40 to 0 dB: offline, the product
        /// form's input and output meters and the source configuration's stand empty and the gain
        /// meter at 0 dB (no reduction); a level of -20 dB the device reports fills half a meter,
        /// a gain of -20 dB half the gain-reduction meter from its top.
        /// </summary>
        [Test]
        public void MetersStandEmptyOfflineAndFillToTheLevelTheDeviceReports()
        {
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
            Form sources = _plugins.Show(_node.ObjAnalogInputs.Edit(FormTypes.Normal));
            var meters = from m in new[] { "InputPeak", "InputRMS", "OutputPeak", "OutputRMS" }
                         from c in new[] { 1, 2, 3, 4 }
                         select Find<TeltaNexGradMeter>(form, "gm" + m + c);
            var sourceMeters = from i in new[] { "Analog", "Aes", "CNet" }
                               from m in new[] { "Peak1", "RMS1", "Peak2", "RMS2" }
                               select Find<TeltaNexGradMeter>(sources, "gm" + i + m);
            foreach (TeltaNexGradMeter meter in meters.Concat(sourceMeters))
            {
                Assert.LessOrEqual(meter.Value, meter.MinValue, meter.Name);
            }
            TeltaNexGradMeter grc = Find<TeltaNexGradMeter>(form, "gmGRC2");
            Assert.AreEqual(0, LitRows(grc).Count(lit => lit));

            TeltaNexGradMeter peak = Find<TeltaNexGradMeter>(form, "gmInputPeak2");
            _node.ObjInputRouter[1].ReceiveSvData(null, new[] { new SV_DATA_VAL(3, eSvValueTypes.FLOAT, -20f) });
            Assert.AreEqual(-20.0, peak.Value, 1e-6);
            bool[] level = LitRows(peak);
            Assert.AreEqual(peak.Height / 2, level.Count(lit => lit), 1);
            Assert.IsTrue(level.Last());
            _node.ObjProcessingOutput[1].ReceiveSvData(null, new[] { new SV_DATA_VAL(7, eSvValueTypes.FLOAT, -20f) });
            bool[] reduction = LitRows(grc);
            Assert.AreEqual(grc.Height / 2, reduction.Count(lit => lit), 1);
            Assert.IsTrue(reduction.First());
        }

        /// <summary>
        /// An input delay is the coarse delay in seconds, up to the 2 s its panel shows: a step of
        /// its fader adds a millisecond.
        /// </summary>
        [Test]
        public void InputDelayFaderStepsTheDelayByAMillisecond()
        {
            CrownBaseObj delay = _node.ObjInputDelay[1];
            Form form = _plugins.Show(delay.Edit(FormTypes.Normal));
            TeltaNexSliderH fader = Find<TeltaNexSliderH>(form, "slDelay");
            Assert.AreEqual(2.0, fader.SVMaxVal, 1e-9);
            fader.Bump(1);
            Assert.AreEqual(0.001, Convert.ToDouble(delay.StateVariables[0].Value), 1e-6);
        }

        /// <summary>
        /// The ITHD4 master, as the loader registers it and the program makes it, over the node
        /// and a second one.
        /// </summary>
        private Form ShowMaster(CrownITHD4 second)
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == "ITHD4 Master");
            CollectionAssert.Contains(type.SupportedNodes, (ushort)140);
            return _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(_node), new PanelNode(second) });
        }

        /// <summary>
        /// A click on the middle of the item of the radio buttons (laid out down or across), as
        /// the user makes it.
        /// </summary>
        private static void ClickItem(TeltaNexRadBtns buttons, int item)
        {
            bool down = buttons.Alignment == RadBtnAlignment.Vertical;
            int at = (2 * item + 1) * (down ? buttons.Height : buttons.Width) / (2 * buttons.ValueArray.Length);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(buttons, new object[] { new MouseEventArgs(MouseButtons.Left, 1, down ? 5 : at, down ? at : buttons.Height / 2, 0) });
        }

        /// <summary>
        /// The ITHD4 master, as the loader registers it and the program makes it over two nodes:
        /// a click on a channel's mute sets it on both, and the mute follows the first node; a
        /// fader has no bump buttons.
        /// </summary>
        [Test]
        public void MasterOverTwoNodesSetsMuteOnBothAndFollowsIt()
        {
            var second = (CrownITHD4)NodeCollectionManager.Instance.CreateProduct("ITHD4 2", "Crown ITHD4", 0, null);
            Form master = ShowMaster(second);
            TeltaNexOnOffButton mute3 = Find<TeltaNexOnOffButton>(master, "btnMute3");

            Click(mute3);
            Assert.AreEqual(1.0, _node.ObjProcessingOutput[2].StateVariables[2].UnitValue);

            // Its faders have no bump buttons: a press low on a fader takes the level down there
            // rather than a step.
            TeltaNexMVSliderV fader = Find<TeltaNexMVSliderV>(master, "slFader1");
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(fader, new object[] { new MouseEventArgs(MouseButtons.Left, 1, fader.Width / 2, fader.Height - 30, 0) });
            Assert.Less(_node.ObjProcessingOutput[0].StateVariables[0].UnitValue, -50.0);
            Assert.AreEqual(1.0, second.ObjProcessingOutput[2].StateVariables[2].UnitValue);

            _node.ObjProcessingOutput[2].StateVariables[2].SetValue(null, (byte)0);
            Assert.IsFalse(mute3.State);

            // The source icon opens the master source configuration over the devices.
            DoubleClick(Find<Control>(master, "piInput2"));
            Form sources = _plugins.Forms.Last();
            Assert.IsInstanceOf<MasterSourceConfigITHD4>(sources);
            _node.ObjAnalogInputs.StateVariables[4].SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(sources, "btnMuteAnalogIN1").State);
        }

        /// <summary>
        /// The ITHD4 master is made over a group whose device has left the venue.
        /// </summary>
        [Test]
        public void MasterIsMadeWhenItsDeviceIsGone()
        {
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == "ITHD4 Master");
            var nodes = new List<PanelNode> { new PanelNode(0x7FFF, _node.ClassID, _node.ClassName) };
            using (var master = (Form)Activator.CreateInstance(Assembly.LoadFrom(type.DllName).GetType(type.AssemblyClassName), nodes))
            {
                Assert.AreEqual(" Master Panel", Find<Control>(master, "lblModelName").Text);
            }
        }

        /// <summary>
        /// The analog inputs' object opens the source configuration, whose "1.4V" preset sets
        /// the analog inputs' sensitivity, whose mute follows its state variable, and whose fixed
        /// gain sets the amp's fixed gain mode (21) and shows the one the device reports.
        /// </summary>
        [Test]
        public void SourceConfigurationBindsMuteFixedGainAndDefaultsPreset()
        {
            Form form = _plugins.Show(_node.ObjAnalogInputs.Edit(FormTypes.Normal));
            Assert.IsInstanceOf<ITHD4SourceConfiguration>(form);
            _node.ObjAnalogInputs.StateVariables[10].SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(form, "btnMuteAnalogIN2").State);

            TeltaNexRadBtns fixedGain = Find<TeltaNexRadBtns>(form, "rbFixedGain");
            ClickItem(fixedGain, 2);
            Assert.AreEqual("32dB", _node.ObjAmpGlobal.StateVariables[21].ParameterValue);
            _node.ObjAmpGlobal.ReceiveSvData(null, new[] { new SV_DATA_VAL(21, eSvValueTypes.UINT8, (byte)1) });
            Assert.AreEqual(1, fixedGain.SelectedIndex);

            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, "btnDefaultSet"), new object[] { EventArgs.Empty });
            Assert.AreEqual(1.4, Convert.ToDouble(_node.ObjAnalogInputs.StateVariables[3].Value), 1e-6);
            Assert.AreEqual(1.4, Convert.ToDouble(_node.ObjAnalogInputs.StateVariables[21].Value), 1e-6);
        }

        /// <summary>
        /// The master source configuration, from the ITHD4 master's INPUT icon over two devices,
        /// binds what the device's own binds: the AES and CobraNet inputs' level spinners, analog
        /// inputs 3 and 4's sensitivity and the fixed gain set both devices and follow the first.
        /// </summary>
        [Test]
        public void MasterSourceConfigurationSetsBothDevicesAndFollowsTheFirst()
        {
            var second = (CrownITHD4)NodeCollectionManager.Instance.CreateProduct("ITHD4 2", "Crown ITHD4", 0, null);
            DoubleClick(Find<Control>(ShowMaster(second), "piInput1"));
            Form sources = _plugins.Forms.Last();
            Assert.IsInstanceOf<MasterSourceConfigITHD4>(sources);
            var spinners = new[]
            {
                Tuple.Create("spAesIN1", 1, (ushort)3), Tuple.Create("spAesIN2", 1, (ushort)9), Tuple.Create("spCNetIN1", 2, (ushort)3),
                Tuple.Create("spCNetIN2", 2, (ushort)9), Tuple.Create("spAnalogSensitivity3", 0, (ushort)15), Tuple.Create("spAnalogSensitivity4", 0, (ushort)21),
            };
            foreach (var s in spinners)
            {
                StateVariable[] svs = new[] { _node, second }.Select(n => new[] { n.ObjAnalogInputs, n.ObjAesInputs, n.ObjCobraNetInputs }[s.Item2].StateVariables[s.Item3]).ToArray();
                TeltaNexSpinner spinner = Find<TeltaNexSpinner>(sources, s.Item1);
                double before = svs[0].UnitValue;
                spinner.Bump(5);
                Assert.AreNotEqual(before, svs[0].UnitValue, s.Item1);
                Assert.AreEqual(svs[0].UnitValue, svs[1].UnitValue, s.Item1);
                svs[0].SetValue(null, -3f);
                Assert.AreEqual(-3.0, Convert.ToDouble(spinner.SVValue), 1e-6, s.Item1);
            }

            TeltaNexRadBtns fixedGain = Find<TeltaNexRadBtns>(sources, "rbFixedGain");
            ClickItem(fixedGain, 1);
            Assert.AreEqual(new[] { "26dB", "26dB" }, new[] { _node, second }.Select(n => n.ObjAmpGlobal.StateVariables[21].ParameterValue).ToArray());
            _node.ObjAmpGlobal.StateVariables[21].SetValue(null, (byte)2);
            Assert.AreEqual(2, fixedGain.SelectedIndex);
        }

        /// <summary>
        /// The definition names the values of the choices the windows offer, as the program opens
        /// them: the input EQ's band type (an all-pass band draws flat where a parametric one
        /// draws its bell), the sweep load monitoring's acquire mode and resolution, the amp
        /// information's front panel display. A choice sets the state variable, and a value put
        /// there chooses its item.
        /// </summary>
        [Test]
        public void ChoiceBoxesOfferTheValuesTheDefinitionNames()
        {
            CrownBaseObj eq = _node.ObjInputEQ[0];
            eq.StateVariables[0].SetValue(null, (byte)1);
            eq.StateVariables[4].SetValue(null, 6f);
            Form eqForm = OpenFromIcon<ZenreVo.EVVANEXInputEQ>("piInEQ1");
            Form slm = _plugins.Show(_node.ObjCommonSLM.Edit(FormTypes.Normal));
            Form info = _plugins.Show(_node.ObjAmpInfo.Edit(FormTypes.Normal));
            var boxes = new[]
            {
                Tuple.Create(Find<TeltaNexComboBox>(eqForm, "cbFilterType1to8"), eq.StateVariables[5], "Parametric|All Pass 1|All Pass 2"),
                Tuple.Create(Find<TeltaNexComboBox>(slm, "cbAcquireMode3"), _node.ObjChannelSLM[2].StateVariables[0], "Off|Reference|Response"),
                Tuple.Create(Find<TeltaNexComboBox>(slm, "cbSweepResolution"), _node.ObjCommonSLM.StateVariables[0], "Low|Medium|High"),
                Tuple.Create(Find<TeltaNexComboBox>(info, "cbBlackoutMode"), _node.ObjAmpGlobal.StateVariables[18], "Normal|Blackout|Screen Saver|Channel Labels"),
            };
            var band1 = (TeltaNexParametricEQCurve)Find<TeltaNexEQGraph>(eqForm, "eqGraph1to8").Channels[0].Curves[0];
            Assert.AreEqual(6.0, band1.ComputeGainDB(1000), 0.1);
            foreach (var box in boxes)
            {
                CollectionAssert.AreEqual(box.Item3.Split('|'), box.Item1.ValueArray.Select(i => i.Label), box.Item1.Name);
                box.Item1.SelectedIndex = 1;
                Assert.AreEqual(1, Convert.ToInt32(box.Item2.Value), box.Item1.Name);
                box.Item2.SetValue(null, (byte)2);
                Assert.AreEqual(2, box.Item1.SelectedIndex, box.Item1.Name);
            }
            Assert.AreEqual(0.0, band1.ComputeGainDB(1000), 1e-9);
        }

        /// <summary>
        /// The SLM object opens the sweep load monitoring: a channel's curve button hides and
        /// shows its curve, and closing the window aborts a sweep in progress.
        /// </summary>
        [Test]
        public void SlmCurveButtonTogglesItsCurveAndClosingAbortsTheSweep()
        {
            Form form = _plugins.Show(_node.ObjCommonSLM.Edit(FormTypes.Normal));
            Assert.IsInstanceOf<ITHD4SLM>(form);
            var charts = form.Controls.Find("tChartImp2", true).OfType<Steema.TeeChart.TChart>().Single();
            Steema.TeeChart.Styles.Series reference = charts.Series[1];
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, "btnDisplayImpRef2"), new object[] { EventArgs.Empty });
            Assert.IsFalse(reference.Active);
            Assert.IsTrue(charts.Series[0].Active);

            _node.ObjCommonSLM.StateVariables[3].SetValue(null, (byte)1);
            form.Close();
            Assert.AreEqual(1, Convert.ToInt32(_node.ObjCommonSLM.StateVariables[8].Value));
        }

        /// <summary>
        /// The MAI4 node (class 139, which no product registers) is built from its own product
        /// definition: its 20 presets' names stand where it numbers them.
        /// </summary>
        [Test]
        public void Mai4PresetsAreItsTwenty()
        {
            var mai4 = new CrownMAI4(7, false, null);
            Assert.AreEqual(139, mai4.ClassID);
            string[] names = mai4.GetPresetNames();
            Assert.AreEqual(20, names.Length);
            Assert.AreEqual("Preset 20", names[19]);
        }

        [Test]
        public void TabbedLayoutOpensTheTabbedFormWithItsFirstPanel()
        {
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.OptimalELNERIOStatistica));
            Assert.IsInstanceOf<ProductFormITHD4Tabs>(form);
            Assert.IsNotEmpty(form.Controls.Find("pnlFilter1", true));
            // Every tab can be chosen, also those whose object has no editor here (COMP, LIMIT, ...).
            Func<Control, IEnumerable<Control>> within = null;
            within = c => c.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(within(child)));
            foreach (TabControl tabs in within(form).OfType<TabControl>().ToList())
            {
                foreach (TabPage page in tabs.TabPages.Cast<TabPage>().ToList())
                {
                    tabs.SelectedTab = page;
                }
            }
        }

        /// <summary>
        /// A 2-channel ITHD preset file opened on the ITHD4 for its channels 3 and 4: each entry
        /// moves to the ITHD4's object and state variable of the chosen channel.
        /// </summary>
        [Test]
        public void TwoChannelPresetImportsIntoChannelsThreeAndFour()
        {

            var entries = new List<PresetEntry>
            {
                new PresetEntry { ObjAddress = 67584, SVID = 11, DataType = eSvValueTypes.FLOAT, Value = -6f },
                new PresetEntry { ObjAddress = 396546, SVID = 5, DataType = eSvValueTypes.FLOAT, Value = -3f },
                new PresetEntry { ObjAddress = 330754, SVID = 2, DataType = eSvValueTypes.UINT8, Value = (byte)1 },
            };
            string file = Path.Combine(Path.GetTempPath(), "I-Tech HD Series " + Guid.NewGuid() + ".xml");
            byte[] blob = _node.PresetEntriesToPresetBlob(entries);
            File.WriteAllText(file, string.Format("<?xml version=\"1.0\"?><Preset ClassID=\"76\" Name=\"Legacy\" Length=\"{0}\">{1}</Preset>", blob.Length, Convert.ToBase64String(blob)));
            try
            {
                // The channel choice, as the user makes it in the dialog the import opens.
                EventHandler choose = null;
                choose = (s, e) =>
                {
                    ITHD4OpenPreset dialog = Application.OpenForms.OfType<ITHD4OpenPreset>().FirstOrDefault();
                    if (dialog != null)
                    {
                        Application.Idle -= choose;
                        Find<Button>(dialog, "btnChan34").PerformClick();
                    }
                };
                Application.Idle += choose;
                _node.PresetFromFile(file, 1);
            }
            finally
            {
                File.Delete(file);
            }

            List<PresetEntry> stored = _node.ParsePresetBlob(1);
            // Analog input fader 11 of the second pair is 23; router 2 of the legacy amp is the
            // ITHD4's router of channel 4 (462337 + 3); the legacy router's SVID 2 is dropped.
            Assert.AreEqual(2, stored.Count);
            Assert.That(stored.Any(pe => pe.ObjAddress == 67584 && pe.SVID == 23 && Convert.ToSingle(pe.Value) == -6f));
            Assert.That(stored.Any(pe => pe.ObjAddress == 462340 && pe.SVID == 5 && Convert.ToSingle(pe.Value) == -3f));
        }

        /// <summary>
        /// Picking a curve of the MEQ graph binds the panel's controls to that band's filter.
        /// </summary>
        [Test]
        public void MeqBandSelectionBindsTheBandsFilter()
        {
            CrownBaseObj meq = _node.ObjMeqFilters[1];
            Form form = _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, meq.Address), FormTypes.Normal));
            TeltaNexEQGraph graph = Find<TeltaNexEQGraph>(form, "eqGraph");

            graph.SetSelectedCurve(3, graph.SelectedChannelNumber, null);

            TeltaNexSpinner gain = Find<TeltaNexSpinner>(form, "spGain");
            Assert.AreEqual(3 * 6 + 4, gain.StateVariableItems.Single().svID);
            meq.StateVariables[22].SetValue(null, 4.5f);
            Assert.AreEqual(4.5, gain.StateVariableItems.Single().UnitValue, 1e-6);
        }
    }
}
