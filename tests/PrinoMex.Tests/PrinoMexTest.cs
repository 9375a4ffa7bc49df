using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;

namespace PrinoMex.Tests
{
    /// <summary>
    /// The PIP-card plug-in as the program joins it: DllLoader registers its products, the
    /// NodeCollectionManager makes an offline node, and the node's FormFactory opens its panels.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class PrinoMexTest
    {
        private PluginPanels _plugins;

        [SetUp]
        public void SetUp()
        {
            _plugins = new PluginPanels();
        }

        [TearDown]
        public void TearDown()
        {
            _plugins.Close();
        }

        private Form ShowMainPanel(Node node)
        {
            return _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
        }

        private static StateVariable OutputSV(Node node, byte channel, ushort svid)
        {
            return ((CrownMCBase)node).GetObject(DeviceType.CONTROL, FunctionType.OUTPUT_ATTENUATOR, channel).StateVariables[svid];
        }

        /// <summary>
        /// The eight-channel card's main panel: a channel's mute follows and sets that channel's
        /// output mute; the bridge indicator of channels 1-2 follows the pair's actual and
        /// pending bridge modes.
        /// </summary>
        [Test]
        public void MainPanelFollowsAndSetsTheOutputMute()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 8200USPCN", 0, null);
            Form main = ShowMainPanel(node);
            Assert.AreEqual("ZenvoLin", main.GetType().Name);

            var mute = (TeltaNexOnOffButton)main.Controls.Find("btnMute3", true).Single();
            StateVariable sv = OutputSV(node, 3, VarIDs.VAR_OUTPUT_MUTE);
            sv.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(mute.SVValue));
            mute.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));

            var bridge = (TeltaNexSVControl)main.Controls.Find("ilBridge1", true).Single();
            TELTANEX.VALRIBEX.Storage.Object mode = ((CrownMCBase)node).GetObject(DeviceType.CONFIG, FunctionType.BRIDGE_MODE, 0);
            mode.StateVariables[VarIDs.VAR_BRIDGE_MODE_PENDING_A1].SetValue(null, 1);
            mode.StateVariables[VarIDs.VAR_BRIDGE_MODE_ACTUAL_A1].SetValue(null, 2);
            Assert.AreEqual(new[] { VarIDs.VAR_BRIDGE_MODE_PENDING_A1, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A1 }, bridge.StateVariableItems.Select(i => i.SV.ID).ToArray());
        }

        /// <summary>
        /// Opens the card's main panel on the node: offline its input and output meters stand empty; each
        /// channel's input meter and clip light then show the peak level and clip the card reports
        /// on that channel's input (where its source routing window reads them), its output meter
        /// the level of that output (where its foldback window reads it), and a meter fills; a
        /// preset stores none of them.
        /// </summary>
        private Form MainPanelMetersFollowTheCard(CrownMCBase node, int channels)
        {
            Form main = ShowMainPanel(node);
            int[] chs = Enumerable.Range(1, channels).ToArray();
            Func<string, int, TeltaNexSVControl> control = (name, ch) => Find<TeltaNexSVControl>(main, name + ch);
            foreach (string name in chs.SelectMany(ch => new[] { "gmInput" + ch, "gmOutput" + ch }))
            {
                Assert.AreEqual(0, LitRows(Find<TeltaNexGradMeter>(main, name)).Count(lit => lit), name);
            }
            TELTANEX.VALRIBEX.Storage.Object transmit = node.GetObject(CrownMCBase.FoldbackPanel, 9, 0);
            foreach (int ch in chs)
            {
                TELTANEX.VALRIBEX.Storage.Object input = node.GetObject(Crown.DSP.INPUT, (byte)Crown.DSPChannel.INPUT_TYPE, (byte)ch);
                input.StateVariables[(ushort)Crown.DSPFunction.InputPeakLevel].SetValue(null, -10.0 * ch);
                input.StateVariables[(ushort)Crown.DSPFunction.InputClipIndication].SetValue(null, ch % 2);
                transmit.StateVariables[(ushort)(81 + ch)].SetValue(null, -5.0 * ch);
            }
            Assert.AreEqual(chs.Select(ch => -10.0 * ch), chs.Select(ch => ((TeltaNexGradMeter)control("gmInput", ch)).Value));
            Assert.AreEqual(chs.Select(ch => (double)(ch % 2)), chs.Select(ch => ((TeltaNexImgList)control("ilInputClip", ch)).Value));
            Assert.AreEqual(chs.Select(ch => -5.0 * ch), chs.Select(ch => ((TeltaNexGradMeter)control("gmOutput", ch)).Value));
            Assert.Greater(LitRows((TeltaNexGradMeter)control("gmInput", 1)).Count(lit => lit), 0);

            node.StorePreset(3, "Show");
            var stored = node.ParsePresetBlob(3).Select(e => node.NodeManager.Objects[(uint)e.ObjAddress].StateVariables[e.SVID]);
            var meters = chs.SelectMany(ch => new[] { "gmInput", "ilInputClip", "gmOutput" }.Select(name => control(name, ch).StateVariableItems.Single().SV));
            CollectionAssert.IsEmpty(meters.Intersect(stored));
            return main;
        }

        /// <summary>
        /// The eight-channel card's main panel: its input meters, clip lights and output meters
        /// follow the card, and a preset stores none of them.
        /// </summary>
        [Test]
        public void MainPanelMetersStandEmptyAndShowTheChannelsOutputLevels()
        {
            MainPanelMetersFollowTheCard((CrownMCBase)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 8200USPCN", 0, null), 8);
        }

        /// <summary>
        /// The four-channel card's main panel: its input meters, clip lights and output meters
        /// follow the card as the eight-channel card's do, and the bridge indicator of channels
        /// 3-4 follows the pair's pending and actual bridge modes.
        /// </summary>
        [Test]
        public void FourChannelMainPanelMetersAndBridgeIndicatorsFollowTheCard()
        {
            var node = (CrownMCBase)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 4200USPCN", 0, null);
            Form main = MainPanelMetersFollowTheCard(node, 4);
            var bridge = Find<TeltaNexImgList>(main, "ilBridge2");
            TELTANEX.VALRIBEX.Storage.Object mode = node.GetObject(DeviceType.CONFIG, FunctionType.BRIDGE_MODE, 0);
            mode.StateVariables[VarIDs.VAR_BRIDGE_MODE_PENDING_A2].SetValue(null, 1);
            Assert.AreEqual(new[] { VarIDs.VAR_BRIDGE_MODE_PENDING_A2, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A2 }, bridge.StateVariableItems.Select(i => i.SV.ID).ToArray());
            Assert.AreEqual(1, bridge.Value);
        }

        /// <summary>
        /// On both cards, the CobraNet interface, CobraNet input routing, foldback and input 1
        /// windows, opened from their objects as the program opens an object's editor: every
        /// choice box bound there lists its state variable's values, a random choice sets the
        /// state variable, and another value put into it chooses that item.
        /// </summary>
        [Test]
        public void CardWindowsChoiceBoxesOfferTheirStateVariablesValues()
        {
            var random = new Random(50);
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            foreach (string product in new[] { "CTs 4200USPCN", "CTs 8200USPCN" })
            {
                Node node = (Node)NodeCollectionManager.Instance.CreateProduct(product, product, 0, null);
                foreach (string name in new[] { "CobraNet Interface", "CobraNet Input Routing", "Foldback", "Input 1" })
                {
                    var o = node.VirtualDevices.SelectMany(vd => vd.Objects).Single(x => x.Name == name);
                    Form window = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, o.Address), FormTypes.Normal));
                    foreach (TeltaNexComboBox box in all(window).OfType<TeltaNexComboBox>().Where(b => b.StateVariableItems.Any(i => i.isAttached)))
                    {
                        string where = product + ":" + name + " " + box.Name;
                        StateVariable sv = box.StateVariableItems.First(i => i.isAttached).SV;
                        Assert.Greater(box.ValueArray.Length, 1, where);
                        int pick = random.Next(box.ValueArray.Length), other = (pick + 1) % box.ValueArray.Length;
                        box.SelectedIndex = pick;
                        Assert.AreEqual(double.Parse(box.ValueArray[pick].Value), sv.UnitValue, where);
                        sv.SetValue(null, int.Parse(box.ValueArray[other].Value));
                        Assert.AreEqual(other, box.SelectedIndex, where);
                    }
                }
            }
        }

        /// <summary>
        /// The four-channel card's main panel: a channel's fader follows and sets that channel's
        /// output attenuation; its amp icon of channel 2 opens the amp settings of channel 2,
        /// whose output enable follows and sets the channel's state variable.
        /// </summary>
        [Test]
        public void AmpIconOpensTheAmpSettingsOfItsChannel()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 4200USPCN", 0, null);
            Form main = ShowMainPanel(node);
            Assert.AreEqual("CrownPIPFormELNERIO4", main.GetType().Name);
            var fader = (TeltaNexSliderV)main.Controls.Find("slOutput4", true).Single();
            StateVariable attenuation = OutputSV(node, 4, VarIDs.VAR_OUTPUT_ATTENUATION);
            attenuation.SetValue(null, -12.0);
            Assert.AreEqual(-12.0, Convert.ToDouble(fader.SVValue));
            fader.SVValue = -30.0;
            Assert.AreEqual(-30.0, attenuation.UnitValue);

            DoubleClick(main.Controls.Find("piAmp2", true).Single());
            Form amp = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOAmpForm");
            Application.DoEvents();

            var enable = (TeltaNexOnOffButton)amp.Controls.Find("btnOutputEnable", true).Single();
            StateVariable sv = ((CrownMCBase)node).GetObject(DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_PARAMETERS, 2).StateVariables[VarIDs.VAR_AMP_ENABLE];
            sv.SetValue(null, 0);
            Assert.AreEqual(0, Convert.ToInt32(enable.SVValue));
            enable.SVValue = 1;
            Assert.AreEqual(1, Convert.ToInt32(sv.Value));
        }

        /// <summary>
        /// The signal generator icon opens the generator, which hides what an all-pass filter
        /// lacks as the filter's type stands: an all-pass 1 has no Q, slope or gain, a
        /// parametric all three.
        /// </summary>
        [Test]
        public void SignalGeneratorHidesWhatAnAllPassFilterLacks()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 8200USPCN", 0, null);
            var generator = ((CrownMCBase)node).GetObject(CrownMCBase.SignalGeneratorPanel, CrownMCBase.SignalGenerator, 0);
            generator.StateVariables[11].SetValue(null, 5);
            Form main = ShowMainPanel(node);

            DoubleClick(main.Controls.Find("piSigGen", true).Single());
            Form sigGen = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOSigGenForm");
            Assert.AreEqual(new[] { true, true, true }, new[] { "spF1Q", "spF1Slope", "spF1Gain" }.Select(n => sigGen.Controls.Find(n, true).Single().Visible).ToArray());
            Assert.AreEqual(new[] { false, false, false }, new[] { "spF2Q", "spF2Slope", "spF2Gain" }.Select(n => sigGen.Controls.Find(n, true).Single().Visible).ToArray());

            // A filter set to all-pass while the window is open hides them too.
            generator.StateVariables[5].SetValue(null, 5);
            Assert.AreEqual(new[] { false, false, false }, new[] { "spF1Q", "spF1Slope", "spF1Gain" }.Select(n => sigGen.Controls.Find(n, true).Single().Visible).ToArray());
        }

        /// <summary>
        /// A speaker processing icon opens the speaker processing window of its channel, whose
        /// delay sets that channel's delay alone; a click on the channel selector's button 3
        /// binds the window to channel 3; the master panel's limiter icon opens the first card's.
        /// </summary>
        [Test]
        public void SpeakerProcessingIconOpensItsChannelAndTheSelectorRebindsIt()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 4200USPCN", 0, null);
            Func<byte, Crown.SpkrProcFunction, StateVariable> sv = (ch, id) =>
                ((CrownMCBase)node).GetObject(Crown.DSP.OUTPUT, (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING, ch).StateVariables[(ushort)id];
            Form main = ShowMainPanel(node);

            DoubleClick(main.Controls.Find("piOutDelay2", true).Single());
            Form spkr = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOSpkrProcForm");
            Application.DoEvents();
            Assert.AreEqual(node.Name + ": Speaker Processing - Channel 2", spkr.Text);
            var delay = Find<TeltaNexSpinner>(spkr, "spDelayMs");
            delay.SVValue = 0.25;
            Assert.AreEqual(new[] { 0.0, 0.25 }, new[] { sv(1, Crown.SpkrProcFunction.Delay).UnitValue, sv(2, Crown.SpkrProcFunction.Delay).UnitValue });
            Assert.AreEqual(0.25, Convert.ToDouble(Find<TeltaNexSpinner>(spkr, "spDelayFt").SVValue));

            Control ch3 = Find<Control>(spkr, "btnCH3");
            var click = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
            foreach (string m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                typeof(Control).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ch3, new object[] { click });
            }
            Assert.AreEqual(node.Name + ": Speaker Processing - Channel 3", spkr.Text);
            var limiter = Find<TeltaNexOnOffButton>(spkr, "btnPeakEnable");
            limiter.SVValue = 1;
            Assert.AreEqual(new[] { 0, 1 }, new[] { sv(2, Crown.SpkrProcFunction.PeakLimiterEnable), sv(3, Crown.SpkrProcFunction.PeakLimiterEnable) }.Select(s => Convert.ToInt32(s.Value)).ToArray());
            sv(3, Crown.SpkrProcFunction.Delay).SetValue(null, 0.125);
            Assert.AreEqual(0.125, Convert.ToDouble(delay.SVValue));
        }

        /// <summary>
        /// In the preset dialog: preset 3, under the name given (none on a recall; a master's
        /// dialog gives it to each device with APPLY NEW NAME ticked), and OK.
        /// </summary>
        private static Action<CyriTix.PresetStoreRecallDialog> Preset3(string name)
        {
            return dlg =>
            {
                dlg.SelectedIndex = 2;
                if (name != null)
                {
                    Find<CheckBox>(dlg, "cbApplyNewName").Checked = true;
                    Find<Control>(dlg, "tbNewName").Text = name;
                }
                Find<Button>(dlg, "btnOK").PerformClick();
            };
        }

        /// <summary>
        /// The four-channel card's STORE stores the card's settings into the preset chosen in the
        /// dialog under the name typed there, and the preset line reads it; RECALL of that preset
        /// puts back the stored mute.
        /// </summary>
        [Test]
        public void StoreAndRecallButtonsStoreAndRecallThePresetChosenInTheDialog()
        {
            var node = (CyriTix.MibeDor)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 4200USPCN", 0, null);
            Form main = ShowMainPanel(node);
            StateVariable mute = OutputSV(node, 2, VarIDs.VAR_OUTPUT_MUTE);
            mute.SetValue(null, 1);
            Assert.IsTrue(ClickAnswering(Find<Control>(main, "btnPresetStore"), Preset3("Show")), "STORE opened no preset dialog");
            Assert.AreEqual("Show", node.GetPresetNames()[2]);
            Assert.AreEqual("3: Show", Find<Control>(main, "lblPresetSelect").Text);

            mute.SetValue(null, 0);
            node.RecallPreset(1);
            Assert.IsTrue(ClickAnswering(Find<Control>(main, "btnPresetRecall"), Preset3(null)), "RECALL opened no preset dialog");
            Assert.AreEqual(1, Convert.ToInt32(mute.Value));
            Assert.AreEqual("3: Show", Find<Control>(main, "lblPresetSelect").Text);
        }

        /// <summary>
        /// The master panel over two eight-channel cards: its STORE stores both cards' settings
        /// into the preset chosen, its preset line reads it, and its RECALL puts both back.
        /// </summary>
        [Test]
        public void MasterStoreAndRecallActOnBothCards()
        {
            var nodes = new[] { "Amp 1", "Amp 2" }.Select(n => (CyriTix.MibeDor)NodeCollectionManager.Instance.CreateProduct(n, "CTs 8200USPCN", 0, null)).ToList();
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(144));
            Form master = _plugins.ShowMaster(type, nodes.Select(n => new PanelNode(n)).ToList());
            StateVariable[] mutes = nodes.Select(n => OutputSV(n, 6, VarIDs.VAR_OUTPUT_MUTE)).ToArray();
            mutes[1].SetValue(null, 1);
            Assert.IsTrue(ClickAnswering(Find<Control>(master, "btnPresetStore"), Preset3("Show")), "STORE opened no preset dialog");
            Assert.AreEqual(new[] { "Show", "Show" }, nodes.Select(n => n.GetPresetNames()[2]).ToArray());
            Assert.AreEqual("3: Show", Find<Control>(master, "lblPresetSelect").Text);

            mutes[1].SetValue(null, 0);
            Assert.IsTrue(ClickAnswering(Find<Control>(master, "btnPresetRecall"), Preset3(null)), "RECALL opened no preset dialog");
            Assert.AreEqual(new[] { 0, 1 }, mutes.Select(sv => Convert.ToInt32(sv.Value)).ToArray());
        }

        /// <summary>
        /// The speaker processing window's band-pass curve draws its high-pass edge of the type
        /// its combo box shows: an octave below the corner, Butterworth 12 is down 12 dB,
        /// Butterworth 24 and Linkwitz-Riley 24 are down 24 dB.
        /// </summary>
        [Test]
        public void SpeakerProcessingBandPassCurveFollowsTheHighpassType()
        {
            Node node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp 1", "CTs 4200USPCN", 0, null);
            Func<Crown.SpkrProcFunction, StateVariable> sv = id =>
                ((CrownMCBase)node).GetObject(Crown.DSP.OUTPUT, (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING, 2).StateVariables[(ushort)id];
            DoubleClick(ShowMainPanel(node).Controls.Find("piOutDelay2", true).Single());
            Form spkr = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOSpkrProcForm");
            var curve = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(spkr, "teltaNexFiltersGraph").Channels[0].Curves.Last();
            sv(Crown.SpkrProcFunction.HighpassEnable).SetValue(null, 1);
            sv(Crown.SpkrProcFunction.HighpassFrequency).SetValue(null, 1000f);

            var type = Find<TeltaNexComboBox>(spkr, "cbBandpassHP");
            var drawn = new List<double>();
            foreach (int item in new[] { 0, 1, 2 })
            {
                type.SelectedIndex = item;
                Assert.AreEqual(item, sv(Crown.SpkrProcFunction.HighpassType).UnitValue);
                drawn.Add(curve.ComputeGainDB(500));
            }
            Assert.AreEqual(new[] { -12.3, -24.1, -24.6 }, drawn.Select(g => Math.Round(g, 1)).ToArray());
        }

        /// <summary>
        /// The master panel registered for the eight-channel card opens over two cards as the
        /// Shell makes it; a channel's mute follows the first card and sets both, and its amp
        /// icon opens the first card's amp settings of that channel.
        /// </summary>
        [Test]
        public void MasterPanelOverTwoCardsSetsBoth()
        {
            var nodes = new[] { "Amp 1", "Amp 2" }.Select(n => (Node)NodeCollectionManager.Instance.CreateProduct(n, "CTs 8200USPCN", 0, null)).ToList();
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(144));
            Form master = _plugins.ShowMaster(type, nodes.Select(n => new PanelNode(n)).ToList());
            Assert.IsInstanceOf<ELNERIOMasterProduct8>(master);

            var mute = (TeltaNexOnOffButton)master.Controls.Find("btnMute2", true).Single();
            StateVariable[] svs = nodes.Select(n => OutputSV(n, 2, VarIDs.VAR_OUTPUT_MUTE)).ToArray();
            svs[0].SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(mute.SVValue));
            mute.SVValue = 0;
            Assert.AreEqual(new[] { 0, 0 }, svs.Select(sv => Convert.ToInt32(sv.Value)).ToArray());

            DoubleClick(master.Controls.Find("piAmp5", true).Single());
            Form amp = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOAmpForm");
            Assert.AreEqual(nodes[0].Name + ": Amplifier Settings - Channel 5", amp.Text);

            DoubleClick(master.Controls.Find("piLimit7", true).Single());
            Form spkr = _plugins.Forms.Single(f => f.GetType().Name == "ELNERIOSpkrProcForm");
            Assert.AreEqual(nodes[0].Name + ": Speaker Processing - Channel 7", spkr.Text);
        }
    }
}
