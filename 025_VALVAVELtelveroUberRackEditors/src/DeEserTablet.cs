/*
 * Defines a Windows Forms editor for a de-esser object, derived from telveroControlForm.
 * InitializeComponent builds the layout and ties each control, through its StateVariableItems, to
 * a parameter ID of the edited object. The constructor then gives the graph a single de-esser
 * curve and attaches the controls to _O. It also subscribes to state variable 3, so that
 * TypeChanged enables the width slider and text box only while that value is 1. Dispose removes
 * that subscription.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	public class DeEserTablet : telveroControlForm
	{
		/// <summary>
		/// De-Esser Type 
		/// </summary>
		private TeltaNexComboBox HPSlopeComboBox;
		private Label label2;

		private TeltaNexTextBox teltaNexTextBox2;

		private TeltaNexTextBox teltaNexTextBox1;

		private Label label7;

		private Label label9;

		private Label label1;


		private telveroGradMeter telveroGradMeter1;
		private Label label10;
		private Label label14;
		private Label label13;
		private telveroGraph Graph;
        private TeltaNexImgList teltaNexImgList2;
        private TeltaNexBtnList teltaNexBtnList1;
        private TeltaNexBtnList Revert;
        private TeltaNexSliderH WidthSlider;
        private TeltaNexSliderH AmountSlider;
        private TeltaNexSliderH FrequencySlider;
        private TeltaNexTextBox WidthTextBox;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Constructor with an TELTANEX.SDIG.Storage.Object
		/// </summary>
		/// <param name="o"></param>
		public DeEserTablet(TELTANEX.VALRIBEX.Storage.Object o) : base( o )
		{
			InitializeComponent();

            // Removing and re-adding the graph moves it to the end of the Controls collection,
            // which changes its z-order relative to the other controls.
            this.Controls.Remove(this.Graph);
            this.Controls.Add(this.Graph);
            

            SetHelpPage("De-Esser.htm");

            CurveCollection def = new CurveCollection();

            def.Add(new CurveContainer(CurveType.DeEsser, new telveroDeEsserCurve(_O, 0, 3, 1, 4, Color.FromArgb(128, 255, 0, 0),
                Color.FromArgb(192, 255, 0, 0), Color.FromArgb(255, 0, 0), Color.FromArgb(192, 0, 0))));

            Graph.Curves = def;

			Revert.OverrideAlert = true;
			Revert._IsDragable=false;

			// TypeChanged reads WidthSlider.SV, so the controls are attached before the initial
			// call below.
			AttachControls(_O);

            DSTypeSV t = (DSTypeSV)_O.StateVariables[(ushort)3];
            t.SvChanged += new SvChangeHandler(TypeChanged);
            // Running the handler once with Initialize sets the width controls to match the
            // current type, without waiting for a change.
            TypeChanged(this, t, eSvChangeType.Initialize);

		}

		protected override void Dispose( bool disposing )
		{
			// The handler is removed whether or not disposing is true. A new delegate instance
			// works here because delegates compare equal by target and method.
			DSTypeSV t = (DSTypeSV)_O.StateVariables[(ushort)3];
			t.SvChanged -= new SvChangeHandler(TypeChanged);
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
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeEserTablet));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.HPSlopeComboBox = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.WidthTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.WidthSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.AmountSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.FrequencySlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.label7 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.telveroGradMeter1 = new VALVAVEL.telvero.UberRack.Editors.telveroGradMeter();
			this.label10 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.Graph = new VALVAVEL.telvero.UberRack.Editors.telveroGraph();
			this.teltaNexImgList2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			((System.ComponentModel.ISupportInitialize)(this.HPSlopeComboBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WidthTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WidthSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AmountSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telveroGradMeter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
			this.SuspendLayout();
			// 
			// HPSlopeComboBox
			// 
			this.HPSlopeComboBox.BackColor = System.Drawing.Color.Black;
			this.HPSlopeComboBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.HPSlopeComboBox.ConvertToCustomDelegate = null;
			this.HPSlopeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HPSlopeComboBox.Font = new System.Drawing.Font("Arial", 9F);
			this.HPSlopeComboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.HPSlopeComboBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HPSlopeComboBox.Grouping = "Un-grouped";
			this.HPSlopeComboBox.LiveControl = true;
			this.HPSlopeComboBox.Location = new System.Drawing.Point(667, 136);
			this.HPSlopeComboBox.Name = "HPSlopeComboBox";
			this.HPSlopeComboBox.Size = new System.Drawing.Size(104, 22);
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(3));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.HPSlopeComboBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
			this.HPSlopeComboBox.TabIndex = 1;
			this.HPSlopeComboBox.ToolTipText = null;
			this.HPSlopeComboBox.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.HPSlopeComboBox.ValueChanged = null;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial", 9F);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(582, 140);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 14);
			this.label2.TabIndex = 231;
			this.label2.Text = "Type";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WidthTextBox
			// 
			this.WidthTextBox.BackColor = System.Drawing.Color.Black;
			this.WidthTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.WidthTextBox.ConvertToCustomDelegate = null;
			this.WidthTextBox.Font = new System.Drawing.Font("Arial", 9F);
			this.WidthTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.WidthTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.WidthTextBox.Grouping = "Un-grouped";
			this.WidthTextBox.LiveControl = true;
			this.WidthTextBox.Location = new System.Drawing.Point(886, 347);
			this.WidthTextBox.Name = "WidthTextBox";
			this.WidthTextBox.SelectionLength = 0;
			this.WidthTextBox.SelectionStart = 0;
			this.WidthTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem2.NodeAddr = ((ushort)(0));
			stateVariableItem2.NubID = ((ushort)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((ushort)(4));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.WidthTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
			this.WidthTextBox.TabIndex = 7;
			this.WidthTextBox.Text = "";
			this.WidthTextBox.ToolTipText = null;
			this.WidthTextBox.ValueChanged = null;
			// 
			// WidthSlider
			// 
			this.WidthSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("WidthSlider.AutoValueLocation")));
			this.WidthSlider.BackColor = System.Drawing.Color.Transparent;
			this.WidthSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("WidthSlider.BumpDnImage")));
			this.WidthSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("WidthSlider.BumpDnPImage")));
			this.WidthSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.WidthSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("WidthSlider.BumpUpImage")));
			this.WidthSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("WidthSlider.BumpUpPImage")));
			this.WidthSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.regular;
			this.WidthSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.WidthSlider.ConvertToCustomDelegate = null;
			this.WidthSlider.DisplayTicks = false;
			this.WidthSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.WidthSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.WidthSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.WidthSlider.Grouping = "Un-grouped";
			this.WidthSlider.Increment = 1;
			this.WidthSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Down;
			this.WidthSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("WidthSlider.KnobImage")));
			this.WidthSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.WidthSlider.LiveControl = true;
			this.WidthSlider.Location = new System.Drawing.Point(661, 342);
			this.WidthSlider.Name = "WidthSlider";
			this.WidthSlider.RelativePos = 0.5;
			this.WidthSlider.Run = 190;
			this.WidthSlider.Size = new System.Drawing.Size(223, 30);
			this.WidthSlider.Span = 24;
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(4));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.WidthSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
			this.WidthSlider.TabIndex = 6;
			this.WidthSlider.TickLabels = false;
			this.WidthSlider.ToolTipText = null;
			this.WidthSlider.ValueChanged = null;
			// 
			// teltaNexTextBox2
			// 
			this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexTextBox2.ConvertToCustomDelegate = null;
			this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 9F);
			this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexTextBox2.Grouping = "Un-grouped";
			this.teltaNexTextBox2.LiveControl = true;
			this.teltaNexTextBox2.Location = new System.Drawing.Point(886, 277);
			this.teltaNexTextBox2.Name = "teltaNexTextBox2";
			this.teltaNexTextBox2.SelectionLength = 0;
			this.teltaNexTextBox2.SelectionStart = 0;
			this.teltaNexTextBox2.Size = new System.Drawing.Size(53, 20);
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(2));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
			this.teltaNexTextBox2.TabIndex = 5;
			this.teltaNexTextBox2.Text = "";
			this.teltaNexTextBox2.ToolTipText = null;
			this.teltaNexTextBox2.ValueChanged = null;
			// 
			// AmountSlider
			// 
			this.AmountSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("AmountSlider.AutoValueLocation")));
			this.AmountSlider.BackColor = System.Drawing.Color.Transparent;
			this.AmountSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("AmountSlider.BumpDnImage")));
			this.AmountSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("AmountSlider.BumpDnPImage")));
			this.AmountSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.AmountSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("AmountSlider.BumpUpImage")));
			this.AmountSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("AmountSlider.BumpUpPImage")));
			this.AmountSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.regular;
			this.AmountSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.AmountSlider.ConvertToCustomDelegate = null;
			this.AmountSlider.DisplayTicks = false;
			this.AmountSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.AmountSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.AmountSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.AmountSlider.Grouping = "Un-grouped";
			this.AmountSlider.Increment = 1;
			this.AmountSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Down;
			this.AmountSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("AmountSlider.KnobImage")));
			this.AmountSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.AmountSlider.LiveControl = true;
			this.AmountSlider.Location = new System.Drawing.Point(661, 272);
			this.AmountSlider.Name = "AmountSlider";
			this.AmountSlider.RelativePos = 0.5;
			this.AmountSlider.Run = 190;
			this.AmountSlider.Size = new System.Drawing.Size(223, 30);
			this.AmountSlider.Span = 24;
			stateVariableItem5.NodeAddr = ((ushort)(0));
			stateVariableItem5.NubID = ((ushort)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((ushort)(2));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.AmountSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
			this.AmountSlider.TabIndex = 4;
			this.AmountSlider.TickLabels = false;
			this.AmountSlider.ToolTipText = null;
			this.AmountSlider.ValueChanged = null;
			// 
			// teltaNexTextBox1
			// 
			this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexTextBox1.ConvertToCustomDelegate = null;
			this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 9F);
			this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexTextBox1.Grouping = "Un-grouped";
			this.teltaNexTextBox1.LiveControl = true;
			this.teltaNexTextBox1.Location = new System.Drawing.Point(886, 207);
			this.teltaNexTextBox1.Name = "teltaNexTextBox1";
			this.teltaNexTextBox1.SelectionLength = 0;
			this.teltaNexTextBox1.SelectionStart = 0;
			this.teltaNexTextBox1.Size = new System.Drawing.Size(53, 20);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(1));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
			this.teltaNexTextBox1.TabIndex = 3;
			this.teltaNexTextBox1.Text = "";
			this.teltaNexTextBox1.ToolTipText = null;
			this.teltaNexTextBox1.ValueChanged = null;
			// 
			// FrequencySlider
			// 
			this.FrequencySlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("FrequencySlider.AutoValueLocation")));
			this.FrequencySlider.BackColor = System.Drawing.Color.Transparent;
			this.FrequencySlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpDnImage")));
			this.FrequencySlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpDnPImage")));
			this.FrequencySlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.FrequencySlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpImage")));
			this.FrequencySlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpPImage")));
			this.FrequencySlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.regular;
			this.FrequencySlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.FrequencySlider.ConvertToCustomDelegate = null;
			this.FrequencySlider.DisplayTicks = false;
			this.FrequencySlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.FrequencySlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.FrequencySlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FrequencySlider.Grouping = "Un-grouped";
			this.FrequencySlider.Increment = 1;
			this.FrequencySlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Down;
			this.FrequencySlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.KnobImage")));
			this.FrequencySlider.KnobSize = new System.Drawing.Size(41, 28);
			this.FrequencySlider.LiveControl = true;
			this.FrequencySlider.Location = new System.Drawing.Point(661, 202);
			this.FrequencySlider.Name = "FrequencySlider";
			this.FrequencySlider.RelativePos = 0.5;
			this.FrequencySlider.Run = 190;
			this.FrequencySlider.Size = new System.Drawing.Size(223, 30);
			this.FrequencySlider.Span = 24;
			stateVariableItem7.NodeAddr = ((ushort)(0));
			stateVariableItem7.NubID = ((ushort)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((ushort)(1));
			stateVariableItem7.VDAddr = ((byte)(0));
			this.FrequencySlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
			this.FrequencySlider.TabIndex = 2;
			this.FrequencySlider.TickLabels = false;
			this.FrequencySlider.ToolTipText = null;
			this.FrequencySlider.ValueChanged = null;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial", 9F);
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(583, 280);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(71, 14);
			this.label7.TabIndex = 225;
			this.label7.Text = "Amount";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Arial", 9F);
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(583, 350);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(71, 14);
			this.label9.TabIndex = 224;
			this.label9.Text = "Width";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 9F);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(583, 210);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 14);
			this.label1.TabIndex = 223;
			this.label1.Text = "Frequency";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// telveroGradMeter1
			// 
			this.telveroGradMeter1.BackColor = System.Drawing.Color.Black;
			this.telveroGradMeter1.ColorStyle = VALVAVEL.telvero.UberRack.Editors.GradientColorStyle.Static;
			this.telveroGradMeter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.telveroGradMeter1.ConvertToCustomDelegate = null;
			this.telveroGradMeter1.DrawPeak = false;
			this.telveroGradMeter1.FillStyle = VALVAVEL.telvero.UberRack.Editors.GradientFillStyle.FillFromZero;
			this.telveroGradMeter1.ForeColor = System.Drawing.Color.White;
			this.telveroGradMeter1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.telveroGradMeter1.Grouping = "Un-grouped";
			this.telveroGradMeter1.LiveControl = true;
			this.telveroGradMeter1.Location = new System.Drawing.Point(25, 532);
			this.telveroGradMeter1.MaxValue = 0;
			this.telveroGradMeter1.Min = ((float)(-30));
			this.telveroGradMeter1.MinValue = 0;
			this.telveroGradMeter1.Name = "telveroGradMeter1";
			this.telveroGradMeter1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
			this.telveroGradMeter1.PeakStyle = VALVAVEL.telvero.UberRack.Editors.PeakDrawStyle.Decay;
			this.telveroGradMeter1.ShowTicks = true;
			this.telveroGradMeter1.Size = new System.Drawing.Size(536, 21);
			stateVariableItem8.NodeAddr = ((ushort)(0));
			stateVariableItem8.NubID = ((ushort)(0));
			stateVariableItem8.ObjectAddrStr = "0.0.0";
			stateVariableItem8.ParamID = ((ushort)(5));
			stateVariableItem8.VDAddr = ((byte)(0));
			this.telveroGradMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
			this.telveroGradMeter1.TabIndex = 221;
			this.telveroGradMeter1.TickFont = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.telveroGradMeter1.TickLabels = new string[] {
        "-27",
        "-24",
        "-21",
        "-18",
        "-15",
        "-12",
        "-9",
        "-6",
        "-3"};
			this.telveroGradMeter1.TickSpacing = 3;
			this.telveroGradMeter1.ToolTipText = null;
			this.telveroGradMeter1.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Red,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Green};
			this.telveroGradMeter1.TransitionValues = new string[] {
        "-25",
        "-15",
        "0"};
			this.telveroGradMeter1.Value = 0;
			this.telveroGradMeter1.ValueChanged = null;
			this.telveroGradMeter1.ValueWeights = new string[] {
        "1"};
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Arial", 9F);
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(591, 63);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(78, 13);
			this.label10.TabIndex = 217;
			this.label10.Text = "De-Esser";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Arial", 9F);
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(24, 515);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(99, 14);
			this.label14.TabIndex = 216;
			this.label14.Text = "Gain Reduction";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 9F);
			this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Location = new System.Drawing.Point(620, 27);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(46, 14);
			this.label13.TabIndex = 215;
			this.label13.Text = "On/Off";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Graph
			// 
			this.Graph.BackColor = System.Drawing.Color.Transparent;
			this.Graph.CenterLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
			this.Graph.ControlPointDiameter = 8;
			this.Graph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Graph.ConvertToCustomDelegate = null;
			this.Graph.Cursor = System.Windows.Forms.Cursors.Cross;
			this.Graph.DrawSumCurve = false;
			this.Graph.ForeColor = System.Drawing.Color.White;
			this.Graph.GraphHeight = 439;
			this.Graph.GraphWidth = 523;
			this.Graph.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(72)))), ((int)(((byte)(72)))));
			this.Graph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Graph.Grouping = "Un-grouped";
			this.Graph.HorizontalTicks = new string[] {
        "800",
        "8k"};
			this.Graph.LiveControl = true;
			this.Graph.Location = new System.Drawing.Point(12, 24);
			this.Graph.MarginHeight = 20;
			this.Graph.MarginWidth = 20;
			this.Graph.MaxFrequency = 20000;
			this.Graph.MaxGain = 6;
			this.Graph.MinFrequency = 100;
			this.Graph.MinGain = ((float)(-30));
			this.Graph.Name = "Graph";
			this.Graph.ShowGrid = true;
			this.Graph.Size = new System.Drawing.Size(563, 479);
			this.Graph.SumCurveThickness = 2F;
			this.Graph.SumType = VALVAVEL.telvero.UberRack.Editors.SumCurveType.Cascading;
			this.Graph.TabIndex = 234;
			this.Graph.TickColor = System.Drawing.Color.White;
			this.Graph.TickFont = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Graph.ToolTipText = null;
			this.Graph.ValueChanged = null;
			this.Graph.VerticalTicks = new string[] {
        "6",
        "0",
        "-6",
        "-12",
        "-18",
        "-24",
        "-30"};
			// 
			// teltaNexImgList2
			// 
			this.teltaNexImgList2.BackColor = System.Drawing.Color.Black;
			this.teltaNexImgList2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexImgList2.ConvertToCustomDelegate = null;
			this.teltaNexImgList2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexImgList2.Grouping = "Un-grouped";
			this.teltaNexImgList2.LiveControl = true;
			this.teltaNexImgList2.Location = new System.Drawing.Point(658, 62);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0.5";
			minMaxImg1.MinString = "-1";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1.5";
			minMaxImg2.MinString = "0.5";
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "3.5";
			minMaxImg3.MinString = "2.5";
			this.teltaNexImgList2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
			this.teltaNexImgList2.Name = "teltaNexImgList2";
			this.teltaNexImgList2.Size = new System.Drawing.Size(18, 15);
			stateVariableItem9.NodeAddr = ((ushort)(0));
			stateVariableItem9.NubID = ((ushort)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((ushort)(6));
			stateVariableItem9.VDAddr = ((byte)(0));
			this.teltaNexImgList2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
			this.teltaNexImgList2.TabIndex = 239;
			this.teltaNexImgList2.TabStop = false;
			this.teltaNexImgList2.ToolTipText = null;
			this.teltaNexImgList2.ValueChanged = null;
			// 
			// teltaNexBtnList1
			// 
			this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Radio;
			this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
			this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.teltaNexBtnList1.ConvertToCustomDelegate = null;
			this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 9.75F);
			this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexBtnList1.Grouping = "Un-grouped";
			this.teltaNexBtnList1.LiveControl = true;
			this.teltaNexBtnList1.Location = new System.Drawing.Point(581, 24);
			this.teltaNexBtnList1.Name = "teltaNexBtnList1";
			this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem1.ObsoleteStateValue = "Off";
			stateIndicationItem1.StateName = "Off";
			stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem2.ObsoleteStateValue = "On";
			stateIndicationItem2.StateName = "On";
			this.teltaNexBtnList1.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem1,
        stateIndicationItem2};
			this.teltaNexBtnList1.StateValuesCanMirror = true;
			this.teltaNexBtnList1.StateValuesMirrored = true;
			stateVariableItem10.Adjunct = new string[] {
        "Off",
        "On"};
			stateVariableItem10.NodeAddr = ((ushort)(0));
			stateVariableItem10.NubID = ((ushort)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((ushort)(0));
			stateVariableItem10.VDAddr = ((byte)(0));
			this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
			this.teltaNexBtnList1.TabIndex = 238;
			this.teltaNexBtnList1.ToolTipText = null;
			this.teltaNexBtnList1.ValueChanged = null;
			// 
			// Revert
			// 
			this.Revert.BackColor = System.Drawing.Color.Transparent;
			this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.Revert.ConvertToCustomDelegate = null;
			this.Revert.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Revert.Grouping = "Un-grouped";
			this.Revert.LiveControl = true;
			this.Revert.Location = new System.Drawing.Point(401, 574);
			this.Revert.Name = "Revert";
			this.Revert.Size = new System.Drawing.Size(162, 20);
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem3.LabelText = "Revert";
			stateIndicationItem3.ObsoleteStateValue = "0";
			stateIndicationItem3.StateName = "Revert";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem4.LabelText = "Revert";
			stateIndicationItem4.ObsoleteStateValue = "";
			stateIndicationItem4.StateName = "Revert";
			this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem3,
        stateIndicationItem4};
			this.Revert.StateValuesCanMirror = true;
			this.Revert.StateValuesMirrored = true;
			this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Revert.TabIndex = 237;
			this.Revert.ToolTipText = null;
			this.Revert.ValueChanged = null;
			this.Revert.Click += new System.EventHandler(this.Revert_Click);
			// 
			// DeEserTablet
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(967, 600);
			this.Controls.Add(this.Revert);
			this.Controls.Add(this.teltaNexBtnList1);
			this.Controls.Add(this.teltaNexImgList2);
			this.Controls.Add(this.Graph);
			this.Controls.Add(this.HPSlopeComboBox);
			this.Controls.Add(this.WidthTextBox);
			this.Controls.Add(this.teltaNexTextBox2);
			this.Controls.Add(this.teltaNexTextBox1);
			this.Controls.Add(this.WidthSlider);
			this.Controls.Add(this.AmountSlider);
			this.Controls.Add(this.FrequencySlider);
			this.Controls.Add(this.telveroGradMeter1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Font = new System.Drawing.Font("Arial", 9.75F);
			this.Name = "DeEserTablet";
			this.Text = "DeEsserTablet";
			((System.ComponentModel.ISupportInitialize)(this.HPSlopeComboBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WidthTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WidthSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AmountSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telveroGradMeter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


        /// <summary>
        /// Forwards the click to the base form's OnRevert.
        /// </summary>
        private void Revert_Click(object sender, System.EventArgs e)
        {
            OnRevert();
        }

        private void TypeChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only a value change and the constructor's Initialize call are acted on; every other
            // change kind returns here.
            if (type != eSvChangeType.ValueChanged && type != eSvChangeType.Initialize)
                return;

            // Type 1 enables the width controls only when the slider's state variable exists and
            // is both readable and writeable. Otherwise they keep their current state. Any other
            // type greys out and disables both.
            if ((byte)sv.UnitValue == 1)
            {
                if ((WidthSlider.SV != null) && WidthSlider.SV.IsReadable
                    && WidthSlider.SV.IsWriteable)
                {
                    WidthSlider.Greyed = false;
                    WidthSlider.Enabled = true;
                    WidthTextBox.Greyed = false;
                    WidthTextBox.Enabled = true;
                }
            }
            else
            {
                WidthSlider.Greyed = true;
                WidthSlider.Enabled = false;
                WidthTextBox.Greyed = true;
                WidthTextBox.Enabled = false;
            }

        }
    }
}
