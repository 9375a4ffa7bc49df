#region Using Statements
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using CyriTix;
#endregion

namespace DrivePack
{
    public partial class DPMasterInputEQForm : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterInputEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ChannelSelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnFlat = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton13 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton14 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton15 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.lblUserLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.crownArrowLabel2 = new CyriTix.CrownArrowLabel();
            this.crownArrowLabel1 = new CyriTix.CrownArrowLabel();
            this.crownColorPanel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCompEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMakeupGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCompThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCompMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblCompressor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCompRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlAttackRelease = new System.Windows.Forms.Panel();
            this.label10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCompReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spCompAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmGain = new CyriTix.MibeRio();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCompFast = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompMid = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnCompSlow = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlEQFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.WidgetPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.btnRestoreDefault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spFilterQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spFilterFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFilterEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnDelayBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.label16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spDelayMtrs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFt = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).BeginInit();
            this.ChannelSelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
            this.SelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
            this.crownColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crownArrowLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownArrowLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel6)).BeginInit();
            this.crownColorPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeupGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeupGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompMakeupGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompressor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompRatio)).BeginInit();
            this.pnlAttackRelease.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompReleaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompAttackTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompFast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompSlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilter)).BeginInit();
            this.pnlEQFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).BeginInit();
            this.WidgetPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
            this.pnlDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Gray;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.ChannelSelectorPanel1);
            this.pnlBackground.Controls.Add(this.btnBypass);
            this.pnlBackground.Controls.Add(this.btnRestore);
            this.pnlBackground.Controls.Add(this.btnFlat);
            this.pnlBackground.Controls.Add(this.btnCompositeView);
            this.pnlBackground.Controls.Add(this.SelectorPanel1);
            this.pnlBackground.Controls.Add(this.teltaNexFiltersGraph);
            this.pnlBackground.Controls.Add(this.lblUserLabel);
            this.pnlBackground.Controls.Add(this.crownColorPanel2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.pnlBackground.Size = new System.Drawing.Size(926, 550);
            this.pnlBackground.TabIndex = 1;
            // 
            // ChannelSelectorPanel1
            // 
            this.ChannelSelectorPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ChannelSelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel1.BorderDraw = true;
            this.ChannelSelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Radio;
            this.ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton7);
            this.ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton8);
            this.ChannelSelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ChannelSelectorPanel1.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel1.DisplayActiveLed = false;
            this.ChannelSelectorPanel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.ChannelSelectorPanel1.LabelFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel1.Location = new System.Drawing.Point(21, 5);
            this.ChannelSelectorPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ChannelSelectorPanel1.Name = "ChannelSelectorPanel1";
            this.ChannelSelectorPanel1.PanelMargin = 1;
            this.ChannelSelectorPanel1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.ChannelSelectorPanel1.Size = new System.Drawing.Size(120, 22);
            this.ChannelSelectorPanel1.TabIndex = 37;
            // 
            // teltaNexSelectorButton7
            // 
            this.teltaNexSelectorButton7.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.ActiveImage")));
            this.teltaNexSelectorButton7.ButtonText = "";
            this.teltaNexSelectorButton7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton7.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton7.Grouping = "Un-grouped";
            this.teltaNexSelectorButton7.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.InactiveImage")));
            this.teltaNexSelectorButton7.LiveControl = true;
            this.teltaNexSelectorButton7.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton7.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton7.Name = "teltaNexSelectorButton7";
            this.teltaNexSelectorButton7.ParentPanel = this.ChannelSelectorPanel1;
            this.teltaNexSelectorButton7.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton7.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.SelectedImage")));
            this.teltaNexSelectorButton7.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton7.Size = new System.Drawing.Size(59, 20);
            this.teltaNexSelectorButton7.TabIndex = 0;
            this.teltaNexSelectorButton7.ToolTipText = null;
            this.teltaNexSelectorButton7.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton7.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton7.UnselectedImage")));
            // 
            // teltaNexSelectorButton8
            // 
            this.teltaNexSelectorButton8.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.ActiveImage")));
            this.teltaNexSelectorButton8.ButtonText = "";
            this.teltaNexSelectorButton8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton8.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton8.Grouping = "Un-grouped";
            this.teltaNexSelectorButton8.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.InactiveImage")));
            this.teltaNexSelectorButton8.LiveControl = true;
            this.teltaNexSelectorButton8.Location = new System.Drawing.Point(60, 1);
            this.teltaNexSelectorButton8.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton8.Name = "teltaNexSelectorButton8";
            this.teltaNexSelectorButton8.ParentPanel = this.ChannelSelectorPanel1;
            this.teltaNexSelectorButton8.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton8.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.SelectedImage")));
            this.teltaNexSelectorButton8.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton8.Size = new System.Drawing.Size(59, 20);
            this.teltaNexSelectorButton8.TabIndex = 1;
            this.teltaNexSelectorButton8.ToolTipText = null;
            this.teltaNexSelectorButton8.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton8.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton8.UnselectedImage")));
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnBypass.ConvertToCustomDelegate = null;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBypass.Grouping = "Un-grouped";
            this.btnBypass.LiveControl = true;
            this.btnBypass.Location = new System.Drawing.Point(835, 5);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Bypass All";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Bypass All";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem4;
            this.btnBypass.Size = new System.Drawing.Size(72, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem4;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 36;
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnRestore.ConvertToCustomDelegate = null;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.Grouping = "Un-grouped";
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(757, 5);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Restore All";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Restore All";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem8;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem8;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 35;
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnFlat
            // 
            this.btnFlat.BackColor = System.Drawing.Color.Transparent;
            this.btnFlat.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnFlat.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnFlat.ConvertToCustomDelegate = null;
            this.btnFlat.EnableFlashing = false;
            this.btnFlat.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnFlat.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnFlat.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnFlat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFlat.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFlat.Grouping = "Un-grouped";
            this.btnFlat.LiveControl = true;
            this.btnFlat.Location = new System.Drawing.Point(680, 5);
            this.btnFlat.Name = "btnFlat";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Flat All";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnFlat.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Flat All";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnFlat.OnStateIndicationItem = stateIndicationItem12;
            this.btnFlat.Size = new System.Drawing.Size(72, 20);
            this.btnFlat.StateButtonIndicationItem = stateIndicationItem12;
            this.btnFlat.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFlat.TabIndex = 34;
            this.btnFlat.TimerInterval = 0;
            this.btnFlat.ToolTipText = null;
            this.btnFlat.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(151, 6);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Composite EQ Curve";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Composite EQ Curve";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem16;
            this.btnCompositeView.Size = new System.Drawing.Size(118, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem16;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 33;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.DimGray;
            this.SelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Grid;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton9);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton10);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton11);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton12);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton13);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton14);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton15);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton16);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = null;
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(751, 263);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.Size = new System.Drawing.Size(170, 39);
            this.SelectorPanel1.TabIndex = 28;
            // 
            // teltaNexSelectorButton9
            // 
            this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.ActiveImage")));
            this.teltaNexSelectorButton9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton9.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton9.Grouping = "Un-grouped";
            this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.InactiveImage")));
            this.teltaNexSelectorButton9.LiveControl = true;
            this.teltaNexSelectorButton9.Location = new System.Drawing.Point(13, 10);
            this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
            this.teltaNexSelectorButton9.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.SelectedImage")));
            this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton9.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton9.TabIndex = 0;
            this.teltaNexSelectorButton9.ToolTipText = null;
            this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton9.UnselectedImage")));
            // 
            // teltaNexSelectorButton10
            // 
            this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.ActiveImage")));
            this.teltaNexSelectorButton10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton10.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton10.Grouping = "Un-grouped";
            this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.InactiveImage")));
            this.teltaNexSelectorButton10.LiveControl = true;
            this.teltaNexSelectorButton10.Location = new System.Drawing.Point(31, 10);
            this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
            this.teltaNexSelectorButton10.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.SelectedImage")));
            this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton10.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton10.TabIndex = 1;
            this.teltaNexSelectorButton10.ToolTipText = null;
            this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton10.UnselectedImage")));
            // 
            // teltaNexSelectorButton11
            // 
            this.teltaNexSelectorButton11.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.ActiveImage")));
            this.teltaNexSelectorButton11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton11.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton11.Grouping = "Un-grouped";
            this.teltaNexSelectorButton11.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.InactiveImage")));
            this.teltaNexSelectorButton11.LiveControl = true;
            this.teltaNexSelectorButton11.Location = new System.Drawing.Point(49, 10);
            this.teltaNexSelectorButton11.Name = "teltaNexSelectorButton11";
            this.teltaNexSelectorButton11.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton11.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton11.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.SelectedImage")));
            this.teltaNexSelectorButton11.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton11.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton11.TabIndex = 2;
            this.teltaNexSelectorButton11.ToolTipText = null;
            this.teltaNexSelectorButton11.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton11.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton11.UnselectedImage")));
            // 
            // teltaNexSelectorButton12
            // 
            this.teltaNexSelectorButton12.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.ActiveImage")));
            this.teltaNexSelectorButton12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton12.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton12.Grouping = "Un-grouped";
            this.teltaNexSelectorButton12.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.InactiveImage")));
            this.teltaNexSelectorButton12.LiveControl = true;
            this.teltaNexSelectorButton12.Location = new System.Drawing.Point(67, 10);
            this.teltaNexSelectorButton12.Name = "teltaNexSelectorButton12";
            this.teltaNexSelectorButton12.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton12.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton12.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.SelectedImage")));
            this.teltaNexSelectorButton12.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton12.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton12.TabIndex = 3;
            this.teltaNexSelectorButton12.ToolTipText = null;
            this.teltaNexSelectorButton12.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton12.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton12.UnselectedImage")));
            // 
            // teltaNexSelectorButton13
            // 
            this.teltaNexSelectorButton13.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.ActiveImage")));
            this.teltaNexSelectorButton13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton13.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton13.Grouping = "Un-grouped";
            this.teltaNexSelectorButton13.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.InactiveImage")));
            this.teltaNexSelectorButton13.LiveControl = true;
            this.teltaNexSelectorButton13.Location = new System.Drawing.Point(85, 10);
            this.teltaNexSelectorButton13.Name = "teltaNexSelectorButton13";
            this.teltaNexSelectorButton13.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton13.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton13.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.SelectedImage")));
            this.teltaNexSelectorButton13.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton13.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton13.TabIndex = 4;
            this.teltaNexSelectorButton13.ToolTipText = null;
            this.teltaNexSelectorButton13.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton13.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton13.UnselectedImage")));
            // 
            // teltaNexSelectorButton14
            // 
            this.teltaNexSelectorButton14.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.ActiveImage")));
            this.teltaNexSelectorButton14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton14.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton14.Grouping = "Un-grouped";
            this.teltaNexSelectorButton14.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.InactiveImage")));
            this.teltaNexSelectorButton14.LiveControl = true;
            this.teltaNexSelectorButton14.Location = new System.Drawing.Point(103, 10);
            this.teltaNexSelectorButton14.Name = "teltaNexSelectorButton14";
            this.teltaNexSelectorButton14.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton14.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton14.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.SelectedImage")));
            this.teltaNexSelectorButton14.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton14.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton14.TabIndex = 5;
            this.teltaNexSelectorButton14.ToolTipText = null;
            this.teltaNexSelectorButton14.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton14.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton14.UnselectedImage")));
            // 
            // teltaNexSelectorButton15
            // 
            this.teltaNexSelectorButton15.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.ActiveImage")));
            this.teltaNexSelectorButton15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton15.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton15.Grouping = "Un-grouped";
            this.teltaNexSelectorButton15.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.InactiveImage")));
            this.teltaNexSelectorButton15.LiveControl = true;
            this.teltaNexSelectorButton15.Location = new System.Drawing.Point(121, 10);
            this.teltaNexSelectorButton15.Name = "teltaNexSelectorButton15";
            this.teltaNexSelectorButton15.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton15.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton15.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.SelectedImage")));
            this.teltaNexSelectorButton15.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton15.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton15.TabIndex = 6;
            this.teltaNexSelectorButton15.ToolTipText = null;
            this.teltaNexSelectorButton15.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton15.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton15.UnselectedImage")));
            // 
            // teltaNexSelectorButton16
            // 
            this.teltaNexSelectorButton16.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.ActiveImage")));
            this.teltaNexSelectorButton16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSelectorButton16.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton16.Grouping = "Un-grouped";
            this.teltaNexSelectorButton16.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.InactiveImage")));
            this.teltaNexSelectorButton16.LiveControl = true;
            this.teltaNexSelectorButton16.Location = new System.Drawing.Point(139, 10);
            this.teltaNexSelectorButton16.Name = "teltaNexSelectorButton16";
            this.teltaNexSelectorButton16.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton16.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton16.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.SelectedImage")));
            this.teltaNexSelectorButton16.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Check;
            this.teltaNexSelectorButton16.Size = new System.Drawing.Size(18, 19);
            this.teltaNexSelectorButton16.TabIndex = 7;
            this.teltaNexSelectorButton16.ToolTipText = null;
            this.teltaNexSelectorButton16.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton16.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton16.UnselectedImage")));
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BandpassInSelector = false;
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelectorPanel1";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Shown;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.OnePerChannel;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexFiltersGraph.ConvertToCustomDelegate = null;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexFiltersGraph.Grouping = "Un-grouped";
            this.teltaNexFiltersGraph.LiveControl = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(5, 30);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Active;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.CenterFreq;
            this.teltaNexFiltersGraph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Active;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Active;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.CenterFreq;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.LeftCross;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.LeftCross;
            this.teltaNexFiltersGraph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.RightCross;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.FilledCurve;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(916, 230);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 27;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = null;
            this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel1";
            // 
            // lblUserLabel
            // 
            this.lblUserLabel.BackColor = System.Drawing.Color.DarkGray;
            this.lblUserLabel.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.lblUserLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblUserLabel.ConvertToCustomDelegate = null;
            this.lblUserLabel.Font = new System.Drawing.Font("Verdana", 12F);
            this.lblUserLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblUserLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblUserLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblUserLabel.Grouping = "Un-grouped";
            this.lblUserLabel.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblUserLabel.LiveControl = true;
            this.lblUserLabel.Location = new System.Drawing.Point(5, 277);
            this.lblUserLabel.Name = "lblUserLabel";
            this.lblUserLabel.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.lblUserLabel.RightColor = System.Drawing.Color.Black;
            this.lblUserLabel.Size = new System.Drawing.Size(384, 28);
            this.lblUserLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblUserLabel.TabIndex = 23;
            this.lblUserLabel.TabStop = false;
            this.lblUserLabel.Text = "UserLabel";
            this.lblUserLabel.ToolTipText = null;
            // 
            // crownColorPanel2
            // 
            this.crownColorPanel2.BackColor = System.Drawing.Color.Gray;
            this.crownColorPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.crownColorPanel2.BorderDraw = true;
            this.crownColorPanel2.Controls.Add(this.crownArrowLabel2);
            this.crownColorPanel2.Controls.Add(this.crownArrowLabel1);
            this.crownColorPanel2.Controls.Add(this.crownColorPanel6);
            this.crownColorPanel2.Controls.Add(this.pnlEQFilter);
            this.crownColorPanel2.Controls.Add(this.pnlDelay);
            this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorPanel2.ConvertToCustomDelegate = null;
            this.crownColorPanel2.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.crownColorPanel2.GradientColorStart = System.Drawing.Color.Black;
            this.crownColorPanel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorPanel2.Location = new System.Drawing.Point(5, 305);
            this.crownColorPanel2.Name = "crownColorPanel2";
            this.crownColorPanel2.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.crownColorPanel2.Size = new System.Drawing.Size(916, 239);
            this.crownColorPanel2.TabIndex = 3;
            // 
            // crownArrowLabel2
            // 
            this.crownArrowLabel2.BorderDraw = false;
            this.crownArrowLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownArrowLabel2.ConvertToCustomDelegate = null;
            this.crownArrowLabel2.DrawHead = true;
            this.crownArrowLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownArrowLabel2.Grouping = "Un-grouped";
            this.crownArrowLabel2.HeadOffset = 28;
            this.crownArrowLabel2.LiveControl = true;
            this.crownArrowLabel2.Location = new System.Drawing.Point(548, 84);
            this.crownArrowLabel2.Name = "crownArrowLabel2";
            this.crownArrowLabel2.Orientation = CyriTix.meterOrientation.Right;
            this.crownArrowLabel2.Size = new System.Drawing.Size(116, 24);
            this.crownArrowLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownArrowLabel2.TabIndex = 11;
            this.crownArrowLabel2.TabStop = false;
            this.crownArrowLabel2.ToolTipText = null;
            // 
            // crownArrowLabel1
            // 
            this.crownArrowLabel1.BorderDraw = false;
            this.crownArrowLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownArrowLabel1.ConvertToCustomDelegate = null;
            this.crownArrowLabel1.DrawHead = true;
            this.crownArrowLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownArrowLabel1.Grouping = "Un-grouped";
            this.crownArrowLabel1.HeadOffset = 28;
            this.crownArrowLabel1.LiveControl = true;
            this.crownArrowLabel1.Location = new System.Drawing.Point(320, 84);
            this.crownArrowLabel1.Name = "crownArrowLabel1";
            this.crownArrowLabel1.Orientation = CyriTix.meterOrientation.Right;
            this.crownArrowLabel1.Size = new System.Drawing.Size(112, 24);
            this.crownArrowLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownArrowLabel1.TabIndex = 1;
            this.crownArrowLabel1.TabStop = false;
            this.crownArrowLabel1.ToolTipText = null;
            // 
            // crownColorPanel6
            // 
            this.crownColorPanel6.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorPanel6.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.crownColorPanel6.BorderDraw = true;
            this.crownColorPanel6.Controls.Add(this.btnCompEnable);
            this.crownColorPanel6.Controls.Add(this.gmGainReduction);
            this.crownColorPanel6.Controls.Add(this.label2);
            this.crownColorPanel6.Controls.Add(this.lblMakeupGain2);
            this.crownColorPanel6.Controls.Add(this.label11);
            this.crownColorPanel6.Controls.Add(this.label9);
            this.crownColorPanel6.Controls.Add(this.spCompThreshold);
            this.crownColorPanel6.Controls.Add(this.lblMakeupGain);
            this.crownColorPanel6.Controls.Add(this.spCompMakeupGain);
            this.crownColorPanel6.Controls.Add(this.lblCompressor);
            this.crownColorPanel6.Controls.Add(this.label7);
            this.crownColorPanel6.Controls.Add(this.label5);
            this.crownColorPanel6.Controls.Add(this.spCompRatio);
            this.crownColorPanel6.Controls.Add(this.pnlAttackRelease);
            this.crownColorPanel6.Controls.Add(this.tmGain);
            this.crownColorPanel6.Controls.Add(this.label1);
            this.crownColorPanel6.Controls.Add(this.teltaNexPanel1);
            this.crownColorPanel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorPanel6.ConvertToCustomDelegate = null;
            this.crownColorPanel6.GradientColorEnd = System.Drawing.Color.Gray;
            this.crownColorPanel6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.crownColorPanel6.Location = new System.Drawing.Point(72, 8);
            this.crownColorPanel6.Name = "crownColorPanel6";
            this.crownColorPanel6.Size = new System.Drawing.Size(248, 224);
            this.crownColorPanel6.TabIndex = 0;
            // 
            // btnCompEnable
            // 
            this.btnCompEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnCompEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnCompEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompEnable.ConvertToCustomDelegate = null;
            this.btnCompEnable.EnableFlashing = false;
            this.btnCompEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnCompEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnCompEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnCompEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompEnable.Grouping = "Un-grouped";
            this.btnCompEnable.LiveControl = true;
            this.btnCompEnable.Location = new System.Drawing.Point(88, 34);
            this.btnCompEnable.Name = "btnCompEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enable";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnCompEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.LimeGreen;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enabled";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnCompEnable.OnStateIndicationItem = stateIndicationItem20;
            this.btnCompEnable.Size = new System.Drawing.Size(72, 20);
            this.btnCompEnable.StateButtonIndicationItem = stateIndicationItem20;
            this.btnCompEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompEnable.TabIndex = 22;
            this.btnCompEnable.TimerInterval = 0;
            this.btnCompEnable.ToolTipText = null;
            // 
            // gmGainReduction
            // 
            this.gmGainReduction.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmGainReduction.ConvertToCustomDelegate = null;
            this.gmGainReduction.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGainReduction.GainReduction = true;
            this.gmGainReduction.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmGainReduction.Grouping = "Un-grouped";
            this.gmGainReduction.HighColor = System.Drawing.Color.Red;
            this.gmGainReduction.LiveControl = true;
            this.gmGainReduction.Location = new System.Drawing.Point(201, 46);
            this.gmGainReduction.LowColor = System.Drawing.Color.Red;
            this.gmGainReduction.MaxValue = 0;
            this.gmGainReduction.MidColor = System.Drawing.Color.Red;
            this.gmGainReduction.MinValue = -30;
            this.gmGainReduction.Name = "gmGainReduction";
            this.gmGainReduction.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGainReduction.Size = new System.Drawing.Size(10, 130);
            this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGainReduction.TabIndex = 21;
            this.gmGainReduction.TabStop = false;
            this.gmGainReduction.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label2.ConvertToCustomDelegate = null;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label2.Grouping = "Un-grouped";
            this.label2.LiveControl = true;
            this.label2.Location = new System.Drawing.Point(199, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 8);
            this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label2.TabIndex = 18;
            this.label2.TabStop = false;
            this.label2.Text = "dB";
            this.label2.ToolTipText = null;
            // 
            // lblMakeupGain2
            // 
            this.lblMakeupGain2.BackColor = System.Drawing.Color.Transparent;
            this.lblMakeupGain2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblMakeupGain2.ConvertToCustomDelegate = null;
            this.lblMakeupGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMakeupGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMakeupGain2.Grouping = "Un-grouped";
            this.lblMakeupGain2.LiveControl = true;
            this.lblMakeupGain2.Location = new System.Drawing.Point(160, 112);
            this.lblMakeupGain2.Name = "lblMakeupGain2";
            this.lblMakeupGain2.Size = new System.Drawing.Size(32, 20);
            this.lblMakeupGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMakeupGain2.TabIndex = 16;
            this.lblMakeupGain2.TabStop = false;
            this.lblMakeupGain2.Text = "(dB)";
            this.lblMakeupGain2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMakeupGain2.ToolTipText = null;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label11.ConvertToCustomDelegate = null;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label11.Grouping = "Un-grouped";
            this.label11.LiveControl = true;
            this.label11.Location = new System.Drawing.Point(160, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 20);
            this.label11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label11.TabIndex = 14;
            this.label11.TabStop = false;
            this.label11.Text = "(dB)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.ToolTipText = null;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label9.ConvertToCustomDelegate = null;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label9.Grouping = "Un-grouped";
            this.label9.LiveControl = true;
            this.label9.Location = new System.Drawing.Point(6, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 20);
            this.label9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label9.TabIndex = 6;
            this.label9.TabStop = false;
            this.label9.Text = "Threshold";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.ToolTipText = null;
            // 
            // spCompThreshold
            // 
            this.spCompThreshold.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spCompThreshold.BackColor = System.Drawing.Color.Black;
            this.spCompThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCompThreshold.ConvertToCustomDelegate = null;
            this.spCompThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCompThreshold.ForeColor = System.Drawing.Color.White;
            this.spCompThreshold.Format = "#0.0";
            this.spCompThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCompThreshold.Grouping = "Un-grouped";
            this.spCompThreshold.Increment = 0.5D;
            this.spCompThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spCompThreshold.LiveControl = true;
            this.spCompThreshold.Location = new System.Drawing.Point(88, 64);
            this.spCompThreshold.Name = "spCompThreshold";
            this.spCompThreshold.RelativePos = 0.5D;
            this.spCompThreshold.Size = new System.Drawing.Size(72, 20);
            this.spCompThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCompThreshold.TabIndex = 7;
            this.spCompThreshold.ToolTipText = null;
            // 
            // lblMakeupGain
            // 
            this.lblMakeupGain.BackColor = System.Drawing.Color.Transparent;
            this.lblMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblMakeupGain.ConvertToCustomDelegate = null;
            this.lblMakeupGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMakeupGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblMakeupGain.Grouping = "Un-grouped";
            this.lblMakeupGain.LiveControl = true;
            this.lblMakeupGain.Location = new System.Drawing.Point(6, 112);
            this.lblMakeupGain.Name = "lblMakeupGain";
            this.lblMakeupGain.Size = new System.Drawing.Size(83, 20);
            this.lblMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMakeupGain.TabIndex = 10;
            this.lblMakeupGain.TabStop = false;
            this.lblMakeupGain.Text = "Makeup Gain";
            this.lblMakeupGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMakeupGain.ToolTipText = null;
            // 
            // spCompMakeupGain
            // 
            this.spCompMakeupGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spCompMakeupGain.BackColor = System.Drawing.Color.Black;
            this.spCompMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCompMakeupGain.ConvertToCustomDelegate = null;
            this.spCompMakeupGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCompMakeupGain.ForeColor = System.Drawing.Color.White;
            this.spCompMakeupGain.Format = "##0.0";
            this.spCompMakeupGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCompMakeupGain.Grouping = "Un-grouped";
            this.spCompMakeupGain.Increment = 0.5D;
            this.spCompMakeupGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spCompMakeupGain.LiveControl = true;
            this.spCompMakeupGain.Location = new System.Drawing.Point(88, 112);
            this.spCompMakeupGain.Name = "spCompMakeupGain";
            this.spCompMakeupGain.RelativePos = 0.5D;
            this.spCompMakeupGain.Size = new System.Drawing.Size(72, 20);
            this.spCompMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCompMakeupGain.TabIndex = 11;
            this.spCompMakeupGain.ToolTipText = null;
            // 
            // lblCompressor
            // 
            this.lblCompressor.BackColor = System.Drawing.Color.DarkGray;
            this.lblCompressor.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblCompressor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblCompressor.ConvertToCustomDelegate = null;
            this.lblCompressor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompressor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCompressor.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblCompressor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCompressor.Grouping = "Un-grouped";
            this.lblCompressor.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblCompressor.LiveControl = true;
            this.lblCompressor.Location = new System.Drawing.Point(4, 4);
            this.lblCompressor.Name = "lblCompressor";
            this.lblCompressor.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.lblCompressor.RightColor = System.Drawing.Color.Black;
            this.lblCompressor.Size = new System.Drawing.Size(240, 24);
            this.lblCompressor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCompressor.TabIndex = 20;
            this.lblCompressor.TabStop = false;
            this.lblCompressor.Text = "Input Compressor";
            this.lblCompressor.ToolTipText = null;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label7.ConvertToCustomDelegate = null;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label7.Grouping = "Un-grouped";
            this.label7.LiveControl = true;
            this.label7.Location = new System.Drawing.Point(160, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 20);
            this.label7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label7.TabIndex = 15;
            this.label7.TabStop = false;
            this.label7.Text = ":1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.ToolTipText = null;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label5.ConvertToCustomDelegate = null;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label5.Grouping = "Un-grouped";
            this.label5.LiveControl = true;
            this.label5.Location = new System.Drawing.Point(6, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 20);
            this.label5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label5.TabIndex = 8;
            this.label5.TabStop = false;
            this.label5.Text = "Ratio";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.ToolTipText = null;
            // 
            // spCompRatio
            // 
            this.spCompRatio.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spCompRatio.ArrowWidth = 0.45D;
            this.spCompRatio.BackColor = System.Drawing.Color.Black;
            this.spCompRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCompRatio.ConvertToCustomDelegate = null;
            this.spCompRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCompRatio.ForeColor = System.Drawing.Color.White;
            this.spCompRatio.Format = "#0";
            this.spCompRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCompRatio.Grouping = "Un-grouped";
            this.spCompRatio.Increment = 1D;
            this.spCompRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spCompRatio.LiveControl = true;
            this.spCompRatio.Location = new System.Drawing.Point(104, 88);
            this.spCompRatio.Name = "spCompRatio";
            this.spCompRatio.RelativePos = 0.5D;
            this.spCompRatio.Size = new System.Drawing.Size(56, 20);
            this.spCompRatio.SpinnerPosition = 0.28D;
            this.spCompRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCompRatio.TabIndex = 9;
            this.spCompRatio.ToolTipText = null;
            // 
            // pnlAttackRelease
            // 
            this.pnlAttackRelease.Controls.Add(this.label10);
            this.pnlAttackRelease.Controls.Add(this.label14);
            this.pnlAttackRelease.Controls.Add(this.spCompReleaseTime);
            this.pnlAttackRelease.Controls.Add(this.spCompAttackTime);
            this.pnlAttackRelease.Controls.Add(this.label6);
            this.pnlAttackRelease.Controls.Add(this.label8);
            this.pnlAttackRelease.Location = new System.Drawing.Point(4, 132);
            this.pnlAttackRelease.Name = "pnlAttackRelease";
            this.pnlAttackRelease.Size = new System.Drawing.Size(188, 52);
            this.pnlAttackRelease.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label10.ConvertToCustomDelegate = null;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label10.Grouping = "Un-grouped";
            this.label10.LiveControl = true;
            this.label10.Location = new System.Drawing.Point(156, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 20);
            this.label10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label10.TabIndex = 5;
            this.label10.TabStop = false;
            this.label10.Text = "(sec)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.ToolTipText = null;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label14.ConvertToCustomDelegate = null;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label14.Grouping = "Un-grouped";
            this.label14.LiveControl = true;
            this.label14.Location = new System.Drawing.Point(156, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 20);
            this.label14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label14.TabIndex = 4;
            this.label14.TabStop = false;
            this.label14.Text = "(sec)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.ToolTipText = null;
            // 
            // spCompReleaseTime
            // 
            this.spCompReleaseTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spCompReleaseTime.BackColor = System.Drawing.Color.Black;
            this.spCompReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCompReleaseTime.ConvertToCustomDelegate = null;
            this.spCompReleaseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCompReleaseTime.ForeColor = System.Drawing.Color.White;
            this.spCompReleaseTime.Format = "#0.00";
            this.spCompReleaseTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCompReleaseTime.Grouping = "Un-grouped";
            this.spCompReleaseTime.Increment = 0.01D;
            this.spCompReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spCompReleaseTime.LiveControl = true;
            this.spCompReleaseTime.Location = new System.Drawing.Point(84, 28);
            this.spCompReleaseTime.Name = "spCompReleaseTime";
            this.spCompReleaseTime.RelativePos = 0.5D;
            this.spCompReleaseTime.Size = new System.Drawing.Size(72, 20);
            this.spCompReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCompReleaseTime.TabIndex = 3;
            this.spCompReleaseTime.ToolTipText = null;
            // 
            // spCompAttackTime
            // 
            this.spCompAttackTime.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spCompAttackTime.BackColor = System.Drawing.Color.Black;
            this.spCompAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCompAttackTime.ConvertToCustomDelegate = null;
            this.spCompAttackTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCompAttackTime.ForeColor = System.Drawing.Color.White;
            this.spCompAttackTime.Format = "0.000";
            this.spCompAttackTime.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCompAttackTime.Grouping = "Un-grouped";
            this.spCompAttackTime.Increment = 0.001D;
            this.spCompAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spCompAttackTime.LiveControl = true;
            this.spCompAttackTime.Location = new System.Drawing.Point(84, 4);
            this.spCompAttackTime.Name = "spCompAttackTime";
            this.spCompAttackTime.RelativePos = 0.5D;
            this.spCompAttackTime.Size = new System.Drawing.Size(72, 20);
            this.spCompAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCompAttackTime.TabIndex = 1;
            this.spCompAttackTime.ToolTipText = null;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label6.ConvertToCustomDelegate = null;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label6.Grouping = "Un-grouped";
            this.label6.LiveControl = true;
            this.label6.Location = new System.Drawing.Point(1, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 20);
            this.label6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label6.TabIndex = 0;
            this.label6.TabStop = false;
            this.label6.Text = "Attack Time";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.ToolTipText = null;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label8.ConvertToCustomDelegate = null;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label8.Grouping = "Un-grouped";
            this.label8.LiveControl = true;
            this.label8.Location = new System.Drawing.Point(1, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 20);
            this.label8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label8.TabIndex = 2;
            this.label8.TabStop = false;
            this.label8.Text = "Release Time";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.ToolTipText = null;
            // 
            // tmGain
            // 
            this.tmGain.Allignment = CyriTix.allignment.Left;
            this.tmGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmGain.BackColor = System.Drawing.Color.Transparent;
            this.tmGain.centerOffsetMajor = 0;
            this.tmGain.centerOffsetMinor = 0;
            this.tmGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmGain.ConvertToCustomDelegate = null;
            this.tmGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmGain.displayLabels = true;
            this.tmGain.displayTicks = true;
            this.tmGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmGain.Grouping = "Un-grouped";
            this.tmGain.highMargin = 0;
            this.tmGain.labelOffset = 2;
            this.tmGain.leftMargin = 0;
            this.tmGain.LiveControl = true;
            this.tmGain.Location = new System.Drawing.Point(212, 44);
            this.tmGain.lowMargin = 0;
            this.tmGain.MajorTickColor = System.Drawing.Color.Black;
            this.tmGain.MajorTickCount = 7;
            this.tmGain.MajorTickLength = 5;
            this.tmGain.MinorSplitCenter = true;
            this.tmGain.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmGain.MinorTickCount = 4;
            this.tmGain.MinorTickLength = 3;
            this.tmGain.Name = "tmGain";
            this.tmGain.rightMargin = 0;
            this.tmGain.Size = new System.Drawing.Size(28, 140);
            this.tmGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmGain.TabIndex = 1;
            this.tmGain.TabStop = false;
            this.tmGain.tickLabels = new string[] {
        "0",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.tmGain.TickThickness = 1;
            this.tmGain.ToolTipText = null;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label1.ConvertToCustomDelegate = null;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label1.Grouping = "Un-grouped";
            this.label1.LiveControl = true;
            this.label1.Location = new System.Drawing.Point(199, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 8);
            this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label1.TabIndex = 17;
            this.label1.TabStop = false;
            this.label1.Text = "GR";
            this.label1.ToolTipText = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.btnCompFast);
            this.teltaNexPanel1.Controls.Add(this.btnCompMid);
            this.teltaNexPanel1.Controls.Add(this.btnCompSlow);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(8, 190);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(232, 29);
            this.teltaNexPanel1.TabIndex = 13;
            // 
            // btnCompFast
            // 
            this.btnCompFast.BackColor = System.Drawing.Color.Transparent;
            this.btnCompFast.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnCompFast.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompFast.ConvertToCustomDelegate = null;
            this.btnCompFast.EnableFlashing = false;
            this.btnCompFast.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnCompFast.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnCompFast.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnCompFast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompFast.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompFast.Grouping = "Un-grouped";
            this.btnCompFast.LiveControl = true;
            this.btnCompFast.Location = new System.Drawing.Point(155, 5);
            this.btnCompFast.Name = "btnCompFast";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Fast";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnCompFast.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "Fast";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnCompFast.OnStateIndicationItem = stateIndicationItem24;
            this.btnCompFast.Size = new System.Drawing.Size(60, 20);
            this.btnCompFast.StateButtonIndicationItem = stateIndicationItem24;
            this.btnCompFast.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompFast.TabIndex = 27;
            this.btnCompFast.Tag = "3";
            this.btnCompFast.TimerInterval = 0;
            this.btnCompFast.ToolTipText = null;
            this.btnCompFast.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompMid
            // 
            this.btnCompMid.BackColor = System.Drawing.Color.Transparent;
            this.btnCompMid.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnCompMid.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompMid.ConvertToCustomDelegate = null;
            this.btnCompMid.EnableFlashing = false;
            this.btnCompMid.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnCompMid.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnCompMid.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnCompMid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompMid.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompMid.Grouping = "Un-grouped";
            this.btnCompMid.LiveControl = true;
            this.btnCompMid.Location = new System.Drawing.Point(89, 5);
            this.btnCompMid.Name = "btnCompMid";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = "Mid";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnCompMid.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "Mid";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnCompMid.OnStateIndicationItem = stateIndicationItem28;
            this.btnCompMid.Size = new System.Drawing.Size(60, 20);
            this.btnCompMid.StateButtonIndicationItem = stateIndicationItem28;
            this.btnCompMid.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompMid.TabIndex = 26;
            this.btnCompMid.Tag = "2";
            this.btnCompMid.TimerInterval = 0;
            this.btnCompMid.ToolTipText = null;
            this.btnCompMid.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // btnCompSlow
            // 
            this.btnCompSlow.BackColor = System.Drawing.Color.Transparent;
            this.btnCompSlow.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnCompSlow.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnCompSlow.ConvertToCustomDelegate = null;
            this.btnCompSlow.EnableFlashing = false;
            this.btnCompSlow.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnCompSlow.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnCompSlow.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnCompSlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompSlow.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompSlow.Grouping = "Un-grouped";
            this.btnCompSlow.LiveControl = true;
            this.btnCompSlow.Location = new System.Drawing.Point(23, 5);
            this.btnCompSlow.Name = "btnCompSlow";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Slow";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnCompSlow.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "Slow";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnCompSlow.OnStateIndicationItem = stateIndicationItem32;
            this.btnCompSlow.Size = new System.Drawing.Size(60, 20);
            this.btnCompSlow.StateButtonIndicationItem = stateIndicationItem32;
            this.btnCompSlow.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompSlow.TabIndex = 25;
            this.btnCompSlow.Tag = "1";
            this.btnCompSlow.TimerInterval = 0;
            this.btnCompSlow.ToolTipText = null;
            this.btnCompSlow.Click += new System.EventHandler(this.btnCompWizard_Click);
            // 
            // pnlEQFilter
            // 
            this.pnlEQFilter.BackColor = System.Drawing.Color.DarkGray;
            this.pnlEQFilter.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlEQFilter.BorderDraw = true;
            this.pnlEQFilter.Controls.Add(this.WidgetPanel1);
            this.pnlEQFilter.Controls.Add(this.lblFilterEQ);
            this.pnlEQFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlEQFilter.ConvertToCustomDelegate = null;
            this.pnlEQFilter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFilter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFilter.Location = new System.Drawing.Point(664, 8);
            this.pnlEQFilter.Name = "pnlEQFilter";
            this.pnlEQFilter.Size = new System.Drawing.Size(148, 224);
            this.pnlEQFilter.TabIndex = 2;
            // 
            // WidgetPanel1
            // 
            this.WidgetPanel1.BackColor = System.Drawing.Color.DarkGray;
            this.WidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel1.BorderDraw = true;
            this.WidgetPanel1.Controls.Add(this.btnRestoreDefault);
            this.WidgetPanel1.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel1.Controls.Add(this.spFilterQ);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel4);
            this.WidgetPanel1.Controls.Add(this.spFilterGain);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel3);
            this.WidgetPanel1.Controls.Add(this.spFilterFreq);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel2);
            this.WidgetPanel1.Controls.Add(this.cbFilterType);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel1);
            this.WidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.WidgetPanel1.ConvertToCustomDelegate = null;
            this.WidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel1.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.NoCollaboration;
            this.WidgetPanel1.GraphName = null;
            this.WidgetPanel1.Location = new System.Drawing.Point(4, 46);
            this.WidgetPanel1.Name = "WidgetPanel1";
            this.WidgetPanel1.Size = new System.Drawing.Size(140, 173);
            this.WidgetPanel1.TabIndex = 12;
            widgetAssignment1.ControlName = "spFilterFreq";
            widgetAssignment1.ParamNubIndex = ((uint)(2u));
            widgetAssignment2.ControlName = "spFilterGain";
            widgetAssignment2.ParamNubIndex = ((uint)(3u));
            widgetAssignment3.ControlName = "spFilterQ";
            widgetAssignment3.ParamNubIndex = ((uint)(7u));
            widgetAssignment4.ControlName = "cbFilterType";
            widgetAssignment4.ParamNubIndex = ((uint)(6u));
            widgetAssignment5.ControlName = "teltaNexLabel1";
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            widgetAssignment6.ControlName = "teltaNexLabel2";
            widgetAssignment6.ParamNubIndex = ((uint)(0u));
            widgetAssignment7.ControlName = "teltaNexLabel3";
            widgetAssignment7.ParamNubIndex = ((uint)(0u));
            widgetAssignment8.ControlName = "teltaNexLabel4";
            widgetAssignment8.ParamNubIndex = ((uint)(8u));
            widgetAssignment9.ControlName = "btnFilterEnable";
            widgetAssignment9.ParamNubIndex = ((uint)(1u));
            widgetAssignment10.ControlName = "btnRestoreDefault";
            widgetAssignment10.ParamNubIndex = ((uint)(0u));
            this.WidgetPanel1.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment1,
        widgetAssignment2,
        widgetAssignment3,
        widgetAssignment4,
        widgetAssignment5,
        widgetAssignment6,
        widgetAssignment7,
        widgetAssignment8,
        widgetAssignment9,
        widgetAssignment10};
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnRestoreDefault.ConvertToCustomDelegate = null;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.Grouping = "Un-grouped";
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(73, 148);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = "Delete";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = "Deleted";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem36;
            this.btnRestoreDefault.OverrideAlert = true;
            this.btnRestoreDefault.Size = new System.Drawing.Size(65, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem36;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestoreDefault.TabIndex = 28;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnFilterEnable.ConvertToCustomDelegate = null;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.Grouping = "Un-grouped";
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(2, 148);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Enable";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.LimeGreen;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = "Enabled";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem40;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(65, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem40;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 27;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // spFilterQ
            // 
            this.spFilterQ.BackColor = System.Drawing.Color.Black;
            this.spFilterQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFilterQ.ConvertToCustomDelegate = null;
            this.spFilterQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQ.ForeColor = System.Drawing.Color.White;
            this.spFilterQ.Format = "0.000";
            this.spFilterQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterQ.Grouping = "Un-grouped";
            this.spFilterQ.Increment = 0.001D;
            this.spFilterQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spFilterQ.LiveControl = true;
            this.spFilterQ.Location = new System.Drawing.Point(4, 124);
            this.spFilterQ.Name = "spFilterQ";
            this.spFilterQ.OverrideAlert = true;
            this.spFilterQ.RelativePos = 0.5D;
            this.spFilterQ.Size = new System.Drawing.Size(96, 20);
            this.spFilterQ.SpinnerPosition = 0.18D;
            this.spFilterQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQ.TabIndex = 8;
            this.spFilterQ.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(4, 111);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.OverrideAlert = true;
            this.teltaNexLabel4.Size = new System.Drawing.Size(64, 12);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 15;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Q";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // spFilterGain
            // 
            this.spFilterGain.BackColor = System.Drawing.Color.Black;
            this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFilterGain.ConvertToCustomDelegate = null;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.ForeColor = System.Drawing.Color.White;
            this.spFilterGain.Format = "0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Grouping = "Un-grouped";
            this.spFilterGain.Increment = 0.1D;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(4, 87);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.OverrideAlert = true;
            this.spFilterGain.RelativePos = 0.5D;
            this.spFilterGain.Size = new System.Drawing.Size(96, 20);
            this.spFilterGain.SpinnerPosition = 0.18D;
            this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain.TabIndex = 6;
            this.spFilterGain.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(4, 74);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.OverrideAlert = true;
            this.teltaNexLabel3.Size = new System.Drawing.Size(36, 16);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 15;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "Gain";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // spFilterFreq
            // 
            this.spFilterFreq.BackColor = System.Drawing.Color.Black;
            this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFilterFreq.ConvertToCustomDelegate = null;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.ForeColor = System.Drawing.Color.White;
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Grouping = "Un-grouped";
            this.spFilterFreq.Increment = 1D;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(4, 52);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5D;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18D;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq.TabIndex = 4;
            this.spFilterFreq.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(4, 37);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.OverrideAlert = true;
            this.teltaNexLabel2.Size = new System.Drawing.Size(84, 16);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 14;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Frequency";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.BackColor = System.Drawing.Color.Black;
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.White;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(4, 15);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.Size = new System.Drawing.Size(132, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 12;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(4, 0);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.OverrideAlert = true;
            this.teltaNexLabel1.Size = new System.Drawing.Size(82, 16);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 12;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "Filter Type";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblFilterEQ
            // 
            this.lblFilterEQ.BackColor = System.Drawing.Color.DarkGray;
            this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFilterEQ.ConvertToCustomDelegate = null;
            this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblFilterEQ.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQ.Grouping = "Un-grouped";
            this.lblFilterEQ.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblFilterEQ.LiveControl = true;
            this.lblFilterEQ.Location = new System.Drawing.Point(4, 4);
            this.lblFilterEQ.Name = "lblFilterEQ";
            this.lblFilterEQ.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.lblFilterEQ.RightColor = System.Drawing.Color.Black;
            this.lblFilterEQ.Size = new System.Drawing.Size(140, 40);
            this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterEQ.TabIndex = 11;
            this.lblFilterEQ.TabStop = false;
            this.lblFilterEQ.Text = "Input EQ      System Filter 1";
            this.lblFilterEQ.ToolTipText = null;
            // 
            // pnlDelay
            // 
            this.pnlDelay.BackColor = System.Drawing.Color.DarkGray;
            this.pnlDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlDelay.BorderDraw = true;
            this.pnlDelay.Controls.Add(this.btnDelayBypass);
            this.pnlDelay.Controls.Add(this.label16);
            this.pnlDelay.Controls.Add(this.label19);
            this.pnlDelay.Controls.Add(this.label20);
            this.pnlDelay.Controls.Add(this.spDelayMtrs);
            this.pnlDelay.Controls.Add(this.spDelayFt);
            this.pnlDelay.Controls.Add(this.spDelayMs);
            this.pnlDelay.Controls.Add(this.lblDelay);
            this.pnlDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlDelay.ConvertToCustomDelegate = null;
            this.pnlDelay.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelay.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelay.Location = new System.Drawing.Point(432, 8);
            this.pnlDelay.Name = "pnlDelay";
            this.pnlDelay.Size = new System.Drawing.Size(116, 184);
            this.pnlDelay.TabIndex = 1;
            // 
            // btnDelayBypass
            // 
            this.btnDelayBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnDelayBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Time100MS;
            this.btnDelayBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnDelayBypass.ConvertToCustomDelegate = null;
            this.btnDelayBypass.EnableFlashing = false;
            this.btnDelayBypass.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnDelayBypass.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnDelayBypass.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnDelayBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelayBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDelayBypass.Grouping = "Un-grouped";
            this.btnDelayBypass.LiveControl = true;
            this.btnDelayBypass.Location = new System.Drawing.Point(18, 36);
            this.btnDelayBypass.Name = "btnDelayBypass";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = "Bypass";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnDelayBypass.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem44.LabelText = "Bypassed";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnDelayBypass.OnStateIndicationItem = stateIndicationItem44;
            this.btnDelayBypass.Size = new System.Drawing.Size(80, 20);
            this.btnDelayBypass.StateButtonIndicationItem = stateIndicationItem44;
            this.btnDelayBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDelayBypass.TabIndex = 13;
            this.btnDelayBypass.TimerInterval = 0;
            this.btnDelayBypass.ToolTipText = null;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.DarkGray;
            this.label16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label16.ConvertToCustomDelegate = null;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label16.Grouping = "Un-grouped";
            this.label16.LiveControl = true;
            this.label16.Location = new System.Drawing.Point(8, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 20);
            this.label16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label16.TabIndex = 5;
            this.label16.TabStop = false;
            this.label16.Text = "Meters";
            this.label16.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label16.ToolTipText = null;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DarkGray;
            this.label19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label19.ConvertToCustomDelegate = null;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label19.Grouping = "Un-grouped";
            this.label19.LiveControl = true;
            this.label19.Location = new System.Drawing.Point(8, 94);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 20);
            this.label19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label19.TabIndex = 3;
            this.label19.TabStop = false;
            this.label19.Text = "Feet";
            this.label19.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label19.ToolTipText = null;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.DarkGray;
            this.label20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label20.ConvertToCustomDelegate = null;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label20.Grouping = "Un-grouped";
            this.label20.LiveControl = true;
            this.label20.Location = new System.Drawing.Point(8, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 20);
            this.label20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label20.TabIndex = 1;
            this.label20.TabStop = false;
            this.label20.Text = "Seconds";
            this.label20.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label20.ToolTipText = null;
            // 
            // spDelayMtrs
            // 
            this.spDelayMtrs.BackColor = System.Drawing.Color.Black;
            this.spDelayMtrs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayMtrs.ConvertToCustomDelegate = null;
            this.spDelayMtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMtrs.ForeColor = System.Drawing.Color.White;
            this.spDelayMtrs.Format = "0.000";
            this.spDelayMtrs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMtrs.Grouping = "Un-grouped";
            this.spDelayMtrs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spDelayMtrs.LiveControl = true;
            this.spDelayMtrs.Location = new System.Drawing.Point(8, 154);
            this.spDelayMtrs.Name = "spDelayMtrs";
            this.spDelayMtrs.RelativePos = 0.5D;
            this.spDelayMtrs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMtrs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMtrs.SVMin = "0";
            this.spDelayMtrs.TabIndex = 6;
            this.spDelayMtrs.ToolTipText = null;
            // 
            // spDelayFt
            // 
            this.spDelayFt.BackColor = System.Drawing.Color.Black;
            this.spDelayFt.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayFt.ConvertToCustomDelegate = null;
            this.spDelayFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFt.ForeColor = System.Drawing.Color.White;
            this.spDelayFt.Format = "0.000";
            this.spDelayFt.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayFt.Grouping = "Un-grouped";
            this.spDelayFt.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spDelayFt.LiveControl = true;
            this.spDelayFt.Location = new System.Drawing.Point(8, 114);
            this.spDelayFt.Name = "spDelayFt";
            this.spDelayFt.RelativePos = 0.5D;
            this.spDelayFt.Size = new System.Drawing.Size(100, 20);
            this.spDelayFt.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFt.SVMin = "0";
            this.spDelayFt.TabIndex = 4;
            this.spDelayFt.ToolTipText = null;
            // 
            // spDelayMs
            // 
            this.spDelayMs.BackColor = System.Drawing.Color.Black;
            this.spDelayMs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spDelayMs.ConvertToCustomDelegate = null;
            this.spDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs.ForeColor = System.Drawing.Color.White;
            this.spDelayMs.Format = "0.00000";
            this.spDelayMs.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spDelayMs.Grouping = "Un-grouped";
            this.spDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDownUp;
            this.spDelayMs.LiveControl = true;
            this.spDelayMs.Location = new System.Drawing.Point(8, 74);
            this.spDelayMs.Name = "spDelayMs";
            this.spDelayMs.RelativePos = 0.5D;
            this.spDelayMs.Size = new System.Drawing.Size(100, 20);
            this.spDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs.SVMin = "0";
            this.spDelayMs.TabIndex = 2;
            this.spDelayMs.ToolTipText = null;
            // 
            // lblDelay
            // 
            this.lblDelay.BackColor = System.Drawing.Color.DarkGray;
            this.lblDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDelay.ConvertToCustomDelegate = null;
            this.lblDelay.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblDelay.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblDelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDelay.Grouping = "Un-grouped";
            this.lblDelay.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.lblDelay.LiveControl = true;
            this.lblDelay.Location = new System.Drawing.Point(4, 4);
            this.lblDelay.Name = "lblDelay";
            this.lblDelay.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Horizontal;
            this.lblDelay.RightColor = System.Drawing.Color.Black;
            this.lblDelay.Size = new System.Drawing.Size(108, 24);
            this.lblDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelay.TabIndex = 7;
            this.lblDelay.TabStop = false;
            this.lblDelay.Text = "Input Delay";
            this.lblDelay.ToolTipText = null;
            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // DPMasterInputEQForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(926, 550);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPMasterInputEQForm";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.DPInputEQForm_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).EndInit();
            this.ChannelSelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
            this.SelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUserLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
            this.crownColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownArrowLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownArrowLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel6)).EndInit();
            this.crownColorPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCompEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeupGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMakeupGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompMakeupGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompressor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompRatio)).EndInit();
            this.pnlAttackRelease.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCompAttackTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCompFast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompSlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilter)).EndInit();
            this.pnlEQFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).EndInit();
            this.WidgetPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRestoreDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
            this.pnlDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelay)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
