using System;
using System.Windows.Forms;


namespace ZenreVo
{
	public partial class EVVANEXInputEQ : CrownEVVANEXControlForm
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem infoButtonStateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXInputEQ));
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
			this.pnlBackground1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLogo1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBypass1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCompositeView1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.widgetPanel1to8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.btnDelete1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.lblFilterType1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFrequency1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnFilterEnable1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblGain1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbFilterType1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spFilterQSlope1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterGain1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterFreq1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblQSlope1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnDeleteAll1to8 = new System.Windows.Forms.Button();
			this.btnBypass1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.eqGraph1to8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.selectorPanel1to8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.tcFilterViewSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2();
			this.tpFilters1to8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			this.tpFilters9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			this.pnlBackground9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLogo9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBypass9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCompositeView9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.widgetPanel9to16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.btnDelete9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.lblFilterType9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFrequency9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnFilterEnable9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblGain9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbFilterType9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spFilterQSlope9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterGain9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterFreq9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblQSlope9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnDeleteAll9to16 = new System.Windows.Forms.Button();
			this.btnBypass9to16 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.eqGraph9to16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.selectorPanel9to16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton11 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton12 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton13 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton14 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton15 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton16 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.tpAllFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2(this.components);
			this.pnlBackgroundAll = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.channelSelectorAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblLogoAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBypassAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnCompositeViewAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.widgetPanelAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.btnDeleteAll = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
			this.lblFilterTypeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblFrequencyAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnFilterEnableAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblGainAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbFilterTypeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spFilterQSlopeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterGainAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spFilterFreqAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblQSlopeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnDeleteAllAll = new System.Windows.Forms.Button();
			this.btnBypassAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.eqGraphAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.selectorPanelAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlAdvanced = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.tmLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
			this.slArrayVolumeControl = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.btnExpand = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground1to8)).BeginInit();
			this.pnlBackground1to8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLogo1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBypass1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetPanel1to8)).BeginInit();
			this.widgetPanel1to8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnDelete1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterType1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequency1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGain1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterQSlope1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterGain1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreq1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQSlope1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eqGraph1to8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanel1to8)).BeginInit();
			this.selectorPanel1to8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
			this.tcFilterViewSelect.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tpFilters1to8)).BeginInit();
			this.tpFilters1to8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tpFilters9to16)).BeginInit();
			this.tpFilters9to16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground9to16)).BeginInit();
			this.pnlBackground9to16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLogo9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBypass9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetPanel9to16)).BeginInit();
			this.widgetPanel9to16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnDelete9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterType9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequency9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGain9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterQSlope9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterGain9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreq9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQSlope9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eqGraph9to16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanel9to16)).BeginInit();
			this.selectorPanel9to16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tpAllFilters)).BeginInit();
			this.tpAllFilters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundAll)).BeginInit();
			this.pnlBackgroundAll.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.channelSelectorAll)).BeginInit();
			this.channelSelectorAll.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLogoAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBypassAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeViewAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetPanelAll)).BeginInit();
			this.widgetPanelAll.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterTypeAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequencyAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnableAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGainAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterQSlopeAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterGainAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreqAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQSlopeAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypassAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eqGraphAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanelAll)).BeginInit();
			this.selectorPanelAll.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlAdvanced)).BeginInit();
			this.pnlAdvanced.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tmLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slArrayVolumeControl)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(861, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// 
			// pnlChSelector
			// 
			this.pnlChSelector.Size = new System.Drawing.Size(861, 23);
			// 
			// pnlBackground1to8
			// 
			this.pnlBackground1to8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.pnlBackground1to8.BackgroundImage = global::ZenreVo.Properties.Resources.Eq_Background;
			this.pnlBackground1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground1to8.BorderDraw = true;
			this.pnlBackground1to8.Controls.Add(this.teltaNexLabel3);
			this.pnlBackground1to8.Controls.Add(this.lblLogo1to8);
			this.pnlBackground1to8.Controls.Add(this.lblBypass1to8);
			this.pnlBackground1to8.Controls.Add(this.btnCompositeView1to8);
			this.pnlBackground1to8.Controls.Add(this.widgetPanel1to8);
			this.pnlBackground1to8.Controls.Add(this.btnDeleteAll1to8);
			this.pnlBackground1to8.Controls.Add(this.btnBypass1to8);
			this.pnlBackground1to8.Controls.Add(this.eqGraph1to8);
			this.pnlBackground1to8.Controls.Add(this.selectorPanel1to8);
			this.pnlBackground1to8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackground1to8.ConvertToCustomDelegate = null;
			this.pnlBackground1to8.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground1to8.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground1to8.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground1to8.Name = "pnlBackground1to8";
			this.pnlBackground1to8.Size = new System.Drawing.Size(789, 296);
			this.pnlBackground1to8.TabIndex = 3;
			// 
			// teltaNexLabel3
			// 
			this.teltaNexLabel3.AllowWritableDragDrop = true;
			this.teltaNexLabel3.DrawControlHalo = false;
			this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel3.Location = new System.Drawing.Point(12, 243);
			this.teltaNexLabel3.ManualOverrideAlert = false;
			this.teltaNexLabel3.Name = "teltaNexLabel3";
			this.teltaNexLabel3.OverrideAlert = true;
			this.teltaNexLabel3.Size = new System.Drawing.Size(60, 5);
			this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel3.TabIndex = 143;
			this.teltaNexLabel3.TabStop = false;
			this.teltaNexLabel3.Text = "FILTERS 1-8";
			this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel3.ToolTipText = null;
			// 
			// lblLogo1to8
			// 
			this.lblLogo1to8.AllowWritableDragDrop = true;
			this.lblLogo1to8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblLogo1to8.BackgroundImage = global::ZenreVo.Properties.Resources.logoElleDex;
			this.lblLogo1to8.DrawControlHalo = false;
			this.lblLogo1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLogo1to8.ForeColor = System.Drawing.Color.White;
			this.lblLogo1to8.Location = new System.Drawing.Point(726, 3);
			this.lblLogo1to8.ManualOverrideAlert = false;
			this.lblLogo1to8.Name = "lblLogo1to8";
			this.lblLogo1to8.Size = new System.Drawing.Size(52, 21);
			this.lblLogo1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLogo1to8.TabIndex = 142;
			this.lblLogo1to8.TabStop = false;
			this.lblLogo1to8.Text = "";
			this.lblLogo1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLogo1to8.ToolTipText = null;
			// 
			// lblBypass1to8
			// 
			this.lblBypass1to8.AllowWritableDragDrop = true;
			this.lblBypass1to8.DrawControlHalo = false;
			this.lblBypass1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblBypass1to8.ForeColor = System.Drawing.Color.White;
			this.lblBypass1to8.Location = new System.Drawing.Point(34, 9);
			this.lblBypass1to8.ManualOverrideAlert = false;
			this.lblBypass1to8.Name = "lblBypass1to8";
			this.lblBypass1to8.OverrideAlert = true;
			this.lblBypass1to8.Size = new System.Drawing.Size(105, 10);
			this.lblBypass1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBypass1to8.TabIndex = 141;
			this.lblBypass1to8.TabStop = false;
			this.lblBypass1to8.Text = "INPUT EQ FILTERS 1-8";
			this.lblBypass1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblBypass1to8.ToolTipText = null;
			// 
			// btnCompositeView1to8
			// 
			this.btnCompositeView1to8.AllowWritableDragDrop = true;
			this.btnCompositeView1to8.BackColor = System.Drawing.Color.Transparent;
			this.btnCompositeView1to8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
			this.btnCompositeView1to8.DrawControlHalo = false;
			this.btnCompositeView1to8.EnableFlashing = false;
			this.btnCompositeView1to8.FlashInPhase = true;
			infoButtonStateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			infoButtonStateIndicationItem1.BackingImage = null;
			infoButtonStateIndicationItem1.CanBackingColor = true;
			infoButtonStateIndicationItem1.CanBackingImage = true;
			infoButtonStateIndicationItem1.LabelColor = System.Drawing.Color.White;
			infoButtonStateIndicationItem1.LabelText = null;
			infoButtonStateIndicationItem1.ObsoleteStateValue = "1";
			infoButtonStateIndicationItem1.StateName = "Flash Off";
			this.btnCompositeView1to8.FlashOffStateIndicationItem = infoButtonStateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = null;
			stateIndicationItem2.CanBackingColor = true;
			stateIndicationItem2.CanBackingImage = true;
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnCompositeView1to8.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnCompositeView1to8.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCompositeView1to8.Location = new System.Drawing.Point(597, 4);
			this.btnCompositeView1to8.ManualOverrideAlert = false;
			this.btnCompositeView1to8.Name = "btnCompositeView1to8";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = global::ZenreVo.Properties.Resources.btn_OFF_GRAY_120x20;
			stateIndicationItem3.CanBackingColor = true;
			stateIndicationItem3.CanBackingImage = true;
			stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem3.LabelText = "COMPOSITE EQ CURVE";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnCompositeView1to8.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = global::ZenreVo.Properties.Resources.btn_ON_YELLOW_120x20;
			stateIndicationItem4.CanBackingColor = true;
			stateIndicationItem4.CanBackingImage = true;
			stateIndicationItem4.LabelColor = System.Drawing.Color.SaddleBrown;
			stateIndicationItem4.LabelText = "COMPOSITE EQ CURVE";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnCompositeView1to8.OnStateIndicationItem = stateIndicationItem4;
			this.btnCompositeView1to8.OverrideAlert = true;
			this.btnCompositeView1to8.Size = new System.Drawing.Size(120, 20);
			this.btnCompositeView1to8.StateButtonIndicationItem = stateIndicationItem4;
			this.btnCompositeView1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnCompositeView1to8.TabIndex = 140;
			this.btnCompositeView1to8.TextOffset = new System.Drawing.Point(5, 4);
			this.btnCompositeView1to8.TimerInterval = 0;
			this.btnCompositeView1to8.ToolTipText = null;
			this.btnCompositeView1to8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCompositeView_MouseDown);
			// 
			// widgetPanel1to8
			// 
			this.widgetPanel1to8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.widgetPanel1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.widgetPanel1to8.BorderDraw = true;
			this.widgetPanel1to8.Controls.Add(this.btnDelete1to8);
			this.widgetPanel1to8.Controls.Add(this.lblFilterType1to8);
			this.widgetPanel1to8.Controls.Add(this.lblFrequency1to8);
			this.widgetPanel1to8.Controls.Add(this.btnFilterEnable1to8);
			this.widgetPanel1to8.Controls.Add(this.lblGain1to8);
			this.widgetPanel1to8.Controls.Add(this.cbFilterType1to8);
			this.widgetPanel1to8.Controls.Add(this.spFilterQSlope1to8);
			this.widgetPanel1to8.Controls.Add(this.spFilterGain1to8);
			this.widgetPanel1to8.Controls.Add(this.spFilterFreq1to8);
			this.widgetPanel1to8.Controls.Add(this.lblQSlope1to8);
			this.widgetPanel1to8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.widgetPanel1to8.ConvertToCustomDelegate = null;
			this.widgetPanel1to8.GradientColorEnd = System.Drawing.Color.Gray;
			this.widgetPanel1to8.GradientColorStart = System.Drawing.Color.DarkGray;
			this.widgetPanel1to8.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.PrimarySecondary;
			this.widgetPanel1to8.GraphName = "eqGraph1to8";
			this.widgetPanel1to8.Location = new System.Drawing.Point(204, 240);
			this.widgetPanel1to8.Name = "widgetPanel1to8";
			this.widgetPanel1to8.Size = new System.Drawing.Size(567, 42);
			this.widgetPanel1to8.TabIndex = 138;
			widgetAssignment1.ControlName = "btnDelete1to8";
			widgetAssignment1.NodeClassID = ((ushort)(0));
			widgetAssignment1.ParamNubIndex = ((uint)(0u));
			widgetAssignment2.ControlName = "lblFilterType1to8";
			widgetAssignment2.NodeClassID = ((ushort)(0));
			widgetAssignment2.ParamNubIndex = ((uint)(0u));
			widgetAssignment3.ControlName = "lblFrequency1to8";
			widgetAssignment3.NodeClassID = ((ushort)(0));
			widgetAssignment3.ParamNubIndex = ((uint)(0u));
			widgetAssignment4.ControlName = "btnFilterEnable1to8";
			widgetAssignment4.NodeClassID = ((ushort)(0));
			widgetAssignment4.ParamNubIndex = ((uint)(1u));
			widgetAssignment5.ControlName = "lblGain1to8";
			widgetAssignment5.NodeClassID = ((ushort)(0));
			widgetAssignment5.ParamNubIndex = ((uint)(0u));
			widgetAssignment6.ControlName = "cbFilterType1to8";
			widgetAssignment6.NodeClassID = ((ushort)(0));
			widgetAssignment6.ParamNubIndex = ((uint)(6u));
			widgetAssignment7.ControlName = "spFilterQSlope1to8";
			widgetAssignment7.NodeClassID = ((ushort)(0));
			widgetAssignment7.ParamNubIndex = ((uint)(7u));
			widgetAssignment8.ControlName = "spFilterGain1to8";
			widgetAssignment8.NodeClassID = ((ushort)(0));
			widgetAssignment8.ParamNubIndex = ((uint)(3u));
			widgetAssignment9.ControlName = "spFilterFreq1to8";
			widgetAssignment9.NodeClassID = ((ushort)(0));
			widgetAssignment9.ParamNubIndex = ((uint)(2u));
			widgetAssignment10.ControlName = "lblQSlope1to8";
			widgetAssignment10.NodeClassID = ((ushort)(0));
			widgetAssignment10.ParamNubIndex = ((uint)(8u));
			this.widgetPanel1to8.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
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
			// btnDelete1to8
			// 
			this.btnDelete1to8.AllowWritableDragDrop = true;
			this.btnDelete1to8.BackColor = System.Drawing.Color.Transparent;
			this.btnDelete1to8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
			this.btnDelete1to8.Bumppercent = 5;
			this.btnDelete1to8.DrawControlHalo = false;
			this.btnDelete1to8.EnableFlashing = false;
			this.btnDelete1to8.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem5.BackingImage = null;
			stateIndicationItem5.CanBackingColor = true;
			stateIndicationItem5.CanBackingImage = true;
			stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnDelete1to8.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem6.BackingImage = null;
			stateIndicationItem6.CanBackingColor = true;
			stateIndicationItem6.CanBackingImage = true;
			stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnDelete1to8.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnDelete1to8.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDelete1to8.IsBumpDown = false;
			this.btnDelete1to8.IsBumpUp = false;
			this.btnDelete1to8.IsMultiLine = false;
			this.btnDelete1to8.Location = new System.Drawing.Point(499, 14);
			this.btnDelete1to8.ManualOverrideAlert = false;
			this.btnDelete1to8.Name = "btnDelete1to8";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem61.BackingImage")));
			stateIndicationItem7.CanBackingColor = false;
			stateIndicationItem7.CanBackingImage = false;
			stateIndicationItem7.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem7.LabelText = null;
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnDelete1to8.OffSecondaryIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem8.BackingImage = global::ZenreVo.Properties.Resources.btn_OFF_GRAY_54x20;
			stateIndicationItem8.CanBackingColor = true;
			stateIndicationItem8.CanBackingImage = true;
			stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem8.LabelText = "DELETE";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "Off";
			this.btnDelete1to8.OffStateIndicationItem = stateIndicationItem8;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
			stateIndicationItem9.CanBackingColor = false;
			stateIndicationItem9.CanBackingImage = false;
			stateIndicationItem9.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "On";
			this.btnDelete1to8.OnSecondaryIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = global::ZenreVo.Properties.Resources.btn_ON_YELLOW_54x20;
			stateIndicationItem10.CanBackingColor = true;
			stateIndicationItem10.CanBackingImage = true;
			stateIndicationItem10.LabelColor = System.Drawing.Color.SaddleBrown;
			stateIndicationItem10.LabelText = "DELETE";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "On";
			this.btnDelete1to8.OnStateIndicationItem = stateIndicationItem10;
			this.btnDelete1to8.OverrideAlert = true;
			this.btnDelete1to8.SecondaryTextFont = new System.Drawing.Font("Estrangelo Edessa", 8F);
			this.btnDelete1to8.Size = new System.Drawing.Size(54, 20);
			this.btnDelete1to8.StateButtonIndicationItem = stateIndicationItem10;
			this.btnDelete1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnDelete1to8.TabIndex = 90;
			this.btnDelete1to8.TextOffset = new System.Drawing.Point(7, 4);
			this.btnDelete1to8.ToolTipText = null;
			this.btnDelete1to8.Click += new System.EventHandler(this.btnFilterDelete_Click);
			// 
			// lblFilterType1to8
			// 
			this.lblFilterType1to8.AllowWritableDragDrop = true;
			this.lblFilterType1to8.DrawControlHalo = false;
			this.lblFilterType1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblFilterType1to8.ForeColor = System.Drawing.Color.White;
			this.lblFilterType1to8.Location = new System.Drawing.Point(35, 8);
			this.lblFilterType1to8.ManualOverrideAlert = false;
			this.lblFilterType1to8.Name = "lblFilterType1to8";
			this.lblFilterType1to8.OverrideAlert = true;
			this.lblFilterType1to8.Size = new System.Drawing.Size(62, 5);
			this.lblFilterType1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFilterType1to8.TabIndex = 74;
			this.lblFilterType1to8.TabStop = false;
			this.lblFilterType1to8.Text = "FILTER TYPE";
			this.lblFilterType1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFilterType1to8.ToolTipText = null;
			// 
			// lblFrequency1to8
			// 
			this.lblFrequency1to8.AllowWritableDragDrop = true;
			this.lblFrequency1to8.DrawControlHalo = false;
			this.lblFrequency1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblFrequency1to8.ForeColor = System.Drawing.Color.White;
			this.lblFrequency1to8.Location = new System.Drawing.Point(188, 7);
			this.lblFrequency1to8.ManualOverrideAlert = false;
			this.lblFrequency1to8.Name = "lblFrequency1to8";
			this.lblFrequency1to8.OverrideAlert = true;
			this.lblFrequency1to8.Size = new System.Drawing.Size(56, 7);
			this.lblFrequency1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblFrequency1to8.TabIndex = 78;
			this.lblFrequency1to8.TabStop = false;
			this.lblFrequency1to8.Text = "FREQUENCY";
			this.lblFrequency1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblFrequency1to8.ToolTipText = null;
			// 
			// btnFilterEnable1to8
			// 
			this.btnFilterEnable1to8.AllowWritableDragDrop = true;
			this.btnFilterEnable1to8.BackColor = System.Drawing.Color.Transparent;
			this.btnFilterEnable1to8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
			this.btnFilterEnable1to8.DrawControlHalo = false;
			this.btnFilterEnable1to8.EnableFlashing = false;
			this.btnFilterEnable1to8.FlashInPhase = true;
			stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem11.BackingImage = null;
			stateIndicationItem11.CanBackingColor = true;
			stateIndicationItem11.CanBackingImage = true;
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Flash Off";
			this.btnFilterEnable1to8.FlashOffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem12.BackingImage = null;
			stateIndicationItem12.CanBackingColor = true;
			stateIndicationItem12.CanBackingImage = true;
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "Flash On";
			this.btnFilterEnable1to8.FlashOnStateIndicationItem = stateIndicationItem12;
			this.btnFilterEnable1to8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnFilterEnable1to8.Location = new System.Drawing.Point(3, 14);
			this.btnFilterEnable1to8.ManualOverrideAlert = false;
			this.btnFilterEnable1to8.Name = "btnFilterEnable1to8";
			stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem13.BackingImage = global::ZenreVo.Properties.Resources.btn_OFF_GRAY_26x20;
			stateIndicationItem13.CanBackingColor = true;
			stateIndicationItem13.CanBackingImage = true;
			stateIndicationItem13.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem13.LabelText = "OFF";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Off";
			this.btnFilterEnable1to8.OffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem14.BackingImage = global::ZenreVo.Properties.Resources.btn_ON_GREEN_26x20;
			stateIndicationItem14.CanBackingColor = true;
			stateIndicationItem14.CanBackingImage = true;
			stateIndicationItem14.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem14.LabelText = "ON";
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "On";
			this.btnFilterEnable1to8.OnStateIndicationItem = stateIndicationItem14;
			this.btnFilterEnable1to8.OverrideAlert = true;
			this.btnFilterEnable1to8.Size = new System.Drawing.Size(26, 20);
			this.btnFilterEnable1to8.StateButtonIndicationItem = stateIndicationItem14;
			this.btnFilterEnable1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnFilterEnable1to8.TabIndex = 26;
			this.btnFilterEnable1to8.TextOffset = new System.Drawing.Point(4, 4);
			this.btnFilterEnable1to8.TimerInterval = 0;
			this.btnFilterEnable1to8.ToolTipText = null;
			// 
			// lblGain1to8
			// 
			this.lblGain1to8.AllowWritableDragDrop = true;
			this.lblGain1to8.DrawControlHalo = false;
			this.lblGain1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblGain1to8.ForeColor = System.Drawing.Color.White;
			this.lblGain1to8.Location = new System.Drawing.Point(289, 8);
			this.lblGain1to8.ManualOverrideAlert = false;
			this.lblGain1to8.Name = "lblGain1to8";
			this.lblGain1to8.OverrideAlert = true;
			this.lblGain1to8.Size = new System.Drawing.Size(24, 5);
			this.lblGain1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblGain1to8.TabIndex = 81;
			this.lblGain1to8.TabStop = false;
			this.lblGain1to8.Text = "GAIN";
			this.lblGain1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGain1to8.ToolTipText = null;
			// 
			// cbFilterType1to8
			// 
			this.cbFilterType1to8.AllowWritableDragDrop = true;
			this.cbFilterType1to8.DrawControlHalo = false;
			this.cbFilterType1to8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType1to8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbFilterType1to8.ForeColor = System.Drawing.Color.Black;
			this.cbFilterType1to8.Location = new System.Drawing.Point(38, 16);
			this.cbFilterType1to8.ManualOverrideAlert = false;
			this.cbFilterType1to8.Name = "cbFilterType1to8";
			this.cbFilterType1to8.OverrideAlert = true;
			this.cbFilterType1to8.ResetParamString = "Parametric EQ";
			this.cbFilterType1to8.SelectedItemColor = System.Drawing.SystemColors.Highlight;
			this.cbFilterType1to8.Size = new System.Drawing.Size(147, 18);
			this.cbFilterType1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType1to8.TabIndex = 0;
			this.cbFilterType1to8.ToolTipText = null;
			this.cbFilterType1to8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spFilterQSlope1to8
			// 
			this.spFilterQSlope1to8.AllowWritableDragDrop = true;
			this.spFilterQSlope1to8.ArrowWidth = 0.6D;
			this.spFilterQSlope1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterQSlope1to8.DrawControlHalo = false;
			this.spFilterQSlope1to8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterQSlope1to8.Format = "0.000";
			this.spFilterQSlope1to8.Increment = 0.001D;
			this.spFilterQSlope1to8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Directional;
			this.spFilterQSlope1to8.Location = new System.Drawing.Point(393, 16);
			this.spFilterQSlope1to8.ManualOverrideAlert = false;
			this.spFilterQSlope1to8.Name = "spFilterQSlope1to8";
			this.spFilterQSlope1to8.OverrideAlert = true;
			this.spFilterQSlope1to8.RelativePos = 0.5D;
			this.spFilterQSlope1to8.Size = new System.Drawing.Size(96, 18);
			this.spFilterQSlope1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterQSlope1to8.TabIndex = 3;
			this.spFilterQSlope1to8.ToolTipText = null;
			// 
			// spFilterGain1to8
			// 
			this.spFilterGain1to8.AllowWritableDragDrop = true;
			this.spFilterGain1to8.ArrowWidth = 0.6D;
			this.spFilterGain1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterGain1to8.DrawControlHalo = false;
			this.spFilterGain1to8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterGain1to8.Format = "0.0";
			this.spFilterGain1to8.Increment = 0.1D;
			this.spFilterGain1to8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Directional;
			this.spFilterGain1to8.Location = new System.Drawing.Point(292, 16);
			this.spFilterGain1to8.ManualOverrideAlert = false;
			this.spFilterGain1to8.Name = "spFilterGain1to8";
			this.spFilterGain1to8.OverrideAlert = true;
			this.spFilterGain1to8.RelativePos = 0.5D;
			this.spFilterGain1to8.Size = new System.Drawing.Size(96, 18);
			this.spFilterGain1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterGain1to8.TabIndex = 2;
			this.spFilterGain1to8.ToolTipText = null;
			// 
			// spFilterFreq1to8
			// 
			this.spFilterFreq1to8.AllowWritableDragDrop = true;
			this.spFilterFreq1to8.ArrowWidth = 0.6D;
			this.spFilterFreq1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterFreq1to8.DrawControlHalo = false;
			this.spFilterFreq1to8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterFreq1to8.Format = "0.###";
			this.spFilterFreq1to8.Increment = 1D;
			this.spFilterFreq1to8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Directional;
			this.spFilterFreq1to8.Location = new System.Drawing.Point(191, 16);
			this.spFilterFreq1to8.ManualOverrideAlert = false;
			this.spFilterFreq1to8.Name = "spFilterFreq1to8";
			this.spFilterFreq1to8.OverrideAlert = true;
			this.spFilterFreq1to8.RelativePos = 0.5D;
			this.spFilterFreq1to8.Size = new System.Drawing.Size(96, 18);
			this.spFilterFreq1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreq1to8.TabIndex = 1;
			this.spFilterFreq1to8.ToolTipText = null;
			// 
			// lblQSlope1to8
			// 
			this.lblQSlope1to8.AllowWritableDragDrop = true;
			this.lblQSlope1to8.DrawControlHalo = false;
			this.lblQSlope1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblQSlope1to8.ForeColor = System.Drawing.Color.White;
			this.lblQSlope1to8.Location = new System.Drawing.Point(390, 6);
			this.lblQSlope1to8.ManualOverrideAlert = false;
			this.lblQSlope1to8.Name = "lblQSlope1to8";
			this.lblQSlope1to8.OverrideAlert = true;
			this.lblQSlope1to8.Size = new System.Drawing.Size(60, 10);
			this.lblQSlope1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblQSlope1to8.TabIndex = 79;
			this.lblQSlope1to8.TabStop = false;
			this.lblQSlope1to8.Text = "BANDWIDTH";
			this.lblQSlope1to8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQSlope1to8.ToolTipText = null;
			// 
			// btnDeleteAll1to8
			// 
			this.btnDeleteAll1to8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnDeleteAll1to8.BackgroundImage = global::ZenreVo.Properties.Resources.btn_OFF_GRAY_74x20;
			this.btnDeleteAll1to8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnDeleteAll1to8.FlatAppearance.BorderSize = 0;
			this.btnDeleteAll1to8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnDeleteAll1to8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnDeleteAll1to8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDeleteAll1to8.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDeleteAll1to8.ForeColor = System.Drawing.Color.Black;
			this.btnDeleteAll1to8.Location = new System.Drawing.Point(517, 4);
			this.btnDeleteAll1to8.Name = "btnDeleteAll1to8";
			this.btnDeleteAll1to8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.btnDeleteAll1to8.Size = new System.Drawing.Size(78, 20);
			this.btnDeleteAll1to8.TabIndex = 135;
			this.btnDeleteAll1to8.Text = "DELETE 1-8";
			this.btnDeleteAll1to8.UseCompatibleTextRendering = true;
			this.btnDeleteAll1to8.UseVisualStyleBackColor = false;
			this.btnDeleteAll1to8.Click += new System.EventHandler(this.btnDeleteAll_Click);
			// 
			// btnBypass1to8
			// 
			this.btnBypass1to8.AllowWritableDragDrop = true;
			this.btnBypass1to8.BackColor = System.Drawing.Color.Transparent;
			this.btnBypass1to8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
			this.btnBypass1to8.DrawControlHalo = false;
			this.btnBypass1to8.EnableFlashing = false;
			this.btnBypass1to8.FlashInPhase = true;
			stateIndicationItem15.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem15.BackingImage = null;
			stateIndicationItem15.CanBackingColor = true;
			stateIndicationItem15.CanBackingImage = true;
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = null;
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Flash Off";
			this.btnBypass1to8.FlashOffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem16.BackingImage = null;
			stateIndicationItem16.CanBackingColor = true;
			stateIndicationItem16.CanBackingImage = true;
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = null;
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "Flash On";
			this.btnBypass1to8.FlashOnStateIndicationItem = stateIndicationItem16;
			this.btnBypass1to8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnBypass1to8.Location = new System.Drawing.Point(6, 3);
			this.btnBypass1to8.ManualOverrideAlert = false;
			this.btnBypass1to8.Name = "btnBypass1to8";
			stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem17.BackingImage = global::ZenreVo.Properties.Resources.btn_ON_GREEN_26x20;
			stateIndicationItem17.CanBackingColor = true;
			stateIndicationItem17.CanBackingImage = true;
			stateIndicationItem17.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem17.LabelText = "ON";
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Off";
			this.btnBypass1to8.OffStateIndicationItem = stateIndicationItem17;
			this.btnBypass1to8.OffValue = "0";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
