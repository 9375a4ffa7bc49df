/*
 * Shows an amplifier's identity and a few of its settings in a designer-built layout. The
 * node-taking constructor builds the controls, sets the title, then calls InitSVIDs. InitSVIDs
 * hands each control to InitializeControl with an object taken from cNode and a ushort id. The
 * parameterless constructor only builds the layout and leaves every control unconnected.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenreVo {
    public class EVVANEXAmpInfoITHD : CrownEVVANEXControlForm {

        #region Fields

        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose may find it null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersionTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCodeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersion;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerial;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbCH2Label;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbCH1Label;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBlackoutModeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDataIndicatorTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH2LabelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCH1LabelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttenuatorLimitCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttenuatorLimitCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbBlackoutMode;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Runs InitializeComponent first, so every control field is non-null before InitSVIDs
        /// reaches it.
        /// </summary>
        public EVVANEXAmpInfoITHD(Node node) : base(node) {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Set after InitializeComponent; titleText comes from the base form.
            titleText = "Amplifier Information";

            InitSVIDs();
        }

        /// <summary>
        /// Reuses the inherited obj field as the current source object, so the order of steps
        /// matters.
        /// </summary>
        void InitSVIDs() {
            obj = cNode.ObjAmpInfo;
            InitializeControl(lblAmpModel, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.ModelDescription);
            InitializeControl(lblAmpSerial, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.SerialNumber);
            InitializeControl(lblAmpDateCode, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.DateCode);
            // Firmware text does not go through InitializeControl; it is copied once here from the
            // node manager's SoftwareVersion.
            lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;

            InitializeControl(tbCH1Label, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.OutputGainControlCh1Label);
            InitializeControl(tbCH2Label, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.OutputGainControlCh2Label);
            InitializeControl(btnData, obj, (ushort)CntrlEvvanex.AmpInfoIdEnum.DataLightOverride);
            // Both attenuator spinners use the same AttenuatorLimit id; only the output object
            // differs, with index 0 for channel 1 and index 1 for channel 2.
            InitializeControl(spAttenuatorLimitCH1, cNode.ObjProcessingOutput[0], (ushort)CntrlEvvanex.AttenuationShortMode.AttenuatorLimit);
            InitializeControl(spAttenuatorLimitCH2, cNode.ObjProcessingOutput[1], (ushort)CntrlEvvanex.AttenuationShortMode.AttenuatorLimit);

            // Reassigned only after the AmpInfo controls are done, so just the blackout combo uses
            // ObjAmpGlobal.
            obj = cNode.ObjAmpGlobal;
            InitializeControl(cbBlackoutMode, obj, (ushort)CntrlEvvanex.AmpGlobalEnum.BlackoutModeITHD);
        }
        /// <summary>
        /// Designer constructor: it sets no title and does not call InitSVIDs.
        /// </summary>
        public EVVANEXAmpInfoITHD() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();        }
        #endregion Constructors

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Skips components when it is null, then always lets the base class dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXAmpInfoITHD));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOff = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOn = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem off = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem on = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbBlackoutMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spAttenuatorLimitCH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAttenuatorLimitCH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tbCH2Label = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.tbCH1Label = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblBlackoutModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDataIndicatorTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCH2LabelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCH1LabelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFirmwareVersionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCodeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerialTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlackoutMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttenuatorLimitCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttenuatorLimitCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCH2Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCH1Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlackoutModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataIndicatorTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2LabelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1LabelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(544, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.cbBlackoutMode);
            this.pnlBackground.Controls.Add(this.teltaNexLabel16);
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.spAttenuatorLimitCH2);
            this.pnlBackground.Controls.Add(this.spAttenuatorLimitCH1);
            this.pnlBackground.Controls.Add(this.btnData);
            this.pnlBackground.Controls.Add(this.tbCH2Label);
            this.pnlBackground.Controls.Add(this.tbCH1Label);
            this.pnlBackground.Controls.Add(this.lblBlackoutModeTEXT);
            this.pnlBackground.Controls.Add(this.lblDataIndicatorTEXT);
            this.pnlBackground.Controls.Add(this.lblCH2LabelTEXT);
            this.pnlBackground.Controls.Add(this.lblCH1LabelTEXT);
            this.pnlBackground.Controls.Add(this.lblFirmwareVersion);
            this.pnlBackground.Controls.Add(this.lblAmpDateCode);
            this.pnlBackground.Controls.Add(this.lblAmpSerial);
            this.pnlBackground.Controls.Add(this.lblAmpModel);
            this.pnlBackground.Controls.Add(this.lblFirmwareVersionTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpDateCodeTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpSerialTEXT);
            this.pnlBackground.Controls.Add(this.lblAmpModelTEXT);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(541, 125);
            this.pnlBackground.TabIndex = 1;
            // 
            // cbBlackoutMode
            // 
            this.cbBlackoutMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbBlackoutMode.ForeColor = System.Drawing.Color.Black;
            this.cbBlackoutMode.Location = new System.Drawing.Point(318, 99);
            this.cbBlackoutMode.Name = "cbBlackoutMode";
            this.cbBlackoutMode.Size = new System.Drawing.Size(121, 18);
            this.cbBlackoutMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbBlackoutMode.TabIndex = 89;
            this.cbBlackoutMode.ToolTipText = null;
            this.cbBlackoutMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel16.BackgroundImage")));
            this.teltaNexLabel16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel16.Location = new System.Drawing.Point(462, 92);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(72, 30);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 88;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel2.Location = new System.Drawing.Point(307, 75);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(143, 5);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 19;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "CHANNEL 2 ATTENUATOR LIMIT";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel1.Location = new System.Drawing.Point(307, 56);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(143, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 18;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "CHANNEL 1 ATTENUATOR LIMIT";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // spAttenuatorLimitCH2
            // 
            this.spAttenuatorLimitCH2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAttenuatorLimitCH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spAttenuatorLimitCH2.Increment = 0.5D;
            this.spAttenuatorLimitCH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.EndsWithSlider;
            this.spAttenuatorLimitCH2.Location = new System.Drawing.Point(454, 69);
            this.spAttenuatorLimitCH2.Name = "spAttenuatorLimitCH2";
            this.spAttenuatorLimitCH2.RelativePos = 0.5D;
            this.spAttenuatorLimitCH2.Size = new System.Drawing.Size(80, 18);
            this.spAttenuatorLimitCH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAttenuatorLimitCH2.TabIndex = 17;
            this.spAttenuatorLimitCH2.ToolTipText = null;
            // 
            // spAttenuatorLimitCH1
            // 
            this.spAttenuatorLimitCH1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAttenuatorLimitCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spAttenuatorLimitCH1.Increment = 0.5D;
            this.spAttenuatorLimitCH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.EndsWithSlider;
            this.spAttenuatorLimitCH1.Location = new System.Drawing.Point(454, 48);
            this.spAttenuatorLimitCH1.Name = "spAttenuatorLimitCH1";
            this.spAttenuatorLimitCH1.RelativePos = 0.5D;
            this.spAttenuatorLimitCH1.Size = new System.Drawing.Size(80, 18);
            this.spAttenuatorLimitCH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAttenuatorLimitCH1.TabIndex = 16;
            this.spAttenuatorLimitCH1.ToolTipText = null;
            // 
            // btnData
            // 
            this.btnData.BackColor = System.Drawing.Color.Transparent;
            this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1s;
            this.btnData.EnableFlashing = false;
            this.btnData.FlashInPhase = true;
            flashOff.BackingColor = System.Drawing.Color.Black;
            flashOff.BackingImage = null;
            flashOff.LabelColor = System.Drawing.Color.White;
            flashOff.LabelText = null;
            flashOff.ObsoleteStateValue = "1";
            flashOff.StateName = "Flash Off";
            this.btnData.FlashOffStateIndicationItem = flashOff;
            flashOn.BackingColor = System.Drawing.Color.Red;
            flashOn.BackingImage = null;
            flashOn.LabelColor = System.Drawing.Color.White;
            flashOn.LabelText = null;
            flashOn.ObsoleteStateValue = "1";
            flashOn.StateName = "Flash On";
            this.btnData.FlashOnStateIndicationItem = flashOn;
            this.btnData.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnData.Location = new System.Drawing.Point(97, 98);
            this.btnData.Name = "btnData";
            off.BackingColor = System.Drawing.Color.Transparent;
            off.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            off.LabelColor = System.Drawing.Color.Black;
            off.LabelText = "OFF";
            off.ObsoleteStateValue = "1";
            off.StateName = "Off";
            this.btnData.OffStateIndicationItem = off;
            on.BackingColor = System.Drawing.Color.Transparent;
            on.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            on.LabelColor = System.Drawing.Color.SaddleBrown;
            on.LabelText = "ON";
            on.ObsoleteStateValue = "1";
            on.StateName = "On";
            this.btnData.OnStateIndicationItem = on;
            this.btnData.Size = new System.Drawing.Size(26, 20);
            this.btnData.StateButtonIndicationItem = on;
            this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnData.TabIndex = 14;
            this.btnData.TextOffset = new System.Drawing.Point(4, 4);
            this.btnData.TimerInterval = 0;
            this.btnData.ToolTipText = null;
            // 
            // tbCH2Label
            // 
            this.tbCH2Label.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.tbCH2Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCH2Label.Location = new System.Drawing.Point(318, 27);
            this.tbCH2Label.MaxLength = 31;
            this.tbCH2Label.Name = "tbCH2Label";
            this.tbCH2Label.Size = new System.Drawing.Size(216, 18);
            this.tbCH2Label.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbCH2Label.TabIndex = 11;
            this.tbCH2Label.Text = "UserLabel2";
            this.tbCH2Label.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCH2Label.ToolTipText = null;
            // 
            // tbCH1Label
            // 
            this.tbCH1Label.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.tbCH1Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCH1Label.Location = new System.Drawing.Point(318, 6);
            this.tbCH1Label.MaxLength = 31;
            this.tbCH1Label.Name = "tbCH1Label";
            this.tbCH1Label.Size = new System.Drawing.Size(216, 18);
            this.tbCH1Label.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbCH1Label.TabIndex = 9;
            this.tbCH1Label.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.tbCH1Label.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCH1Label.ToolTipText = null;
            // 
            // lblBlackoutModeTEXT
            // 
            this.lblBlackoutModeTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBlackoutModeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBlackoutModeTEXT.ForeColor = System.Drawing.Color.White;
            this.lblBlackoutModeTEXT.Location = new System.Drawing.Point(198, 106);
            this.lblBlackoutModeTEXT.Name = "lblBlackoutModeTEXT";
            this.lblBlackoutModeTEXT.Size = new System.Drawing.Size(116, 5);
            this.lblBlackoutModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBlackoutModeTEXT.TabIndex = 13;
            this.lblBlackoutModeTEXT.TabStop = false;
            this.lblBlackoutModeTEXT.Text = "FRONT PANEL DISPLAY";
            this.lblBlackoutModeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBlackoutModeTEXT.ToolTipText = null;
            // 
            // lblDataIndicatorTEXT
            // 
            this.lblDataIndicatorTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblDataIndicatorTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblDataIndicatorTEXT.ForeColor = System.Drawing.Color.White;
            this.lblDataIndicatorTEXT.Location = new System.Drawing.Point(17, 106);
            this.lblDataIndicatorTEXT.Name = "lblDataIndicatorTEXT";
            this.lblDataIndicatorTEXT.Size = new System.Drawing.Size(80, 5);
            this.lblDataIndicatorTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDataIndicatorTEXT.TabIndex = 15;
            this.lblDataIndicatorTEXT.TabStop = false;
            this.lblDataIndicatorTEXT.Text = "DATA INDICATOR";
            this.lblDataIndicatorTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDataIndicatorTEXT.ToolTipText = null;
            // 
            // lblCH2LabelTEXT
            // 
            this.lblCH2LabelTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCH2LabelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCH2LabelTEXT.ForeColor = System.Drawing.Color.White;
            this.lblCH2LabelTEXT.Location = new System.Drawing.Point(224, 33);
            this.lblCH2LabelTEXT.Name = "lblCH2LabelTEXT";
            this.lblCH2LabelTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblCH2LabelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH2LabelTEXT.TabIndex = 10;
            this.lblCH2LabelTEXT.TabStop = false;
            this.lblCH2LabelTEXT.Text = "CHANNEL 2 LABEL";
            this.lblCH2LabelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCH2LabelTEXT.ToolTipText = null;
            // 
            // lblCH1LabelTEXT
            // 
            this.lblCH1LabelTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCH1LabelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCH1LabelTEXT.ForeColor = System.Drawing.Color.White;
            this.lblCH1LabelTEXT.Location = new System.Drawing.Point(224, 13);
            this.lblCH1LabelTEXT.Name = "lblCH1LabelTEXT";
            this.lblCH1LabelTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblCH1LabelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCH1LabelTEXT.TabIndex = 8;
            this.lblCH1LabelTEXT.TabStop = false;
            this.lblCH1LabelTEXT.Text = "CHANNEL 1 LABEL";
            this.lblCH1LabelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCH1LabelTEXT.ToolTipText = null;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFirmwareVersion.BackgroundImage")));
            this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.Location = new System.Drawing.Point(97, 72);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.Size = new System.Drawing.Size(120, 20);
            this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersion.TabIndex = 7;
            this.lblFirmwareVersion.TabStop = false;
            this.lblFirmwareVersion.Text = "Firmware Version";
            this.lblFirmwareVersion.ToolTipText = null;
            // 
            // lblAmpDateCode
            // 
            this.lblAmpDateCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpDateCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpDateCode.BackgroundImage")));
            this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpDateCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpDateCode.Location = new System.Drawing.Point(97, 50);
            this.lblAmpDateCode.Name = "lblAmpDateCode";
            this.lblAmpDateCode.Size = new System.Drawing.Size(120, 20);
            this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCode.TabIndex = 5;
            this.lblAmpDateCode.TabStop = false;
            this.lblAmpDateCode.Text = "Amp Date Code";
            this.lblAmpDateCode.ToolTipText = null;
            // 
            // lblAmpSerial
            // 
            this.lblAmpSerial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpSerial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpSerial.BackgroundImage")));
            this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpSerial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpSerial.Location = new System.Drawing.Point(97, 28);
            this.lblAmpSerial.Name = "lblAmpSerial";
            this.lblAmpSerial.Size = new System.Drawing.Size(120, 20);
            this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerial.TabIndex = 3;
            this.lblAmpSerial.TabStop = false;
            this.lblAmpSerial.Text = "Amp Serial #";
            this.lblAmpSerial.ToolTipText = null;
            // 
            // lblAmpModel
            // 
            this.lblAmpModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpModel.BackgroundImage")));
            this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAmpModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpModel.Location = new System.Drawing.Point(97, 6);
            this.lblAmpModel.Name = "lblAmpModel";
            this.lblAmpModel.Size = new System.Drawing.Size(120, 20);
            this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModel.TabIndex = 1;
            this.lblAmpModel.TabStop = false;
            this.lblAmpModel.Text = "Amp Model";
            this.lblAmpModel.ToolTipText = null;
            // 
            // lblFirmwareVersionTEXT
            // 
            this.lblFirmwareVersionTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFirmwareVersionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFirmwareVersionTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFirmwareVersionTEXT.Location = new System.Drawing.Point(4, 79);
            this.lblFirmwareVersionTEXT.Name = "lblFirmwareVersionTEXT";
            this.lblFirmwareVersionTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblFirmwareVersionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersionTEXT.TabIndex = 6;
            this.lblFirmwareVersionTEXT.TabStop = false;
            this.lblFirmwareVersionTEXT.Text = "FIRMWARE VERSION";
            this.lblFirmwareVersionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFirmwareVersionTEXT.ToolTipText = null;
            // 
            // lblAmpDateCodeTEXT
            // 
            this.lblAmpDateCodeTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpDateCodeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpDateCodeTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpDateCodeTEXT.Location = new System.Drawing.Point(4, 57);
            this.lblAmpDateCodeTEXT.Name = "lblAmpDateCodeTEXT";
            this.lblAmpDateCodeTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblAmpDateCodeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCodeTEXT.TabIndex = 4;
            this.lblAmpDateCodeTEXT.TabStop = false;
            this.lblAmpDateCodeTEXT.Text = "AMP DATE CODE";
            this.lblAmpDateCodeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAmpDateCodeTEXT.ToolTipText = null;
            // 
            // lblAmpSerialTEXT
            // 
            this.lblAmpSerialTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpSerialTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpSerialTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpSerialTEXT.Location = new System.Drawing.Point(3, 35);
            this.lblAmpSerialTEXT.Name = "lblAmpSerialTEXT";
            this.lblAmpSerialTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblAmpSerialTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerialTEXT.TabIndex = 2;
            this.lblAmpSerialTEXT.TabStop = false;
            this.lblAmpSerialTEXT.Text = "AMP SERIAL #";
            this.lblAmpSerialTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAmpSerialTEXT.ToolTipText = null;
            // 
            // lblAmpModelTEXT
            // 
            this.lblAmpModelTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpModelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpModelTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpModelTEXT.Location = new System.Drawing.Point(4, 14);
            this.lblAmpModelTEXT.Name = "lblAmpModelTEXT";
            this.lblAmpModelTEXT.Size = new System.Drawing.Size(90, 5);
            this.lblAmpModelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModelTEXT.TabIndex = 0;
            this.lblAmpModelTEXT.TabStop = false;
            this.lblAmpModelTEXT.Text = "AMP MODEL";
            this.lblAmpModelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAmpModelTEXT.ToolTipText = null;
            // 
            // EVVANEXAmpInfoITHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(118, 39);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(544, 151);
            this.Controls.Add(this.pnlBackground);
            this.Name = "EVVANEXAmpInfoITHD";
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbBlackoutMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttenuatorLimitCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAttenuatorLimitCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCH2Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCH1Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlackoutModeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataIndicatorTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH2LabelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCH1LabelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersionTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCodeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelTEXT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code


    }
}
