using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Tests.Common;
using Utilities;
using static Tests.Common.PluginPanels;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA.Tests
{
    /// <summary>
    /// The DPDA plug-in as the program joins it: DllLoader registers its products and master
    /// panels, the NodeCollectionManager makes offline nodes, and a node's FormFactory opens its
    /// product form and its objects' windows.
    /// </summary>
    [TestFixture]
    [Apartment(System.Threading.ApartmentState.STA)]
    public class DPDATest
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

        private static DPDABase Speaker(string product)
        {
            return (DPDABase)NodeCollectionManager.Instance.CreateProduct(product + " 1", product, 0, null);
        }

        private static Form Window(DPDABase node, byte panel, byte objClass, byte channel = 0)
        {
            Object o = node.GetObject(panel, objClass, channel);
            return node.FormFactory(new FormId(node.Address, 0, o.Address), FormTypes.Default).Form;
        }

        /// <summary>
        /// The product form of an offline VT4880: its input mute follows and sets the input
        /// router's mute, and its output fader the first output's.
        /// </summary>
        [Test]
        public void ProductFormFollowsAndSetsItsStateVariables()
        {
            DPDABase node = Speaker("VT4880ADP-DA");
            Assert.AreEqual(151, node.ClassID);
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            Assert.IsInstanceOf<DPDAProductForm>(form);

            StateVariable mute = node.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.Mute];
            var muteBasic = Find<TeltaNexOnOffButton>(form, "muteBasic");
            mute.SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(muteBasic.SVValue));
            muteBasic.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(mute.Value));

            StateVariable fader = node.GetObject(19, 16, 1).StateVariables[DPDASVs.ProcessingOutput.Fader];
            Find<TeltaNexSpinner>(form, "outputFader1ExtSpinner").SVValue = -6.0;
            Assert.AreEqual(-6.0, Convert.ToDouble(fader.Value), 0.01);
        }

        /// <summary>
        /// The product form of an offline VT4889: each output's gain-reduction meter shows its
        /// channel's peak limiter gain meter, at rest no reduction, so it stands empty; a gain
        /// below 0 dB fills it from its top.
        /// </summary>
        [Test]
        public void ProductFormGainReductionMetersShowTheirPeakLimiters()
        {
            DPDABase node = Speaker("VT4889ADP-DA");
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            for (byte ch = 1; ch <= 3; ch++)
            {
                TeltaNexGradMeter meter = Find<TeltaNexGradMeter>(form, "outputGR" + ch + "ExtGM");
                Assert.AreEqual(0, LitRows(meter).Count(lit => lit), meter.Name);
                node.GetObject(16, 12, ch).StateVariables[DPDASVs.PeakLimiter.GainMeter].SetValue(null, -5.0 * ch);
                Assert.AreEqual(-5.0 * ch, meter.Value, 1e-6);
                bool[] reduction = LitRows(meter);
                Assert.IsTrue(reduction.First() && !reduction.Last(), meter.Name);
            }
        }

        /// <summary>
        /// The product form of an offline VT4889, as the program opens it: on each tab, chosen, a
        /// control follows its state variable (its largest value) and, where the user sets it,
        /// sets it (its smallest); the main view's lights follow theirs. The EQ tab's graph draws
        /// the system EQ's bands and the SUB tab's the crossover's.
        /// </summary>
        [Test]
        public void ProductFormTabsFollowAndSetTheirStateVariables()
        {
            DPDABase node = Speaker("VT4889ADP-DA");
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            Object router = node.GetObject(4, 8, 0), eq = node.GetObject(7, 29, 0), xover = node.GetObject(10, 30, 1);
            var controls = new (string tab, string control, Object o, ushort svid, bool sets)[]
            {
                ("tabPresets", "pllLockLEDTab", router, DPDASVs.InputRouter.AESLock, false),
                ("tabPresets", "tempBasicLED", node.GetObject(26, 22, 0), DPDASVs.ThermalLevelControl.ChannelTemperatureDegC, false),
                ("tabPresets", "outputLoad3ExtLED", node.GetObject(21, 19, 3), DPDASVs.LoadSupervision.Status, false),
                ("tabSiggen", "btnBypassSG", node.GetObject(24, 26, 0), DPDASVs.EqFilters4.Bypass, true),
                ("tabSLMAmp", "btnSLMStart", node.GetObject(22, 21, 0), DPDASVs.CommonSlm.StartSweep, true),
                ("tabInputRouting", "spDucking", router, DPDASVs.InputRouter.AnalogOverrideThreshold, true),
                ("tabInputRouting", "rbInputConnection", router, DPDASVs.InputRouter.AESReceiverInputSelection, true),
                ("tabInputRouting", "rbLoopthru", router, DPDASVs.InputRouter.CrossPatchEnabledSelection, true),
                ("tabCompressor", "gmInput", router, DPDASVs.InputRouter.RMSLevelMeter, false),
                ("tabEQ", "btnInputEQBypass", eq, DPDASVs.EqFilters10.Bypass, true),
                ("tabSub", "spHighpassFreq", xover, DPDASVs.IirCrossoverFilters.HighpassFrequency, true)
            };
            var tabs = Find<TabControl>(form, "tabControl");
            foreach (var c in controls)
            {
                tabs.SelectedTab = tabs.TabPages[c.tab];
                Application.DoEvents();
                StateVariable sv = c.o.StateVariables[c.svid];
                var control = Find<TeltaNexSVControl>(form, c.control);
                sv.SetValue(null, sv.Max);
                Assert.AreEqual(Convert.ToDouble(sv.Max), Convert.ToDouble(control.SVValue), 1e-6, c.control);
                if (c.sets)
                {
                    control.SVValue = sv.Min;
                    Assert.AreEqual(Convert.ToDouble(sv.Min), Convert.ToDouble(sv.Value), 1e-6, c.control);
                }
            }

            eq.StateVariables[DPDASVs.EqFilters10.Enable1].SetValue(null, 1);
            eq.StateVariables[DPDASVs.EqFilters10.Frequency1].SetValue(null, 1000);
            eq.StateVariables[DPDASVs.EqFilters10.Gain1].SetValue(null, 6.0);
            Assert.AreEqual(6.0, Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(form, "InputEQGraph").Channels[0].Curves[0].ComputeGainDB(1000), 0.1);
            var highpass = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(form, "SubFilterGraph").Channels[0].Curves[0];
            xover.StateVariables[DPDASVs.IirCrossoverFilters.HighpassFrequency].SetValue(null, 1000);
            Assert.AreEqual(0.0, highpass.ComputeGainDB(100), 1e-6);
            xover.StateVariables[DPDASVs.IirCrossoverFilters.HighpassEnable].SetValue(null, 1);
            Assert.Less(highpass.ComputeGainDB(100), -3);
        }

        /// <summary>
        /// The product form's delay icon opens the input delay object's window, whose seconds
        /// follow and set the delay.
        /// </summary>
        [Test]
        public void ProgramIconOpensTheInputDelayWindow()
        {
            DPDABase node = Speaker("VT4881ADP-DA");
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            DoubleClick(Find<CrownProgIcon>(form, "piInDelay1"));
            InputDelay delay = _plugins.Forms.OfType<InputDelay>().Single();
            Application.DoEvents();

            StateVariable coarse = node.GetObject(6, 15, 0).StateVariables[DPDASVs.SignalDelay.Coarse];
            var seconds = Find<TeltaNexSpinner>(delay, "spSeconds");
            coarse.SetValue(null, 0.25);
            Assert.AreEqual(0.25, Convert.ToDouble(seconds.SVValue), 1e-6);
            seconds.SVValue = 0.5;
            Assert.AreEqual(0.5, Convert.ToDouble(coarse.Value), 1e-6);
        }

        /// <summary>
        /// The factory window (the MfgTest object's) binds each output's EQ and delay; on a sub,
        /// the second output follows the first one's delay.
        /// </summary>
        [Test]
        public void FactoryWindowBindsTheOutputsAndASubsSecondOutputFollowsTheFirst()
        {
            DPDABase sub = Speaker("VT4880ADP-DA");
            Assert.IsTrue(sub.isSub);
            Form factory = _plugins.Show(Window(sub, 1, (byte)DPDAObjects.FactoryMode));
            Assert.AreEqual("DPDA.DPDAFactoryForm", factory.GetType().FullName);

            var gain = Find<TeltaNexSpinner>(factory, "spFilterGain2Ch2");
            gain.SVValue = -3.0;
            Assert.AreEqual(-3.0, Convert.ToDouble(sub.GetObject(12, 28, 2).StateVariables[DPDASVs.EqFilters8.Gain2].Value), 1e-6);

            var enable = Find<TeltaNexOnOffButton>(factory, "btnOutputDelayEnableCh1");
            enable.SVValue = 1;
            Assert.AreEqual(1, Convert.ToInt32(sub.GetObject(13, 15, 1).StateVariables[DPDA.SV_OUTPUT_DELAY_ENABLE].Value));
            Assert.AreEqual(1, Convert.ToInt32(sub.GetObject(13, 15, 2).StateVariables[DPDA.SV_OUTPUT_DELAY_ENABLE].Value));
        }

        /// <summary>
        /// The preset object opens the preset manager, the input delay its own window.
        /// </summary>
        [Test]
        public void GeneralPanelObjectsOpenTheirWindows()
        {
            DPDABase node = Speaker("VT4888DP-DA");
            Assert.IsInstanceOf<GalveVio.PresetManager>(_plugins.Show(Window(node, 1, (byte)DPDAObjects.Presets)));
            Assert.IsInstanceOf<InputDelay>(_plugins.Show(Window(node, 6, 15)));
        }

        /// <summary>
        /// A model builds only the output objects of its channels, its help pages go by panel or
        /// page number, and its presets are the preset object's (name, data and lock of each
        /// preset in turn).
        /// </summary>
        [Test]
        public void ModelsKeepTheirChannelsOutputsHelpPagesAndPresets()
        {
            DPDABase single = Speaker("VPSB7118DPDA");
            Assert.AreEqual(1, single.channels);
            Assert.IsNotNull(single.GetObject(19, 16, 1));
            Assert.IsNull(single.GetObject(19, 16, 2));
            DPDABase three = Speaker("VT4889ADP-DA");
            Assert.IsNotNull(three.GetObject(19, 16, 3));

            Assert.AreEqual("DPDA/InputDelay.htm", three.GetHelpFileName(6));
            Assert.AreEqual("DPDA/MasterInputDelay.htm", three.GetHelpFileName(14));
            Assert.AreEqual("DPDA/SubFilter.htm", three.GetHelpFileName(three.GetObject(10, 30, 2).Address));
            Assert.AreSame(three.GetObject(1, 3), three.GetPresetObject());
            Assert.AreEqual("Preset Name 2", three.GetPresetObject().StateVariables[three.PresetNameID(2)].Name);
            Assert.AreEqual(2, three.PresetNameIDToPresetNr(three.PresetNameID(2)));
            three.GetPresetObject().StateVariables[DPDASVs.Presets.Preset2Locked].SetValue(null, 1);
            Assert.IsTrue(three.PresetIsLocked(2));
            Assert.IsFalse(three.PresetIsLocked(1));
        }

        /// <summary>
        /// A filter is at its defaults until one of its six state variables changes.
        /// </summary>
        [Test]
        public void FilterIsDefaultUntilOneOfItsStateVariablesChanges()
        {
            DPDABase node = Speaker("VT4882DP-DA");
            Object eq = node.GetObject(12, 28, 1);
            Assert.IsTrue(node.FilterIsDefault(eq, 6, 0));
            eq.StateVariables[DPDASVs.EqFilters8.Gain2].SetValue(null, 3.0);
            Assert.IsFalse(node.FilterIsDefault(eq, 6, 0));
            Assert.IsTrue(node.FilterIsDefault(eq, 0, 0));
        }

        /// <summary>
        /// The product form's EQ icon copies the system and the guest EQ (the guest channel's
        /// object), and the compressor tab has its help text.
        /// </summary>
        [Test]
        public void EqIconCopiesTheGuestEqAndTheCompressorTabHasItsHelp()
        {
            DPDABase node = Speaker("VT4887ADP-DA");
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            CrownProgIcon eqIcon = Find<CrownProgIcon>(form, "piInEQ1");
            Assert.AreEqual("GuestEqFilters", eqIcon.CopyPasteObjects[1].Name);
            CollectionAssert.AreEqual(new[] { node.GetObject(7, 29, 0), node.GetObject(8, 29, (byte)DPDAInputChannel.GUEST) }, eqIcon.CopyPasteObjects);

            Control tab = form.Controls.Find("tabCompressor", true).Single();
            form.GetType().GetMethod("piMouseExtEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { tab, EventArgs.Empty });
            Assert.AreEqual("Click to open the Input Compressor tab.", Find<TeltaNexLabel>(form, "lblHelpEB").Text);
        }

        /// <summary>
        /// Over two VT4888s, the master panel of their model: its delay icon opens the master
        /// input delay, which sets both speakers, its input mute follows the first speaker's and
        /// sets both, and so does its input routing tab's ducking threshold.
        /// </summary>
        [Test]
        public void MasterPanelOverTwoSpeakersFollowsTheFirstAndSetsBoth()
        {
            DPDABase a = Speaker("VT4888DP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4888DP-DA 2", "VT4888DP-DA", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.SequenceEqual(new ushort[] { 155 }));
            Form panel = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });
            Assert.IsInstanceOf<DPDAMasterProductForm>(panel);

            DoubleClick(Find<CrownProgIcon>(panel, "piInDelay1"));
            DPDAMasterInputDelay delay = _plugins.Forms.OfType<DPDAMasterInputDelay>().Single();
            Find<TeltaNexSpinner>(delay, "spSeconds").SVValue = 0.125;
            Assert.AreEqual(0.125, Convert.ToDouble(a.GetObject(6, 15, 0).StateVariables[DPDASVs.SignalDelay.Coarse].Value), 1e-6);
            Assert.AreEqual(0.125, Convert.ToDouble(b.GetObject(6, 15, 0).StateVariables[DPDASVs.SignalDelay.Coarse].Value), 1e-6);

            var mute = Find<TeltaNexOnOffButton>(panel, "muteExt");
            StateVariable sv = a.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.Mute];
            sv.SetValue(null, 1);
            b.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.Mute].SetValue(null, 1);
            Assert.AreEqual(1, Convert.ToInt32(mute.SVValue));
            mute.SVValue = 0;
            Assert.AreEqual(0, Convert.ToInt32(sv.Value));
            Assert.AreEqual(0, Convert.ToInt32(b.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.Mute].Value));

            // A tab's control, bound as on the product form, sets the second speaker too.
            StateVariable ducking = b.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.AnalogOverrideThreshold];
            Find<TeltaNexSpinner>(panel, "spDucking").SVValue = ducking.Min;
            Assert.AreEqual(Convert.ToDouble(ducking.Min), Convert.ToDouble(ducking.Value), 1e-6);
        }

        /// <summary>
        /// A clip the device reports on a channel's IOC limiter lights that channel's clip lights,
        /// basic and extended, and no other channel's: on a VT4889's product form and on the
        /// master over two VT4888s (the first speaker's).
        /// </summary>
        [Test]
        public void OutputClipLightsFollowTheirChannelsIocLimiter()
        {
            DPDABase node = Speaker("VT4889ADP-DA"), a = Speaker("VT4888DP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4888DP-DA 2", "VT4888DP-DA", 0, null);
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.SequenceEqual(new ushort[] { 155 }));
            Form master = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });
            for (byte ch = 1; ch <= 3; ch++)
            {
                node.GetObject(14, 10, ch).StateVariables[DPDASVs.IocLimiter.Status].SetValue(null, (byte)1);
                a.GetObject(14, 10, ch).StateVariables[DPDASVs.IocLimiter.Status].SetValue(null, (byte)1);
                foreach (Form f in new[] { form, master })
                {
                    for (int light = 1; light <= 3; light++)
                    {
                        foreach (string view in new[] { "Basic", "Ext" })
                        {
                            string name = "outputClip" + light + view + "LED";
                            Assert.AreEqual(light <= ch ? 1 : 0, Convert.ToInt32(Find<TeltaNexImgList>(f, name).SVValue), f.GetType().Name + " " + name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The factory window's title stays a strip at its top, over none of its EQ graph.
        /// </summary>
        [Test]
        public void FactoryWindowTitleLeavesItsGraphVisible()
        {
            Form factory = _plugins.Show(Window(Speaker("VT4880ADP-DA"), 1, (byte)DPDAObjects.FactoryMode));
            Control graph = factory.Controls.Find("OutputEQGraph", true).Single();
            Control top = factory.GetChildAtPoint(factory.PointToClient(graph.PointToScreen(new System.Drawing.Point(graph.Width / 2, graph.Height / 2))));
            Assert.AreNotEqual("lblTitle", top.Name);
        }

        /// <summary>
        /// The factory window's Flat zeroes the first output EQ's gains and Restore puts them
        /// back; Flat is enabled only while a filter is off its defaults.
        /// </summary>
        [Test]
        public void FactoryWindowFlatAndRestoreTheOutputEq()
        {
            DPDABase node = Speaker("VT4882DP-DA");
            StateVariable gain = node.GetObject(12, 28, 1).StateVariables[DPDASVs.EqFilters8.Gain2];
            gain.SetValue(null, 3.0);
            Form factory = _plugins.Show(Window(node, 1, (byte)DPDAObjects.FactoryMode));
            Button flat = Find<Button>(factory, "btnFlat"), restore = Find<Button>(factory, "btnRestore");
            Assert.IsTrue(flat.Enabled);

            flat.PerformClick();
            Assert.AreEqual(0.0, Convert.ToDouble(gain.Value), 1e-6);
            Assert.IsFalse(flat.Enabled);
            Assert.IsTrue(restore.Enabled);
            restore.PerformClick();
            Assert.AreEqual(3.0, Convert.ToDouble(gain.Value), 1e-6);
        }

        /// <summary>
        /// The coefficient window shows the FIR filter's coefficients one a line, and OK sets
        /// the ones typed.
        /// </summary>
        [Test]
        public void CoefficientWindowSetsTheFirCoefficients()
        {
            DPDABase node = Speaker("VT4880ADP-DA");
            StateVariable coeffs = node.GetObject(11, 31, 1).StateVariables[DPDASVs.FirFilter.Coeffs];
            coeffs.SetValue(null, "0.25,0.5");
            var window = _plugins.Show(new ArbitraryCoefficients(node));
            var text = Find<TextBox>(window, "txtCoefficients");
            CollectionAssert.AreEqual(new[] { "0.25", "0.5" }, text.Lines);
            text.Lines = new[] { "1", "-0.125", "" };
            Find<Button>(window, "btnOK").PerformClick();
            Assert.AreEqual("1,-0.125", coeffs.Value);
        }

        /// <summary>
        /// The system EQ object's window edits the chosen filter of the system bank, and of the
        /// guest bank once that is chosen.
        /// </summary>
        [Test]
        public void InputEqWindowEditsTheChosenFilterOfEitherBank()
        {
            DPDABase node = Speaker("VT4881ADP-DA");
            Form eq = _plugins.Show(Window(node, 7, 29));
            Assert.IsInstanceOf<InputEQ>(eq);
            Find<ComboBox>(eq, "cbBand").SelectedIndex = 1;
            Find<TeltaNexSpinner>(eq, "spFilterGain").SVValue = 4.0;
            Assert.AreEqual(4.0, Convert.ToDouble(node.GetObject(7, 29, 0).StateVariables[DPDASVs.EqFilters10.Gain2].Value), 1e-6);

            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<TeltaNexOnOffButton>(eq, "btnGuest"), new object[] { EventArgs.Empty });
            Find<TeltaNexSpinner>(eq, "spFilterGain").SVValue = -2.0;
            Assert.AreEqual(-2.0, Convert.ToDouble(node.GetObject(8, 29, 1).StateVariables[DPDASVs.EqFilters10.Gain1].Value), 1e-6);
            Assert.AreEqual(4.0, Convert.ToDouble(node.GetObject(7, 29, 0).StateVariables[DPDASVs.EqFilters10.Gain2].Value), 1e-6);
        }
    

        /// <summary>
        /// The product form's input, compressor, crossover and amp icons open their objects'
        /// windows on the speaker; the crossover shows each output's filters, and its second
        /// output's high-pass frequency follows and sets that state variable.
        /// </summary>
        [Test]
        public void ProgramIconsOpenTheInputCompressorCrossoverAndAmpWindows()
        {
            DPDABase node = Speaker("VT4889ADP-DA");
            Form form = _plugins.Show(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Default).Form);
            foreach (string icon in new[] { "piInput1", "piComp1", "piXOver1", "piAmpInfo" })
            {
                DoubleClick(Find<CrownProgIcon>(form, icon));
            }
            CollectionAssert.AreEqual(new[] { typeof(SourceRouting), typeof(Compressor), typeof(InputXover), typeof(AmpInfo) }, _plugins.Forms.Skip(1).Select(f => f.GetType()));
            Find<TeltaNexOnOffButton>(_plugins.Forms[2], "Enable").SVValue = 1;
            Assert.AreEqual(1, Convert.ToInt32(node.GetObject(5, 9, 0).StateVariables[DPDASVs.InputCompressor.Enable].Value));

            StateVariable highpass = node.GetObject(10, 30, 2).StateVariables[DPDASVs.IirCrossoverFilters.HighpassFrequency];
            var frequency = Find<TeltaNexSpinner>(_plugins.Forms[3], "HighpassFrequency2");
            highpass.SetValue(null, 250.0);
            Assert.AreEqual(250.0, Convert.ToDouble(frequency.SVValue), 1e-6);
            frequency.SVValue = 1200.0;
            Assert.AreEqual(1200.0, Convert.ToDouble(highpass.Value), 1e-6);
        }

        /// <summary>
        /// The array master over a VT4880 and a VT4888: its signal generator, amp and EQ icons
        /// open the array's windows, whose controls follow the first speaker's state variable and
        /// set it on both.
        /// </summary>
        [Test]
        public void ArrayMasterIconsOpenWindowsThatSetEverySpeaker()
        {
            DPDABase a = Speaker("VT4880ADP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4888DP-DA 2", "VT4888DP-DA", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(151) && t.SupportedNodes.Contains(155));
            Form panel = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });
            Assert.IsInstanceOf<DPDAArrayForm>(panel);
            foreach (string icon in new[] { "piSigGen", "piAmpInfo", "piInEQ1" })
            {
                DoubleClick(Find<CrownProgIcon>(panel, icon));
            }
            CollectionAssert.AreEqual(new[] { typeof(DPDAMasterSingalGenerator), typeof(DPDAArrayAmpInfo), typeof(DPDAArrayEQ) }, _plugins.Forms.Skip(1).Select(f => f.GetType()));

            StateVariable gainA = a.GetObject(9, 27).StateVariables[DPDASVs.EqFilters6.Gain2], gainB = b.GetObject(9, 27).StateVariables[DPDASVs.EqFilters6.Gain2];
            var gain = Find<TeltaNexSpinner>(_plugins.Forms[3], "Band2Gain");
            gainA.SetValue(null, 2.0);
            Assert.AreEqual(2.0, Convert.ToDouble(gain.SVValue), 1e-6);
            gain.SVValue = -4.0;
            Assert.AreEqual(-4.0, Convert.ToDouble(gainA.Value), 1e-6);
            Assert.AreEqual(-4.0, Convert.ToDouble(gainB.Value), 1e-6);
        }

        /// <summary>
        /// The array master with a three-output VT4889 before a two-output VT4880: it opens, and
        /// its SLM results are the first speaker's, its third channel's included.
        /// </summary>
        [Test]
        public void ArrayMasterOpensWithAThreeOutputSpeakerFirst()
        {
            DPDABase a = Speaker("VT4889ADP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4880ADP-DA 2", "VT4880ADP-DA", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(151) && t.SupportedNodes.Contains(155));
            Form panel = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });
            var result = Find<TeltaNexPanel>(panel, "pnlCh3SLMFreqResult");
            a.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.Slm, 3).StateVariables[DPDASVs.Slm.FreqRespPassFail].SetValue(null, 1);
            Assert.IsNotNull(result.BackgroundImage);
        }

        /// <summary>
        /// The array master's strip over a VT4880 and a VT4888: its input mute and an output
        /// fader set every speaker's, and its input meter follows the first speaker's.
        /// </summary>
        [Test]
        public void ArrayMasterStripSetsEverySpeaker()
        {
            DPDABase a = Speaker("VT4880ADP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4888DP-DA 2", "VT4888DP-DA", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.Contains(151) && t.SupportedNodes.Contains(155));
            Form panel = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });

            Find<TeltaNexOnOffButton>(panel, "muteBasic").ToogleButtonState();
            Find<TeltaNexSpinner>(panel, "outputFader1ExtSpinner").SVValue = -6.0;
            foreach (DPDABase speaker in new[] { a, b })
            {
                Assert.AreEqual(1, Convert.ToInt32(speaker.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.Mute].Value));
                Assert.AreEqual(-6.0, Convert.ToDouble(speaker.GetObject(19, 16, 1).StateVariables[DPDASVs.ProcessingOutput.Fader].Value), 0.01);
            }
            Assert.AreSame(a.GetObject(4, 8, 0).StateVariables[7], Find<TeltaNexGradMeter>(panel, "inputRMSBasicGM").SV);

            // The EQ tab's band controls, once shown, show the selected array filter's.
            var tabs = Find<TabControl>(panel, "tabControl");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(t => t.Name == "tabEQ");
            Application.DoEvents();
            var graph = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(panel, "InputEQGraph");
            var gain = Find<TeltaNexSpinner>(panel, "spFilterGain");
            gain.SVValue = 3.0;
            foreach (DPDABase speaker in new[] { a, b })
            {
                Assert.AreEqual(3.0, Convert.ToDouble(speaker.GetObject(9, 27).StateVariables[(ushort)(graph.SelectedCurveIndex * 6 + 4)].Value), 1e-6);
            }
        }

        /// <summary>
        /// Each choice of the factory window, the master, the product form and the input EQ
        /// window offers its state variable's values by name; a click on the master's second
        /// cross patch choice sets both speakers'.
        /// </summary>
        [Test]
        public void ChoiceControlsOfferTheirStateVariablesValues()
        {
            DPDABase a = Speaker("VT4888DP-DA"), b = (DPDABase)NodeCollectionManager.Instance.CreateProduct("VT4888DP-DA 2", "VT4888DP-DA", 0, null);
            IMasterControlPanelType type = _plugins.Masters.Single(t => t.SupportedNodes.SequenceEqual(new ushort[] { 155 }));
            Form master = _plugins.ShowMaster(type, new List<PanelNode> { new PanelNode(a), new PanelNode(b) });
            DPDABase speaker = Speaker("VT4889ADP-DA");
            _plugins.Show(speaker.FormFactory(new FormId(speaker.Address, 0, 0), FormTypes.Default).Form);
            _plugins.Show(Window(speaker, 1, (byte)DPDAObjects.FactoryMode));
            _plugins.Show(Window(speaker, 7, 29));
            IEnumerable<Control> all(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(all(k)));
            foreach (TeltaNexDiscreteControl choice in _plugins.Forms.SelectMany(all).OfType<TeltaNexDiscreteControl>().Where(c => c.SV != null))
            {
                Assert.IsNotEmpty(choice.ValueArray, choice.FindForm().Name + "." + choice.Name);
            }
            var loopthru = Find<TeltaNexRadBtns>(master, "rbLoopthru");
            CollectionAssert.AreEqual(new[] { "Pass Through", "Crosspatch" }, loopthru.ValueArray.Select(i => i.Label));
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(loopthru, new object[] { new MouseEventArgs(MouseButtons.Left, 1, loopthru.Width / 2, loopthru.Height * 3 / 4, 0) });
            foreach (DPDABase s in new[] { a, b })
            {
                Assert.AreEqual(1, Convert.ToInt32(s.GetObject(4, 8, 0).StateVariables[DPDASVs.InputRouter.CrossPatchEnabledSelection].Value));
            }
        }

        /// <summary>
        /// The factory window's graph of a two-way speaker: a channel for each output, its eight
        /// bands and its crossover as curves. A band's gain set in its spinner moves its curve; a
        /// crossover type picked in its box sets its state variable and its curve's slope.
        /// </summary>
        [Test]
        public void FactoryWindowGraphDrawsEachOutputsBandsAndCrossover()
        {
            DPDABase node = Speaker("VT4880ADP-DA");
            Form factory = _plugins.Show(Window(node, 1, (byte)DPDAObjects.FactoryMode));
            var graph = Find<TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph>(factory, "OutputEQGraph");
            CollectionAssert.AreEqual(new[] { 9, 9 }, graph.Channels.Select(c => c.CurveCount));

            Find<TeltaNexOnOffButton>(factory, "btnEnable2Ch2").SVValue = 1;
            Find<TeltaNexSpinner>(factory, "spFilterGain2Ch2").SVValue = 6.0;
            Assert.AreEqual(0.0, graph.Channels[0].ComputeSumDB(1000), 0.01);
            Assert.AreEqual(6.0, graph.Channels[1].ComputeSumDB(1000), 0.01);

            Find<TeltaNexOnOffButton>(factory, "btnMFLowPassEnable").SVValue = 1;
            Find<TeltaNexComboBox>(factory, "cbLowXoverFilterTypeCh2").Controls.OfType<ComboBox>().Single().SelectedIndex = 3;
            StateVariable lowpass = node.GetObject(10, 30, 2).StateVariables[DPDASVs.IirCrossoverFilters.LowpassType];
            Assert.AreEqual("24dB/oct", lowpass.ParameterValue);
            Assert.AreEqual(-24.1, graph.Channels[1].Curves[8].ComputeGainDB(2000), 0.1);
        }
    }
}
