namespace PrinoMex
{
    partial class ELNERIOInputRoutingCN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOInputRoutingCN));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlSource = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblControl8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputSource = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblControl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblControl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tbInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tbInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tbInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tbInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tbInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.pnlInputMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblMeter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmInputMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.lblMeter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.pnlBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblRxD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxC = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxB = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxA = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilRxDStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilRxCStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilRxBStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spRxDBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRxCBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRxBBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.ilRxAStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spRxABundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSource)).BeginInit();
            this.pnlSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).BeginInit();
            this.pnlInputMeters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).BeginInit();
            this.pnlBundle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxBStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxAStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(622, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.pnlSource);
            this.pnlBackground.Controls.Add(this.pnlInputMeters);
            this.pnlBackground.Controls.Add(this.pnlBundle);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DimGray;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.BorderOnly;
            this.pnlBackground.Size = new System.Drawing.Size(622, 293);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlSource
            // 
            this.pnlSource.BackColor = System.Drawing.Color.Transparent;
            this.pnlSource.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSource.BorderDraw = false;
            this.pnlSource.Controls.Add(this.lblControl8);
            this.pnlSource.Controls.Add(this.lblInputSource);
            this.pnlSource.Controls.Add(this.lblControl7);
            this.pnlSource.Controls.Add(this.lblInputLabel);
            this.pnlSource.Controls.Add(this.lblControl6);
            this.pnlSource.Controls.Add(this.cbInput8);
            this.pnlSource.Controls.Add(this.lblControl5);
            this.pnlSource.Controls.Add(this.tbInput8);
            this.pnlSource.Controls.Add(this.lblControl4);
            this.pnlSource.Controls.Add(this.cbInput7);
            this.pnlSource.Controls.Add(this.lblControl3);
            this.pnlSource.Controls.Add(this.tbInput7);
            this.pnlSource.Controls.Add(this.lblControl2);
            this.pnlSource.Controls.Add(this.cbInput6);
            this.pnlSource.Controls.Add(this.lblControl1);
            this.pnlSource.Controls.Add(this.tbInput6);
            this.pnlSource.Controls.Add(this.cbInput5);
            this.pnlSource.Controls.Add(this.tbInput5);
            this.pnlSource.Controls.Add(this.cbInput4);
            this.pnlSource.Controls.Add(this.tbInput4);
            this.pnlSource.Controls.Add(this.cbInput3);
            this.pnlSource.Controls.Add(this.tbInput3);
            this.pnlSource.Controls.Add(this.cbInput2);
            this.pnlSource.Controls.Add(this.tbInput2);
            this.pnlSource.Controls.Add(this.cbInput1);
            this.pnlSource.Controls.Add(this.tbInput1);
            this.pnlSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlSource.ConvertToCustomDelegate = null;
            this.pnlSource.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSource.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSource.Location = new System.Drawing.Point(180, 33);
            this.pnlSource.Name = "pnlSource";
            this.pnlSource.Size = new System.Drawing.Size(431, 219);
            this.pnlSource.TabIndex = 2;
            // 
            // lblControl8
            // 
            this.lblControl8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl8.Location = new System.Drawing.Point(4, 194);
            this.lblControl8.Name = "lblControl8";
            this.lblControl8.Size = new System.Drawing.Size(8, 5);
            this.lblControl8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl8.TabIndex = 13;
            this.lblControl8.TabStop = false;
            this.lblControl8.Text = "8";
            this.lblControl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl8.ToolTipText = null;
            // 
            // lblInputSource
            // 
            this.lblInputSource.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputSource.Location = new System.Drawing.Point(290, 9);
            this.lblInputSource.Name = "lblInputSource";
            this.lblInputSource.Size = new System.Drawing.Size(72, 5);
            this.lblInputSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputSource.TabIndex = 17;
            this.lblInputSource.TabStop = false;
            this.lblInputSource.Text = "INPUT SOURCE";
            this.lblInputSource.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputSource.ToolTipText = null;
            // 
            // lblControl7
            // 
            this.lblControl7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl7.Location = new System.Drawing.Point(4, 171);
            this.lblControl7.Name = "lblControl7";
            this.lblControl7.Size = new System.Drawing.Size(8, 5);
            this.lblControl7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl7.TabIndex = 15;
            this.lblControl7.TabStop = false;
            this.lblControl7.Text = "7";
            this.lblControl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl7.ToolTipText = null;
            // 
            // lblInputLabel
            // 
            this.lblInputLabel.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputLabel.Location = new System.Drawing.Point(92, 9);
            this.lblInputLabel.Name = "lblInputLabel";
            this.lblInputLabel.Size = new System.Drawing.Size(62, 5);
            this.lblInputLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputLabel.TabIndex = 16;
            this.lblInputLabel.TabStop = false;
            this.lblInputLabel.Text = "INPUT LABEL";
            this.lblInputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputLabel.ToolTipText = null;
            // 
            // lblControl6
            // 
            this.lblControl6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl6.Location = new System.Drawing.Point(4, 147);
            this.lblControl6.Name = "lblControl6";
            this.lblControl6.Size = new System.Drawing.Size(8, 5);
            this.lblControl6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl6.TabIndex = 14;
            this.lblControl6.TabStop = false;
            this.lblControl6.Text = "6";
            this.lblControl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl6.ToolTipText = null;
            // 
            // cbInput8
            // 
            this.cbInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput8.ForeColor = System.Drawing.Color.Black;
            this.cbInput8.Location = new System.Drawing.Point(238, 187);
            this.cbInput8.Name = "cbInput8";
            this.cbInput8.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput8.Size = new System.Drawing.Size(178, 21);
            this.cbInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput8.TabIndex = 15;
            this.cbInput8.ToolTipText = null;
            this.cbInput8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl5
            // 
            this.lblControl5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl5.Location = new System.Drawing.Point(4, 123);
            this.lblControl5.Name = "lblControl5";
            this.lblControl5.Size = new System.Drawing.Size(8, 5);
            this.lblControl5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl5.TabIndex = 16;
            this.lblControl5.TabStop = false;
            this.lblControl5.Text = "5";
            this.lblControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl5.ToolTipText = null;
            // 
            // tbInput8
            // 
            this.tbInput8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput8.Location = new System.Drawing.Point(19, 187);
            this.tbInput8.MaxLength = 31;
            this.tbInput8.Name = "tbInput8";
            this.tbInput8.ResetParamString = "CobraNet Input 8";
            this.tbInput8.Size = new System.Drawing.Size(213, 20);
            this.tbInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput8.TabIndex = 14;
            this.tbInput8.Text = "tbInput8";
            this.tbInput8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput8.ToolTipText = null;
            // 
            // lblControl4
            // 
            this.lblControl4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl4.Location = new System.Drawing.Point(4, 99);
            this.lblControl4.Name = "lblControl4";
            this.lblControl4.Size = new System.Drawing.Size(8, 5);
            this.lblControl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl4.TabIndex = 12;
            this.lblControl4.TabStop = false;
            this.lblControl4.Text = "4";
            this.lblControl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl4.ToolTipText = null;
            // 
            // cbInput7
            // 
            this.cbInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput7.ForeColor = System.Drawing.Color.Black;
            this.cbInput7.Location = new System.Drawing.Point(238, 163);
            this.cbInput7.Name = "cbInput7";
            this.cbInput7.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput7.Size = new System.Drawing.Size(178, 20);
            this.cbInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput7.TabIndex = 13;
            this.cbInput7.ToolTipText = null;
            this.cbInput7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl3
            // 
            this.lblControl3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl3.Location = new System.Drawing.Point(4, 75);
            this.lblControl3.Name = "lblControl3";
            this.lblControl3.Size = new System.Drawing.Size(8, 5);
            this.lblControl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl3.TabIndex = 17;
            this.lblControl3.TabStop = false;
            this.lblControl3.Text = "3";
            this.lblControl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl3.ToolTipText = null;
            // 
            // tbInput7
            // 
            this.tbInput7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput7.Location = new System.Drawing.Point(19, 163);
            this.tbInput7.MaxLength = 31;
            this.tbInput7.Name = "tbInput7";
            this.tbInput7.ResetParamString = "CobraNet Input 7";
            this.tbInput7.Size = new System.Drawing.Size(213, 20);
            this.tbInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput7.TabIndex = 12;
            this.tbInput7.Text = "tbInput7";
            this.tbInput7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput7.ToolTipText = null;
            // 
            // lblControl2
            // 
            this.lblControl2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl2.Location = new System.Drawing.Point(4, 51);
            this.lblControl2.Name = "lblControl2";
            this.lblControl2.Size = new System.Drawing.Size(8, 5);
            this.lblControl2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl2.TabIndex = 11;
            this.lblControl2.TabStop = false;
            this.lblControl2.Text = "2";
            this.lblControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl2.ToolTipText = null;
            // 
            // cbInput6
            // 
            this.cbInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput6.ForeColor = System.Drawing.Color.Black;
            this.cbInput6.Location = new System.Drawing.Point(238, 139);
            this.cbInput6.Name = "cbInput6";
            this.cbInput6.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput6.Size = new System.Drawing.Size(178, 21);
            this.cbInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput6.TabIndex = 11;
            this.cbInput6.ToolTipText = null;
            this.cbInput6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl1
            // 
            this.lblControl1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblControl1.Location = new System.Drawing.Point(5, 27);
            this.lblControl1.Name = "lblControl1";
            this.lblControl1.Size = new System.Drawing.Size(5, 5);
            this.lblControl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl1.TabIndex = 10;
            this.lblControl1.TabStop = false;
            this.lblControl1.Text = "1";
            this.lblControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblControl1.ToolTipText = null;
            // 
            // tbInput6
            // 
            this.tbInput6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput6.Location = new System.Drawing.Point(19, 139);
            this.tbInput6.MaxLength = 31;
            this.tbInput6.Name = "tbInput6";
            this.tbInput6.ResetParamString = "CobraNet Input 6";
            this.tbInput6.Size = new System.Drawing.Size(213, 20);
            this.tbInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput6.TabIndex = 10;
            this.tbInput6.Text = "tbInput6";
            this.tbInput6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput6.ToolTipText = null;
            // 
            // cbInput5
            // 
            this.cbInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput5.ForeColor = System.Drawing.Color.Black;
            this.cbInput5.Location = new System.Drawing.Point(238, 115);
            this.cbInput5.Name = "cbInput5";
            this.cbInput5.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput5.Size = new System.Drawing.Size(178, 21);
            this.cbInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput5.TabIndex = 9;
            this.cbInput5.ToolTipText = null;
            this.cbInput5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tbInput5
            // 
            this.tbInput5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput5.Location = new System.Drawing.Point(19, 115);
            this.tbInput5.MaxLength = 31;
            this.tbInput5.Name = "tbInput5";
            this.tbInput5.ResetParamString = "CobraNet Input 5";
            this.tbInput5.Size = new System.Drawing.Size(213, 20);
            this.tbInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput5.TabIndex = 8;
            this.tbInput5.Text = "tbInput5";
            this.tbInput5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput5.ToolTipText = null;
            // 
            // cbInput4
            // 
            this.cbInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput4.ForeColor = System.Drawing.Color.Black;
            this.cbInput4.Location = new System.Drawing.Point(238, 91);
            this.cbInput4.Name = "cbInput4";
            this.cbInput4.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput4.Size = new System.Drawing.Size(178, 21);
            this.cbInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput4.TabIndex = 7;
            this.cbInput4.ToolTipText = null;
            this.cbInput4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tbInput4
            // 
            this.tbInput4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput4.Location = new System.Drawing.Point(19, 91);
            this.tbInput4.MaxLength = 31;
            this.tbInput4.Name = "tbInput4";
            this.tbInput4.ResetParamString = "CobraNet Input 4";
            this.tbInput4.Size = new System.Drawing.Size(213, 20);
            this.tbInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput4.TabIndex = 6;
            this.tbInput4.Text = "tbInput4";
            this.tbInput4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput4.ToolTipText = null;
            // 
            // cbInput3
            // 
            this.cbInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput3.ForeColor = System.Drawing.Color.Black;
            this.cbInput3.Location = new System.Drawing.Point(238, 67);
            this.cbInput3.Name = "cbInput3";
            this.cbInput3.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput3.Size = new System.Drawing.Size(178, 20);
            this.cbInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput3.TabIndex = 5;
            this.cbInput3.ToolTipText = null;
            this.cbInput3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tbInput3
            // 
            this.tbInput3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput3.Location = new System.Drawing.Point(19, 67);
            this.tbInput3.MaxLength = 31;
            this.tbInput3.Name = "tbInput3";
            this.tbInput3.ResetParamString = "CobraNet Input 3";
            this.tbInput3.Size = new System.Drawing.Size(213, 20);
            this.tbInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput3.TabIndex = 4;
            this.tbInput3.Text = "tbInput3";
            this.tbInput3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput3.ToolTipText = null;
            // 
            // cbInput2
            // 
            this.cbInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput2.ForeColor = System.Drawing.Color.Black;
            this.cbInput2.Location = new System.Drawing.Point(238, 43);
            this.cbInput2.Name = "cbInput2";
            this.cbInput2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput2.Size = new System.Drawing.Size(178, 21);
            this.cbInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput2.TabIndex = 3;
            this.cbInput2.ToolTipText = null;
            this.cbInput2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tbInput2
            // 
            this.tbInput2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput2.Location = new System.Drawing.Point(19, 43);
            this.tbInput2.MaxLength = 31;
            this.tbInput2.Name = "tbInput2";
            this.tbInput2.ResetParamString = "CobraNet Input 2";
            this.tbInput2.Size = new System.Drawing.Size(213, 20);
            this.tbInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput2.TabIndex = 2;
            this.tbInput2.Text = "tbInput2";
            this.tbInput2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput2.ToolTipText = null;
            // 
            // cbInput1
            // 
            this.cbInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput1.ForeColor = System.Drawing.Color.Black;
            this.cbInput1.Location = new System.Drawing.Point(238, 19);
            this.cbInput1.Name = "cbInput1";
            this.cbInput1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbInput1.Size = new System.Drawing.Size(178, 21);
            this.cbInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput1.TabIndex = 1;
            this.cbInput1.ToolTipText = null;
            this.cbInput1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tbInput1
            // 
            this.tbInput1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbInput1.Location = new System.Drawing.Point(19, 19);
            this.tbInput1.MaxLength = 31;
            this.tbInput1.Name = "tbInput1";
            this.tbInput1.ResetParamString = "CobraNet Input 1";
            this.tbInput1.Size = new System.Drawing.Size(213, 20);
            this.tbInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbInput1.TabIndex = 0;
            this.tbInput1.Text = "tbInput1";
            this.tbInput1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbInput1.ToolTipText = null;
            // 
            // pnlInputMeters
            // 
            this.pnlInputMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInputMeters.BorderDraw = false;
            this.pnlInputMeters.Controls.Add(this.lblMeter8);
            this.pnlInputMeters.Controls.Add(this.lblMeter7);
            this.pnlInputMeters.Controls.Add(this.tmInputMeters);
            this.pnlInputMeters.Controls.Add(this.lblMeter6);
            this.pnlInputMeters.Controls.Add(this.lblMeter5);
            this.pnlInputMeters.Controls.Add(this.lblMeter4);
            this.pnlInputMeters.Controls.Add(this.lblMeter3);
            this.pnlInputMeters.Controls.Add(this.lblMeter2);
            this.pnlInputMeters.Controls.Add(this.lblMeter1);
            this.pnlInputMeters.Controls.Add(this.gmInput8);
            this.pnlInputMeters.Controls.Add(this.gmInput7);
            this.pnlInputMeters.Controls.Add(this.gmInput6);
            this.pnlInputMeters.Controls.Add(this.gmInput5);
            this.pnlInputMeters.Controls.Add(this.gmInput4);
            this.pnlInputMeters.Controls.Add(this.gmInput3);
            this.pnlInputMeters.Controls.Add(this.gmInput2);
            this.pnlInputMeters.Controls.Add(this.gmInput1);
            this.pnlInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlInputMeters.ConvertToCustomDelegate = null;
            this.pnlInputMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeters.Location = new System.Drawing.Point(10, 149);
            this.pnlInputMeters.Name = "pnlInputMeters";
            this.pnlInputMeters.Size = new System.Drawing.Size(156, 128);
            this.pnlInputMeters.TabIndex = 1;
            // 
            // lblMeter8
            // 
            this.lblMeter8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter8.Location = new System.Drawing.Point(133, 117);
            this.lblMeter8.Name = "lblMeter8";
            this.lblMeter8.Size = new System.Drawing.Size(5, 5);
            this.lblMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter8.TabIndex = 7;
            this.lblMeter8.TabStop = false;
            this.lblMeter8.Text = "8";
            this.lblMeter8.ToolTipText = null;
            // 
            // lblMeter7
            // 
            this.lblMeter7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter7.Location = new System.Drawing.Point(122, 117);
            this.lblMeter7.Name = "lblMeter7";
            this.lblMeter7.Size = new System.Drawing.Size(4, 5);
            this.lblMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter7.TabIndex = 7;
            this.lblMeter7.TabStop = false;
            this.lblMeter7.Text = "7";
            this.lblMeter7.ToolTipText = null;
            // 
            // tmInputMeters
            // 
            this.tmInputMeters.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmInputMeters.DisplayLabels = true;
            this.tmInputMeters.DisplayTicks = true;
            this.tmInputMeters.Font = new System.Drawing.Font("Verdana", 6F);
            this.tmInputMeters.ForeColor = System.Drawing.Color.Black;
            this.tmInputMeters.HighMargin = 0;
            this.tmInputMeters.LabelOffset = 2;
            this.tmInputMeters.LeftMargin = 0;
            this.tmInputMeters.Location = new System.Drawing.Point(62, 3);
            this.tmInputMeters.LowMargin = 0;
            this.tmInputMeters.MajorTickCount = 7;
            this.tmInputMeters.MajorTickLength = 10;
            this.tmInputMeters.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmInputMeters.MinorSplit = true;
            this.tmInputMeters.MinorTickColor = System.Drawing.Color.DarkMagenta;
            this.tmInputMeters.MinorTickCount = 3;
            this.tmInputMeters.MinorTickLength = 5;
            this.tmInputMeters.Name = "tmInputMeters";
            this.tmInputMeters.RightMargin = 0;
            this.tmInputMeters.Size = new System.Drawing.Size(32, 116);
            this.tmInputMeters.TabIndex = 2;
            this.tmInputMeters.TabStop = false;
            this.tmInputMeters.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInputMeters.TickThickness = 1;
            this.tmInputMeters.ToolTipText = null;
            // 
            // lblMeter6
            // 
            this.lblMeter6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter6.Location = new System.Drawing.Point(110, 117);
            this.lblMeter6.Name = "lblMeter6";
            this.lblMeter6.Size = new System.Drawing.Size(5, 5);
            this.lblMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter6.TabIndex = 7;
            this.lblMeter6.TabStop = false;
            this.lblMeter6.Text = "6";
            this.lblMeter6.ToolTipText = null;
            // 
            // lblMeter5
            // 
            this.lblMeter5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter5.Location = new System.Drawing.Point(97, 117);
            this.lblMeter5.Name = "lblMeter5";
            this.lblMeter5.Size = new System.Drawing.Size(5, 5);
            this.lblMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter5.TabIndex = 7;
            this.lblMeter5.TabStop = false;
            this.lblMeter5.Text = "5";
            this.lblMeter5.ToolTipText = null;
            // 
            // lblMeter4
            // 
            this.lblMeter4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter4.Location = new System.Drawing.Point(53, 117);
            this.lblMeter4.Name = "lblMeter4";
            this.lblMeter4.Size = new System.Drawing.Size(5, 5);
            this.lblMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter4.TabIndex = 7;
            this.lblMeter4.TabStop = false;
            this.lblMeter4.Text = "4";
            this.lblMeter4.ToolTipText = null;
            // 
            // lblMeter3
            // 
            this.lblMeter3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter3.Location = new System.Drawing.Point(41, 117);
            this.lblMeter3.Name = "lblMeter3";
            this.lblMeter3.Size = new System.Drawing.Size(5, 5);
            this.lblMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter3.TabIndex = 9;
            this.lblMeter3.TabStop = false;
            this.lblMeter3.Text = "3";
            this.lblMeter3.ToolTipText = null;
            // 
            // lblMeter2
            // 
            this.lblMeter2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter2.Location = new System.Drawing.Point(29, 117);
            this.lblMeter2.Name = "lblMeter2";
            this.lblMeter2.Size = new System.Drawing.Size(5, 5);
            this.lblMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter2.TabIndex = 6;
            this.lblMeter2.TabStop = false;
            this.lblMeter2.Text = "2";
            this.lblMeter2.ToolTipText = null;
            // 
            // lblMeter1
            // 
            this.lblMeter1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter1.Location = new System.Drawing.Point(19, 117);
            this.lblMeter1.Name = "lblMeter1";
            this.lblMeter1.Size = new System.Drawing.Size(3, 5);
            this.lblMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter1.TabIndex = 5;
            this.lblMeter1.TabStop = false;
            this.lblMeter1.Text = "1";
            this.lblMeter1.ToolTipText = null;
            // 
            // gmInput8
            // 
            this.gmInput8.BackColor = System.Drawing.Color.Black;
            this.gmInput8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput8.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput8.Location = new System.Drawing.Point(132, 7);
            this.gmInput8.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput8.MaxValue = 0;
            this.gmInput8.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput8.MinValue = 0;
            this.gmInput8.Name = "gmInput8";
            this.gmInput8.Size = new System.Drawing.Size(10, 105);
            this.gmInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput8.TabIndex = 8;
            this.gmInput8.TabStop = false;
            this.gmInput8.ToolTipText = null;
            // 
            // gmInput7
            // 
            this.gmInput7.BackColor = System.Drawing.Color.Black;
            this.gmInput7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput7.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput7.Location = new System.Drawing.Point(120, 7);
            this.gmInput7.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput7.MaxValue = 0;
            this.gmInput7.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput7.MinValue = 0;
            this.gmInput7.Name = "gmInput7";
            this.gmInput7.Size = new System.Drawing.Size(10, 105);
            this.gmInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput7.TabIndex = 7;
            this.gmInput7.TabStop = false;
            this.gmInput7.ToolTipText = null;
            // 
            // gmInput6
            // 
            this.gmInput6.BackColor = System.Drawing.Color.Black;
            this.gmInput6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput6.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput6.Location = new System.Drawing.Point(108, 7);
            this.gmInput6.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput6.MaxValue = 0;
            this.gmInput6.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput6.MinValue = 0;
            this.gmInput6.Name = "gmInput6";
            this.gmInput6.Size = new System.Drawing.Size(10, 105);
            this.gmInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput6.TabIndex = 6;
            this.gmInput6.TabStop = false;
            this.gmInput6.ToolTipText = null;
            // 
            // gmInput5
            // 
            this.gmInput5.BackColor = System.Drawing.Color.Black;
            this.gmInput5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput5.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput5.Location = new System.Drawing.Point(96, 7);
            this.gmInput5.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput5.MaxValue = 0;
            this.gmInput5.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput5.MinValue = 0;
            this.gmInput5.Name = "gmInput5";
            this.gmInput5.Size = new System.Drawing.Size(10, 105);
            this.gmInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput5.TabIndex = 5;
            this.gmInput5.TabStop = false;
            this.gmInput5.ToolTipText = null;
            // 
            // gmInput4
            // 
            this.gmInput4.BackColor = System.Drawing.Color.Black;
            this.gmInput4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput4.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput4.Location = new System.Drawing.Point(52, 7);
            this.gmInput4.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput4.MaxValue = 0;
            this.gmInput4.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput4.MinValue = 0;
            this.gmInput4.Name = "gmInput4";
            this.gmInput4.Size = new System.Drawing.Size(10, 105);
            this.gmInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput4.TabIndex = 3;
            this.gmInput4.TabStop = false;
            this.gmInput4.ToolTipText = null;
            // 
            // gmInput3
            // 
            this.gmInput3.BackColor = System.Drawing.Color.Black;
            this.gmInput3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput3.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput3.Location = new System.Drawing.Point(40, 7);
            this.gmInput3.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput3.MaxValue = 0;
            this.gmInput3.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput3.MinValue = 0;
            this.gmInput3.Name = "gmInput3";
            this.gmInput3.Size = new System.Drawing.Size(10, 105);
            this.gmInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput3.TabIndex = 2;
            this.gmInput3.TabStop = false;
            this.gmInput3.ToolTipText = null;
            // 
            // gmInput2
            // 
            this.gmInput2.BackColor = System.Drawing.Color.Black;
            this.gmInput2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput2.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput2.Location = new System.Drawing.Point(28, 7);
            this.gmInput2.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput2.MaxValue = 0;
            this.gmInput2.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput2.MinValue = 0;
            this.gmInput2.Name = "gmInput2";
            this.gmInput2.Size = new System.Drawing.Size(10, 105);
            this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput2.TabIndex = 1;
            this.gmInput2.TabStop = false;
            this.gmInput2.ToolTipText = null;
            // 
            // gmInput1
            // 
            this.gmInput1.BackColor = System.Drawing.Color.Black;
            this.gmInput1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInput1.HighColor = System.Drawing.Color.Fuchsia;
            this.gmInput1.Location = new System.Drawing.Point(16, 7);
            this.gmInput1.LowColor = System.Drawing.Color.Fuchsia;
            this.gmInput1.MaxValue = 0;
            this.gmInput1.MidColor = System.Drawing.Color.Fuchsia;
            this.gmInput1.MinValue = -80;
            this.gmInput1.Name = "gmInput1";
            this.gmInput1.Size = new System.Drawing.Size(10, 105);
            this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput1.TabIndex = 0;
            this.gmInput1.TabStop = false;
            this.gmInput1.ToolTipText = null;
            // 
            // pnlBundle
            // 
            this.pnlBundle.BackColor = System.Drawing.Color.Transparent;
            this.pnlBundle.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBundle.BorderDraw = false;
            this.pnlBundle.Controls.Add(this.lblRxD);
            this.pnlBundle.Controls.Add(this.lblRxC);
            this.pnlBundle.Controls.Add(this.lblRxB);
            this.pnlBundle.Controls.Add(this.lblRxA);
            this.pnlBundle.Controls.Add(this.lblStatus);
            this.pnlBundle.Controls.Add(this.lblBundle);
            this.pnlBundle.Controls.Add(this.ilRxDStatus);
            this.pnlBundle.Controls.Add(this.ilRxCStatus);
            this.pnlBundle.Controls.Add(this.ilRxBStatus);
            this.pnlBundle.Controls.Add(this.spRxDBundle);
            this.pnlBundle.Controls.Add(this.spRxCBundle);
            this.pnlBundle.Controls.Add(this.spRxBBundle);
            this.pnlBundle.Controls.Add(this.ilRxAStatus);
            this.pnlBundle.Controls.Add(this.spRxABundle);
            this.pnlBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlBundle.ConvertToCustomDelegate = null;
            this.pnlBundle.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBundle.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBundle.Location = new System.Drawing.Point(10, 13);
            this.pnlBundle.Name = "pnlBundle";
            this.pnlBundle.Size = new System.Drawing.Size(156, 129);
            this.pnlBundle.TabIndex = 0;
            // 
            // lblRxD
            // 
            this.lblRxD.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRxD.Location = new System.Drawing.Point(6, 98);
            this.lblRxD.Name = "lblRxD";
            this.lblRxD.Size = new System.Drawing.Size(10, 5);
            this.lblRxD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxD.TabIndex = 11;
            this.lblRxD.TabStop = false;
            this.lblRxD.Text = "D";
            this.lblRxD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRxD.ToolTipText = null;
            // 
            // lblRxC
            // 
            this.lblRxC.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRxC.Location = new System.Drawing.Point(6, 75);
            this.lblRxC.Name = "lblRxC";
            this.lblRxC.Size = new System.Drawing.Size(10, 5);
            this.lblRxC.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxC.TabIndex = 10;
            this.lblRxC.TabStop = false;
            this.lblRxC.Text = "C";
            this.lblRxC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRxC.ToolTipText = null;
            // 
            // lblRxB
            // 
            this.lblRxB.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRxB.Location = new System.Drawing.Point(6, 51);
            this.lblRxB.Name = "lblRxB";
            this.lblRxB.Size = new System.Drawing.Size(10, 5);
            this.lblRxB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxB.TabIndex = 9;
            this.lblRxB.TabStop = false;
            this.lblRxB.Text = "B";
            this.lblRxB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRxB.ToolTipText = null;
            // 
            // lblRxA
            // 
            this.lblRxA.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblRxA.Location = new System.Drawing.Point(6, 27);
            this.lblRxA.Name = "lblRxA";
            this.lblRxA.Size = new System.Drawing.Size(10, 5);
            this.lblRxA.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxA.TabIndex = 4;
            this.lblRxA.TabStop = false;
            this.lblRxA.Text = "A";
            this.lblRxA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRxA.ToolTipText = null;
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStatus.Location = new System.Drawing.Point(100, 8);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(42, 5);
            this.lblStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStatus.TabIndex = 8;
            this.lblStatus.TabStop = false;
            this.lblStatus.Text = "STATUS";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus.ToolTipText = null;
            // 
            // lblBundle
            // 
            this.lblBundle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBundle.Location = new System.Drawing.Point(35, 8);
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(40, 5);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 3;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "BUNDLE";
            this.lblBundle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBundle.ToolTipText = null;
            // 
            // ilRxDStatus
            // 
            this.ilRxDStatus.Location = new System.Drawing.Point(114, 97);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilRxDStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilRxDStatus.Name = "ilRxDStatus";
            this.ilRxDStatus.Size = new System.Drawing.Size(12, 8);
            this.ilRxDStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxDStatus.TabIndex = 7;
            this.ilRxDStatus.TabStop = false;
            this.ilRxDStatus.ToolTipText = null;
            // 
            // ilRxCStatus
            // 
            this.ilRxCStatus.Location = new System.Drawing.Point(114, 74);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilRxCStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilRxCStatus.Name = "ilRxCStatus";
            this.ilRxCStatus.Size = new System.Drawing.Size(12, 8);
            this.ilRxCStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxCStatus.TabIndex = 5;
            this.ilRxCStatus.TabStop = false;
            this.ilRxCStatus.ToolTipText = null;
            // 
            // ilRxBStatus
            // 
            this.ilRxBStatus.Location = new System.Drawing.Point(114, 51);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilRxBStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilRxBStatus.Name = "ilRxBStatus";
            this.ilRxBStatus.Size = new System.Drawing.Size(12, 8);
            this.ilRxBStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxBStatus.TabIndex = 3;
            this.ilRxBStatus.TabStop = false;
            this.ilRxBStatus.ToolTipText = null;
            // 
            // spRxDBundle
            // 
            this.spRxDBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxDBundle.Increment = 1;
            this.spRxDBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedRangeSubStep;
            this.spRxDBundle.Location = new System.Drawing.Point(23, 91);
            this.spRxDBundle.Name = "spRxDBundle";
            this.spRxDBundle.RelativePos = 0.5;
            this.spRxDBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxDBundle.SpinnerPosition = 0.25F;
            this.spRxDBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxDBundle.TabIndex = 6;
            this.spRxDBundle.ToolTipText = null;
            // 
            // spRxCBundle
            // 
            this.spRxCBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxCBundle.Increment = 1;
            this.spRxCBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedRangeSubStep;
            this.spRxCBundle.Location = new System.Drawing.Point(23, 67);
            this.spRxCBundle.Name = "spRxCBundle";
            this.spRxCBundle.RelativePos = 0.5;
            this.spRxCBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxCBundle.SpinnerPosition = 0.25F;
            this.spRxCBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxCBundle.TabIndex = 4;
            this.spRxCBundle.ToolTipText = null;
            // 
            // spRxBBundle
            // 
            this.spRxBBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxBBundle.Increment = 1;
            this.spRxBBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedRangeSubStep;
            this.spRxBBundle.Location = new System.Drawing.Point(23, 43);
            this.spRxBBundle.Name = "spRxBBundle";
            this.spRxBBundle.RelativePos = 0.5;
            this.spRxBBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxBBundle.SpinnerPosition = 0.25F;
            this.spRxBBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxBBundle.TabIndex = 2;
            this.spRxBBundle.ToolTipText = null;
            // 
            // ilRxAStatus
            // 
            this.ilRxAStatus.Location = new System.Drawing.Point(114, 25);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            this.ilRxAStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilRxAStatus.Name = "ilRxAStatus";
            this.ilRxAStatus.Size = new System.Drawing.Size(12, 8);
            this.ilRxAStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxAStatus.TabIndex = 1;
            this.ilRxAStatus.TabStop = false;
            this.ilRxAStatus.ToolTipText = null;
            // 
            // spRxABundle
            // 
            this.spRxABundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxABundle.Increment = 1;
            this.spRxABundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.FixedRangeSubStep;
            this.spRxABundle.Location = new System.Drawing.Point(23, 19);
            this.spRxABundle.Name = "spRxABundle";
            this.spRxABundle.RelativePos = 0.5;
            this.spRxABundle.Size = new System.Drawing.Size(70, 20);
            this.spRxABundle.SpinnerPosition = 0.25F;
            this.spRxABundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxABundle.TabIndex = 0;
            this.spRxABundle.ToolTipText = null;
            // 
            // ELNERIOInputRoutingCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(622, 316);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOInputRoutingCN";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSource)).EndInit();
            this.pnlSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).EndInit();
            this.pnlInputMeters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).EndInit();
            this.pnlBundle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblRxD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxBStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilRxAStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxABundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxAStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxDBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxCBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxBBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxDStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxCStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxBStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInputMeters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxD;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxC;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxB;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxA;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker tmInputMeters;
    }
}
