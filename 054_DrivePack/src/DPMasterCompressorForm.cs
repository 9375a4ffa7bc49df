/*
 * Provides a master control form that sets an input compressor's parameters across a list of panel
 * nodes. The constructor builds the layout, takes the first valid node for the form icon, and
 * binds six controls to state variable IDs through InitSVIDs. OnLoad then uses that same node to
 * set up help. The Slow, Med and Fast buttons share one click handler, which passes the attack and
 * release spinner IDs to the compressor wizard. If that call throws, the form disposes itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using System.Collections.Generic;

namespace DrivePack
{
    public class DPMasterCompressorForm : CrownMasterControlForm
    {
        /// <summary>
        /// First valid node from the list. It stays null when the list has none, and then icon and
        /// help setup are both skipped.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Node node = null;
        private System.ComponentModel.IContainer components = null;
        private string dradetiaHelpFileName = "";
        private string helpContents = "";
        private string helpProvider = "";

        public DPMasterCompressorForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            // With no valid node, the form still shows and binds its controls, but it gets no
            // device icon.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                node = CrownUtils.GetFirstValidNode(_NodeList);
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }
            this.Text = "Input Compressor";

            // Must follow InitializeComponent, because InitSVIDs hands the designer-created
            // controls to InitializeControl. Run earlier, those fields would still be null.
            InitSVIDs();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (node != null)
            {
                // The node must be both a MibeDor and a DrivePackBase, or these casts yield null
                // and the member access throws.
                dradetiaHelpFileName = (node as MibeDor).HelpChmName;
                helpContents = (node as DrivePackBase).GetHelpFileName(69);
                helpProvider = Utilities.TeltaNexApplication.HelpNameSpace;
                // SetHelp receives the help namespace, the node's help file name and the topic
                // file name, in that order.
                SetHelp(helpProvider, dradetiaHelpFileName, helpContents);
            }
        }

        /// <summary>
        ///     Callback used by the Compressor Library click events.
        ///     Allows the user to select a set of attack an release times for
        ///     a specified input compressor
        /// </summary>
        /// <param name="sender"> Expected to be one of three buttons </param>
        /// <param name="e"></param>
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            // This can throw an exception if they delete a dynamic panel node
            // but fail to close the master control, because we access the panel node list
            // twice (once when picking type, a second time when applying the values).
            try
            {
                // The button itself is passed on, so its Tag ("1" Slow, "2" Med, "3" Fast) is what
                // tells the presets apart. The two SVIDs are narrowed to ushort for the wizard.
                if (sender is Button)
                    CrownUtils.CompressorWizardClick(sender as Button, _NodeList, (ushort)spAttackTime.SVID, (ushort)spReleaseTime.SVID);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("There are issues with this master panel and it will be closed.\nIf a device was deleted, the master panel is in an unsuable state.");
                // Disposing closes the master panel, so no later event works on the stale node
                // list.
                this.Dispose();
            }
        }

        private void InitSVIDs()
        {
            // Enable uses 3100, threshold 3101, ratio 3102, attack 3103, release 3104 and makeup
            // gain 3108.
            this.InitializeControl(slThreshold, true, 3101);
            this.InitializeControl(btnEnable, true, 3100);
            this.InitializeControl(spRatio, true, 3102);
            this.InitializeControl(spAttackTime, true, 3103);
            this.InitializeControl(spReleaseTime, true, 3104);
            this.InitializeControl(spMakeupGain, true, 3108);
            // Runs last, once all six controls have their IDs.
            AttachNodeSVsToControls();
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds only the layout: no node, icon, help or state variable binding is set up.
        /// </summary>
        public DPMasterCompressorForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so in practice only the base disposal
            // runs here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// 
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterCompressorForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.spRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.label3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.mibeRio1 = new CyriTix.MibeRio();
			this.slThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
			this.label8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlAttackRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnCompFast = new System.Windows.Forms.Button();
			this.btnCompMid = new System.Windows.Forms.Button();
			this.btnCompSlow = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.spRatio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
			this.crownColorPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).BeginInit();
			this.pnlAttackRelease.SuspendLayout();
			this.SuspendLayout();
			// 
			// spRatio
			// 
			this.spRatio.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spRatio.ArrowWidth = 0.5;
			this.spRatio.BackColor = System.Drawing.Color.Black;
			this.spRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spRatio.ConvertToCustomDelegate = null;
			this.spRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spRatio.ForeColor = System.Drawing.Color.White;
			this.spRatio.Format = "#0.0";
			this.spRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spRatio.Grouping = "Un-grouped";
			this.spRatio.Increment = 0.10000000000000001D;
			this.spRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VisionMX;
			this.spRatio.LiveControl = true;
			this.spRatio.Location = new System.Drawing.Point(120, 6);
			this.spRatio.Name = "spRatio";
			this.spRatio.RelativePos = 0.5D;
			this.spRatio.Size = new System.Drawing.Size(56, 20);
			this.spRatio.SpinnerPosition = 0.26D;
			this.spRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRatio.TabIndex = 1;
			this.spRatio.ToolTipText = null;
			// 
			// spReleaseTime
			// 
			this.spReleaseTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spReleaseTime.BackColor = System.Drawing.Color.Black;
			this.spReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spReleaseTime.ConvertToCustomDelegate = null;
			this.spReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spReleaseTime.ForeColor = System.Drawing.Color.White;
			this.spReleaseTime.Format = "#0.00";
			this.spReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spReleaseTime.Grouping = "Un-grouped";
			this.spReleaseTime.Increment = 0.01D;
			this.spReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VisionMX;
			this.spReleaseTime.LiveControl = true;
			this.spReleaseTime.Location = new System.Drawing.Point(118, 26);
			this.spReleaseTime.Name = "spReleaseTime";
			this.spReleaseTime.RelativePos = 0.5D;
			this.spReleaseTime.Size = new System.Drawing.Size(72, 20);
			this.spReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spReleaseTime.TabIndex = 3;
			this.spReleaseTime.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(8, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Ratio";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(7, 2);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 20);
			this.label2.TabIndex = 0;
			this.label2.Text = "Attack Time (Sec)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(7, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 20);
			this.label3.TabIndex = 2;
			this.label3.Text = "Release Time (Sec)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// spAttackTime
			// 
			this.spAttackTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spAttackTime.BackColor = System.Drawing.Color.Black;
			this.spAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spAttackTime.ConvertToCustomDelegate = null;
			this.spAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAttackTime.ForeColor = System.Drawing.Color.White;
			this.spAttackTime.Format = "0.000";
			this.spAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spAttackTime.Grouping = "Un-grouped";
			this.spAttackTime.Increment = 0.001D;
			this.spAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VisionMX;
			this.spAttackTime.LiveControl = true;
			this.spAttackTime.Location = new System.Drawing.Point(118, 2);
			this.spAttackTime.Name = "spAttackTime";
			this.spAttackTime.RelativePos = 0.5D;
			this.spAttackTime.Size = new System.Drawing.Size(72, 20);
			this.spAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAttackTime.TabIndex = 1;
			this.spAttackTime.ToolTipText = null;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(177, 5);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(18, 20);
			this.label7.TabIndex = 2;
			this.label7.Text = ":1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMakeupGain
			// 
			this.lblMakeupGain.ForeColor = System.Drawing.Color.White;
			this.lblMakeupGain.Location = new System.Drawing.Point(8, 30);
			this.lblMakeupGain.Name = "lblMakeupGain";
			this.lblMakeupGain.Size = new System.Drawing.Size(104, 20);
			this.lblMakeupGain.TabIndex = 3;
			this.lblMakeupGain.Text = "Makeup Gain (dB)";
			this.lblMakeupGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// spMakeupGain
			// 
			this.spMakeupGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMakeupGain.BackColor = System.Drawing.Color.Black;
			this.spMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.spMakeupGain.ConvertToCustomDelegate = null;
			this.spMakeupGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMakeupGain.ForeColor = System.Drawing.Color.White;
			this.spMakeupGain.Format = "#0.0";
			this.spMakeupGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spMakeupGain.Grouping = "Un-grouped";
			this.spMakeupGain.Increment = 0.5D;
			this.spMakeupGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VisionMX;
			this.spMakeupGain.LiveControl = true;
			this.spMakeupGain.Location = new System.Drawing.Point(120, 30);
			this.spMakeupGain.Name = "spMakeupGain";
			this.spMakeupGain.RelativePos = 0.5D;
			this.spMakeupGain.Size = new System.Drawing.Size(72, 20);
			this.spMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spMakeupGain.TabIndex = 4;
			this.spMakeupGain.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.DarkGray;
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = true;
			this.pnlBackground.Controls.Add(this.mibeRio1);
			this.pnlBackground.Controls.Add(this.slThreshold);
			this.pnlBackground.Controls.Add(this.label8);
			this.pnlBackground.Controls.Add(this.btnEnable);
			this.pnlBackground.Controls.Add(this.teltaNexPanel1);
			this.pnlBackground.Controls.Add(this.crownColorPanel2);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.pnlBackground.Size = new System.Drawing.Size(289, 245);
			this.pnlBackground.TabIndex = 1;
			// 
			// mibeRio1
			// 
			this.mibeRio1.Allignment = CyriTix.allignment.Vertical;
			this.mibeRio1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mibeRio1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mibeRio1.BackColor = System.Drawing.Color.Transparent;
			this.mibeRio1.centerOffsetMajor = 0;
			this.mibeRio1.centerOffsetMinor = 0;
			this.mibeRio1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.mibeRio1.ConvertToCustomDelegate = null;
			this.mibeRio1.displayLabels = true;
			this.mibeRio1.displayTicks = true;
			this.mibeRio1.ForeColor = System.Drawing.Color.White;
			this.mibeRio1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.mibeRio1.Grouping = "Un-grouped";
			this.mibeRio1.highMargin = 0;
			this.mibeRio1.labelOffset = 2;
			this.mibeRio1.leftMargin = 0;
			this.mibeRio1.Location = new System.Drawing.Point(212, 76);
			this.mibeRio1.lowMargin = 0;
			this.mibeRio1.MajorTickColor = System.Drawing.Color.White;
			this.mibeRio1.MajorTickCount = 8;
			this.mibeRio1.MajorTickLength = 5;
			this.mibeRio1.MinorSplitCenter = true;
			this.mibeRio1.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.mibeRio1.MinorTickCount = 4;
			this.mibeRio1.MinorTickLength = 3;
			this.mibeRio1.Name = "mibeRio1";
			this.mibeRio1.rightMargin = 0;
			this.mibeRio1.Size = new System.Drawing.Size(26, 152);
			this.mibeRio1.TabIndex = 16;
			this.mibeRio1.TabStop = false;
			this.mibeRio1.tickLabels = new string[] {
        "0",
        "-10",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-70"};
			this.mibeRio1.TickThickness = 1;
			this.mibeRio1.ToolTipText = null;
			// 
			// slThreshold
			// 
			this.slThreshold.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slThreshold.AutoValueLocation")));
			this.slThreshold.BackColor = System.Drawing.Color.Transparent;
			this.slThreshold.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpDnImage")));
			this.slThreshold.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpDnPImage")));
			this.slThreshold.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpUpImage")));
			this.slThreshold.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.BumpUpPImage")));
			this.slThreshold.CapSize = new System.Drawing.Size(29, 41);
			this.slThreshold.ChannelCenter = 0.8F;
			this.slThreshold.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.bar;
			this.slThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.slThreshold.ConvertToCustomDelegate = null;
			this.slThreshold.DisplayPopupValue = true;
			this.slThreshold.DisplayTicks = false;
			this.slThreshold.DisplayWidth = 18;
			this.slThreshold.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
			this.slThreshold.FaderImage = ((System.Drawing.Image)(resources.GetObject("slThreshold.FaderImage")));
			this.slThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.slThreshold.Grouping = "Un-grouped";
			this.slThreshold.Increment = 0.5D;
			this.slThreshold.LiveControl = true;
			this.slThreshold.Location = new System.Drawing.Point(222, 62);
			this.slThreshold.MinorInterval = 4;
			this.slThreshold.Name = "slThreshold";
			this.slThreshold.RelativePos = 0.5D;
			this.slThreshold.Size = new System.Drawing.Size(51, 178);
			this.slThreshold.SVMax = "0";
			this.slThreshold.SVMin = "-70";
			this.slThreshold.TabIndex = 15;
			this.slThreshold.TickCount = 8;
			this.slThreshold.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Alternating;
			this.slThreshold.ToolTipText = null;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.White;
			this.label8.Location = new System.Drawing.Point(207, 34);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(76, 32);
			this.label8.TabIndex = 14;
			this.label8.Text = "Threshold (dB)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnEnable
			// 
			this.btnEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500_ms;
			this.btnEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.btnEnable.ConvertToCustomDelegate = null;
			this.btnEnable.EnableFlashing = false;
			this.btnEnable.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnEnable.Grouping = "Un-grouped";
			this.btnEnable.LiveControl = true;
			this.btnEnable.Location = new System.Drawing.Point(22, 18);
			this.btnEnable.Name = "btnEnable";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Enable";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnEnable.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Enabled";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnEnable.OnStateIndicationItem = stateIndicationItem4;
			this.btnEnable.Size = new System.Drawing.Size(60, 51);
			this.btnEnable.StateButtonIndicationItem = stateIndicationItem4;
			this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable.TabIndex = 13;
			this.btnEnable.TextOffset = new System.Drawing.Point(7, 18);
			this.btnEnable.TimerInterval = 0;
			this.btnEnable.ToolTipText = null;
			// 
			// teltaNexPanel1
			// 
			this.teltaNexPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
			this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
			this.teltaNexPanel1.BorderDraw = true;
			this.teltaNexPanel1.Controls.Add(this.btnCompFast);
			this.teltaNexPanel1.Controls.Add(this.btnCompMid);
			this.teltaNexPanel1.Controls.Add(this.btnCompSlow);
			this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexPanel1.ConvertToCustomDelegate = null;
			this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.Location = new System.Drawing.Point(21, 185);
			this.teltaNexPanel1.Name = "teltaNexPanel1";
			this.teltaNexPanel1.Size = new System.Drawing.Size(182, 40);
			this.teltaNexPanel1.TabIndex = 10;
			// 
			// crownColorPanel2
			// 
			this.crownColorPanel2.BackColor = System.Drawing.Color.Transparent;
			this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.crownColorPanel2.BorderDraw = true;
			this.crownColorPanel2.Controls.Add(this.label7);
			this.crownColorPanel2.Controls.Add(this.pnlAttackRelease);
			this.crownColorPanel2.Controls.Add(this.lblMakeupGain);
			this.crownColorPanel2.Controls.Add(this.label1);
			this.crownColorPanel2.Controls.Add(this.spMakeupGain);
			this.crownColorPanel2.Controls.Add(this.spRatio);
			this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.crownColorPanel2.ConvertToCustomDelegate = null;
			this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.crownColorPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.crownColorPanel2.Location = new System.Drawing.Point(8, 75);
			this.crownColorPanel2.Name = "crownColorPanel2";
			this.crownColorPanel2.Size = new System.Drawing.Size(208, 104);
			this.crownColorPanel2.TabIndex = 9;
			// 
			// pnlAttackRelease
			// 
			this.pnlAttackRelease.BackColor = System.Drawing.Color.Transparent;
			this.pnlAttackRelease.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlAttackRelease.BorderDraw = true;
			this.pnlAttackRelease.Controls.Add(this.spAttackTime);
			this.pnlAttackRelease.Controls.Add(this.label2);
			this.pnlAttackRelease.Controls.Add(this.spReleaseTime);
			this.pnlAttackRelease.Controls.Add(this.label3);
			this.pnlAttackRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlAttackRelease.ConvertToCustomDelegate = null;
			this.pnlAttackRelease.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlAttackRelease.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlAttackRelease.Location = new System.Drawing.Point(2, 51);
			this.pnlAttackRelease.Name = "pnlAttackRelease";
			this.pnlAttackRelease.Size = new System.Drawing.Size(196, 50);
			this.pnlAttackRelease.TabIndex = 6;
			// 
			// btnCompFast
			// 
			this.btnCompFast.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCompFast.Location = new System.Drawing.Point(117, 8);
			this.btnCompFast.Name = "btnCompFast";
			this.btnCompFast.Size = new System.Drawing.Size(46, 22);
			this.btnCompFast.TabIndex = 33;
			this.btnCompFast.Tag = "3";
			this.btnCompFast.Text = "Fast";
			this.btnCompFast.UseVisualStyleBackColor = true;
			this.btnCompFast.Click += new System.EventHandler(this.btnCompWizard_Click);
			// 
			// btnCompMid
			// 
			this.btnCompMid.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCompMid.Location = new System.Drawing.Point(68, 8);
			this.btnCompMid.Name = "btnCompMid";
			this.btnCompMid.Size = new System.Drawing.Size(46, 22);
			this.btnCompMid.TabIndex = 32;
			this.btnCompMid.Tag = "2";
			this.btnCompMid.Text = "Med";
			this.btnCompMid.UseVisualStyleBackColor = true;
			this.btnCompMid.Click += new System.EventHandler(this.btnCompWizard_Click);
			// 
			// btnCompSlow
			// 
			this.btnCompSlow.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCompSlow.Location = new System.Drawing.Point(19, 8);
			this.btnCompSlow.Name = "btnCompSlow";
			this.btnCompSlow.Size = new System.Drawing.Size(46, 22);
			this.btnCompSlow.TabIndex = 31;
			this.btnCompSlow.Tag = "1";
			this.btnCompSlow.Text = "Slow";
			this.btnCompSlow.UseVisualStyleBackColor = true;
			this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
			// 
			// DPMasterCompressorForm
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(289, 245);
			this.Controls.Add(this.pnlBackground);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "DPMasterCompressorForm";
			((System.ComponentModel.ISupportInitialize)(this.spRatio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
			this.crownColorPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).EndInit();
			this.pnlAttackRelease.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRatio;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spReleaseTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttackTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMakeupGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMakeupGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel crownColorPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAttackRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label8;
        /// <summary>
        /// Its SVMin and SVMax of -70 and 0 match mibeRio1's eight labels, which run from 0 down to
        /// -70 in steps of 10.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slThreshold;
        private CyriTix.MibeRio mibeRio1;
        private System.Windows.Forms.Button btnCompFast;
        private System.Windows.Forms.Button btnCompMid;
        private System.Windows.Forms.Button btnCompSlow;

    }
}
