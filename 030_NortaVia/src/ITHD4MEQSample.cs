/*
 * Shows and edits one channel's MEQ filters on an HD4 node. The constructor builds the designer
 * layout, then, for a CrownITHD4 node only, creates the graph curves and links the graph to the
 * twelve-button selector panel. Picking a curve raises the graph's selection event, which rebinds
 * the enable, frequency, bandwidth and gain controls to that band's state variables in the
 * channel's filter object. The change handlers follow the speaker tuning protection flag, locking
 * or unlocking the graph, and stop following it when the handlers are torn down.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using ZenreVo;
using System.Linq;

namespace NortaVia
{
	public class ITHD4MEQSample : CrownEVVANEXControlForm
	{
		/// <summary>
		/// The same object as cNode, cast once; it stays null when the node is not a CrownITHD4.
		/// </summary>
		private CrownITHD4 hd4Node;
		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
		private TeltaNexLabel lblGain;
		private TeltaNexPanel pnlFilterSettings;
		private TeltaNexAnnotation lblFilterEnable;
		private TeltaNexAnnotation lblFilterFrequency;
		private TeltaNexPanel pnlMeqSettings;
		private TeltaNexEQGraph eqGraph;
		private TeltaNexAnnotation lblFilterBandwidth;
		private TeltaNexSelectorPanel selectorPanel;
		private TeltaNexSelectorButton teltaNexSelectorButton1;
		private TeltaNexSelectorButton teltaNexSelectorButton2;
		private TeltaNexSelectorButton teltaNexSelectorButton3;
		private TeltaNexSelectorButton teltaNexSelectorButton4;
		private TeltaNexSelectorButton teltaNexSelectorButton5;
		private TeltaNexSelectorButton teltaNexSelectorButton6;
		private TeltaNexSelectorButton teltaNexSelectorButton7;
		private TeltaNexSelectorButton teltaNexSelectorButton8;
		private TeltaNexSelectorButton teltaNexSelectorButton9;
		private TeltaNexSelectorButton teltaNexSelectorButton10;
		private TeltaNexSelectorButton teltaNexSelectorButton11;
		private TeltaNexSelectorButton teltaNexSelectorButton12;
		private TeltaNexSpinner spBwHi;
		private TeltaNexSpinner spBwLo;
		private TeltaNexOnOffButton btnEnable;
		private TeltaNexSpinner spGain;
		private TeltaNexSpinner spFreqHi;
		private TeltaNexSpinner spFreqLo;
		/// <summary>
		/// The designer gives this meter a range of 0 to 100, with thresholds at 85 and 100.
		/// </summary>
		private TeltaNexGradMeter gmUtilization;
		private TeltaNexTextBox txtUtilization;
		
		public ITHD4MEQSample(Node node, int channel) : base(node, channel)
		{
			InitializeComponent();

			this.titleText = "MEQ Filters";

			// For any other node type the graph is left unbuilt and no curves exist to select.
			if (this.cNode is CrownITHD4)
			{
				hd4Node = this.cNode as CrownITHD4;
				SetupGraph();
			}
		}

		protected override void InitializeChangeHandlers()
		{
			// The base handlers go first, and the protection state is applied at once so the graph
			// is correct before any event arrives.
			base.InitializeChangeHandlers();

			// ProtectSpeakerTuning for HD4
			CrownUtils.SpeakerTuningProtectionChangeEvent += this.SpeakerTuningProtectionChanged;

			//init graph interaction on load
			SpeakerTuningProtectionChanged(null);
		}

		protected override void UnInitializeChangeHandlers()
		{
			// HD4 Only - ProtectSpeakerTuning
			CrownUtils.SpeakerTuningProtectionChangeEvent -= this.SpeakerTuningProtectionChanged;

			// This reverses the setup order: unsubscribe first, then the base teardown.
			base.UnInitializeChangeHandlers();
		}

		private void SpeakerTuningProtectionChanged(object sender)
		{
			// When protection is on, the graph refuses both dragging and input; turning it off
			// restores both.
			bool disable = hd4Node.SpeakerTuningProtectionEnabled;
			eqGraph.InteractionDisabled = disable;
			eqGraph.Enabled = !disable;
		}

		public override bool CanConvertToCustom
		{
			get { return false; }
		}

		private void eqGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{

			// The loop only calls InitSVIDs when the selected index lies in 0 to CurveCount minus
			// 1; for example, index 3 of 12 binds band 3, while -1 binds nothing.
			for (int j = 0; j < eqGraph.SelectedChannel.CurveCount; j++)
			{
				if (eqGraph.SelectedCurveIndex == j)
				{
					InitSVIDs(j);
					break;
				}
			}
		}

		private void InitSVIDs(int band = 0)
		{
			//if focused on a svTextBox set selected = null
			if (this.ActiveControl is TeltaNexTextBox)
				this.ActiveControl = null;

			// selChannel counts from 1, so channel 2 reads array index 1.
			obj = hd4Node.ObjMeqFilters[selChannel - 1];

			// The band's filter: its six state variables start at 6 x band (enable, frequency, Q,
			// slope, gain, type).
			ushort first = (ushort)(band * 6);
			// For band 3, first is 18, so the controls bind to 18, 19, 20 and 22; offsets 3 and 5
			// get no control here.
			InitializeControl(btnEnable, obj, first);
			InitializeControl(spFreqHi, obj, (ushort)(first + 1));
			InitializeControl(spBwHi, obj, (ushort)(first + 2));
			InitializeControl(spGain, obj, (ushort)(first + 4));
		}

		private void SetupGraph()
		{
			// Configure the EQ graph
			CrownUtilsGraphs.InitializeGraphDefaults(eqGraph);

			// Configure the selector panel
			CrownUtilsGraphs.InitializeSelectorDefaults(selectorPanel);

			// Build the curves
			NortaViaUtils.CreateMEQ(cNode, selChannel, eqGraph);

			// Set graph to only display curves for one channel
			eqGraph.SetSelectedChannel(selChannel - 1, null);

			// add NODE EVENT HANDLER
			eqGraph.OnSelectionChanged += this.eqGraph_OnSelectionChanged;

			// set first curve as default
			eqGraph.SetSelectedCurve(0, (selChannel - 1), null);

			// Stop the control from showing "Must refresh page" alert
			eqGraph.OverrideAlert = false;

			// Show the sum curves
			eqGraph.ShowSumCurves = true;

			// Set the nub colors to primary and secondary visual emphasis
			eqGraph.ColorScheme = CurveColorScheme.UnifiedColorScheme;
			// These four settings replace the designer values, which draw nubs only when the
			// selection changes.
			eqGraph.NubDrawPeqWhen = NubDrawWhen.Always;
			eqGraph.NubDrawPeqWhich = NubDrawWhich.AllCurvesInSelectedChannel;
			eqGraph.NubDrawStylePeqPrimary = NubDrawStyle.EmphasizeParameters_UnfilledCircle;
			eqGraph.NubDrawStylePeqSecondary = NubDrawStyle.SolidCircle;

			// Set the channel visibility
			eqGraph.ChannelVisibility = ChannelVisibility.AllChannelsOff;

			// Link Graph to Selector Panel
			eqGraph.SelectorPanelName = selectorPanel.Name;
			// Each side is linked by the other's actual Name, not a fixed string.
			selectorPanel.GraphName = eqGraph.Name;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4MEQSample));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.eqGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.pnlMeqSettings = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmUtilization = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.selectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblFilterBandwidth = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.lblFilterFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.lblFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
			this.pnlFilterSettings = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.spBwHi = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spBwLo = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFreqHi = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFreqLo = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.txtUtilization = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.eqGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMeqSettings)).BeginInit();
			this.pnlMeqSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmUtilization)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanel)).BeginInit();
			this.selectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterBandwidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFilterSettings)).BeginInit();
			this.pnlFilterSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spBwHi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spBwLo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqHi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqLo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtilization)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(749, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// 
			// pnlChSelector
			// 
			this.pnlChSelector.Size = new System.Drawing.Size(749, 23);
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.eqGraph);
			this.pnlBackground.Controls.Add(this.pnlMeqSettings);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceControl;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 43);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Padding = new System.Windows.Forms.Padding(3);
			this.pnlBackground.Size = new System.Drawing.Size(746, 349);
			this.pnlBackground.TabIndex = 56;
			// 
			// eqGraph
			// 
			this.eqGraph.AllowWritableDragDrop = true;
			this.eqGraph.AlwaysDrawNubsAndLabels = false;
			this.eqGraph.BandpassInSelector = false;
			this.eqGraph.BlockFont = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.eqGraph.BlockHeight = 30;
			this.eqGraph.BlockWidth = 42;
			this.eqGraph.BpLabelCurves = true;
			this.eqGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			this.eqGraph.ChannelSelectorName = null;
			this.eqGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.AllChannelsOn;
			this.eqGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.UnifiedColorScheme;
			this.eqGraph.CompositeCurveColor = System.Drawing.Color.White;
			this.eqGraph.CurveColors = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
		System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
			this.eqGraph.CurveFont = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.eqGraph.DragDelta = 1F;
			this.eqGraph.DrawControlHalo = false;
			this.eqGraph.DrawLargeNubs = false;
			this.eqGraph.InArrayCalibrationPanel = false;
			this.eqGraph.IsContainedInFormsHost = false;
			this.eqGraph.IsFrequencyLocked = false;
			this.eqGraph.IsHitTestVisible = true;
			this.eqGraph.Location = new System.Drawing.Point(4, 4);
			this.eqGraph.ManualOverrideAlert = false;
			this.eqGraph.MarginHeight = 15;
			this.eqGraph.MarginWidth = 15;
			this.eqGraph.Name = "eqGraph";
			this.eqGraph.NubDiameter = 6F;
			this.eqGraph.NubDiameterEx = 8F;
			this.eqGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelectionChanged;
			this.eqGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllCurvesInSelectedChannel;
			this.eqGraph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelectionChanged;
			this.eqGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelectionChanged;
			this.eqGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllCurvesInSelectedChannel;
			this.eqGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.EmphasizeParameters_UnfilledCircle;
			this.eqGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.EmphasizeParameters_UnfilledCircle;
			this.eqGraph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.SolidCircle;
			this.eqGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.SolidCircle;
			this.eqGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.UnfilledCircle;
			this.eqGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.Off;
			this.eqGraph.PeqLabelCurves = true;
			this.eqGraph.SampleRate = 4;
			this.eqGraph.SelectorPanelName = "selectorPanel";
			this.eqGraph.ShowBlocks = true;
			this.eqGraph.Size = new System.Drawing.Size(737, 203);
			this.eqGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.eqGraph.SumCurveColor = System.Drawing.Color.LightGray;
			this.eqGraph.TabIndex = 146;
			this.eqGraph.ToolTipText = null;
			this.eqGraph.WidgetPanelBName = null;
			this.eqGraph.WidgetPanelName = null;
			// 
			// pnlMeqSettings
			// 
			this.pnlMeqSettings.BorderDraw = false;
			this.pnlMeqSettings.Controls.Add(this.txtUtilization);
			this.pnlMeqSettings.Controls.Add(this.gmUtilization);
			this.pnlMeqSettings.Controls.Add(this.selectorPanel);
			this.pnlMeqSettings.Controls.Add(this.lblFilterBandwidth);
			this.pnlMeqSettings.Controls.Add(this.lblFilterFrequency);
			this.pnlMeqSettings.Controls.Add(this.lblFilterEnable);
			this.pnlMeqSettings.Controls.Add(this.pnlFilterSettings);
			this.pnlMeqSettings.Controls.Add(this.lblGain);
			this.pnlMeqSettings.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceControl;
			this.pnlMeqSettings.ConvertToCustomDelegate = null;
			this.pnlMeqSettings.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlMeqSettings.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMeqSettings.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMeqSettings.Location = new System.Drawing.Point(3, 207);
			this.pnlMeqSettings.Name = "pnlMeqSettings";
			this.pnlMeqSettings.Size = new System.Drawing.Size(740, 139);
			this.pnlMeqSettings.TabIndex = 81;
			// 
			// gmUtilization
			// 
			this.gmUtilization.AllowWritableDragDrop = true;
			this.gmUtilization.BackColor = System.Drawing.Color.Black;
			this.gmUtilization.DisplayUnits = false;
			this.gmUtilization.DrawControlHalo = false;
			this.gmUtilization.HighThValue = "100";
			this.gmUtilization.Location = new System.Drawing.Point(661, 6);
			this.gmUtilization.ManualOverrideAlert = false;
			this.gmUtilization.MaxValue = 100D;
			this.gmUtilization.MidThValue = "85";
			this.gmUtilization.MinValue = 0D;
			this.gmUtilization.Name = "gmUtilization";
			this.gmUtilization.Size = new System.Drawing.Size(27, 77);
			this.gmUtilization.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmUtilization.TabIndex = 139;
			this.gmUtilization.TabStop = false;
			this.gmUtilization.ToolTipText = null;
			// 
			// selectorPanel
			// 
			this.selectorPanel.BackColor = System.Drawing.Color.Transparent;
			this.selectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.selectorPanel.BorderDraw = true;
			this.selectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Manual3x4;
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton1);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton2);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton3);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton4);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton5);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton6);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton7);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton8);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton9);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton10);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton11);
			this.selectorPanel.Controls.Add(this.teltaNexSelectorButton12);
			this.selectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceControl;
			this.selectorPanel.ConvertToCustomDelegate = null;
			this.selectorPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.selectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.selectorPanel.GraphName = "eqGraph";
			this.selectorPanel.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectorPanel.Location = new System.Drawing.Point(9, 6);
			this.selectorPanel.Name = "selectorPanel";
			this.selectorPanel.PanelMargin = 0;
			this.selectorPanel.Size = new System.Drawing.Size(172, 38);
			this.selectorPanel.TabIndex = 138;
			// 
			// teltaNexSelectorButton1
			// 
			this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
			this.teltaNexSelectorButton1.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton1.ButtonText = "";
			this.teltaNexSelectorButton1.DrawControlHalo = false;
			this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
			this.teltaNexSelectorButton1.Location = new System.Drawing.Point(2, 0);
			this.teltaNexSelectorButton1.ManualOverrideAlert = false;
			this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
			this.teltaNexSelectorButton1.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
			this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton1.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton1.TabIndex = 0;
			this.teltaNexSelectorButton1.ToolTipText = null;
			this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
			// 
			// teltaNexSelectorButton2
			// 
			this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.ActiveImage")));
			this.teltaNexSelectorButton2.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton2.ButtonText = "";
			this.teltaNexSelectorButton2.DrawControlHalo = false;
			this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.InactiveImage")));
			this.teltaNexSelectorButton2.Location = new System.Drawing.Point(30, 0);
			this.teltaNexSelectorButton2.ManualOverrideAlert = false;
			this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
			this.teltaNexSelectorButton2.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
			this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton2.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton2.TabIndex = 1;
			this.teltaNexSelectorButton2.ToolTipText = null;
			this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
			// 
			// teltaNexSelectorButton3
			// 
			this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.ActiveImage")));
			this.teltaNexSelectorButton3.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton3.ButtonText = "";
			this.teltaNexSelectorButton3.DrawControlHalo = false;
			this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.InactiveImage")));
			this.teltaNexSelectorButton3.Location = new System.Drawing.Point(58, 0);
			this.teltaNexSelectorButton3.ManualOverrideAlert = false;
			this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
			this.teltaNexSelectorButton3.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
			this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton3.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton3.TabIndex = 2;
			this.teltaNexSelectorButton3.ToolTipText = null;
			this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
			// 
			// teltaNexSelectorButton4
			// 
			this.teltaNexSelectorButton4.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.ActiveImage")));
			this.teltaNexSelectorButton4.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton4.ButtonText = "";
			this.teltaNexSelectorButton4.DrawControlHalo = false;
			this.teltaNexSelectorButton4.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.InactiveImage")));
			this.teltaNexSelectorButton4.Location = new System.Drawing.Point(86, 0);
			this.teltaNexSelectorButton4.ManualOverrideAlert = false;
			this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
			this.teltaNexSelectorButton4.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.SelectedImage")));
			this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton4.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton4.TabIndex = 3;
			this.teltaNexSelectorButton4.ToolTipText = null;
			this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.UnselectedImage")));
			// 
			// teltaNexSelectorButton5
			// 
			this.teltaNexSelectorButton5.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.ActiveImage")));
			this.teltaNexSelectorButton5.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton5.ButtonText = "";
			this.teltaNexSelectorButton5.DrawControlHalo = false;
			this.teltaNexSelectorButton5.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.InactiveImage")));
			this.teltaNexSelectorButton5.Location = new System.Drawing.Point(114, 0);
			this.teltaNexSelectorButton5.ManualOverrideAlert = false;
			this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
			this.teltaNexSelectorButton5.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton5.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.SelectedImage")));
			this.teltaNexSelectorButton5.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton5.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton5.TabIndex = 4;
			this.teltaNexSelectorButton5.ToolTipText = null;
			this.teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton5.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.UnselectedImage")));
			// 
			// teltaNexSelectorButton6
			// 
			this.teltaNexSelectorButton6.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.ActiveImage")));
			this.teltaNexSelectorButton6.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton6.ButtonText = "";
			this.teltaNexSelectorButton6.DrawControlHalo = false;
			this.teltaNexSelectorButton6.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.InactiveImage")));
			this.teltaNexSelectorButton6.Location = new System.Drawing.Point(142, 0);
			this.teltaNexSelectorButton6.ManualOverrideAlert = false;
			this.teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
			this.teltaNexSelectorButton6.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton6.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.SelectedImage")));
			this.teltaNexSelectorButton6.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton6.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton6.TabIndex = 5;
			this.teltaNexSelectorButton6.ToolTipText = null;
			this.teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton6.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.UnselectedImage")));
			// 
			// teltaNexSelectorButton7
			// 
			this.teltaNexSelectorButton7.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.ActiveImage")));
			this.teltaNexSelectorButton7.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton7.ButtonText = "";
			this.teltaNexSelectorButton7.DrawControlHalo = false;
			this.teltaNexSelectorButton7.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.InactiveImage")));
			this.teltaNexSelectorButton7.Location = new System.Drawing.Point(2, 19);
			this.teltaNexSelectorButton7.ManualOverrideAlert = false;
			this.teltaNexSelectorButton7.Name = "teltaNexSelectorButton7";
			this.teltaNexSelectorButton7.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton7.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton7.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.SelectedImage")));
			this.teltaNexSelectorButton7.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton7.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton7.TabIndex = 6;
			this.teltaNexSelectorButton7.ToolTipText = null;
			this.teltaNexSelectorButton7.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton7.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.UnselectedImage")));
			// 
			// teltaNexSelectorButton8
			// 
			this.teltaNexSelectorButton8.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.ActiveImage")));
			this.teltaNexSelectorButton8.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton8.ButtonText = "";
			this.teltaNexSelectorButton8.DrawControlHalo = false;
			this.teltaNexSelectorButton8.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.InactiveImage")));
			this.teltaNexSelectorButton8.Location = new System.Drawing.Point(30, 19);
			this.teltaNexSelectorButton8.ManualOverrideAlert = false;
			this.teltaNexSelectorButton8.Name = "teltaNexSelectorButton8";
			this.teltaNexSelectorButton8.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton8.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton8.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.SelectedImage")));
			this.teltaNexSelectorButton8.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton8.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton8.TabIndex = 7;
			this.teltaNexSelectorButton8.ToolTipText = null;
			this.teltaNexSelectorButton8.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton8.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.UnselectedImage")));
			// 
			// teltaNexSelectorButton9
			// 
			this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.ActiveImage")));
			this.teltaNexSelectorButton9.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton9.ButtonText = "";
			this.teltaNexSelectorButton9.DrawControlHalo = false;
			this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.InactiveImage")));
			this.teltaNexSelectorButton9.Location = new System.Drawing.Point(58, 19);
			this.teltaNexSelectorButton9.ManualOverrideAlert = false;
			this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
			this.teltaNexSelectorButton9.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.SelectedImage")));
			this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton9.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton9.TabIndex = 8;
			this.teltaNexSelectorButton9.ToolTipText = null;
			this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.UnselectedImage")));
			// 
			// teltaNexSelectorButton10
			// 
			this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
			this.teltaNexSelectorButton10.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton10.ButtonText = "";
			this.teltaNexSelectorButton10.DrawControlHalo = false;
			this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
			this.teltaNexSelectorButton10.Location = new System.Drawing.Point(86, 19);
			this.teltaNexSelectorButton10.ManualOverrideAlert = false;
			this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
			this.teltaNexSelectorButton10.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
			this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton10.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton10.TabIndex = 9;
			this.teltaNexSelectorButton10.ToolTipText = null;
			this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
			// 
			// teltaNexSelectorButton11
			// 
			this.teltaNexSelectorButton11.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.ActiveImage")));
			this.teltaNexSelectorButton11.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton11.ButtonText = "";
			this.teltaNexSelectorButton11.DrawControlHalo = false;
			this.teltaNexSelectorButton11.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.InactiveImage")));
			this.teltaNexSelectorButton11.Location = new System.Drawing.Point(114, 19);
			this.teltaNexSelectorButton11.ManualOverrideAlert = false;
			this.teltaNexSelectorButton11.Name = "teltaNexSelectorButton11";
			this.teltaNexSelectorButton11.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton11.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton11.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.SelectedImage")));
			this.teltaNexSelectorButton11.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton11.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton11.TabIndex = 10;
			this.teltaNexSelectorButton11.ToolTipText = null;
			this.teltaNexSelectorButton11.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton11.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.UnselectedImage")));
			// 
			// teltaNexSelectorButton12
			// 
			this.teltaNexSelectorButton12.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.ActiveImage")));
			this.teltaNexSelectorButton12.AllowWritableDragDrop = true;
			this.teltaNexSelectorButton12.ButtonText = "";
			this.teltaNexSelectorButton12.DrawControlHalo = false;
			this.teltaNexSelectorButton12.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.InactiveImage")));
			this.teltaNexSelectorButton12.Location = new System.Drawing.Point(142, 19);
			this.teltaNexSelectorButton12.ManualOverrideAlert = false;
			this.teltaNexSelectorButton12.Name = "teltaNexSelectorButton12";
			this.teltaNexSelectorButton12.ParentPanel = this.selectorPanel;
			this.teltaNexSelectorButton12.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton12.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.SelectedImage")));
			this.teltaNexSelectorButton12.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Curve;
			this.teltaNexSelectorButton12.Size = new System.Drawing.Size(28, 19);
			this.teltaNexSelectorButton12.TabIndex = 11;
			this.teltaNexSelectorButton12.ToolTipText = null;
			this.teltaNexSelectorButton12.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton12.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.UnselectedImage")));
			// 
			// lblFilterBandwidth
			// 
			this.lblFilterBandwidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilterBandwidth.ForeColor = System.Drawing.Color.White;
			this.lblFilterBandwidth.Location = new System.Drawing.Point(201, 58);
			this.lblFilterBandwidth.ManualOverrideAlert = false;
			this.lblFilterBandwidth.Name = "lblFilterBandwidth";
			this.lblFilterBandwidth.Size = new System.Drawing.Size(82, 15);
			this.lblFilterBandwidth.TabIndex = 64;
			this.lblFilterBandwidth.TabStop = false;
			this.lblFilterBandwidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFilterBandwidth.TextLines = new string[] {
		"Bandwidth"};
			this.lblFilterBandwidth.ToolTipText = null;
			// 
			// lblFilterFrequency
			// 
			this.lblFilterFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilterFrequency.ForeColor = System.Drawing.Color.White;
			this.lblFilterFrequency.Location = new System.Drawing.Point(201, 39);
			this.lblFilterFrequency.ManualOverrideAlert = false;
			this.lblFilterFrequency.Name = "lblFilterFrequency";
			this.lblFilterFrequency.Size = new System.Drawing.Size(82, 15);
			this.lblFilterFrequency.TabIndex = 60;
			this.lblFilterFrequency.TabStop = false;
			this.lblFilterFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFilterFrequency.TextLines = new string[] {
		"Frequency"};
			this.lblFilterFrequency.ToolTipText = null;
			// 
			// lblFilterEnable
			// 
			this.lblFilterEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFilterEnable.ForeColor = System.Drawing.Color.White;
			this.lblFilterEnable.Location = new System.Drawing.Point(201, 20);
			this.lblFilterEnable.ManualOverrideAlert = false;
			this.lblFilterEnable.Name = "lblFilterEnable";
			this.lblFilterEnable.Size = new System.Drawing.Size(82, 15);
			this.lblFilterEnable.TabIndex = 58;
			this.lblFilterEnable.TabStop = false;
			this.lblFilterEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFilterEnable.TextLines = new string[] {
		"Filter Enable"};
			this.lblFilterEnable.ToolTipText = null;
			// 
			// pnlFilterSettings
			// 
			this.pnlFilterSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlFilterSettings.BackgroundImage")));
			this.pnlFilterSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlFilterSettings.BorderDraw = false;
			this.pnlFilterSettings.Controls.Add(this.spBwHi);
			this.pnlFilterSettings.Controls.Add(this.spBwLo);
			this.pnlFilterSettings.Controls.Add(this.btnEnable);
			this.pnlFilterSettings.Controls.Add(this.spGain);
			this.pnlFilterSettings.Controls.Add(this.spFreqHi);
			this.pnlFilterSettings.Controls.Add(this.spFreqLo);
			this.pnlFilterSettings.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceControl;
			this.pnlFilterSettings.ConvertToCustomDelegate = null;
			this.pnlFilterSettings.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlFilterSettings.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlFilterSettings.Location = new System.Drawing.Point(287, 3);
			this.pnlFilterSettings.Name = "pnlFilterSettings";
			this.pnlFilterSettings.Size = new System.Drawing.Size(365, 107);
			this.pnlFilterSettings.TabIndex = 0;
			// 
			// spBwHi
			// 
			this.spBwHi.AllowWritableDragDrop = true;
			this.spBwHi.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spBwHi.DrawControlHalo = false;
			this.spBwHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spBwHi.Format = "0.#";
			this.spBwHi.Increment = 0.1D;
			this.spBwHi.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard_MouseAutoRepeat;
			this.spBwHi.Location = new System.Drawing.Point(186, 55);
			this.spBwHi.ManualOverrideAlert = false;
			this.spBwHi.Name = "spBwHi";
			this.spBwHi.OverrideAlert = true;
			this.spBwHi.RelativePos = 0.5D;
			this.spBwHi.Size = new System.Drawing.Size(172, 16);
			this.spBwHi.SpinnerPosition = 0.1D;
			this.spBwHi.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBwHi.TabIndex = 146;
			this.spBwHi.ToolTipText = null;
			// 
			// spBwLo
			// 
			this.spBwLo.AllowWritableDragDrop = true;
			this.spBwLo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spBwLo.DrawControlHalo = false;
			this.spBwLo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spBwLo.Format = "0.#";
			this.spBwLo.Increment = 0.1D;
			this.spBwLo.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard_MouseAutoRepeat;
			this.spBwLo.Location = new System.Drawing.Point(7, 55);
			this.spBwLo.ManualOverrideAlert = false;
			this.spBwLo.Name = "spBwLo";
			this.spBwLo.OverrideAlert = true;
			this.spBwLo.RelativePos = 0.5D;
			this.spBwLo.Size = new System.Drawing.Size(172, 16);
			this.spBwLo.SpinnerPosition = 0.1D;
			this.spBwLo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBwLo.TabIndex = 145;
			this.spBwLo.ToolTipText = null;
			// 
			// btnEnable
			// 
			this.btnEnable.AllowWritableDragDrop = true;
			this.btnEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Msec400;
			this.btnEnable.DrawControlHalo = false;
			this.btnEnable.EnableFlashing = false;
			this.btnEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = null;
			stateIndicationItem1.CanBackingColor = true;
			stateIndicationItem1.CanBackingImage = true;
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = null;
			stateIndicationItem2.CanBackingColor = true;
			stateIndicationItem2.CanBackingImage = true;
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable.Location = new System.Drawing.Point(7, 17);
			this.btnEnable.ManualOverrideAlert = false;
			this.btnEnable.Name = "btnEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = null;
			stateIndicationItem3.CanBackingColor = true;
			stateIndicationItem3.CanBackingImage = true;
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem4.BackingImage = null;
			stateIndicationItem4.CanBackingColor = true;
			stateIndicationItem4.CanBackingImage = true;
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnEnable.OverrideAlert = true;
			this.btnEnable.Size = new System.Drawing.Size(80, 16);
			this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable.TabIndex = 144;
			this.btnEnable.TextOffset = new System.Drawing.Point(18, 1);
			this.btnEnable.TimerInterval = 0;
			this.btnEnable.ToolTipText = null;
			// 
			// spGain
			// 
			this.spGain.AllowWritableDragDrop = true;
			this.spGain.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spGain.DrawControlHalo = false;
			this.spGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spGain.Format = "0.#";
			this.spGain.Increment = 0.1D;
			this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard_MouseAutoRepeat;
			this.spGain.Location = new System.Drawing.Point(7, 74);
			this.spGain.ManualOverrideAlert = false;
			this.spGain.Name = "spGain";
			this.spGain.OverrideAlert = true;
			this.spGain.RelativePos = 0.5D;
			this.spGain.Size = new System.Drawing.Size(80, 16);
			this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spGain.TabIndex = 143;
			this.spGain.ToolTipText = null;
			// 
			// spFreqHi
			// 
			this.spFreqHi.AllowWritableDragDrop = true;
			this.spFreqHi.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFreqHi.DrawControlHalo = false;
			this.spFreqHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spFreqHi.Format = "0.###";
			this.spFreqHi.Increment = 1D;
			this.spFreqHi.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard_MouseAutoRepeat;
			this.spFreqHi.Location = new System.Drawing.Point(186, 36);
			this.spFreqHi.ManualOverrideAlert = false;
			this.spFreqHi.Name = "spFreqHi";
			this.spFreqHi.OverrideAlert = true;
			this.spFreqHi.RelativePos = 0.5D;
			this.spFreqHi.Size = new System.Drawing.Size(172, 16);
			this.spFreqHi.SpinnerPosition = 0.1D;
			this.spFreqHi.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreqHi.TabIndex = 142;
			this.spFreqHi.ToolTipText = null;
			// 
			// spFreqLo
			// 
			this.spFreqLo.AllowWritableDragDrop = true;
			this.spFreqLo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFreqLo.DrawControlHalo = false;
			this.spFreqLo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spFreqLo.Format = "0.###";
			this.spFreqLo.Increment = 1D;
			this.spFreqLo.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Keyboard_MouseAutoRepeat;
			this.spFreqLo.Location = new System.Drawing.Point(7, 36);
			this.spFreqLo.ManualOverrideAlert = false;
			this.spFreqLo.Name = "spFreqLo";
			this.spFreqLo.OverrideAlert = true;
			this.spFreqLo.RelativePos = 0.5D;
			this.spFreqLo.Size = new System.Drawing.Size(172, 16);
			this.spFreqLo.SpinnerPosition = 0.1D;
			this.spFreqLo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFreqLo.TabIndex = 141;
			this.spFreqLo.ToolTipText = null;
			// 
			// lblGain
			// 
			this.lblGain.AllowWritableDragDrop = true;
			this.lblGain.DrawControlHalo = false;
			this.lblGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGain.ForeColor = System.Drawing.Color.White;
			this.lblGain.Location = new System.Drawing.Point(201, 77);
			this.lblGain.ManualOverrideAlert = false;
			this.lblGain.Name = "lblGain";
			this.lblGain.Size = new System.Drawing.Size(82, 15);
			this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblGain.TabIndex = 63;
			this.lblGain.TabStop = false;
			this.lblGain.Text = "Gain";
			this.lblGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGain.ToolTipText = null;
			// 
			// txtUtilization
			// 
			this.txtUtilization.AllowWritableDragDrop = true;
			this.txtUtilization.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Stopped;
			this.txtUtilization.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.txtUtilization.DrawControlHalo = false;
			this.txtUtilization.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.txtUtilization.Location = new System.Drawing.Point(659, 91);
			this.txtUtilization.ManualOverrideAlert = false;
			this.txtUtilization.Name = "txtUtilization";
			this.txtUtilization.Size = new System.Drawing.Size(48, 18);
			this.txtUtilization.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.txtUtilization.TabIndex = 140;
			this.txtUtilization.Text = "100.00";
			this.txtUtilization.ToolTipText = null;
			// 
			// ITHD4MEQSample
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScrollMinSize = new System.Drawing.Size(126, 39);
			this.ClientSize = new System.Drawing.Size(749, 395);
			this.Controls.Add(this.pnlBackground);
			this.Name = "ITHD4MEQSample";
			this.Controls.SetChildIndex(this.pnlChSelector, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eqGraph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMeqSettings)).EndInit();
			this.pnlMeqSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmUtilization)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanel)).EndInit();
			this.selectorPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterBandwidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterFrequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFilterSettings)).EndInit();
			this.pnlFilterSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spBwHi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spBwLo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqHi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFreqLo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUtilization)).EndInit();
			this.ResumeLayout(false);

		}		
		#endregion
	}
}
