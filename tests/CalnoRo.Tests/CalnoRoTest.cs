using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using ZenreVo;
using static Tests.Common.PluginPanels;
using StorageObject = TELTANEX.VALRIBEX.Storage.Object;

namespace CalnoRo.Tests
{
    /// <summary>
    /// The DCi plug-in as the program joins it: DllLoader registers the product and its master,
    /// the NodeCollectionManager makes offline nodes of it, the node's FormFactory opens its main
    /// panel, and the panels open their sub-panels through TeltaNexApplication.IDisplayPanel.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class CalnoRoTest
    {
        private PluginPanels _plugins;
        private CalnoRoBase _node;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
            _node = (CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 1", "DCi-4N", 0, null);
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        private Form ShowProductForm()
        {
            return _plugins.Show(_node.FormFactory(new FormId(_node.Address, 0, 0), FormTypes.Normal));
        }

        private static void Click(Control c)
        {
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            }
        }

        private static void Raise(Control c, string handler)
        {
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Test]
        public void ProductFormMuteFollowsItsStateVariableAndFaderSetsIt()
        {
            Form form = ShowProductForm();
            Assert.IsInstanceOf<ProductFormDCi>(form);
            StateVariable mute = _node.ObjInputRouter[2].StateVariables[ITHDSVs.InputRouter.Mute];
            mute.SetValue(null, (byte)1);
            Assert.IsTrue(Find<TeltaNexOnOffButton>(form, "btnMute3").State);

            StateVariable fader = _node.ObjInputRouter[2].StateVariables[ITHDSVs.InputRouter.Fader];
            fader.SetValue(null, -20f);
            Find<TeltaNexSliderV>(form, "slFader3").Bump(1);
            Assert.Greater(Convert.ToSingle(fader.Value), -20f);
        }

        /// <summary>
        /// Offline, the product form's meters stand empty: the level meters at their state
        /// variables' rest, the gain-reduction meters at no reduction. A level of -20 dB fills a
        /// -40..0 level meter's lower half; a gain of -10 dB the device reports fills a
        /// gain-reduction meter's top quarter, the 10 dB reduced.
        /// </summary>
        [Test]
        public void MetersStandEmptyAtRestAndGainReductionMetersShowTheReduction()
        {
            Form form = ShowProductForm();
            for (int ch = 1; ch <= 4; ch++)
            {
                Assert.AreEqual(0, LitRows(Find<TeltaNexGradMeter>(form, "gmGRC" + ch)).Count(lit => lit), "gmGRC" + ch);
                Assert.AreEqual(0, LitRows(Find<TeltaNexGradMeter>(form, "gmInputPeak" + ch)).Count(lit => lit), "gmInputPeak" + ch);
            }
            _node.ObjInputRouter[0].StateVariables[ITHDSVs.InputRouter.PeakLevelMeter].SetValue(null, -20f);
            bool[] level = LitRows(Find<TeltaNexGradMeter>(form, "gmInputPeak1"));
            Assert.IsTrue(level.Skip(55).All(lit => lit) && !level.Take(45).Any(lit => lit));
            _node.ObjProcessingOutput[0].StateVariables[ITHDSVs.ProcessingOutput.GainMeter].SetValue(null, -10f);
            bool[] reduction = LitRows(Find<TeltaNexGradMeter>(form, "gmGRC1"));
            Assert.IsTrue(reduction.Take(20).All(lit => lit) && !reduction.Skip(30).Any(lit => lit));
        }

        /// <summary>
        /// Each channel's lights follow what the device reports, as the ITHD4's: fault, ready and
        /// thermal from the amp output, limit and gain reduction from the processing output's gain
        /// meter, load from load supervision (its status by name), output clip from the IOC
        /// limiter; the power supply's temperature and the attenuator link's light too. A preset
        /// stores none of these: a recall leaves them as the device reports them.
        /// </summary>
        [Test]
        public void ProductFormLightsFollowTheDeviceAndNoPresetHoldsThem()
        {
            Form form = ShowProductForm();
            for (int ch = 1; ch <= 4; ch++)
            {
                Assert.AreEqual(new[] { 0, 0, 0, 0, 0, 0 }, new[] { "ilFault", "ilReady", "ilThermal", "ilLimit", "ilLoad", "ilOutputClip" }.Select(l => ShownImage(form, l + ch)), "offline " + ch);
            }
            _node.StorePreset(3, "Show");
            for (int ch = 1; ch <= 4; ch++)
            {
                StorageObject amp = _node.ObjAmpOutput[ch - 1];
                amp.StateVariables[DCiSVs.AmpOutput.Fault].SetValue(null, (byte)1);
                amp.StateVariables[DCiSVs.AmpOutput.Ready].SetValue(null, (byte)1);
                amp.StateVariables[ITHDSVs.AmpOutput.TemperatureDegC].SetValue(null, (byte)90);
                _node.ObjProcessingOutput[ch - 1].StateVariables[ITHDSVs.ProcessingOutput.GainMeter].SetValue(null, -30f);
                _node.ObjLoadSupervision[ch - 1].StateVariables[ITHDSVs.LoadSupervision.Status].SetValue(null, (byte)2);
                _node.ObjIocLimiter[ch - 1].StateVariables[ITHDSVs.IocLimiter.Status].SetValue(null, (byte)1);
            }
            _node.ObjPowerSupply.StateVariables[DCiSVs.PowerSupplyTemperature].SetValue(null, (byte)78);
            _node.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.AttenuatorLink].SetValue(null, (byte)1);
            _node.RecallPreset(3);
            for (int ch = 1; ch <= 4; ch++)
            {
                // Lit: red fault, green ready, red thermal (above 80) and limit (below -20), yellow load (low), red clip.
                Assert.AreEqual(new[] { 1, 1, 2, 2, 2, 1 }, new[] { "ilFault", "ilReady", "ilThermal", "ilLimit", "ilLoad", "ilOutputClip" }.Select(l => ShownImage(form, l + ch)), "channel " + ch);
                Assert.AreEqual(-30, Find<TeltaNexGradMeter>(form, "gmGRC" + ch).Value);
            }
            Assert.AreEqual(1, ShownImage(form, "ilPSTemp"));
            Assert.AreEqual(0, ShownImage(form, "ilLink12"), "the link is a setting the preset holds");
            _node.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.AttenuatorLink].SetValue(null, (byte)1);
            Assert.AreEqual(1, ShownImage(form, "ilLink12"));
        }

        /// <summary>
        /// Which of the light's images it draws (its index in MinMaxArray), each image painted in
        /// a shade of its own.
        /// </summary>
        private static int ShownImage(Control form, string name)
        {
            TeltaNexImgList light = Find<TeltaNexImgList>(form, name);
            for (int i = 0; i < light.MinMaxArray.Length; i++)
            {
                Bitmap image = new Bitmap(light.Width, light.Height);
                using (Graphics g = Graphics.FromImage(image)) g.Clear(Color.FromArgb(i + 1, 0, 0));
                light.MinMaxArray[i].Image = image;
            }
            using (Bitmap face = new Bitmap(light.Width, light.Height))
            {
                using (Graphics g = Graphics.FromImage(face)) light.Draw(g);
                return face.GetPixel(light.Width / 2, light.Height / 2).R - 1;
            }
        }

        /// <summary>
        /// The channel's input EQ, output delay and amp icons and the signal generator's open
        /// their editors on the DCi's objects, whose buttons set them and follow them.
        /// </summary>
        [Test]
        public void IconsOpenTheInputEqOutputDelayAmpAndSignalGeneratorEditors()
        {
            Form form = ShowProductForm();
            var editors = new[]
            {
                Tuple.Create("piInEQ2", typeof(EVVANEXInputEQ), "btnBypass1to8", (StorageObject)_node.ObjInputEQ[1], (ushort)96),
                Tuple.Create("piOutDelay2", typeof(EVVANEXOutputDelay), "btnBypass", (StorageObject)_node.ObjSpeakerDelay[1], ITHDSVs.SignalDelay.FineBypass),
                Tuple.Create("piAmp2", typeof(EVVANEXAmpSettingsITHD), "btnAmpEnable", (StorageObject)_node.ObjAmpOutput[1], ITHDSVs.AmpOutput.Enable),
                Tuple.Create("piSigGen", typeof(EVVANEXSignalGenerator), "btnEnable", (StorageObject)_node.ObjSignalGenerator, ITHDSVs.SignalGenerator.Enable),
            };
            foreach (var e in editors)
            {
                int count = _plugins.Forms.Count;
                DoubleClick(Find<Control>(form, e.Item1));
                Assert.AreEqual(count + 1, _plugins.Forms.Count, e.Item1 + " opened nothing");
                Form editor = _plugins.Forms.Last();
                Assert.IsInstanceOf(e.Item2, editor);
                StateVariable sv = e.Item4.StateVariables[e.Item5];
                TeltaNexOnOffButton button = Find<TeltaNexOnOffButton>(editor, e.Item3);
                double before = sv.UnitValue;
                Click(button);
                Assert.AreNotEqual(before, sv.UnitValue, e.Item1);
                sv.SetValue(null, Convert.ChangeType(before, sv.Value.GetType()));
                Assert.AreEqual(before != 0, button.State, e.Item1);
            }
        }

        /// <summary>
        /// The product form's scales run down beside the faders and meters, their labels from the
        /// top: the LEVEL scale reads 0 at the fader's top and 100 at its bottom, and the input
        /// meters' scale, marked Horizontal but tall, stands its five labels one above another.
        /// </summary>
        [Test]
        public void ProductFormScalesRunDownTheirLongSideFromTheTop()
        {
            Form form = ShowProductForm();
            int[] level = LabelWidths(Find<TeltaNexTickMarker>(form, "tmInputLevel"));
            Assert.AreEqual(6, level.Length);
            Assert.Less(level.First(), level.Last());
            Assert.AreEqual(5, LabelWidths(Find<TeltaNexTickMarker>(form, "tmInputMeters")).Length);
        }

        /// <summary>
        /// The labels a scale with its ticks on its right draws, from its top: for each run of rows
        /// drawn left of the ticks, how many columns it draws.
        /// </summary>
        private static int[] LabelWidths(TeltaNexTickMarker scale)
        {
            int[][] rows;
            using (Bitmap bmp = new Bitmap(scale.Width, scale.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    scale.Draw(g);
                }
                // Drawn: neither clear (a transparent scale's background) nor the scale's back colour.
                Func<int, int, bool> drawn = (x, y) => bmp.GetPixel(x, y).A > 0 && bmp.GetPixel(x, y).ToArgb() != scale.BackColor.ToArgb();
                rows = Enumerable.Range(0, scale.Height)
                    .Select(y => Enumerable.Range(0, scale.Width - 1 - scale.MajorTickLength).Where(x => drawn(x, y)).ToArray()).ToArray();
            }
            var widths = new List<int>();
            var run = new HashSet<int>();
            foreach (int[] row in rows.Concat(new[] { new int[0] }))
            {
                if (row.Length == 0 && run.Count > 0)
                {
                    widths.Add(run.Count);
                    run.Clear();
                }
                run.UnionWith(row);
            }
            return widths.ToArray();
        }

        /// <summary>
        /// The DCi-4N has four channels: its fader and meter strips are labelled 1 to 4, the
        /// strips and icons of channels 5 to 8 are hidden, and the bridged label of channel 2
        /// shows only while 1-2 is bridged.
        /// </summary>
        [Test]
        public void ProductFormHidesTheChannelsTheModelLacksAndShowsBridging()
        {
            Form form = ShowProductForm();
            foreach (string strip in new[] { "lblChannel", "lblInput", "lblOutput" })
            {
                CollectionAssert.AreEqual(new[] { "1", "2", "3", "4" }, Enumerable.Range(1, 4).Select(ch => Find<Control>(form, strip + ch).Text));
            }
            Assert.IsTrue(Find<Control>(form, "pnlAttenuator4").Visible);
            Assert.IsFalse(Find<Control>(form, "pnlAttenuator5").Visible);
            Assert.IsFalse(Find<Control>(form, "pnlChannel8PI").Visible);
            Assert.IsFalse(Find<Control>(form, "lblBridged2").Visible);
            Assert.IsFalse(Find<Control>(form, "lblBridged6").Visible);
        }

        /// <summary>
        /// A channel's input icon opens the input configuration through the node; its network
        /// input's mute follows its state variable and sets it; the analog inputs the DCi-4N
        /// lacks are hidden.
        /// </summary>
        [Test]
        public void InputIconOpensTheInputConfigurationThroughTheNode()
        {
            Form form = ShowProductForm();
            Raise(Find<Control>(form, "piInput2"), "OnDoubleClick");
            Form input = _plugins.Forms.Last();
            Assert.IsInstanceOf<DCiInputConfig>(input);

            StateVariable mute = _node.ObjNetworkInput[6].StateVariables[DCiSVs.Input.Mute];
            mute.SetValue(null, (byte)1);
            TeltaNexOnOffButton button = Find<TeltaNexOnOffButton>(input, "btnNetworkMute7");
            Assert.IsTrue(button.State);
            Click(button);
            Assert.AreEqual(0.0, mute.UnitValue);
            Assert.IsFalse(Find<Control>(input, "pnlAnalogInput5").Visible);
            // The gain mode and the inputs 7 and 8 are laid out by the part of its layout no piece held.
            Assert.AreSame(Find<Control>(input, "pnlAnalogInputs"), Find<Control>(input, "rbGainMode").Parent);
        }

        /// <summary>
        /// The product form's preset line and the active preset of the preset manager it opens
        /// read the node's current preset, and follow a store and a recall in the manager.
        /// </summary>
        [Test]
        public void PresetLinesFollowTheNodesCurrentPreset()
        {
            Form form = ShowProductForm();
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            var left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            onClick.Invoke(Find<Control>(form, "btnPresetManager"), new object[] { left });
            Form manager = _plugins.Forms.Last();
            Assert.IsInstanceOf<GalveVio.PresetManager>(manager);
            Control[] lines = { Find<Control>(form, "lblPresetSelect"), Find<Control>(manager, "lblPresetSelect") };
            CollectionAssert.AreEqual(new[] { "1: Preset 1", "1: Preset 1" }, lines.Select(l => l.Text));

            onMouseDown.Invoke(Find<Control>(manager, "lblPreset3"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
            onClick.Invoke(Find<Control>(manager, "btnPresetStore"), new object[] { left });
            CollectionAssert.AreEqual(new[] { "3: Preset 3", "3: Preset 3" }, lines.Select(l => l.Text));

            onMouseDown.Invoke(Find<Control>(manager, "lblPreset2"), new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
            onClick.Invoke(Find<Control>(manager, "btnPresetRecall"), new object[] { left });
            CollectionAssert.AreEqual(new[] { "2: Preset 2", "2: Preset 2" }, lines.Select(l => l.Text));
        }

        /// <summary>
        /// The product form's STORE opens the preset dialog and stores the device's settings into
        /// the preset chosen there, under the name typed; its RECALL recalls the one chosen.
        /// </summary>
        [Test]
        public void StoreAndRecallButtonsStoreAndRecallThePresetChosenInTheDialog()
        {
            Form form = ShowProductForm();
            StateVariable mute = _node.ObjInputRouter[0].StateVariables[ITHDSVs.InputRouter.Mute];
            mute.SetValue(null, (byte)1);
            AnswerPresetDialog(form, "btnPresetStore", dlg => dlg.Controls.Find("tbNewName", true)[0].Text = "Show");
            Assert.AreEqual("Show", _node.GetPresetNames()[2]);
            Assert.AreEqual("3: Show", Find<Control>(form, "lblPresetSelect").Text);

            mute.SetValue(null, (byte)0);
            _node.RecallPreset(1);
            AnswerPresetDialog(form, "btnPresetRecall", dlg => { });
            Assert.AreEqual((byte)1, mute.Value);
            Assert.AreEqual("3: Show", Find<Control>(form, "lblPresetSelect").Text);
        }

        /// <summary>
        /// With preset 3 the node's current one, the dialog STORE opens has preset 3 chosen alone,
        /// so OK pressed without a choice stores into preset 3 under its name.
        /// </summary>
        [Test]
        public void StoreDialogOpensOnTheCurrentPresetAndOkStoresIntoIt()
        {
            Form form = ShowProductForm();
            AnswerPresetDialog(form, "btnPresetStore", dlg => dlg.Controls.Find("tbNewName", true)[0].Text = "Show");
            StateVariable mute = _node.ObjInputRouter[0].StateVariables[ITHDSVs.InputRouter.Mute];
            mute.SetValue(null, (byte)1);
            Assert.IsTrue(ClickAnswering<CyriTix.PresetStoreRecallDialog>(Find<Control>(form, "btnPresetStore"), dlg => Find<Button>(dlg, "btnOK").PerformClick()));
            Assert.AreEqual("3: Show", Find<Control>(form, "lblPresetSelect").Text);
            mute.SetValue(null, (byte)0);
            _node.RecallPreset(3);
            Assert.AreEqual((byte)1, mute.Value);
        }

        /// <summary>
        /// Clicks the form's button and, in the preset dialog it opens, picks preset 3, lets fill
        /// do the rest and presses OK, as the user does.
        /// </summary>
        private static void AnswerPresetDialog(Form form, string button, Action<CyriTix.PresetStoreRecallDialog> fill)
        {
            bool answered = false;
            EventHandler answer = null;
            answer = (s, e) =>
            {
                CyriTix.PresetStoreRecallDialog dlg = Application.OpenForms.OfType<CyriTix.PresetStoreRecallDialog>().FirstOrDefault(f => f.Visible);
                if (dlg != null)
                {
                    Application.Idle -= answer;
                    answered = true;
                    dlg.SelectedIndex = 2;
                    fill(dlg);
                    Find<Button>(dlg, "btnOK").PerformClick();
                }
            };
            Application.Idle += answer;
            Raise(Find<Control>(form, button), "OnClick");
            Application.Idle -= answer;
            Assert.IsTrue(answered, button + " opened no preset dialog");
        }

        /// <summary>
        /// The product form handles no copy and paste of its blocks, so its program icons offer
        /// no Copy/Paste menu.
        /// </summary>
        [Test]
        public void ProductFormIconsOfferNoCopyPaste()
        {
            Form form = ShowProductForm();
            Assert.IsNull(Find<Control>(form, "piSigGen").ContextMenu);
        }

        /// <summary>
        /// The SLM icon opens the sweep load monitoring; a curve button toggles its channel's
        /// curve, and closing the window aborts a sweep in progress.
        /// </summary>
        [Test]
        public void SlmIconOpensSweepLoadMonitoringWhoseClosingAbortsTheSweep()
        {
            Form form = ShowProductForm();
            Raise(Find<Control>(form, "piLoad1"), "OnDoubleClick");
            Form slm = _plugins.Forms.Last();
            Assert.IsInstanceOf<DCiSLM>(slm);
            var chart = slm.Controls.Find("tChartFreq3", true).OfType<Steema.TeeChart.TChart>().Single();
            Raise(Find<Control>(slm, "btnDisplayFreqRef3"), "OnClick");
            Assert.IsFalse(chart.Series[1].Active);
            Assert.IsTrue(chart.Series[0].Active);

            _node.ObjCommonSLM.StateVariables[ITHDSVs.CommonSlm.Testinprogress].SetValue(null, (byte)1);
            slm.Close();
            Assert.AreEqual((byte)1, _node.ObjCommonSLM.StateVariables[ITHDSVs.CommonSlm.AbortSweep].Value);
        }

        /// <summary>
        /// The DCi master, as the loader registers it and the program makes it over two nodes: its
        /// strips are labelled by channel, a channel's mute sets it on both and follows the first, the
        /// link light is lit by either's attenuator link;
        /// the input icon opens the master input configuration, whose controls set the input on
        /// both.
        /// </summary>
        [Test]
        public void MasterOverTwoNodesSetsBothAndOpensTheMasterInputConfiguration()
        {
            var second = (CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 2", "DCi-4N", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.Name == "DCi-4N Master");
            CollectionAssert.Contains(type.SupportedNodes, (ushort)164);
            Form master = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(_node), new PanelNode(second) });

            CollectionAssert.AreEqual(new[] { "1", "2", "3", "4" }, Enumerable.Range(1, 4).Select(ch => Find<Control>(master, "lblChannel" + ch).Text));
            TeltaNexOnOffButton mute2 = Find<TeltaNexOnOffButton>(master, "btnMute2");
            Click(mute2);
            Assert.AreEqual(1.0, _node.ObjInputRouter[1].StateVariables[ITHDSVs.InputRouter.Mute].UnitValue);
            Assert.AreEqual(1.0, second.ObjInputRouter[1].StateVariables[ITHDSVs.InputRouter.Mute].UnitValue);
            _node.ObjInputRouter[1].StateVariables[ITHDSVs.InputRouter.Mute].SetValue(null, (byte)0);
            Assert.IsFalse(mute2.State);

            second.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.AttenuatorLink].SetValue(null, (byte)1);
            Assert.AreEqual(1, ShownImage(master, "ilLink12"));

            Raise(Find<Control>(master, "piInput1"), "OnDoubleClick");
            Form input = _plugins.Forms.Last();
            Assert.IsInstanceOf<MasterDCiInputConfig>(input);
            Click(Find<TeltaNexOnOffButton>(input, "btnAnalogPolarity3"));
            Assert.AreEqual(1.0, _node.ObjAnalogInput[2].StateVariables[DCiSVs.Input.Polarity].UnitValue);
            Assert.AreEqual(1.0, second.ObjAnalogInput[2].StateVariables[DCiSVs.Input.Polarity].UnitValue);
        }

        /// <summary>
        /// On a device's input configuration and on the master's over two, the gain mode's choice
        /// sets the amplifier's fixed gain mode (on both) and follows it, and a network input's
        /// stream error light its listener stream's state.
        /// </summary>
        [Test]
        public void InputConfigurationsSetTheGainModeAndShowStreamErrors()
        {
            var second = (CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 2", "DCi-4N", 0, null);
            Form[] forms =
            {
                _plugins.Show(_node.ObjAnalogInput[0].Edit(FormTypes.Normal)),
                _plugins.Show(new FormProxy(new MasterDCiInputConfig(new List<PanelNode> { new PanelNode(_node), new PanelNode(second) }),
                    new FormId(0, 0, 0), new FormsAvailable((byte)FormTypes.Master), FormTypes.Master)),
            };
            foreach (Form input in forms)
            {
                TeltaNexRadBtns gain = Find<TeltaNexRadBtns>(input, "rbGainMode");
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(gain, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, gain.Height * 3 / 4, 0) });
                Assert.AreEqual((byte)1, _node.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.FixedGainMode].Value, input.GetType().Name);
                _node.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.FixedGainMode].SetValue(null, (byte)0);
                Assert.AreEqual(0, gain.SelectedIndex, input.GetType().Name);

                _node.ObjListenerStream[2].StateVariables[DCiSVs.Stream.StreamState].SetValue(null, (byte)1);
                Assert.AreEqual(1, ShownImage(input, "ilStreamError3"), input.GetType().Name);
                _node.ObjListenerStream[2].StateVariables[DCiSVs.Stream.StreamState].SetValue(null, (byte)0);
            }
            Assert.AreEqual((byte)1, second.ObjAmpGlobal.StateVariables[ITHDSVs.AmpGlobal.FixedGainMode].Value);
        }

        /// <summary>
        /// The advanced stream settings are edited in plain controls: Apply writes them to the
        /// listener stream (on every device of a master), Cancel puts back what the stream holds.
        /// </summary>
        [Test]
        public void StreamSettingsApplyWritesThemAndCancelReadsThemBack()
        {
            var second = (CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 2", "DCi-4N", 0, null);
            Form input = _plugins.Show(new FormProxy(new MasterDCiInputConfig(new List<PanelNode> { new PanelNode(_node), new PanelNode(second) }),
                new FormId(0, 0, 0), new FormsAvailable((byte)FormTypes.Master), FormTypes.Master));
            TextBox id = Find<TextBox>(input, "txtStreamID4");
            NumericUpDown channels = Find<NumericUpDown>(input, "spStreamChannels4");
            id.Text = "00:1C:AB:02";
            channels.Value = 2;
            Raise(Find<Control>(input, "btnApply"), "OnClick");
            foreach (CalnoRoBase dci in new[] { _node, second })
            {
                Assert.AreEqual("00:1C:AB:02", dci.ObjListenerStream[3].StateVariables[DCiSVs.Stream.StreamID].Value);
                Assert.AreEqual((byte)2, dci.ObjListenerStream[3].StateVariables[DCiSVs.Stream.Channels].Value);
            }

            id.Text = "edited";
            Raise(Find<Control>(input, "btnCancel"), "OnClick");
            Assert.AreEqual("00:1C:AB:02", id.Text);
        }

        /// <summary>
        /// The output configuration opens from the input configuration's routing button; a
        /// talker stream's outputs are its check boxes, one bit a network output, which Apply
        /// writes and the form reads back.
        /// </summary>
        [Test]
        public void OutputRoutingWritesTheOutputsEachStreamCarries()
        {
            Form input = _plugins.Show(_node.ObjAnalogInput[0].Edit(FormTypes.Normal));
            Raise(Find<Control>(input, "btnNetworkRouting"), "OnClick");
            Form output = _plugins.Forms.Last();
            Assert.IsInstanceOf<DCiOutputConfig>(output);
            Assert.IsTrue(Find<CheckBox>(output, "chkStream2Output2").Checked);

            Find<CheckBox>(output, "chkStream2Output2").Checked = false;
            Find<CheckBox>(output, "chkStream2Output5").Checked = true;
            Find<CheckBox>(output, "chkStream2Output8").Checked = true;
            Raise(Find<Control>(output, "btnApply"), "OnClick");
            Assert.AreEqual((byte)0x90, _node.ObjTalkerStream[1].StateVariables[DCiSVs.Stream.Outputs].Value);
        }
    }
}
