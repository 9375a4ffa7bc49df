/*
 * Runs a speaker-processing window for one output channel of a device node, binding spinners,
 * buttons, a gain-reduction meter and an EQ graph to numbered state variables of the node's first
 * virtual device. The constructor reads the channel count and fUseHighForMids from the node, trims
 * and labels the graph, then calls InitSVIDs. InitSVIDs resolves the alternate highpass and
 * lowpass IDs before InitFiltersGraph binds each channel's parametric and crossover curves. Filter
 * reset and restore address adjustedChannel, while activeChannel drives graph selection. Resetting
 * all filters saves a snapshot into per-channel restore arrays, and Restore writes it back and
 * rebinds through InitSVIDs; each of these two buttons disables itself and enables the other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace DrivePack
{
	public partial class DPSpkrProcForm : GalveVio.CrownControlForm
	{
		private TeltaNexPanel pnlBackground;
		private TeltaNexPanel pnlChannelControls;
		private TeltaNexPanel pnlPeakVoltageLimiter;
		private TeltaNexLabel lblPeakVoltageLimiter;
		private TeltaNexLabel lblFilterEQ;
		private TeltaNexPanel pnlDelay;
		private TeltaNexLabel lblDelay;
		private TeltaNexPanel pnlBandpass;
		private TeltaNexLabel lblBandpass;
		private TeltaNexSpinner spPeakRelease;
		private TeltaNexSpinner spPeakAttack;
		private TeltaNexSpinner spPeakThreshold;
		private TeltaNexSpinner spPowerThreshold;
		private TeltaNexSpinner spPowerAttack;
		private TeltaNexSpinner spPowerRelease;
		private TeltaNexLabel lblRMSPower;
		private CrownArrowLabel arwDelay;
		private CrownArrowLabel arwBandpass;
		private CrownArrowLabel arwFilterEQ;
		private MibeRio tmHPTrim;
		private TeltaNexLabel lblOutputControls;
		private TeltaNexSpinner spFilterFreq;
		private TeltaNexSpinner spFilterGain;
		private TeltaNexSliderV slOutput;
		private TeltaNexSpinner spNominalImpedance;
		private TeltaNexSpinner spFilterQ;
		private TeltaNexSpinner spDelayMtrs;
		private TeltaNexSpinner spDelayFt;
		private TeltaNexSpinner spDelayMs;
		private CrownXoverLabel crownXoverLabel1;
		private CrownXoverLabel crownXoverLabel2;
		private MibeRio tmGain;
		private TeltaNexLabel label12;
		private TeltaNexLabel lblGRdb;
		private TeltaNexSpinner spOutput;
		private System.Windows.Forms.Timer SACTimer;
		private TeltaNexPanel pnlAltFilters;
		private TeltaNexGradMeter gmGainReduction;
		/// <summary>
		/// Crossover IDs follow one layout per channel, 10 apart: highpass enable at the base,
		/// frequency at base+1, type at base+4, lowpass enable at base+5, frequency at base+6 and
		/// type at base+9. Channel 3 uses base 5920, so its lowpass type is 5929.
		/// </summary>
		private const ushort bpHPEnableSVIDC1 = 5900;
		private const ushort bpHPEnableSVIDC2 = 5910;
		private const ushort bpHPEnableSVIDC3 = 5920;
		/// <summary>
		/// The channel 1 and 2 frequency and type IDs are fields, not constants, because
		/// InitAlternateFilterSVIDs fills them through InitAltFilterFreq and InitAltFilterType.
		/// They stay 0 until that call runs, so InitFiltersGraph must come after it.
		/// </summary>
		private ushort bpHPFreqSVIDC1;
		private ushort bpHPFreqSVIDC2;
		private const ushort bpHPFreqSVIDC3 = 5921;
		private ushort bpHPTypeSVIDC1;
		private ushort bpHPTypeSVIDC2;
		private const ushort bpHPTypeSVIDC3 = 5924;
		private const ushort bpLPEnableSVIDC1 = 5905;
		private const ushort bpLPEnableSVIDC2 = 5915;
		private const ushort bpLPEnableSVIDC3 = 5925;
		private ushort bpLPFreqSVIDC1;
		private ushort bpLPFreqSVIDC2;
		private const ushort bpLPFreqSVIDC3 = 5926;
		private ushort bpLPTypeSVIDC1;
		private ushort bpLPTypeSVIDC2;
		private const ushort bpLPTypeSVIDC3 = 5929;


		// used for selecting the correct filter starting SVIDs
		private const ushort Ch1EQStartSVID = 5300; 
		private const ushort Ch2EQStartSVID = 5400;
		private const ushort Ch3EQStartSVID = 5500;
		/// <summary>
		/// Holds the three channels' EQ start IDs in channel order. Each channel's eight filters
		/// take five consecutive IDs from its start, e.g. 5300 through 5339 for the first entry.
		/// </summary>
		private ushort[]  FilterStartSVIDS = {Ch1EQStartSVID, Ch2EQStartSVID, Ch3EQStartSVID};

		/// <summary>
		/// index the channel tabs
		/// </summary>
		private int activeChannel = 1;
		/// <summary>
		/// This is the channel whose state variables are reset and restored. It equals
		/// activeChannel, except that with fUseHighForMids a tab of 2 or above maps to 3.
		/// </summary>
		private int adjustedChannel = 1;
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private bool formClosing = false;

		// restore default and restore
		private double[] arrayC1F1 = new double[6];
		private double[] arrayC1F2 = new double[6];
		private double[] arrayC1F3 = new double[6];
		private double[] arrayC1F4 = new double[6];
		private double[] arrayC1F5 = new double[6];
		private double[] arrayC1F6 = new double[6];
		private double[] arrayC1F7 = new double[6];
		private double[] arrayC1F8 = new double[6];

		private double[] arrayC2F1 = new double[6];
		private double[] arrayC2F2 = new double[6];
		private double[] arrayC2F3 = new double[6];
		private double[] arrayC2F4 = new double[6];
		private double[] arrayC2F5 = new double[6];
		private double[] arrayC2F6 = new double[6];
		private double[] arrayC2F7 = new double[6];
		private double[] arrayC2F8 = new double[6];

		private double[] arrayC3F1 = new double[6];
		private double[] arrayC3F2 = new double[6];
		private double[] arrayC3F3 = new double[6];
		private double[] arrayC3F4 = new double[6];
		private double[] arrayC3F5 = new double[6];
		private double[] arrayC3F6 = new double[6];
		private double[] arrayC3F7 = new double[6];
		private double[] arrayC3F8 = new double[6];

		/// <summary>
		/// These hold the last applied values of alternate-filter variables 400, 401 and 402, and
		/// InitAlternateFilterSVIDs compares against them. Because they start at 2, the first call
		/// re-resolves the IDs unless all three variables read 2.
		/// </summary>
		private byte saveEnable = 2;
		private byte saveBothChannels = 2;
		private byte saveHighpass = 2;

		/// <summary>
		/// Output channel count taken from the node. It decides how many graph channels are kept,
		/// labelled and bound; the values 1, 2 and 3 are handled.
		/// </summary>
		private byte NumChan = 0;
		private bool fUseHighForMids = false;
		private int fFilterNumber = 1;
		/// <summary>
		/// Set once btnAllFiltersDefault has saved a snapshot into the restore bank. btnRestore
		/// writes back only while this is true, and clears it afterwards.
		/// </summary>
		private bool fRestoreEnable = false;

		private int arrayPreset;
		private TeltaNexEQGraph teltaNexFiltersGraph;
		private TeltaNexLabel teltaNexLabel1;
		private TeltaNexComboBox cbFilterType;
		private TeltaNexLabel teltaNexLabel4;
		private TeltaNexLabel teltaNexLabel3;
		private TeltaNexLabel teltaNexLabel2;
		private TeltaNexSelectorPanel SelectorPanel1;
		private TeltaNexPanel pnlEQFilters;
		private TeltaNexComboBox teltaNexComboBox2;
		private TeltaNexOnOffButton btnPeakEnable;
		private TeltaNexOnOffButton btnRMSEnable;
		private TeltaNexOnOffButton btnRestoreDefault;
		private TeltaNexOnOffButton btnFilterEnable;
		private TeltaNexOnOffButton btnOutputMute;
		private TeltaNexOnOffButton btnPolarity;
		private TeltaNexOnOffButton btnCompositeView;
		private TeltaNexOnOffButton btnRestore;
		private TeltaNexOnOffButton btnAllFiltersDefault;
		private TeltaNexSelectorButton teltaNexSelectorButton1;
		private TeltaNexSelectorButton teltaNexSelectorButton2;
		private TeltaNexSelectorButton teltaNexSelectorButton3;
		private TeltaNexSelectorButton teltaNexSelectorButton4;
		private TeltaNexSelectorButton teltaNexSelectorButton5;
		private TeltaNexSelectorButton teltaNexSelectorButton6;
		private TeltaNexSelectorButton teltaNexSelectorButton7;
		private TeltaNexSelectorButton teltaNexSelectorButton8;
		private TeltaNexWidgetPanel teltaNexWidgetPanel1;
		private TeltaNexOnOffButton btnLPEnable;
		private TeltaNexComboBox cbBandpassLP;
		private TeltaNexSpinner spBandpassFreqLP;
		private TeltaNexOnOffButton btnAltFiltersEnabled;
		private TeltaNexOnOffButton btnHPEnable;
		private TeltaNexComboBox cbBandpassHP;
		private TeltaNexSpinner spBandpassFreqHP;
		private TeltaNexSelectorPanel teltaNexSelectorPanel1;
		private TeltaNexSelectorButton teltaNexSelectorButton9;
		private TeltaNexSelectorButton teltaNexSelectorButton10;
		private TeltaNexSelectorButton teltaNexSelectorButton11;
		private TeltaNexWidgetPanel teltaNexWidgetPanel2;
		private TeltaNexLabel teltaNexLabel9;
		private TeltaNexLabel teltaNexLabel8;
		private TeltaNexLabel teltaNexLabel7;
		private TeltaNexLabel teltaNexLabel6;
		private TeltaNexLabel teltaNexLabel13;
		private TeltaNexLabel teltaNexLabel12;
		private TeltaNexLabel teltaNexLabel11;
		private TeltaNexLabel teltaNexLabel10;
		private TeltaNexLabel teltaNexLabel15;
		private TeltaNexLabel teltaNexLabel14;
		private TeltaNexLabel teltaNexLabel17;
		private TeltaNexLabel teltaNexLabel16;
		private TeltaNexLabel teltaNexLabel5;
		/// <summary>
		/// Second-channel lowpass and highpass frequency and type IDs, used where the alternate
		/// filter does not replace them. They point at channel 3's crossover with fUseHighForMids
		/// and at channel 2's otherwise.
		/// </summary>
		private ushort lp2FreqId;
		private ushort lp2TypeId;
		private ushort hp2FreqId;
		private ushort hp2TypeId;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Builds the form for one node and a 1-based channel tab. Graph channels are trimmed and
		/// labelled first, so that InitSVIDs binds curves only to channels that exist.
		/// </summary>
		public DPSpkrProcForm(TELTANEX.VALRIBEX.Storage.Node node, int channel) : base(node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }
            #region Initial Setup
            // Every StateVariableItem built later refers to this virtual device, so it must be set
            // before InitSVIDs.
            this.obj = node.VirtualDevices[0];
			this.lblTitle.Text = "Speaker Processing";
			this.Text += " Speaker Processing";
			// Both values require the node to be a DrivePackBase; the cast throws otherwise.
			this.fUseHighForMids = ((DrivePack.DrivePackBase)node).UseHighForMids;
			this.NumChan = ((DrivePack.DrivePackBase)node).NumOutputChannels;
            helpContents = ((MibeDor)node).GetHelpFileName(72);
			base.SetHelp(dc["HelpNameSpace"].ToString(), this.helpFileName, this.helpContents);
			this.btnRestore.Enabled = false;
			this.btnRestore.TextColor = Color.Black;
			
			this.activeChannel = channel;

			// With fUseHighForMids the second tab is served by channel 3's state variables, so
			// channel 2 gives adjustedChannel 3. Without the flag, channel 2 stays 2.
			if(fUseHighForMids & this.activeChannel >= 2)
				this.adjustedChannel = 3;
			else
				this.adjustedChannel = this.activeChannel;
			#endregion
			if(this.teltaNexFiltersGraph != null)
			{
				DRADETIAUtils.InitializeGraphDefaults(this.teltaNexFiltersGraph);
				base.InitializeSelectorDefaults(this.SelectorPanel1);
				base.InitializeSelectorDefaults(this.teltaNexSelectorPanel1);
				CrownUtilsGraphs.SetupTeltaNexFilterGraph(this.teltaNexFiltersGraph, NumChan, 8, 1);
				((TeltaNexControl)this.teltaNexFiltersGraph).Location = new System.Drawing.Point(8, 27);
				((TeltaNexControl)this.teltaNexFiltersGraph).Size = new System.Drawing.Size(936, 250);
				// Keeping only the first NumChan graph channels makes ChannelCount match the
				// device, and InitFiltersGraph checks ChannelCount before binding curves. A count
				// of 3 leaves the graph as it was set up.
				if (NumChan == 2)
				{
					this.teltaNexSelectorPanel1.Config = SelectorConfig.AB;
					this.teltaNexSelectorPanel1.SelectorType = SelectorType.Multiple;
					this.teltaNexFiltersGraph.Channels = new EQChannel[] { teltaNexFiltersGraph.Channels[0], teltaNexFiltersGraph.Channels[1] };
				}
				if (NumChan == 1)
				{
					this.teltaNexSelectorPanel1.Config = SelectorConfig.A;
					this.teltaNexSelectorPanel1.SelectorType = SelectorType.Multiple;
					this.teltaNexFiltersGraph.Channels = new EQChannel[] { teltaNexFiltersGraph.Channels[0] };
				}
                // Channel names come from state variables 302, 303 and 304, one per channel, and
                // are read only for channels that exist.
                teltaNexFiltersGraph.Channels[0].ChannelLabel = node.NodeManager.StateVariables[302].Value.ToString();
				if (NumChan > 1)
				{
                    teltaNexFiltersGraph.Channels[1].ChannelLabel = node.NodeManager.StateVariables[303].Value.ToString();
				}
				if(NumChan > 2)
				{
                    teltaNexFiltersGraph.Channels[2].ChannelLabel = node.NodeManager.StateVariables[304].Value.ToString();
				}
				this.teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(this.teltaNexFiltersGraph_OnSelectionChanged);
			}
			SetDraggable();
			SetAlertIconOverride();
			// InitSVIDs must come before LinkControls, so that each control already carries its
			// IDs when it is linked.
			InitSVIDs();
			base.LinkControls(obj, lm);
			InitializeChangeHandlers();
			InitConvertToCustom();
		}

		private void InitConvertToCustom()
		{
			this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAllLOCChildren;
			this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAllLOCChildren;
			this.btnAllFiltersDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAllLOCChildren;
			this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAllLOCChildren;
			this.pnlAltFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAllLOCChildren;
		}

		/// <summary>
		/// Resolves and binds every ID the form uses. It runs from the constructor and again after
		/// a restore to rebind the graph. Alternate-filter IDs come first because InitFiltersGraph
		/// copies the channel 1 and 2 crossover fields into its arrays.
		/// </summary>
		private void InitSVIDs()
		{
            this.InitAlternateFilterSVIDs();	
			InitFiltersGraph(1);	// channel 1
			if(NumChan >= 2)	
				InitFiltersGraph(2);	// channel 2
			if(NumChan == 3)
				InitFiltersGraph(3); // channel 3

			// Each multi-ID call lists one ID per channel, 100 apart (mute uses 4082, 4182, 4282),
			// alongside adjustedChannel, so these controls follow the addressed channel rather
			// than the tab number.
			base.InitializeControl(this.gmGainReduction,		true, this.adjustedChannel, 4099, 4199, 4299);
            ///Initialize Needed SVIDs
			base.InitializeControl(this.btnAltFiltersEnabled,	true, 400);
			base.InitializeControl(this.btnOutputMute,			true, this.adjustedChannel, 4082, 4182, 4282);
			base.InitializeControl(this.btnPolarity,			true, this.adjustedChannel, 4083, 4183, 4283);
			base.InitializeControl(this.btnPeakEnable,			true, this.adjustedChannel, 4020, 4120, 4220);
			base.InitializeControl(this.spPeakThreshold,		true, this.adjustedChannel, 4021, 4121, 4221);
			base.InitializeControl(this.spPeakAttack,			true, this.adjustedChannel, 4022, 4122, 4222);
			base.InitializeControl(this.spPeakRelease,			true, this.adjustedChannel, 4023, 4123, 4223);
			base.InitializeControl(this.btnRMSEnable,			true, this.adjustedChannel, 4030, 4130, 4230);
			base.InitializeControl(this.spPowerThreshold,		true, this.adjustedChannel, 4031, 4131, 4231);
			base.InitializeControl(this.spPowerAttack,			true, this.adjustedChannel, 4032, 4132, 4232);
			base.InitializeControl(this.spPowerRelease,			true, this.adjustedChannel, 4033, 4133, 4233);
			base.InitializeControl(this.spNominalImpedance,		true, this.adjustedChannel, 4003, 4103, 4203);
			base.InitializeControl(this.spDelayMs,				true, this.adjustedChannel, 4080, 4180, 4280);
            ///SetGraphPanelAssociations
			this.SetGraphPanelAssociations();
			this.SetupLabels();
			this.SetupDelays();
		}

		/// <summary>
		/// Binds one channel's graph curves to state variables. Parametric curves get consecutive
		/// five-ID filter blocks in curve order, and a crossover curve gets that channel's
		/// highpass, lowpass and gain IDs. The colour comes from the channel number before any
		/// remapping.
		/// </summary>
		private void InitFiltersGraph(byte channel)
		{
			Color color = CrownColors.GetCurveColor((byte)(channel - 1));
			ushort num = 0;
			ushort[] bpHPEnableSVIDS = new ushort[] { bpHPEnableSVIDC1, bpHPEnableSVIDC2, bpHPEnableSVIDC3 };			
			ushort[] bpHPFreqSVIDS = new ushort[] { bpHPFreqSVIDC1, bpHPFreqSVIDC2, bpHPFreqSVIDC3 };	
			ushort[] bpHPTypeSVIDS = new ushort[] { bpHPTypeSVIDC1, bpHPTypeSVIDC2, bpHPTypeSVIDC3 };
			ushort[] bpLPEnableSVIDS = new ushort[] { bpLPEnableSVIDC1, bpLPEnableSVIDC2, bpLPEnableSVIDC3 };
			ushort[] bpLPFreqSVIDS = new ushort[] { bpLPFreqSVIDC1, bpLPFreqSVIDC2, bpLPFreqSVIDC3};
			ushort[] bpLPTypeSVIDS = new ushort[] { bpLPTypeSVIDC1, bpLPTypeSVIDC2, bpLPTypeSVIDC3};
			ushort[] bpGainSVIDS = new ushort[] { 4085, 4185, 4285 };

			// A channel beyond the graph's ChannelCount binds nothing, but the selection reset
			// below still runs.
			if (channel <= this.teltaNexFiltersGraph.ChannelCount)
			{
				foreach (TeltaNexEQCurve curve in this.teltaNexFiltersGraph.Channels[channel-1].Curves)
				{
					// The foreach collection was taken from the graph channel before this point.
					// With fUseHighForMids, the curves of graph channel 2 are therefore bound to
					// channel 3's IDs; once channel is reassigned, the check no longer matches and
					// channel stays 3.
					if(fUseHighForMids & channel == 2)
						channel = 3;
					if(curve is TeltaNexParametricEQCurve)
					{	
                        // Filter num starts at the channel's EQ start plus 5 × num, with active,
                        // frequency, Q, gain and type at +0 through +4. For example, filter num 2
                        // of a block starting at 5400 spans 5410 to 5414.
                        StateVariable sv_filter = node.NodeManager.StateVariables[(ushort)(GetStartSVID(channel) + (num * 5))];
                        StateVariable sv_filter_type = node.NodeManager.StateVariables[(ushort)(sv_filter.ID + 4)];
                        // The slope variable is not part of the five-ID block; the node looks it
                        // up from the filter-type variable.
                        StateVariable sv_slope_type = (node as DrivePackBase).GetSlopeSVForFilterTypeSV(sv_filter_type);
                        
						PEQ_Params[] parametersArray = new PEQ_Params[] { new PEQ_Params() };
						PEQ_Params param = parametersArray[0];
						param._ActiveSVI = new StateVariableItem(this.obj, sv_filter.ID, 1);
						param._FrequencySVI = new StateVariableItem(this.obj, (ushort)(sv_filter.ID + 1), 2);
						param._QSVI = new StateVariableItem(this.obj, (ushort)(sv_filter.ID + 2), 4);
						param._GainSVI = new StateVariableItem(this.obj, (ushort)(sv_filter.ID + 3), 3);
						param._FilterTypeSVI = new StateVariableItem(this.obj, (ushort)(sv_filter.ID + 4), 6);
                        param._SlopeSVI = new StateVariableItem(this.obj, sv_slope_type.ID, 5);
			                        
						(curve as TeltaNexParametricEQCurve).Parameters = parametersArray;
						curve.Color = color;
						// num counts only parametric curves, so labels run 1, 2, 3 in enumeration
						// order even if a crossover curve sits between them.
						curve.CurveLabel = (num + 1).ToString();
						num = (ushort)(num + 1);
					}
					else if(curve is TeltaNexCrossoverCurve)
					{
						Bandpass_Params[] parametersArray2 = new Bandpass_Params[] { new Bandpass_Params() };
						Bandpass_Params params2 = parametersArray2[0];
                        
                        // The arrays are indexed by channel - 1, so after remapping, channel 3
                        // reads the C3 constants. The C1 and C2 entries hold whatever
                        // InitAlternateFilterSVIDs last chose.
                        ushort bpHPEnableSVID = bpHPEnableSVIDS[channel - 1];
                        ushort bpHPFreqSVID = bpHPFreqSVIDS[channel - 1];
                        ushort bpHPTypeSVID = bpHPTypeSVIDS[channel - 1];

                        ushort bpLPEnableSVID = bpLPEnableSVIDS[channel - 1];
                        ushort bpLPFreqSVID = bpLPFreqSVIDS[channel - 1];
                        ushort bpLPTypeSVID = bpLPTypeSVIDS[channel - 1];

                        ushort bpBandpassGainSVID = bpGainSVIDS[channel - 1];
						params2._HighpassEnabledSVI = new StateVariableItem(this.obj, bpHPEnableSVID, 0x16);
						params2._HighpassFrequencySVI = new StateVariableItem(this.obj, bpHPFreqSVID, 0x17);
						params2._HighpassSlopeTypeSVI = new StateVariableItem(this.obj, bpHPTypeSVID, 0x18);
						params2._LowpassEnabledSVI = new StateVariableItem(this.obj, bpLPEnableSVID, 0x19);
						params2._LowpassFrequencySVI = new StateVariableItem(this.obj, bpLPFreqSVID, 0x1a);
						params2._LowpassSlopeTypeSVI = new StateVariableItem(this.obj, bpLPTypeSVID, 0x1b);
						params2._BandpassGainSVI = new StateVariableItem(this.obj, bpBandpassGainSVID, 0x15);
						(curve as TeltaNexCrossoverCurve).Parameters = parametersArray2;
						curve.Color = color;
						curve.CurveLabel = "BP";
					}
				}
			}
			// Selection is reset to the active tab's first curve whichever channel was just bound,
			// so each call leaves the graph on activeChannel.
			this.teltaNexFiltersGraph.SetSelectedChannel(this.activeChannel - 1, null);
			this.teltaNexFiltersGraph.SetSelectedCurve(0, this.activeChannel - 1, null);
		}

		

		/// <summary>
		/// Chooses the state variables behind the channel 1 and 2 highpass and lowpass, from
		/// variables 400 (on when 1), 401 (both channels when 0) and 402 (highpass when 0). An
		/// enabled alternate highpass replaces channel 1's frequency and type IDs with 404 and 403,
		/// and channel 2's with 408 and 407 when it covers both channels. An alternate lowpass does
		/// the same with 406/405 and 410/409.
		/// </summary>
		private void InitAlternateFilterSVIDs()
		{
			// With fUseHighForMids the second output uses channel 3's crossover, so the ordinary
			// second-channel IDs are channel 3's constants.
			if (this.fUseHighForMids)
			{	
				this.lp2FreqId = bpLPFreqSVIDC3;
				this.lp2TypeId = bpLPTypeSVIDC3;
				this.hp2FreqId = bpHPFreqSVIDC3;
				this.hp2TypeId = bpHPTypeSVIDC3;
			}
			else
			{
				this.lp2FreqId = 5916;
				this.lp2TypeId = 5919;
				this.hp2FreqId = 5911;
				this.hp2TypeId = 5914;
			}
			bool altFilterEnabled = this.node.NodeManager.StateVariables[0x190].UnitValue == 1; 
			bool altFilterOnBothChannels = this.node.NodeManager.StateVariables[0x191].UnitValue == 0;
			bool altFilterIsHighpass = this.node.NodeManager.StateVariables[0x192].UnitValue == 0;

			// The empty branch is taken when all three variables, cast to byte, equal the cached
			// values, so repeated InitSVIDs calls keep the IDs already chosen.
			if (((this.saveEnable == ((byte)node.NodeManager.StateVariables[0x190].UnitValue))) && ((this.saveBothChannels == ((byte)node.NodeManager.StateVariables[0x191].UnitValue))) && ((this.saveHighpass == ((byte)node.NodeManager.StateVariables[0x192].UnitValue))))
			{
			}
			else
			{
				if (altFilterEnabled)
				{
					if (altFilterIsHighpass)
						{
						this.InitAltFilterFreq(this.spBandpassFreqLP, 5906, this.lp2FreqId);
						this.InitAltFilterType(this.cbBandpassLP, 5909, this.lp2TypeId);
						if (altFilterOnBothChannels)
						{
							this.InitAltFilterFreq(this.spBandpassFreqHP, 0x194, 0x198);
							this.InitAltFilterType(this.cbBandpassHP, 0x193, 0x197);
						}
						else
						{

							this.InitAltFilterFreq(this.spBandpassFreqHP, 0x194, this.hp2FreqId);
							this.InitAltFilterType(this.cbBandpassHP, 0x193, this.hp2TypeId);
						}
					}
					else
					{
						this.InitAltFilterFreq(this.spBandpassFreqHP, 5901, this.hp2FreqId);
						this.InitAltFilterType(this.cbBandpassHP, 5904, this.hp2TypeId);
						if (altFilterOnBothChannels)
						{

							this.InitAltFilterFreq(this.spBandpassFreqLP, 0x196, 0x19a);
							this.InitAltFilterType(this.cbBandpassLP, 0x195, 0x199);
						}
						else
						{

							this.InitAltFilterFreq(this.spBandpassFreqLP, 0x196, this.lp2FreqId);
							this.InitAltFilterType(this.cbBandpassLP, 0x195, this.lp2TypeId);
						}
					}
				}
				else
				{
					// With the alternate filter off, both sides use the ordinary crossover IDs:
					// 5901/5904 and 5906/5909 for channel 1, plus the second-channel IDs chosen
					// above.
					this.InitAltFilterFreq(this.spBandpassFreqHP, 5901, this.hp2FreqId);
					this.InitAltFilterType(this.cbBandpassHP, 5904, this.hp2TypeId);
					this.InitAltFilterFreq(this.spBandpassFreqLP, 5906, this.lp2FreqId);
					this.InitAltFilterType(this.cbBandpassLP, 5909, this.lp2TypeId);
				}
				this.saveEnable = (byte)node.NodeManager.StateVariables[0x190].UnitValue;
				this.saveBothChannels = (byte)node.NodeManager.StateVariables[0x191].UnitValue;
				this.saveHighpass = (byte)node.NodeManager.StateVariables[0x192].UnitValue;
			}
		}
		
		/// <summary>
		/// The control serves only as a key. Its Name selects the lowpass or highpass pair of
		/// fields, with svid1 going to channel 1 and svid2 to channel 2; any other name changes
		/// nothing, so renaming spBandpassFreqLP or spBandpassFreqHP breaks this mapping.
		/// </summary>
		private void InitAltFilterFreq(TeltaNexSVControl c, ushort svid1, ushort svid2)
		{
			if (c.Name == "spBandpassFreqLP")
			{
				this.bpLPFreqSVIDC1 = svid1;
				this.bpLPFreqSVIDC2 = svid2;
			}
			else if (c.Name == "spBandpassFreqHP")
			{
				this.bpHPFreqSVIDC1 = svid1;
				this.bpHPFreqSVIDC2 = svid2;
			}
		}

		/// <summary>
		/// Same name-keyed dispatch as InitAltFilterFreq, for the type IDs of cbBandpassLP and
		/// cbBandpassHP.
		/// </summary>
		private void InitAltFilterType(TeltaNexSVControl c, ushort svid1, ushort svid2)
		{
			if (c.Name == "cbBandpassLP")
			{
				this.bpLPTypeSVIDC1 = svid1;
				this.bpLPTypeSVIDC2 = svid2;
			}
			else if (c.Name == "cbBandpassHP")
			{
				this.bpHPTypeSVIDC1 = svid1;
				this.bpHPTypeSVIDC2 = svid2;
			}
		}

		/// <summary>
		/// Resets the selected band of the addressed channel after a Yes answer, then rebinds the
		/// active tab's curves whatever the answer. Only selections with index 0 to 7 are acted on;
		/// any other selection just releases the button.
		/// </summary>
		private void btnRestoreDefault_Click(object sender, System.EventArgs e)
		{
			if(teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
			{
				string prompt = "Are you sure you want to delete Filter "+(teltaNexFiltersGraph.SelectedCurve.BandNumber+1)+" from Channel " + activeChannel+"?"+"\n(Deleting a filter sets it's parameters to default values.)";
			
				DialogResult dr = MessageBox.Show(prompt,"Confirm",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
						
				if(dr == DialogResult.Yes)
				{
					if (teltaNexFiltersGraph.SelectedCurve.BandNumber < 8)
					{
						// The band's five-ID block starts at the adjusted channel's EQ start plus
						// 5 × band, e.g. band 3 on a block starting at 5300 begins at 5315. The
						// prompt shows activeChannel, which differs from the addressed channel
						// when fUseHighForMids maps tab 2 to 3.
						ushort startSVID = (ushort)(GetStartSVID(adjustedChannel) + (teltaNexFiltersGraph.SelectedCurve.BandNumber * 5));
						(this.node as DrivePackBase).SetOneFilterToDefault(startSVID);
					}
				}
				InitFiltersGraph((byte)(activeChannel));
			}
			
			// State is cleared on every path, so the on/off button acts as a momentary push.
			btnRestoreDefault.State = false;
		}

		#region AllFilters to Default
		/// <summary>
		/// Snapshots all eight filters of the addressed channel into its restore bank, then sets
		/// them to defaults and leaves only Restore available. Because this button stays disabled
		/// until Restore runs, a second reset cannot overwrite the saved snapshot.
		/// </summary>
		private void btnAllFiltersDefault_Click(object sender, System.EventArgs e)
		{
			#region Store Current Graph Values
			// find the right channel
			double[][] arrayD = GetRestoreArray(this.adjustedChannel);
			int sv = GetStartSVID(adjustedChannel);
			int svc = 0;
			// Each channel also has one extra variable per filter, in a block of eight starting at
			// 5930, 5938 or 5946. A start that matches none of these leaves svc at 0.
			switch (sv)
			{
				case Ch1EQStartSVID:
					svc = 5930;
					break;
				case Ch2EQStartSVID:
					svc = 5938;
					break;
				case Ch3EQStartSVID:
					svc = 5946;
					break;
			}
			//store the current graph values to the restore bank
			for (int i=0; i<8; i++)
			{	
				// Row i holds filter i's five block values in slots 0 to 4 and its extra variable
				// in slot 5. For example, filter 2 on a block starting at 5300 reads 5310 to 5314
				// and 5932.
				int sv3 = sv + (i * 5);
				for (int j=0; j<5; j++)
					arrayD[i][j] = node.NodeManager.StateVariables[(ushort)(sv3 + j)].UnitValue;
				// store the filter shape and the high or low pass for the restore
				arrayD[i][5] = node.NodeManager.StateVariables[(ushort)(svc + i)].UnitValue;
 			}
			#endregion
			AllFiltersDefault();
			this.fRestoreEnable = true;
			this.btnRestore.Enabled = true;
			this.btnRestore.TextColor = System.Drawing.Color.White;
			this.btnAllFiltersDefault.Enabled = false;
			this.btnAllFiltersDefault.TextColor = System.Drawing.Color.Black;
			this.btnAllFiltersDefault.State = false;
		}
		#endregion

		#region Restore Clicked
		/// <summary>
		/// Writes the snapshot taken by btnAllFiltersDefault back to the same IDs, rebinds through
		/// InitSVIDs, empties the bank and swaps the two buttons' availability back. When no
		/// snapshot is pending, it only releases the button.
		/// </summary>
		private void btnRestore_Click(object sender, System.EventArgs e)
		{
			// find the right channel
			if (this.fRestoreEnable)
			{
				double[][] arrayD = GetRestoreArray(this.adjustedChannel);
				int sv = GetStartSVID(this.adjustedChannel);
				int svc = 0;
				int svr;
				switch (sv)
				{
					case Ch1EQStartSVID:
						svc = 5930;
						break;
					case Ch2EQStartSVID:
						svc = 5938;
						break;
					case Ch3EQStartSVID:
						svc = 5946;
						break;
				}
				//update the graph with the values stored in the restore bank
				for (int i=0; i<8; i++)
				{	
					svr = sv + (i * 5);
					// Writes follow the snapshot layout: five block IDs from svr, then svc + i for
					// slot 5.
					CrownUtils.UpdateSVIDValue(this.node, (ushort)svr, arrayD[i][0]);
					CrownUtils.UpdateSVIDValue(this.node, (ushort)(svr + 1), arrayD[i][1]);
					CrownUtils.UpdateSVIDValue(this.node, (ushort)(svr + 2), arrayD[i][2]);
					CrownUtils.UpdateSVIDValue(this.node, (ushort)(svr + 3), arrayD[i][3]);
					CrownUtils.UpdateSVIDValue(this.node, (ushort)(svr + 4), arrayD[i][4]);
					CrownUtils.UpdateSVIDValue(this.node, (ushort)(svc + i), arrayD[i][5]);
				}
				//reinitialize the graph
				InitSVIDs();
				//clear the restore bank
				ClearRestoreBank(arrayD);
				this.fRestoreEnable = false;
				this.btnRestore.Enabled = false;
				this.btnRestore.TextColor = System.Drawing.Color.Black;
				this.btnAllFiltersDefault.Enabled = true;
				this.btnAllFiltersDefault.TextColor = System.Drawing.Color.White;
			}

			// The button is released even when nothing was pending, keeping it momentary.
			this.btnRestore.State = false;	
		}
		#endregion

		#region Composite View Clicked
		/// <summary>
		/// Switches the graph between Composite and AllChannels visibility according to the
		/// button's new state. SACTimer acts as a lock: while it is enabled, further clicks return
		/// at once, and the button is disabled when a switch starts.
		/// </summary>
		private void btnCompositeView_Click(object sender, System.EventArgs e)
		{
			if (this.SACTimer.Enabled)
				return;

			this.SACTimer.Enabled = true;
			this.btnCompositeView.Enabled = false;

			if (this.btnCompositeView.State)
			{
				this.teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.Composite;
			}
			else
			{
				this.teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.AllChannels;
			}
		}
		#endregion
	}
}
