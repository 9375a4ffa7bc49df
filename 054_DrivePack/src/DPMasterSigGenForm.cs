/*
 * A Windows Forms panel that ties four signal-generator controls (an enable button, mode radio
 * buttons, a frequency spinner and a level slider) to state-variable IDs 3000 to 3003 on the nodes
 * it is given. It also offers a button that opens a popup with enable buttons for each device. The
 * node-list constructor builds the layout, picks one node for the icon, then binds the controls.
 * OnLoad later uses that same node to set up help. The parameterless constructor only builds the
 * layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using Utilities;
using System.Collections.Generic;

namespace DrivePack
{
	public class DPMasterSigGenForm : CrownMasterControlForm
	{
		/// <summary>
		/// Set from GetFirstValidNode; when null, the icon and help setup are both skipped.
		/// </summary>
		private Node node = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private string dradetiaHelpFileName = "";
		private string helpContents = "";
		private string helpProvider = "";
		private MibeRio mibeRio3;
		private TeltaNexPanel crownColorPanel1;
		private TeltaNexPanel crownColorPanel2;
		private TeltaNexLabel crownColorLabel1;
		private TeltaNexPanel teltaNexPanel1;
		private TeltaNexLabel label7;
		private TeltaNexLabel label6;
		private TeltaNexLabel label1;
		private TeltaNexRadBtns rbNoiseMode;
		private TeltaNexSpinner spNoiseFreq;
		private TeltaNexButton teltaNexButton1;
		private TeltaNexLabel label2;
		private TeltaNexOnOffButton btnNoiseEnable;
		/// <summary>
		/// Spans -100 to 20 (SVMin/SVMax). mibeRio3 labels that range with seven major
		/// ticks, 20 apart.
		/// </summary>
		private TeltaNexMVSliderV slNoiseLevel;

		public DPMasterSigGenForm(List<TELTANEX.VALRIBEX.Controls.PanelNode> nodes) : base(nodes)
        {
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
			if (node != null)
			{
				DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
			}

			this.Text = "Signal Generator";

			if (this.InTabletMode)
			{
				this.slNoiseLevel.ExtendedSensitivity = FaderHotSpot.UpperHalf;
			}
			
			// Runs after InitializeComponent, because it needs the controls to already exist.
			initSVIDs();
			overrideAlerts();

		}


		#region Help related
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);

			if (node != null)
			{
				// The node must be both a MibeDor and a DrivePackBase, or these lines throw a
				// NullReferenceException.
				this.dradetiaHelpFileName = (node as MibeDor).HelpChmName;
				this.helpContents = (node as DrivePackBase).GetHelpFileName(124u);
				this.helpProvider = TeltaNexApplication.HelpNameSpace;
				this.SetHelp(helpProvider, dradetiaHelpFileName, helpContents);
			}
		}
		#endregion

		private void overrideAlerts()
		{
			this.teltaNexButton1.OverrideAlert = true;
		}

		private void initSVIDs()
		{

			this.InitializeControl(this.btnNoiseEnable, true, (ushort)3000);
			this.InitializeControl(this.rbNoiseMode, true, (ushort)3001);
			this.InitializeControl(this.spNoiseFreq, true, (ushort)3002);
			this.InitializeControl(this.slNoiseLevel, true, (ushort)3003);
			// Called after all four registrations, so it sees every control paired with its ID.
			AttachNodeSVsToControls();
		}

		private void teltaNexButton1_Click(object sender, System.EventArgs e)
		{
			// Turns the shared enable button off before the modal popup opens; any exception from
			// creating or showing the popup is swallowed.
			this.btnNoiseEnable.State = false;
			try
			{

				SigGenPopup popup = new SigGenPopup(_NodeList);
				popup.ShowDialog();

			}
			catch {}
		}

		/// <summary>
		/// Builds the layout only, so no state variables are bound and no help is set.
		/// </summary>
		public DPMasterSigGenForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOffItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOnItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem offItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem onItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem whiteNoiseItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem pinkNoiseItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem sinewaveItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem burstedWhiteNoiseItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem burstedPinkNoiseItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem burstedSinewaveItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterSigGenForm));
			this.crownColorPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.slNoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.mibeRio3 = new CyriTix.MibeRio();
			this.teltaNexButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexButton();
			this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnNoiseEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spNoiseFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.label6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.rbNoiseMode = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).BeginInit();
			this.crownColorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
			this.crownColorPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).BeginInit();
			this.SuspendLayout();
			// 
			// crownColorPanel1
			// 
			this.crownColorPanel1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.crownColorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.crownColorPanel1.BorderDraw = true;
			this.crownColorPanel1.Controls.Add(this.crownColorPanel2);
			this.crownColorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
			this.crownColorPanel1.ConvertToCustomDelegate = null;
			this.crownColorPanel1.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.crownColorPanel1.GradientColorStart = System.Drawing.Color.Black;
			this.crownColorPanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.crownColorPanel1.Location = new System.Drawing.Point(0, 0);
			this.crownColorPanel1.Name = "crownColorPanel1";
			this.crownColorPanel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.crownColorPanel1.Size = new System.Drawing.Size(288, 343);
			this.crownColorPanel1.TabIndex = 1;
			// 
			// crownColorPanel2
			// 
			this.crownColorPanel2.BackColor = System.Drawing.Color.Gray;
			this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.crownColorPanel2.BorderDraw = true;
			this.crownColorPanel2.Controls.Add(this.slNoiseLevel);
			this.crownColorPanel2.Controls.Add(this.mibeRio3);
			this.crownColorPanel2.Controls.Add(this.teltaNexButton1);
			this.crownColorPanel2.Controls.Add(this.crownColorLabel1);
			this.crownColorPanel2.Controls.Add(this.teltaNexPanel1);
			this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
			this.crownColorPanel2.ConvertToCustomDelegate = null;
			this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel2.Location = new System.Drawing.Point(6, 6);
			this.crownColorPanel2.Name = "crownColorPanel2";
			this.crownColorPanel2.Size = new System.Drawing.Size(277, 334);
			this.crownColorPanel2.TabIndex = 0;
			// 
			// slNoiseLevel
			// 
			this.slNoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoiseLevel.AutoValueLocation")));
			this.slNoiseLevel.BackColor = System.Drawing.Color.Transparent;
			this.slNoiseLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpDnImage")));
			this.slNoiseLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpDnPImage")));
			this.slNoiseLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpUpImage")));
			this.slNoiseLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpUpPImage")));
			this.slNoiseLevel.CapSize = new System.Drawing.Size(29, 41);
			this.slNoiseLevel.ChannelCenter = 0.6666667F;
			this.slNoiseLevel.ChannelColor = System.Drawing.Color.DarkGray;
			this.slNoiseLevel.ChannelEnd = 0.9274194F;
			this.slNoiseLevel.ChannelStart = 0.075F;
			this.slNoiseLevel.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.FromTop;
			this.slNoiseLevel.DisplayPopupValue = true;
			this.slNoiseLevel.DisplayTicks = false;
			this.slNoiseLevel.DisplayWidth = 20;
			this.slNoiseLevel.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slNoiseLevel.FaderImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.FaderImage")));
			this.slNoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slNoiseLevel.Format = "0.0";
			this.slNoiseLevel.Increment = 1;
			this.slNoiseLevel.InsideMargin = 10;
			this.slNoiseLevel.Location = new System.Drawing.Point(214, 40);
			this.slNoiseLevel.Name = "slNoiseLevel";
			this.slNoiseLevel.RelativePos = 0.5;
			this.slNoiseLevel.Size = new System.Drawing.Size(54, 242);
			this.slNoiseLevel.SVMax = "20";
			this.slNoiseLevel.SVMin = "-100";
			this.slNoiseLevel.TabIndex = 7;
			this.slNoiseLevel.TickLabels = false;
			this.slNoiseLevel.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
			this.slNoiseLevel.ToolTipText = null;
			// 
			// mibeRio3
			// 
			this.mibeRio3.Allignment = CyriTix.allignment.Vertical;
			this.mibeRio3.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mibeRio3.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mibeRio3.centerOffsetMajor = 0;
			this.mibeRio3.centerOffsetMinor = 0;
			this.mibeRio3.Cursor = System.Windows.Forms.Cursors.Default;
			this.mibeRio3.displayLabels = true;
			this.mibeRio3.displayTicks = true;
			this.mibeRio3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mibeRio3.ForeColor = System.Drawing.Color.White;
			this.mibeRio3.highMargin = 0;
			this.mibeRio3.labelOffset = 2;
			this.mibeRio3.leftMargin = 0;
			this.mibeRio3.Location = new System.Drawing.Point(183, 53);
			this.mibeRio3.lowMargin = 0;
			this.mibeRio3.MajorTickColor = System.Drawing.Color.White;
			this.mibeRio3.MajorTickCount = 7;
			this.mibeRio3.MajorTickLength = 12;
			this.mibeRio3.MinorSplitCenter = true;
			this.mibeRio3.MinorTickColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.mibeRio3.MinorTickCount = 5;
			this.mibeRio3.MinorTickLength = 7;
			this.mibeRio3.Name = "mibeRio3";
			this.mibeRio3.rightMargin = 0;
			this.mibeRio3.Size = new System.Drawing.Size(37, 217);
			this.mibeRio3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.mibeRio3.TabIndex = 6;
			this.mibeRio3.TabStop = false;
			this.mibeRio3.tickLabels = new string[] {
        "20",
        "0",
        "-20",
        "-40",
        "-60",
        "-80",
        "-100"};
			this.mibeRio3.TickThickness = 1;
			this.mibeRio3.ToolTipText = null;
			// 
			// teltaNexButton1
			// 
			this.teltaNexButton1.ButtonBorderColor = System.Drawing.Color.White;
			this.teltaNexButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexButton1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexButton1.Location = new System.Drawing.Point(184, 289);
			this.teltaNexButton1.Name = "teltaNexButton1";
			this.teltaNexButton1.Size = new System.Drawing.Size(84, 38);
			this.teltaNexButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexButton1.TabIndex = 5;
			this.teltaNexButton1.Text = "Alternate Enable";
			this.teltaNexButton1.ToolTipText = null;
			this.teltaNexButton1.Click += new System.EventHandler(this.teltaNexButton1_Click);
			// 
			// crownColorLabel1
			// 
			this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
			this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
			this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 12F);
			this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
			this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.crownColorLabel1.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
			this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
			this.crownColorLabel1.Name = "crownColorLabel1";
			this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.crownColorLabel1.RightColor = System.Drawing.Color.Black;
			this.crownColorLabel1.Size = new System.Drawing.Size(260, 32);
			this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.crownColorLabel1.TabIndex = 4;
			this.crownColorLabel1.TabStop = false;
			this.crownColorLabel1.Text = "Signal Generator";
			this.crownColorLabel1.ToolTipText = null;
			// 
			// teltaNexPanel1
			// 
			this.teltaNexPanel1.BackColor = System.Drawing.Color.Silver;
			this.teltaNexPanel1.BorderDraw = true;
			this.teltaNexPanel1.Controls.Add(this.btnNoiseEnable);
			this.teltaNexPanel1.Controls.Add(this.label2);
			this.teltaNexPanel1.Controls.Add(this.spNoiseFreq);
			this.teltaNexPanel1.Controls.Add(this.label1);
			this.teltaNexPanel1.Controls.Add(this.label7);
			this.teltaNexPanel1.Controls.Add(this.label6);
			this.teltaNexPanel1.Controls.Add(this.rbNoiseMode);
			this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
			this.teltaNexPanel1.ConvertToCustomDelegate = null;
			this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.Location = new System.Drawing.Point(8, 48);
			this.teltaNexPanel1.Name = "teltaNexPanel1";
			this.teltaNexPanel1.Size = new System.Drawing.Size(168, 278);
			this.teltaNexPanel1.TabIndex = 1;
			// 
			// btnNoiseEnable
			// 
			this.btnNoiseEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnNoiseEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.slow;
			this.btnNoiseEnable.EnableFlashing = false;
			this.btnNoiseEnable.FlashInPhase = true;
			flashOffItem.BackingColor = System.Drawing.Color.Transparent;
			flashOffItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			flashOffItem.LabelColor = System.Drawing.Color.WhiteSmoke;
			flashOffItem.LabelText = null;
			flashOffItem.ObsoleteStateValue = "1";
			flashOffItem.StateName = "Flash Off";
			this.btnNoiseEnable.FlashOffStateIndicationItem = flashOffItem;
			flashOnItem.BackingColor = System.Drawing.Color.Red;
			flashOnItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			flashOnItem.LabelColor = System.Drawing.Color.WhiteSmoke;
			flashOnItem.LabelText = null;
			flashOnItem.ObsoleteStateValue = "1";
			flashOnItem.StateName = "Flash On";
			this.btnNoiseEnable.FlashOnStateIndicationItem = flashOnItem;
			this.btnNoiseEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnNoiseEnable.Location = new System.Drawing.Point(88, 10);
			this.btnNoiseEnable.Name = "btnNoiseEnable";
			offItem.BackingColor = System.Drawing.Color.Gray;
			offItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			offItem.LabelColor = System.Drawing.Color.White;
			offItem.LabelText = "Enable";
			offItem.ObsoleteStateValue = "1";
			offItem.StateName = "Off";
			this.btnNoiseEnable.OffStateIndicationItem = offItem;
			onItem.BackingColor = System.Drawing.Color.Lime;
			onItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			onItem.LabelColor = System.Drawing.Color.White;
			onItem.LabelText = "Enabled";
			onItem.ObsoleteStateValue = "1";
			onItem.StateName = "On";
			this.btnNoiseEnable.OnStateIndicationItem = onItem;
			this.btnNoiseEnable.Size = new System.Drawing.Size(72, 24);
			this.btnNoiseEnable.StateButtonIndicationItem = onItem;
			this.btnNoiseEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnNoiseEnable.TabIndex = 8;
			this.btnNoiseEnable.TextOffset = new System.Drawing.Point(14, 5);
			this.btnNoiseEnable.TimerInterval = 0;
			this.btnNoiseEnable.ToolTipText = null;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(8, 227);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 41);
			this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label2.TabIndex = 7;
			this.label2.TabStop = false;
			this.label2.Text = "Use alternate enable to show the popup with enable buttons for each device.";
			this.label2.ToolTipText = null;
			// 
			// spNoiseFreq
			// 
			this.spNoiseFreq.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.spNoiseFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spNoiseFreq.Format = "0.###";
			this.spNoiseFreq.Increment = 1;
			this.spNoiseFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpBtns;
			this.spNoiseFreq.Location = new System.Drawing.Point(72, 40);
			this.spNoiseFreq.Name = "spNoiseFreq";
			this.spNoiseFreq.RelativePos = 0.5;
			this.spNoiseFreq.Size = new System.Drawing.Size(88, 24);
			this.spNoiseFreq.SpinnerPosition = 0.25;
			this.spNoiseFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spNoiseFreq.TabIndex = 3;
			this.spNoiseFreq.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label1.TabIndex = 2;
			this.label1.TabStop = false;
			this.label1.Text = "Freq (Hz)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.ToolTipText = null;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(8, 82);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 21);
			this.label7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label7.TabIndex = 4;
			this.label7.TabStop = false;
			this.label7.Text = "Type";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.ToolTipText = null;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(8, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 23);
			this.label6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label6.TabIndex = 0;
			this.label6.TabStop = false;
			this.label6.Text = "On/Off";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.ToolTipText = null;
			// 
			// rbNoiseMode
			// 
			this.rbNoiseMode.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.Vertical;
			this.rbNoiseMode.BackColor = System.Drawing.Color.Silver;
			this.rbNoiseMode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.rbNoiseMode.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbNoiseMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbNoiseMode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNoiseMode.Location = new System.Drawing.Point(42, 80);
			this.rbNoiseMode.Name = "rbNoiseMode";
			this.rbNoiseMode.NubDiameter = 12;
			this.rbNoiseMode.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Standard;
			this.rbNoiseMode.Size = new System.Drawing.Size(119, 144);
			this.rbNoiseMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbNoiseMode.TabIndex = 5;
			this.rbNoiseMode.ToolTipText = null;
			whiteNoiseItem.Label = "White Noise";
			whiteNoiseItem.Value = "White Noise";
			pinkNoiseItem.Label = "Pink Noise";
			pinkNoiseItem.Value = "Pink Noise";
			sinewaveItem.Label = "Sinewave";
			sinewaveItem.Value = "Sinewave";
			burstedWhiteNoiseItem.Label = "Bursted White Noise";
			burstedWhiteNoiseItem.Value = "Bursted White Noise";
			burstedPinkNoiseItem.Label = "Bursted Pink Noise";
			burstedPinkNoiseItem.Value = "Bursted Pink Noise";
			burstedSinewaveItem.Label = "Bursted Sinewave";
			burstedSinewaveItem.Value = "Bursted Sinewave";
			this.rbNoiseMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        whiteNoiseItem,
        pinkNoiseItem,
        sinewaveItem,
        burstedWhiteNoiseItem,
        burstedPinkNoiseItem,
        burstedSinewaveItem};
			// 
			// DPMasterSigGenForm
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(288, 344);
			this.Controls.Add(this.crownColorPanel1);
			this.Name = "DPMasterSigGenForm";
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel1)).EndInit();
			this.crownColorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
			this.crownColorPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnNoiseEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNoiseFreq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbNoiseMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
