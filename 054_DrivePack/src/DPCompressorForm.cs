/*
 * Builds and runs a compressor editing window for a DrivePack node. The window binds sliders,
 * spinners, meters and a transfer graph to numbered state variables on the node. The constructor's
 * order matters: it builds the controls, assigns state variable IDs, then links the controls and
 * checks access before enabling the Slow, Med and Fast preset buttons. Preset clicks go to a
 * shared helper along with the attack and release IDs.
 */
namespace DrivePack
{
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class DPCompressorForm : CrownControlForm
    {
        /// <summary>
        /// The node's first virtual device, passed to LinkControls when the constructor binds the
        /// controls.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private System.ComponentModel.IContainer components;
        private TeltaNexSpinner spRatio;
        private TeltaNexSpinner spReleaseTime;
        private TeltaNexLabel label1;
        private TeltaNexLabel label2;
        private TeltaNexLabel label3;
        private TeltaNexLabel label8;
        private TeltaNexLabel label7;
        private TeltaNexLabel lblMakeupGain;
        private TeltaNexSpinner spMakeupGain;
        private TeltaNexSliderH slThreshold;
        private TeltaNexPanel crownColorPanel2;
        private TeltaNexLabel label4;
        private TeltaNexLabel label6;
        private CyriTix.CrownCompressorGraph crownCompressorGraph1;
        private TeltaNexPanel pnlCompMiniWizard;
        private TeltaNexLabel label5;
        private CyriTix.MibeRio tmGain;
        private TeltaNexPanel pnlBackground;
        private TeltaNexGradMeter gmInput;
        private TeltaNexGradMeter gmGainReduction;
        private TeltaNexOnOffButton btnEnable;
        private TeltaNexPanel pnlAttackRelease;
        private TeltaNexSpinner spAttackTime;
        private System.Windows.Forms.Button btnCompFast;
        private System.Windows.Forms.Button btnCompMid;
        private System.Windows.Forms.Button btnCompSlow;

        public DPCompressorForm(Node node)
            : base(node)
        {
            this.InitializeComponent();
            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }
            this.obj = ((TELTANEX.VALRIBEX.Storage.Object)node.VirtualDevices[0]);
            this.Text = this.Text + " Input Compressor";
            this.lblTitle.Text = "DrivePack Input Compressor";
            // Sizes the background panel from the form's own size, 6 pixels narrower and 0x38 (56)
            // pixels shorter.
            this.pnlBackground.Size = new Size(this.Size.Width - 6, this.Size.Height - 0x38);
            if (base.InTabletMode)
            {
                this.slThreshold.ExtendedSensitivity = FaderHotSpot.FaderHotSpotCursorVertical;
            }
            // IDs are assigned before the range override, the linking and the preset check, all of
            // which follow.
            this.InitSVIDs();
            // Replaces the designer's -50 to 20 slider range with -70 to 0, the threshold in dB.
            this.slThreshold.SVMax = "0";
            this.slThreshold.SVMin = "-70";
            base.ConfigureSpinner(this.spRatio);
            base.LinkControls(this.obj, this.lm);
            // Reads the attack and release spinners' SVID values, which InitSVIDs has just passed
            // to InitializeControl.
            this.SetupCompWizard();
            base.SetHelp((string)dc["HelpNameSpace"], this.helpFileName, ((CyriTix.MibeDor)(node as DrivePackBase)).GetHelpFileName(0x45));
            this.InitConvertToCustom();
        }

        private void InitConvertToCustom()
        {
            this.crownCompressorGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BackgroundColor;
            this.pnlCompMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BackgroundColor;
        }

