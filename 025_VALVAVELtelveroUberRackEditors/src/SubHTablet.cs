/*
 * Editor form for the object passed to its constructor: three sliders, each sharing a ParamID (1,
 * 2 or 3) with a text box beside it, an Off/On button list on ParamID 0, and a Revert button. The
 * constructor builds the controls, sets the help page, adjusts Revert, then passes the base form's
 * _O to AttachControls.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;


#endregion


namespace VALVAVEL.telvero.UberRack.Editors
{
    public class SubHTablet : VALVAVEL.telvero.UberRack.Editors.telveroControlForm
    {
        private System.Windows.Forms.Label label13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH3;
        private System.Windows.Forms.Label label3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH2;
        private System.Windows.Forms.Label label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH1;
        private System.Windows.Forms.Label label1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
        private System.ComponentModel.Container components = null;

        public SubHTablet(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            SetHelpPage("SubHarmonic_Synthesizer.htm");
            this.Revert.OverrideAlert = true;
            this.Revert._IsDragable = false;
            // This must follow InitializeComponent, because the control fields and their
            // StateVariableItems are null until it has run.
            this.AttachControls(_O);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // does any work here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubHTablet));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.label13 = new System.Windows.Forms.Label();
            this.teltaNexTextBox3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label3 = new System.Windows.Forms.Label();
            this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label2 = new System.Windows.Forms.Label();
            this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.label1 = new System.Windows.Forms.Label();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Location = new System.Drawing.Point(81, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 14);
            this.label13.TabIndex = 240;
            this.label13.Text = "On/Off";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teltaNexTextBox3
            // 
            this.teltaNexTextBox3.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexTextBox3.ConvertToCustomDelegate = null;
            this.teltaNexTextBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexTextBox3.Grouping = "Un-grouped";
            this.teltaNexTextBox3.LiveControl = true;
            this.teltaNexTextBox3.Location = new System.Drawing.Point(851, 220);
            this.teltaNexTextBox3.Name = "teltaNexTextBox3";
            this.teltaNexTextBox3.SelectionLength = 0;
            this.teltaNexTextBox3.SelectionStart = 0;
            this.teltaNexTextBox3.Size = new System.Drawing.Size(62, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(3));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexTextBox3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexTextBox3.TabIndex = 6;
            this.teltaNexTextBox3.Text = "";
            this.teltaNexTextBox3.ToolTipText = null;
            this.teltaNexTextBox3.ValueChanged = null;
            // 
            // teltaNexSliderH3
            // 
            this.teltaNexSliderH3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH3.AutoValueLocation")));
            this.teltaNexSliderH3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexSliderH3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.BumpDnImage")));
            this.teltaNexSliderH3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.BumpDnPImage")));
            this.teltaNexSliderH3.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.teltaNexSliderH3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.BumpUpImage")));
            this.teltaNexSliderH3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.BumpUpPImage")));
            this.teltaNexSliderH3.ChannelEnd = 0.96F;
            this.teltaNexSliderH3.ChannelStart = 0.04F;
            this.teltaNexSliderH3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Blue;
            this.teltaNexSliderH3.ChannelWidth = 4F;
            this.teltaNexSliderH3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSliderH3.ConvertToCustomDelegate = null;
            this.teltaNexSliderH3.DisplayTicks = false;
            this.teltaNexSliderH3.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Extended;
            this.teltaNexSliderH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSliderH3.Grouping = "Un-grouped";
            this.teltaNexSliderH3.Increment = 1;
            this.teltaNexSliderH3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Hold;
            this.teltaNexSliderH3.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH3.KnobImage")));
            this.teltaNexSliderH3.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH3.LiveControl = true;
            this.teltaNexSliderH3.Location = new System.Drawing.Point(182, 215);
            this.teltaNexSliderH3.Name = "teltaNexSliderH3";
            this.teltaNexSliderH3.RelativePos = 0.5;
            this.teltaNexSliderH3.Run = 190;
            this.teltaNexSliderH3.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH3.Span = 24;
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(3));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexSliderH3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexSliderH3.TabIndex = 5;
            this.teltaNexSliderH3.TickLabels = false;
            this.teltaNexSliderH3.ToolTipText = null;
            this.teltaNexSliderH3.ValueChanged = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(60, 223);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 14);
            this.label3.TabIndex = 237;
            this.label3.Text = "36-56 Hz Level";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexTextBox2
            // 
            this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexTextBox2.ConvertToCustomDelegate = null;
            this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexTextBox2.Grouping = "Un-grouped";
            this.teltaNexTextBox2.LiveControl = true;
            this.teltaNexTextBox2.Location = new System.Drawing.Point(850, 159);
            this.teltaNexTextBox2.Name = "teltaNexTextBox2";
            this.teltaNexTextBox2.SelectionLength = 0;
            this.teltaNexTextBox2.SelectionStart = 0;
            this.teltaNexTextBox2.Size = new System.Drawing.Size(62, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(2));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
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
            this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.teltaNexSliderH2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpImage")));
            this.teltaNexSliderH2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpPImage")));
            this.teltaNexSliderH2.ChannelEnd = 0.96F;
            this.teltaNexSliderH2.ChannelStart = 0.04F;
            this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Blue;
            this.teltaNexSliderH2.ChannelWidth = 4F;
            this.teltaNexSliderH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSliderH2.ConvertToCustomDelegate = null;
            this.teltaNexSliderH2.DisplayTicks = false;
            this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Extended;
            this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSliderH2.Grouping = "Un-grouped";
            this.teltaNexSliderH2.Increment = 1;
            this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Hold;
            this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
            this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH2.LiveControl = true;
            this.teltaNexSliderH2.Location = new System.Drawing.Point(182, 154);
            this.teltaNexSliderH2.Name = "teltaNexSliderH2";
            this.teltaNexSliderH2.RelativePos = 0.5;
            this.teltaNexSliderH2.Run = 190;
            this.teltaNexSliderH2.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH2.Span = 24;
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(2));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexSliderH2.TabIndex = 3;
            this.teltaNexSliderH2.TickLabels = false;
            this.teltaNexSliderH2.ToolTipText = null;
            this.teltaNexSliderH2.ValueChanged = null;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(60, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 14);
            this.label2.TabIndex = 234;
            this.label2.Text = "24-36 Hz Level";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexTextBox1
            // 
            this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
            this.teltaNexTextBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexTextBox1.ConvertToCustomDelegate = null;
            this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.teltaNexTextBox1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexTextBox1.Grouping = "Un-grouped";
            this.teltaNexTextBox1.LiveControl = true;
            this.teltaNexTextBox1.Location = new System.Drawing.Point(852, 98);
            this.teltaNexTextBox1.Name = "teltaNexTextBox1";
            this.teltaNexTextBox1.SelectionLength = 0;
            this.teltaNexTextBox1.SelectionStart = 0;
            this.teltaNexTextBox1.Size = new System.Drawing.Size(62, 20);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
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
            this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
            this.teltaNexSliderH1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpImage")));
            this.teltaNexSliderH1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpPImage")));
            this.teltaNexSliderH1.ChannelEnd = 0.96F;
            this.teltaNexSliderH1.ChannelStart = 0.04F;
            this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Blue;
            this.teltaNexSliderH1.ChannelWidth = 4F;
            this.teltaNexSliderH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexSliderH1.ConvertToCustomDelegate = null;
            this.teltaNexSliderH1.DisplayTicks = false;
            this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Extended;
            this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.teltaNexSliderH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSliderH1.Grouping = "Un-grouped";
            this.teltaNexSliderH1.Increment = 1;
            this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Hold;
            this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
            this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
            this.teltaNexSliderH1.LiveControl = true;
            this.teltaNexSliderH1.Location = new System.Drawing.Point(182, 93);
            this.teltaNexSliderH1.Name = "teltaNexSliderH1";
            this.teltaNexSliderH1.RelativePos = 0.5;
            this.teltaNexSliderH1.Run = 190;
            this.teltaNexSliderH1.Size = new System.Drawing.Size(654, 30);
            this.teltaNexSliderH1.Span = 24;
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(1));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexSliderH1.TabIndex = 1;
            this.teltaNexSliderH1.TickLabels = false;
            this.teltaNexSliderH1.ToolTipText = null;
            this.teltaNexSliderH1.ValueChanged = null;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(39, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 14);
            this.label1.TabIndex = 231;
            this.label1.Text = "Subharmonic Level";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.ButtonDown;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexBtnList1.ConvertToCustomDelegate = null;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexBtnList1.Grouping = "Un-grouped";
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(42, 5);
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
            stateVariableItem7.Adjunct = new string[] {
        "Off",
        "On"};
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(0));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.teltaNexBtnList1.TabIndex = 243;
            this.teltaNexBtnList1.ToolTipText = null;
            this.teltaNexBtnList1.ValueChanged = null;
            // 
            // Revert
            // 
            this.Revert.BackColor = System.Drawing.Color.Transparent;
            this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.Revert.ConvertToCustomDelegate = null;
            this.Revert.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Revert.Grouping = "Un-grouped";
            this.Revert.LiveControl = true;
            this.Revert.Location = new System.Drawing.Point(399, 313);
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
            this.Revert.TabIndex = 242;
            this.Revert.ToolTipText = null;
            this.Revert.ValueChanged = null;
            this.Revert.Click += new System.EventHandler(this.Revert_Click);
            // 
            // SubHTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(966, 342);
            this.Controls.Add(this.Revert);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.teltaNexTextBox3);
            this.Controls.Add(this.teltaNexSliderH3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.teltaNexTextBox2);
            this.Controls.Add(this.teltaNexSliderH2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teltaNexTextBox1);
            this.Controls.Add(this.teltaNexSliderH1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SubHTablet";
            this.Text = "SubHTablet";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        private void Revert_Click(object sender, System.EventArgs e)
        {
            // Revert has an empty StateVariableItems array, so its action comes only through this
            // handler, which calls the base form's OnRevert.
            OnRevert();
        }
    }
}
