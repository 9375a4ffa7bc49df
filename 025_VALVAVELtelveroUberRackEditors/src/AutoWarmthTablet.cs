/*
 * Builds an editor form whose controls are tied to parameters of the object given to the
 * constructor: an Off/On toggle on ParamID 0, slider-and-text-box pairs on ParamIDs 1 and 2, and
 * an image indicator on ParamID 3. Its Revert button is bound to no parameter and instead calls
 * OnRevert.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using VALVAVEL.telvero.UberRack;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	public class AutoWarmthTablet : telveroControlForm
	{
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		/// <summary>
		/// Bound to ParamID 2, like teltaNexSliderH2, so the box and slider show the same parameter.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH2;
		/// <summary>
		/// Bound to ParamID 1, like teltaNexSliderH1.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH1;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList teltaNexImgList2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
		private System.ComponentModel.Container components;

	#region Tablet Initialization
		public AutoWarmthTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			InitializeComponent();
			SetHelpPage("AutoWarmth.htm");

            // Revert only exists after InitializeComponent, so these settings and AttachControls
            // must follow that call.
            Revert.OverrideAlert = true;
            Revert._IsDragable = false;

            AttachControls(_O);
		}
	#endregion

		#region Dispose
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				// Only an explicit dispose releases the components container; the base is disposed
				// either way.
				if (disposing)
				{
				if (components != null)
				{
					components.Dispose();
				}
				}
				base.Dispose(disposing);
			}
		#endregion

		#region Designer generated code

		private void InitializeComponent()
		{
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoWarmthTablet));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.teltaNexImgList2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(21, 34);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(84, 23);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 243;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "AutoWarmth:";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            this.teltaNexLabel1.ValueChanged = null;
            // 
            // teltaNexTextBox2
            // 
            this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexTextBox2.ConvertToCustomDelegate = null;
            this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexTextBox2.Grouping = "Un-grouped";
            this.teltaNexTextBox2.LiveControl = true;
            this.teltaNexTextBox2.Location = new System.Drawing.Point(858, 144);
            this.teltaNexTextBox2.Name = "teltaNexTextBox2";
            this.teltaNexTextBox2.SelectionLength = 0;
            this.teltaNexTextBox2.SelectionStart = 0;
            this.teltaNexTextBox2.Size = new System.Drawing.Size(61, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(2));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexTextBox2.TabIndex = 4;
            this.teltaNexTextBox2.Text = "";
            this.teltaNexTextBox2.ToolTipText = null;
            this.teltaNexTextBox2.ValueChanged = null;
            // 
            // teltaNexSliderH2
            // 
            this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
            this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpDnImage")));
            this.teltaNexSliderH2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpDnPImage")));
            this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
            this.teltaNexSliderH2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpImage")));
            this.teltaNexSliderH2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpPImage")));
            this.teltaNexSliderH2.ChannelEnd = 0.96F;
            this.teltaNexSliderH2.ChannelStart = 0.04F;
            this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PhotoGraphic;
            this.teltaNexSliderH2.ChannelWidth = 4F;
            this.teltaNexSliderH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexSliderH2.ConvertToCustomDelegate = null;
            this.teltaNexSliderH2.DisplayTicks = false;
            this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Centerpoint;
            this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSliderH2.Grouping = "Un-grouped";
            this.teltaNexSliderH2.Increment = 1;
            this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Latch;
            this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
            this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH2.LiveControl = true;
            this.teltaNexSliderH2.Location = new System.Drawing.Point(128, 139);
            this.teltaNexSliderH2.Name = "teltaNexSliderH2";
            this.teltaNexSliderH2.RelativePos = 0.5;
            this.teltaNexSliderH2.Run = 190;
            this.teltaNexSliderH2.Size = new System.Drawing.Size(712, 30);
            this.teltaNexSliderH2.Span = 24;
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(2));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexSliderH2.TabIndex = 3;
            this.teltaNexSliderH2.TickLabels = false;
            this.teltaNexSliderH2.ToolTipText = null;
            this.teltaNexSliderH2.ValueChanged = null;
            // 
            // teltaNexTextBox1
            // 
            this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexTextBox1.ConvertToCustomDelegate = null;
            this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexTextBox1.Grouping = "Un-grouped";
            this.teltaNexTextBox1.LiveControl = true;
            this.teltaNexTextBox1.Location = new System.Drawing.Point(858, 94);
            this.teltaNexTextBox1.Name = "teltaNexTextBox1";
            this.teltaNexTextBox1.SelectionLength = 0;
            this.teltaNexTextBox1.SelectionStart = 0;
            this.teltaNexTextBox1.Size = new System.Drawing.Size(61, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexTextBox1.TabIndex = 2;
            this.teltaNexTextBox1.Text = "";
            this.teltaNexTextBox1.ToolTipText = null;
            this.teltaNexTextBox1.ValueChanged = null;
            // 
            // teltaNexSliderH1
            // 
            this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
            this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpDnImage")));
            this.teltaNexSliderH1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpDnPImage")));
            this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
            this.teltaNexSliderH1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpImage")));
            this.teltaNexSliderH1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpPImage")));
            this.teltaNexSliderH1.ChannelEnd = 0.96F;
            this.teltaNexSliderH1.ChannelStart = 0.04F;
            this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.PhotoGraphic;
            this.teltaNexSliderH1.ChannelWidth = 4F;
            this.teltaNexSliderH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexSliderH1.ConvertToCustomDelegate = null;
            this.teltaNexSliderH1.DisplayTicks = false;
            this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Centerpoint;
            this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSliderH1.Grouping = "Un-grouped";
            this.teltaNexSliderH1.Increment = 1;
            this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Latch;
            this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
            this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH1.LiveControl = true;
            this.teltaNexSliderH1.Location = new System.Drawing.Point(128, 89);
            this.teltaNexSliderH1.Name = "teltaNexSliderH1";
            this.teltaNexSliderH1.RelativePos = 0.5;
            this.teltaNexSliderH1.Run = 190;
            this.teltaNexSliderH1.Size = new System.Drawing.Size(712, 30);
            this.teltaNexSliderH1.Span = 24;
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexSliderH1.TabIndex = 1;
            this.teltaNexSliderH1.TickLabels = false;
            this.teltaNexSliderH1.ToolTipText = null;
            this.teltaNexSliderH1.ValueChanged = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Location = new System.Drawing.Point(78, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 14);
            this.label13.TabIndex = 239;
            this.label13.Text = "On/Off";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(49, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 14);
            this.label2.TabIndex = 234;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(38, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 230;
            this.label1.Text = "Threshold";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexImgList2
            // 
            this.teltaNexImgList2.BackColor = System.Drawing.Color.Black;
            this.teltaNexImgList2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexImgList2.ConvertToCustomDelegate = null;
            this.teltaNexImgList2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexImgList2.Grouping = "Un-grouped";
            this.teltaNexImgList2.LiveControl = true;
            this.teltaNexImgList2.Location = new System.Drawing.Point(107, 37);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0.5";
            minMaxImg1.MinString = "-1";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "2.5";
            minMaxImg2.MinString = "1.5";
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "3.5";
            minMaxImg3.MinString = "2.5";
            this.teltaNexImgList2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.teltaNexImgList2.Name = "teltaNexImgList2";
            this.teltaNexImgList2.Size = new System.Drawing.Size(18, 15);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(3));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexImgList2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexImgList2.TabIndex = 1;
            this.teltaNexImgList2.TabStop = false;
            this.teltaNexImgList2.ToolTipText = null;
            this.teltaNexImgList2.ValueChanged = null;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Toggle;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.teltaNexBtnList1.ConvertToCustomDelegate = null;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexBtnList1.Grouping = "Un-grouped";
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(40, 4);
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
            stateVariableItem6.Adjunct = new string[] {
        "Off",
        "On"};
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(0));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexBtnList1.TabIndex = 242;
            this.teltaNexBtnList1.ToolTipText = null;
            this.teltaNexBtnList1.ValueChanged = null;
            // 
            // Revert
            // 
            this.Revert.BackColor = System.Drawing.Color.Transparent;
            this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Disable;
            this.Revert.ConvertToCustomDelegate = null;
            this.Revert.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Revert.Grouping = "Un-grouped";
            this.Revert.LiveControl = true;
            this.Revert.Location = new System.Drawing.Point(402, 223);
            this.Revert.Name = "Revert";
            this.Revert.Size = new System.Drawing.Size(163, 20);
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
            this.Revert.TabIndex = 241;
            this.Revert.ToolTipText = null;
            this.Revert.ValueChanged = null;
            this.Revert.Click += new System.EventHandler(this.Revert_Click);
            // 
            // AutoWarmthTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(966, 249);
            this.Controls.Add(this.Revert);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.teltaNexImgList2);
            this.Controls.Add(this.teltaNexLabel1);
            this.Controls.Add(this.teltaNexTextBox2);
            this.Controls.Add(this.teltaNexSliderH2);
            this.Controls.Add(this.teltaNexTextBox1);
            this.Controls.Add(this.teltaNexSliderH1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "AutoWarmthTablet";
            this.Text = "AutoWarmthTablet";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Subscribed in InitializeComponent, so it runs on every click of the Revert button.
        /// </summary>
        private void Revert_Click(object sender, EventArgs e)
        {
            OnRevert();
        }
    }
}