        private void PIPCompressorForm_Load(object sender, EventArgs e)
        {
            this.gmInput.Orientation = MeterOrientation.Horizontal;
            this.gmGainReduction.Orientation = MeterOrientation.Vertical;
            // Switches the graph from the designer's preset1 interface to custom once the form
            // loads.
            this.crownCompressorGraph1.InterfaceType = CyriTix.interfaceType.custom;
            this.slThreshold.Invalidate();
        }

        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            // All three preset buttons share this handler; the button itself carries its preset in
            // Tag: Slow is "1", Med is "2", Fast is "3".
            if (sender is System.Windows.Forms.Button)
            {
                CyriTix.CrownUtils.CompressorWizardClick(sender as System.Windows.Forms.Button, this.node, this.spAttackTime.SVID, this.spReleaseTime.SVID);
            }
        }

        private void InitSVIDs()
        {
            base.InitializeControl(this.btnEnable, true, 3100);
            base.InitializeControl(this.slThreshold, true, 3101);
            base.InitializeControl(this.spRatio, true, 3102);
            base.InitializeControl(this.spAttackTime, true, 3103);
            base.InitializeControl(this.spReleaseTime, true, 3104);
            // The graph shares ID 3101 with the threshold slider and takes 3102, the ratio
            // spinner's ID, as its ratio source. Changing either spinner or slider ID without
            // changing these breaks the graph.
            base.InitializeControl(this.crownCompressorGraph1, true, 3101);
            this.crownCompressorGraph1.RatioSVID = 3102;
            base.InitializeControl(this.gmGainReduction, true, 3109);
            base.InitializeControl(this.gmInput, true, 2010);
            base.InitializeControl(this.spMakeupGain, true, 3108);
        }

        private void SetupCompWizard()
        {
            // The presets write attack and release values, so the buttons stay enabled only if
            // both variables are both readable and writeable. If any one of the four checks fails,
            // all three buttons are disabled.
            if ((!this.node.NodeManager.StateVariables[this.spAttackTime.SVID].IsWriteable || !this.node.NodeManager.StateVariables[this.spReleaseTime.SVID].IsWriteable) || (!this.node.NodeManager.StateVariables[this.spAttackTime.SVID].IsReadable || !this.node.NodeManager.StateVariables[this.spReleaseTime.SVID].IsReadable))
            {
                this.btnCompFast.Enabled = false;
                this.btnCompMid.Enabled = false;
                this.btnCompSlow.Enabled = false;
            }
        }

        public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
        {
            base.Node_NodeNameChanged(nd, oldName, newName);
            this.Text = this.Text + " Input Compressor";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            this.Text = this.Text + " Input Compressor";
        }

        /// <summary>
        /// Builds the controls only, with no node, object or state variable binding.
        /// </summary>
        public DPCompressorForm()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nests the meters, graph, slider, preset panel and a settings panel (holding the attack
        /// and release sub-panel) inside the background panel. Layout and init stay suspended until
        /// every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateIndicationItem item = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrivePack.DPCompressorForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem item2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem item3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem item4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.spRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spReleaseTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spMakeupGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.gmGainReduction = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.label5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmGain = new CyriTix.MibeRio();
            this.pnlCompMiniWizard = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCompFast = new System.Windows.Forms.Button();
            this.btnCompMid = new System.Windows.Forms.Button();
            this.btnCompSlow = new System.Windows.Forms.Button();
            this.crownCompressorGraph1 = new CyriTix.CrownCompressorGraph();
            this.label6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.crownColorPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlAttackRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spAttackTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCompMiniWizard)).BeginInit();
            this.pnlCompMiniWizard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crownCompressorGraph1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).BeginInit();
            this.crownColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).BeginInit();
            this.pnlAttackRelease.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).BeginInit();
            base.SuspendLayout();
            this.lblTitle.Size = new Size(0x132, 0x18);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRatio.Alignment = HorizontalAlignment.Right;
            this.spRatio.ArrowWidth = 0.5;
            this.spRatio.BackColor = Color.Black;
            this.spRatio.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.spRatio.ConvertToCustomDelegate = null;
            this.spRatio.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spRatio.ForeColor = Color.White;
            this.spRatio.Format = "#0.0";
            this.spRatio.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.spRatio.Grouping = "Un-grouped";
            this.spRatio.Increment = 1.0;
            this.spRatio.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spRatio.LiveControl = true;
            this.spRatio.Location = new Point(120, 6);
            this.spRatio.Name = "spRatio";
            this.spRatio.RelativePos = 0.5;
            this.spRatio.Size = new Size(0x38, 20);
            this.spRatio.SpinnerPosition = 0.26;
            this.spRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRatio.TabIndex = 1;
            this.spRatio.ToolTipText = null;
            this.spReleaseTime.Alignment = HorizontalAlignment.Right;
            this.spReleaseTime.BackColor = Color.Black;
            this.spReleaseTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.spReleaseTime.ConvertToCustomDelegate = null;
            this.spReleaseTime.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spReleaseTime.ForeColor = Color.White;
            this.spReleaseTime.Format = "#0.00";
            this.spReleaseTime.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.spReleaseTime.Grouping = "Un-grouped";
            this.spReleaseTime.Increment = 0.01;
            this.spReleaseTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spReleaseTime.LiveControl = true;
            this.spReleaseTime.Location = new Point(0x76, 0x1a);
            this.spReleaseTime.Name = "spReleaseTime";
            this.spReleaseTime.RelativePos = 0.5;
            this.spReleaseTime.Size = new Size(0x48, 20);
            this.spReleaseTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spReleaseTime.TabIndex = 3;
            this.spReleaseTime.ToolTipText = null;
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(8, 6);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x68, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ratio";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(7, 2);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x68, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Attack Time (Sec)";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(7, 0x1a);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x68, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Release Time (Sec)";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(0x10, 0xe3);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x5c, 0x10);
            this.label8.TabIndex = 5;
            this.label8.Text = "Threshold (dB)";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(0xb1, 5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x12, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = ":1";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMakeupGain.ForeColor = Color.White;
            this.lblMakeupGain.Location = new Point(8, 30);
            this.lblMakeupGain.Name = "lblMakeupGain";
            this.lblMakeupGain.Size = new Size(0x68, 20);
            this.lblMakeupGain.TabIndex = 3;
            this.lblMakeupGain.Text = "Makeup Gain (dB)";
            this.lblMakeupGain.TextAlign = ContentAlignment.MiddleLeft;
            this.spMakeupGain.Alignment = HorizontalAlignment.Right;
            this.spMakeupGain.BackColor = Color.Black;
            this.spMakeupGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.spMakeupGain.ConvertToCustomDelegate = null;
            this.spMakeupGain.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spMakeupGain.ForeColor = Color.White;
            this.spMakeupGain.Format = "#0.0";
            this.spMakeupGain.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.spMakeupGain.Grouping = "Un-grouped";
            this.spMakeupGain.Increment = 0.5;
            this.spMakeupGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spMakeupGain.LiveControl = true;
            this.spMakeupGain.Location = new Point(120, 30);
            this.spMakeupGain.Name = "spMakeupGain";
            this.spMakeupGain.RelativePos = 0.5;
            this.spMakeupGain.Size = new Size(0x48, 20);
            this.spMakeupGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMakeupGain.TabIndex = 4;
            this.spMakeupGain.ToolTipText = null;
            this.pnlBackground.BackColor = Color.DarkGray;
            this.pnlBackground.Border3DStyle = Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnEnable);
            this.pnlBackground.Controls.Add(this.gmGainReduction);
            this.pnlBackground.Controls.Add(this.gmInput);
            this.pnlBackground.Controls.Add(this.label5);
            this.pnlBackground.Controls.Add(this.tmGain);
            this.pnlBackground.Controls.Add(this.pnlCompMiniWizard);
            this.pnlBackground.Controls.Add(this.crownCompressorGraph1);
            this.pnlBackground.Controls.Add(this.label6);
            this.pnlBackground.Controls.Add(this.label4);
            this.pnlBackground.Controls.Add(this.label8);
            this.pnlBackground.Controls.Add(this.slThreshold);
            this.pnlBackground.Controls.Add(this.crownColorPanel2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = Color.DarkGray;
            this.pnlBackground.GradientColorStart = Color.Black;
            this.pnlBackground.GradientMode = LinearGradientMode.Vertical;
            this.pnlBackground.Location = new Point(0, 0x18);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = fPaintStyle.Gradient;
            this.pnlBackground.Size = new Size(0x132, 400);
            this.pnlBackground.TabIndex = 1;
            this.btnEnable.BackColor = Color.Transparent;
            this.btnEnable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Flash_Short;
            this.btnEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.btnEnable.ConvertToCustomDelegate = null;
            this.btnEnable.EnableFlashing = false;
            this.btnEnable.FlashInPhase = true;
            item.BackingColor = Color.DarkGray;
            item.BackingImage = (Image)resources.GetObject("stateIndicationItem1.BackingImage");
            item.LabelColor = Color.LightGray;
            item.LabelText = "";
            item.ObsoleteStateValue = "1";
            item.StateName = "Flash Off";
            this.btnEnable.FlashOffStateIndicationItem = item;
            item2.BackingColor = Color.Red;
            item2.BackingImage = (Image)resources.GetObject("stateIndicationItem1.BackingImage");
            item2.LabelColor = Color.LightGray;
            item2.LabelText = "";
            item2.ObsoleteStateValue = "1";
            item2.StateName = "Flash On";
            this.btnEnable.FlashOnStateIndicationItem = item2;
            this.btnEnable.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnEnable.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.btnEnable.Grouping = "Un-grouped";
            this.btnEnable.LiveControl = true;
            this.btnEnable.Location = new Point(0x13, 0xff);
            this.btnEnable.Name = "btnEnable";
            item3.BackingColor = Color.Gray;
            item3.BackingImage = (Image)resources.GetObject("stateIndicationItem1.BackingImage");
            item3.LabelColor = Color.White;
            item3.LabelText = "Enable";
            item3.ObsoleteStateValue = "1";
            item3.StateName = "Off";
            this.btnEnable.OffStateIndicationItem = item3;
            item4.BackingColor = Color.Lime;
            item4.BackingImage = (Image)resources.GetObject("stateIndicationItem1.BackingImage");
            item4.LabelColor = Color.White;
            item4.LabelText = "Enabled";
            item4.ObsoleteStateValue = "1";
            item4.StateName = "On";
            this.btnEnable.OnStateIndicationItem = item4;
            this.btnEnable.Size = new Size(60, 0x33);
            this.btnEnable.StateButtonIndicationItem = item4;
            this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable.TabIndex = 13;
            this.btnEnable.TextOffset = new Point(7, 0x12);
            this.btnEnable.TimerInterval = 0;
            this.btnEnable.ToolTipText = null;
            this.gmGainReduction.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.gmGainReduction.ConvertToCustomDelegate = null;
            this.gmGainReduction.GainReduction = true;
            this.gmGainReduction.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.gmGainReduction.Grouping = "Un-grouped";
            this.gmGainReduction.HighColor = Color.Red;
            this.gmGainReduction.LiveControl = true;
            this.gmGainReduction.Location = new Point(0x1d, 0x23);
            this.gmGainReduction.LowColor = Color.Red;
            this.gmGainReduction.MaxValue = 0.0;
            this.gmGainReduction.MidColor = Color.Red;
            this.gmGainReduction.MinValue = -30.0;
            this.gmGainReduction.Name = "gmGainReduction";
            this.gmGainReduction.Orientation = MeterOrientation.Vertical;
            this.gmGainReduction.Size = new Size(10, 0x93);
            this.gmGainReduction.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGainReduction.TabIndex = 12;
            this.gmGainReduction.TabStop = false;
            this.gmGainReduction.ToolTipText = null;
            this.gmInput.BackColor1 = Color.Black;
            this.gmInput.BackColor2 = Color.Gray;
            this.gmInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.gmInput.ConvertToCustomDelegate = null;
            this.gmInput.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput.Grouping = "Un-grouped";
            this.gmInput.HighColor = Color.Lime;
            this.gmInput.LiveControl = true;
            this.gmInput.Location = new Point(0x72, 0xd7);
            this.gmInput.MaxValue = 20.0;
            this.gmInput.MidColor = Color.Lime;
            this.gmInput.MinValue = -60.0;
            this.gmInput.Name = "gmInput";
            this.gmInput.Orientation = MeterOrientation.Horizontal;
            this.gmInput.Size = new Size(0x9e, 8);
            this.gmInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput.TabIndex = 6;
            this.gmInput.TabStop = false;
            this.gmInput.ToolTipText = null;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Verdana", 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(0x1a, 0xb8);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x10, 11);
            this.label5.TabIndex = 3;
            this.label5.Text = "dB";
            this.label5.TextAlign = ContentAlignment.BottomCenter;
            this.tmGain.Allignment = CyriTix.allignment.alligned;
            this.tmGain.AutoScrollMargin = new Size(0, 0);
            this.tmGain.AutoScrollMinSize = new Size(0, 0);
            this.tmGain.BackColor = Color.Transparent;
            this.tmGain.centerOffsetMajor = 0;
            this.tmGain.centerOffsetMinor = 0;
            this.tmGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.tmGain.ConvertToCustomDelegate = null;
            this.tmGain.displayLabels = true;
            this.tmGain.displayTicks = true;
            this.tmGain.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tmGain.ForeColor = Color.White;
            this.tmGain.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.tmGain.Grouping = "Un-grouped";
            this.tmGain.highMargin = 0;
            this.tmGain.labelOffset = 2;
            this.tmGain.leftMargin = 0;
            this.tmGain.Location = new Point(40, 0x20);
            this.tmGain.lowMargin = 0;
            this.tmGain.MajorTickColor = Color.White;
            this.tmGain.MajorTickCount = 7;
            this.tmGain.MajorTickLength = 5;
            this.tmGain.MinorSplitCenter = true;
            this.tmGain.MinorTickColor = Color.FromArgb(0xfe, 0x58, 0x15);
            this.tmGain.MinorTickCount = 3;
            this.tmGain.MinorTickLength = 2;
            this.tmGain.Name = "tmGain";
            this.tmGain.rightMargin = 0;
            this.tmGain.Size = new Size(0x20, 160);
            this.tmGain.TabIndex = 2;
            this.tmGain.TabStop = false;
            CyriTix.MibeRio marker = this.tmGain;
            string[] strArray = new string[7];
            strArray[0] = "0";
            strArray[1] = "-5";
            strArray[2] = "-10";
            strArray[3] = "-15";
            strArray[4] = "-20";
            strArray[5] = "-25";
            strArray[6] = "-30";
            marker.tickLabels = strArray;
            this.tmGain.TickThickness = 1;
            this.tmGain.ToolTipText = null;
            this.pnlCompMiniWizard.BackColor = Color.FromArgb(0xaa, 0xaa, 0xaa);
            this.pnlCompMiniWizard.Border3DStyle = Border3DStyle.Raised;
            this.pnlCompMiniWizard.BorderDraw = true;
            this.pnlCompMiniWizard.Controls.Add(this.btnCompFast);
            this.pnlCompMiniWizard.Controls.Add(this.btnCompMid);
            this.pnlCompMiniWizard.Controls.Add(this.btnCompSlow);
            this.pnlCompMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.pnlCompMiniWizard.ConvertToCustomDelegate = null;
            this.pnlCompMiniWizard.GradientColorEnd = Color.Gray;
            this.pnlCompMiniWizard.GradientColorStart = Color.DarkGray;
            this.pnlCompMiniWizard.Location = new Point(0x10, 0x160);
            this.pnlCompMiniWizard.Name = "pnlCompMiniWizard";
            this.pnlCompMiniWizard.Size = new Size(0x110, 40);
            this.pnlCompMiniWizard.TabIndex = 10;
            this.btnCompFast.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCompFast.Location = new Point(0xa1, 9);
            this.btnCompFast.Name = "btnCompFast";
            this.btnCompFast.Size = new Size(0x2e, 0x16);
            this.btnCompFast.TabIndex = 30;
            this.btnCompFast.Tag = "3";
            this.btnCompFast.Text = "Fast";
            this.btnCompFast.UseVisualStyleBackColor = true;
            this.btnCompFast.Click += new EventHandler(this.btnCompWizard_Click);
            this.btnCompMid.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCompMid.Location = new Point(0x70, 9);
            this.btnCompMid.Name = "btnCompMid";
            this.btnCompMid.Size = new Size(0x2e, 0x16);
            this.btnCompMid.TabIndex = 0x1d;
            this.btnCompMid.Tag = "2";
            this.btnCompMid.Text = "Med";
            this.btnCompMid.UseVisualStyleBackColor = true;
            this.btnCompMid.Click += new EventHandler(this.btnCompWizard_Click);
            this.btnCompSlow.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCompSlow.Location = new Point(0x3f, 9);
            this.btnCompSlow.Name = "btnCompSlow";
            this.btnCompSlow.Size = new Size(0x2e, 0x16);
            this.btnCompSlow.TabIndex = 0x1c;
            this.btnCompSlow.Tag = "1";
            this.btnCompSlow.Text = "Slow";
            this.btnCompSlow.UseVisualStyleBackColor = true;
            this.btnCompSlow.Click += new EventHandler(this.btnCompWizard_Click);
            this.crownCompressorGraph1.BackColor = Color.Black;
            this.crownCompressorGraph1.CompRatio = 4;
            this.crownCompressorGraph1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.crownCompressorGraph1.ConvertToCustomDelegate = null;
            this.crownCompressorGraph1.dBReduction = 0.5;
            this.crownCompressorGraph1.Font = new Font("Microsoft Sans Serif", 7f);
            this.crownCompressorGraph1.ForeColor = Color.DimGray;
            this.crownCompressorGraph1.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.crownCompressorGraph1.Grouping = "Un-grouped";
            this.crownCompressorGraph1.InterfaceType = CyriTix.interfaceType.preset1;
            this.crownCompressorGraph1.IsDragable = false;
            this.crownCompressorGraph1.LiveControl = true;
            this.crownCompressorGraph1.Location = new Point(0x60, 0x20);
            this.crownCompressorGraph1.MajorMarkTickColor = Color.DarkGray;
            this.crownCompressorGraph1.MinorMarkTickColor = Color.DimGray;
            this.crownCompressorGraph1.Name = "crownCompressorGraph1";
            this.crownCompressorGraph1.OverlayAlpha = 130;
            this.crownCompressorGraph1.OverlayColor = Color.FromArgb(0xfe, 0x58, 0x15);
            this.crownCompressorGraph1.RatioColor = Color.FromArgb(0xfe, 0x58, 0x15);
            this.crownCompressorGraph1.RatioColorHighlight = Color.White;
            this.crownCompressorGraph1.RatioSVID = -1;
            this.crownCompressorGraph1.Size = new Size(0xb6, 0xb6);
            this.crownCompressorGraph1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownCompressorGraph1.TabIndex = 11;
            this.crownCompressorGraph1.TabStop = false;
            this.crownCompressorGraph1.Threshold = 0.0;
            this.crownCompressorGraph1.ThresholdColor = Color.FromArgb(0xfe, 0x58, 0x15);
            this.crownCompressorGraph1.ThresholdColorHighlight = Color.Red;
            this.crownCompressorGraph1.ThresholdSVID = -1;
            this.crownCompressorGraph1.ToolTipText = null;
            this.crownCompressorGraph1.xMaxValue = 20;
            this.crownCompressorGraph1.xMinValue = -60;
            this.crownCompressorGraph1.xTickInterval = 5;
            CyriTix.CrownCompressorGraph graph = this.crownCompressorGraph1;
            string[] strArray2 = new string[0x11];
            strArray2[0] = "-60";
            strArray2[1] = "";
            strArray2[2] = "-50";
            strArray2[3] = "";
            strArray2[4] = "-40";
            strArray2[5] = "";
            strArray2[6] = "-30";
            strArray2[7] = "";
            strArray2[8] = "-20";
            strArray2[9] = "";
            strArray2[10] = "-10";
            strArray2[11] = "";
            strArray2[12] = "0";
            strArray2[13] = "";
            strArray2[14] = "10";
            strArray2[15] = "";
            strArray2[0x10] = "20";
            graph.xTickLabels = strArray2;
            this.crownCompressorGraph1.yMaxValue = 20;
            this.crownCompressorGraph1.yMinValue = -60;
            this.crownCompressorGraph1.yTickInterval = 5;
            CyriTix.CrownCompressorGraph graph2 = this.crownCompressorGraph1;
            string[] strArray3 = new string[0x11];
            strArray3[0] = "-60";
            strArray3[1] = "";
            strArray3[2] = "-50";
            strArray3[3] = "";
            strArray3[4] = "-40";
            strArray3[5] = "";
            strArray3[6] = "-30";
            strArray3[7] = "";
            strArray3[8] = "-20";
            strArray3[9] = "";
            strArray3[10] = "-10";
            strArray3[11] = "";
            strArray3[12] = "0";
            strArray3[13] = "";
            strArray3[14] = "10";
            strArray3[15] = "";
            strArray3[0x10] = "20";
            graph2.yTickLabels = strArray3;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(0x20, 0xd1);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x40, 0x10);
            this.label6.TabIndex = 4;
            this.label6.Text = "Input Level";
            this.label6.TextAlign = ContentAlignment.BottomCenter;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x38, 0x17);
            this.label4.TabIndex = 0;
            this.label4.Text = "Gain Reduction";
            this.label4.TextAlign = ContentAlignment.BottomCenter;
            this.slThreshold.AutoValueLocation = (PointF) resources.GetObject("slThreshold.AutoValueLocation");
            this.slThreshold.BackColor = Color.Transparent;
            this.slThreshold.BumpDnImage = (Image)resources.GetObject("slThreshold.BumpDnImage");
            this.slThreshold.BumpDnPImage = (Image)resources.GetObject("slThreshold.BumpDnPImage");
            this.slThreshold.BumpUpImage = (Image)resources.GetObject("slThreshold.BumpUpImage");
            this.slThreshold.BumpUpPImage = (Image)resources.GetObject("slThreshold.BumpUpPImage");
            this.slThreshold.ChannelColor = Color.FromArgb(50, 50, 50);
            this.slThreshold.ChannelEnd = 0.88f;
            this.slThreshold.ChannelStart = 0.05f;
            this.slThreshold.ChannelStyle = channelStyle.Line;
            this.slThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.slThreshold.ConvertToCustomDelegate = null;
            this.slThreshold.DisplayPopupValue = true;
            this.slThreshold.DisplayTicks = false;
            this.slThreshold.Font = new Font("Microsoft Sans Serif", 7f);
            this.slThreshold.Format = "0.0";
            this.slThreshold.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.slThreshold.Grouping = "Un-grouped";
            this.slThreshold.Increment = 0.5;
            this.slThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.slThreshold.KnobImage = (Image)resources.GetObject("slThreshold.KnobImage");
            this.slThreshold.KnobSize = new Size(0x29, 0x1c);
            this.slThreshold.LiveControl = true;
            this.slThreshold.Location = new Point(0x68, 0xe0);
            this.slThreshold.Name = "slThreshold";
            this.slThreshold.RelativePos = 0.5;
            this.slThreshold.Run = 190;
            this.slThreshold.Size = new Size(0xc0, 0x18);
            this.slThreshold.Span = 0x18;
            this.slThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slThreshold.SVMax = "20";
            this.slThreshold.SVMin = "-50";
            this.slThreshold.TabIndex = 7;
            this.slThreshold.TickLabels = false;
            this.slThreshold.ToolTipText = null;
            this.crownColorPanel2.BackColor = Color.Transparent;
            this.crownColorPanel2.Border3DStyle = Border3DStyle.Adjust;
            this.crownColorPanel2.BorderDraw = true;
            this.crownColorPanel2.Controls.Add(this.label7);
            this.crownColorPanel2.Controls.Add(this.pnlAttackRelease);
            this.crownColorPanel2.Controls.Add(this.lblMakeupGain);
            this.crownColorPanel2.Controls.Add(this.label1);
            this.crownColorPanel2.Controls.Add(this.spMakeupGain);
            this.crownColorPanel2.Controls.Add(this.spRatio);
            this.crownColorPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.crownColorPanel2.ConvertToCustomDelegate = null;
            this.crownColorPanel2.GradientColorEnd = Color.Gray;
            this.crownColorPanel2.GradientColorStart = Color.DarkGray;
            this.crownColorPanel2.Location = new Point(0x58, 0xf8);
            this.crownColorPanel2.Name = "crownColorPanel2";
            this.crownColorPanel2.Size = new Size(0xd0, 0x68);
            this.crownColorPanel2.TabIndex = 9;
            this.pnlAttackRelease.BackColor = Color.Transparent;
            this.pnlAttackRelease.Border3DStyle = Border3DStyle.Adjust;
            this.pnlAttackRelease.BorderDraw = true;
            this.pnlAttackRelease.Controls.Add(this.spAttackTime);
            this.pnlAttackRelease.Controls.Add(this.label2);
            this.pnlAttackRelease.Controls.Add(this.spReleaseTime);
            this.pnlAttackRelease.Controls.Add(this.label3);
            this.pnlAttackRelease.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.pnlAttackRelease.ConvertToCustomDelegate = null;
            this.pnlAttackRelease.GradientColorEnd = Color.Gray;
            this.pnlAttackRelease.GradientColorStart = Color.DarkGray;
            this.pnlAttackRelease.Location = new Point(2, 0x34);
            this.pnlAttackRelease.Name = "pnlAttackRelease";
            this.pnlAttackRelease.Size = new Size(0xc4, 50);
            this.pnlAttackRelease.TabIndex = 6;
            this.spAttackTime.Alignment = HorizontalAlignment.Right;
            this.spAttackTime.BackColor = Color.Black;
            this.spAttackTime.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.spAttackTime.ConvertToCustomDelegate = null;
            this.spAttackTime.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.spAttackTime.ForeColor = Color.White;
            this.spAttackTime.Format = "0.000";
            this.spAttackTime.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            this.spAttackTime.Grouping = "Un-grouped";
            this.spAttackTime.Increment = 0.001;
            this.spAttackTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Up_Down;
            this.spAttackTime.LiveControl = true;
            this.spAttackTime.Location = new Point(0x76, 2);
            this.spAttackTime.Name = "spAttackTime";
            this.spAttackTime.RelativePos = 0.5;
            this.spAttackTime.Size = new Size(0x48, 20);
            this.spAttackTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAttackTime.TabIndex = 4;
            this.spAttackTime.ToolTipText = null;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.AutoScrollMinSize = new Size(1, 1);
            base.ClientSize = new Size(0x132, 0x1a8);
            base.Controls.Add(this.pnlBackground);
            this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "DPCompressorForm";
            base.Load += new EventHandler(this.PIPCompressorForm_Load);
            base.Controls.SetChildIndex(this.pnlBackground, 0);
            base.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spReleaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMakeupGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGainReduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCompMiniWizard)).EndInit();
            this.pnlCompMiniWizard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownCompressorGraph1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorPanel2)).EndInit();
            this.crownColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttackRelease)).EndInit();
            this.pnlAttackRelease.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spAttackTime)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
