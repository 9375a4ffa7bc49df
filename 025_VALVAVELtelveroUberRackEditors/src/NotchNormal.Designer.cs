namespace VALVAVEL.telvero.UberRack.Editors
{
    partial class NotchNormal
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotchNormal));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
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
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem26 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem27 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.FilterLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Graph = new telveroGraph();
            this.LevelSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.QSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.FrequencySlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
            this.Band5SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.Band4SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.Band6SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.Band2SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.Band1SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.Band3SelectButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.FrequencyTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.QTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.LevelTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.RestoreButton = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.FlatButton = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.QSlopeLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            ((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelSlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QSlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band5SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band4SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band6SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band2SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band1SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band3SelectButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlatButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QSlopeLabel)).BeginInit();
            this.SuspendLayout();
            // 
            // FilterLabel
            // 
            FilterLabel.BackColor = System.Drawing.Color.Transparent;
            FilterLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FilterLabel.ForeColor = System.Drawing.Color.Black;
            FilterLabel.Location = new System.Drawing.Point(156, 305);
            FilterLabel.Name = "FilterLabel";
            FilterLabel.Size = new System.Drawing.Size(44, 13);
            FilterLabel.TabIndex = 190;
            FilterLabel.Text = "Filter 1";
            FilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Location = new System.Drawing.Point(32, 305);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(70, 13);
            label7.TabIndex = 189;
            label7.Text = "Filter Select:";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            label1.Location = new System.Drawing.Point(60, 280);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(39, 13);
            label1.TabIndex = 187;
            label1.Text = "On/Off";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Graph
            // 
            this.Graph.BackColor = System.Drawing.Color.Transparent;
            this.Graph.CenterLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.Graph.ControlPointDiameter = 8;
            this.Graph.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Graph.DrawSumCurve = false;
            this.Graph.ForeColor = System.Drawing.Color.White;
            this.Graph.GraphHeight = 229;
            this.Graph.GraphWidth = 540;
            this.Graph.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(72)))), ((int)(((byte)(72)))));
            this.Graph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Graph.HorizontalTicks = new string[] {
        "20",
        "50",
        "100",
        "200",
        "500",
        "1k",
        "2k",
        "5k",
        "10k",
        "20k"};
            this.Graph.LiveControl = true;
            this.Graph.Location = new System.Drawing.Point(15, 14);
            this.Graph.MarginHeight = 15;
            this.Graph.MarginWidth = 15;
            this.Graph.MaxFrequency = 20200F;
            this.Graph.MaxGain = 6F;
            this.Graph.MinFrequency = 19.7F;
            this.Graph.MinGain = -39F;
            this.Graph.Name = "Graph";
            this.Graph.ShowGrid = true;
            this.Graph.Size = new System.Drawing.Size(570, 259);
            this.Graph.SumCurveThickness = 2F;
            this.Graph.SumType = SumCurveType.Cascading;
            this.Graph.TabIndex = 186;
            this.Graph.TickColor = System.Drawing.Color.White;
            this.Graph.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.Graph.ToolTipText = null;
            this.Graph.VerticalTicks = new string[] {
        "6",
        "3",
        "0",
        "-3",
        "-6",
        "-9",
        "-12",
        "-15",
        "-18",
        "-21",
        "-24",
        "-27",
        "-30",
        "-33",
        "-36"};
            this.Graph.BandSelected += new telveroGraph.BandSelectedHandler(this.Graph_BandSelected);
            // 
            // LevelSlider
            // 
            this.LevelSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("LevelSlider.AutoValueLocation")));
            this.LevelSlider.BackColor = System.Drawing.Color.Transparent;
            this.LevelSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpDnImage")));
            this.LevelSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpDnPImage")));
            this.LevelSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
            this.LevelSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpImage")));
            this.LevelSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpPImage")));
            this.LevelSlider.ChannelEnd = 0.93F;
            this.LevelSlider.ChannelStart = 0.07F;
            this.LevelSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelOff;
            this.LevelSlider.DisplayTicks = false;
            this.LevelSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Off;
            this.LevelSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.LevelSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.LevelSlider.Increment = 1D;
            this.LevelSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Trapezoid;
            this.LevelSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.KnobImage")));
            this.LevelSlider.KnobSize = new System.Drawing.Size(41, 30);
            this.LevelSlider.LiveControl = true;
            this.LevelSlider.Location = new System.Drawing.Point(216, 350);
            this.LevelSlider.Name = "LevelSlider";
            this.LevelSlider.RelativePos = 0.5D;
            this.LevelSlider.Run = 190;
            this.LevelSlider.Size = new System.Drawing.Size(281, 22);
            this.LevelSlider.Span = 24;
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(3));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.LevelSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.LevelSlider.TabIndex = 11;
            this.LevelSlider.TickLabels = false;
            this.LevelSlider.ToolTipText = null;
            // 
            // QSlider
            // 
            this.QSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("QSlider.AutoValueLocation")));
            this.QSlider.BackColor = System.Drawing.Color.Transparent;
            this.QSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpDnImage")));
            this.QSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpDnPImage")));
            this.QSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
            this.QSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpImage")));
            this.QSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpPImage")));
            this.QSlider.ChannelEnd = 0.93F;
            this.QSlider.ChannelStart = 0.07F;
            this.QSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelOff;
            this.QSlider.DisplayTicks = false;
            this.QSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Off;
            this.QSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.QSlider.Format = "0.000";
            this.QSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.QSlider.Increment = 1D;
            this.QSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Trapezoid;
            this.QSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("QSlider.KnobImage")));
            this.QSlider.KnobSize = new System.Drawing.Size(41, 30);
            this.QSlider.LiveControl = true;
            this.QSlider.Location = new System.Drawing.Point(216, 376);
            this.QSlider.Name = "QSlider";
            this.QSlider.RelativePos = 0.5D;
            this.QSlider.Run = 190;
            this.QSlider.Size = new System.Drawing.Size(281, 22);
            this.QSlider.Span = 24;
            stateVariableItem23.NodeAddr = ((ushort)(0));
            stateVariableItem23.NubID = ((ushort)(0));
            stateVariableItem23.ObjectAddrStr = "0.0.0";
            stateVariableItem23.ParamID = ((ushort)(4));
            stateVariableItem23.VDAddr = ((byte)(0));
            this.QSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
            this.QSlider.TabIndex = 13;
            this.QSlider.TickLabels = false;
            this.QSlider.ToolTipText = null;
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
            this.FrequencySlider.ChannelEnd = 0.93F;
            this.FrequencySlider.ChannelStart = 0.07F;
            this.FrequencySlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelOff;
            this.FrequencySlider.DisplayTicks = false;
            this.FrequencySlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Off;
            this.FrequencySlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.FrequencySlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.FrequencySlider.Increment = 1D;
            this.FrequencySlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Trapezoid;
            this.FrequencySlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.KnobImage")));
            this.FrequencySlider.KnobSize = new System.Drawing.Size(41, 28);
            this.FrequencySlider.LiveControl = true;
            this.FrequencySlider.Location = new System.Drawing.Point(216, 324);
            this.FrequencySlider.Name = "FrequencySlider";
            this.FrequencySlider.RelativePos = 0.5D;
            this.FrequencySlider.Run = 190;
            this.FrequencySlider.Size = new System.Drawing.Size(281, 22);
            this.FrequencySlider.Span = 24;
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(2));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.FrequencySlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.FrequencySlider.TabIndex = 9;
            this.FrequencySlider.TickLabels = false;
            this.FrequencySlider.ToolTipText = null;
            // 
            // Band5SelectButton
            // 
            this.Band5SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band5SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band5SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band5SelectButton.EnableFlashing = false;
            this.Band5SelectButton.FlashInPhase = true;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.Band5SelectButton.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.Band5SelectButton.FlashOnStateIndicationItem = stateIndicationItem2;
            this.Band5SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band5SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band5SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band5SelectButton.LiveControl = true;
            this.Band5SelectButton.Location = new System.Drawing.Point(73, 364);
            this.Band5SelectButton.Name = "Band5SelectButton";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Teal;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelText = "5";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.Band5SelectButton.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelText = "5";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.Band5SelectButton.OnStateIndicationItem = stateIndicationItem4;
            this.Band5SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band5SelectButton.StateButtonIndicationItem = stateIndicationItem4;
            this.Band5SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band5SelectButton.TabIndex = 7;
            this.Band5SelectButton.TimerInterval = 0;
            this.Band5SelectButton.ToolTipText = null;
            this.Band5SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // Band4SelectButton
            // 
            this.Band4SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band4SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band4SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band4SelectButton.EnableFlashing = false;
            this.Band4SelectButton.FlashInPhase = true;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.Band4SelectButton.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.Band4SelectButton.FlashOnStateIndicationItem = stateIndicationItem6;
            this.Band4SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band4SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band4SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band4SelectButton.LiveControl = true;
            this.Band4SelectButton.Location = new System.Drawing.Point(37, 364);
            this.Band4SelectButton.Name = "Band4SelectButton";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Olive;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelText = "4";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.Band4SelectButton.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelText = "4";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.Band4SelectButton.OnStateIndicationItem = stateIndicationItem8;
            this.Band4SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band4SelectButton.StateButtonIndicationItem = stateIndicationItem8;
            this.Band4SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band4SelectButton.TabIndex = 6;
            this.Band4SelectButton.TimerInterval = 0;
            this.Band4SelectButton.ToolTipText = null;
            this.Band4SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // Band6SelectButton
            // 
            this.Band6SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band6SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band6SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band6SelectButton.EnableFlashing = false;
            this.Band6SelectButton.FlashInPhase = true;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.Band6SelectButton.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.Band6SelectButton.FlashOnStateIndicationItem = stateIndicationItem10;
            this.Band6SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band6SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band6SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band6SelectButton.LiveControl = true;
            this.Band6SelectButton.Location = new System.Drawing.Point(109, 364);
            this.Band6SelectButton.Name = "Band6SelectButton";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Purple;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelText = "6";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.Band6SelectButton.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelText = "6";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.Band6SelectButton.OnStateIndicationItem = stateIndicationItem12;
            this.Band6SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band6SelectButton.StateButtonIndicationItem = stateIndicationItem12;
            this.Band6SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band6SelectButton.TabIndex = 8;
            this.Band6SelectButton.TimerInterval = 0;
            this.Band6SelectButton.ToolTipText = null;
            this.Band6SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // Band2SelectButton
            // 
            this.Band2SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band2SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band2SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band2SelectButton.EnableFlashing = false;
            this.Band2SelectButton.FlashInPhase = true;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.Band2SelectButton.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.Band2SelectButton.FlashOnStateIndicationItem = stateIndicationItem14;
            this.Band2SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band2SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band2SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band2SelectButton.LiveControl = true;
            this.Band2SelectButton.Location = new System.Drawing.Point(73, 324);
            this.Band2SelectButton.Name = "Band2SelectButton";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelText = "2";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.Band2SelectButton.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(64)))));
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelText = "2";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.Band2SelectButton.OnStateIndicationItem = stateIndicationItem16;
            this.Band2SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band2SelectButton.StateButtonIndicationItem = stateIndicationItem16;
            this.Band2SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band2SelectButton.TabIndex = 4;
            this.Band2SelectButton.TimerInterval = 0;
            this.Band2SelectButton.ToolTipText = null;
            this.Band2SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // Band1SelectButton
            // 
            this.Band1SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band1SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band1SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band1SelectButton.EnableFlashing = false;
            this.Band1SelectButton.FlashInPhase = true;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.Band1SelectButton.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.Band1SelectButton.FlashOnStateIndicationItem = stateIndicationItem18;
            this.Band1SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band1SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band1SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band1SelectButton.LiveControl = true;
            this.Band1SelectButton.Location = new System.Drawing.Point(37, 324);
            this.Band1SelectButton.Name = "Band1SelectButton";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Maroon;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelText = "1";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.Band1SelectButton.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelText = "1";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.Band1SelectButton.OnStateIndicationItem = stateIndicationItem20;
            this.Band1SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band1SelectButton.StateButtonIndicationItem = stateIndicationItem20;
            this.Band1SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band1SelectButton.TabIndex = 3;
            this.Band1SelectButton.TimerInterval = 0;
            this.Band1SelectButton.ToolTipText = null;
            this.Band1SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // Band3SelectButton
            // 
            this.Band3SelectButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.SetSVOnRelease;
            this.Band3SelectButton.BackColor = System.Drawing.Color.Transparent;
            this.Band3SelectButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.Band3SelectButton.EnableFlashing = false;
            this.Band3SelectButton.FlashInPhase = true;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.Band3SelectButton.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.Band3SelectButton.FlashOnStateIndicationItem = stateIndicationItem22;
            this.Band3SelectButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Band3SelectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Band3SelectButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Band3SelectButton.LiveControl = true;
            this.Band3SelectButton.Location = new System.Drawing.Point(109, 324);
            this.Band3SelectButton.Name = "Band3SelectButton";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Navy;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelText = "3";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.Band3SelectButton.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelText = "3";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.Band3SelectButton.OnStateIndicationItem = stateIndicationItem24;
            this.Band3SelectButton.Size = new System.Drawing.Size(36, 38);
            this.Band3SelectButton.StateButtonIndicationItem = stateIndicationItem24;
            this.Band3SelectButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Band3SelectButton.TabIndex = 5;
            this.Band3SelectButton.TimerInterval = 0;
            this.Band3SelectButton.ToolTipText = null;
            this.Band3SelectButton.Click += new System.EventHandler(this.SelectBand);
            // 
            // FrequencyTextBox
            // 
            this.FrequencyTextBox.BackColor = System.Drawing.Color.Black;
            this.FrequencyTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FrequencyTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FrequencyTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.FrequencyTextBox.LiveControl = true;
            this.FrequencyTextBox.Location = new System.Drawing.Point(501, 326);
            this.FrequencyTextBox.Name = "FrequencyTextBox";
            this.FrequencyTextBox.Size = new System.Drawing.Size(53, 18);
            stateVariableItem25.NodeAddr = ((ushort)(0));
            stateVariableItem25.NubID = ((ushort)(0));
            stateVariableItem25.ObjectAddrStr = "0.0.0";
            stateVariableItem25.ParamID = ((ushort)(2));
            stateVariableItem25.VDAddr = ((byte)(0));
            this.FrequencyTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
            this.FrequencyTextBox.TabIndex = 10;
            this.FrequencyTextBox.Text = "";
            this.FrequencyTextBox.ToolTipText = null;
            // 
            // QTextBox
            // 
            this.QTextBox.BackColor = System.Drawing.Color.Black;
            this.QTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.QTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.QTextBox.LiveControl = true;
            this.QTextBox.Location = new System.Drawing.Point(501, 378);
            this.QTextBox.Name = "QTextBox";
            this.QTextBox.Size = new System.Drawing.Size(53, 18);
            stateVariableItem26.NodeAddr = ((ushort)(0));
            stateVariableItem26.NubID = ((ushort)(0));
            stateVariableItem26.ObjectAddrStr = "0.0.0";
            stateVariableItem26.ParamID = ((ushort)(4));
            stateVariableItem26.VDAddr = ((byte)(0));
            this.QTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem26};
            this.QTextBox.TabIndex = 14;
            this.QTextBox.Text = "";
            this.QTextBox.ToolTipText = null;
            // 
            // LevelTextBox
            // 
            this.LevelTextBox.BackColor = System.Drawing.Color.Black;
            this.LevelTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LevelTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LevelTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.LevelTextBox.LiveControl = true;
            this.LevelTextBox.Location = new System.Drawing.Point(501, 352);
            this.LevelTextBox.Name = "LevelTextBox";
            this.LevelTextBox.Size = new System.Drawing.Size(53, 18);
            stateVariableItem27.NodeAddr = ((ushort)(0));
            stateVariableItem27.NubID = ((ushort)(0));
            stateVariableItem27.ObjectAddrStr = "0.0.0";
            stateVariableItem27.ParamID = ((ushort)(3));
            stateVariableItem27.VDAddr = ((byte)(0));
            this.LevelTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem27};
            this.LevelTextBox.TabIndex = 12;
            this.LevelTextBox.Text = "";
            this.LevelTextBox.ToolTipText = null;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(171, 351);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 181;
            this.label5.Text = "Gain:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(179, 327);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 179;
            this.label3.Text = "Fc:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // teltaNexBtnList1
            // 
            this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.RampSV;
            this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
            this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexBtnList1.LiveControl = true;
            this.teltaNexBtnList1.Location = new System.Drawing.Point(22, 277);
            this.teltaNexBtnList1.Name = "teltaNexBtnList1";
            this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
            stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "Off";
            stateIndicationItem25.StateName = "Off";
            stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "On";
            stateIndicationItem26.StateName = "On";
            this.teltaNexBtnList1.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem25,
        stateIndicationItem26};
            this.teltaNexBtnList1.StateValuesCanMirror = true;
            this.teltaNexBtnList1.StateValuesMirrored = true;
            stateVariableItem28.Adjunct = new string[] {
        "Off",
        "On"};
            stateVariableItem28.NodeAddr = ((ushort)(0));
            stateVariableItem28.NubID = ((ushort)(0));
            stateVariableItem28.ObjectAddrStr = "0.0.0";
            stateVariableItem28.ParamID = ((ushort)(0));
            stateVariableItem28.VDAddr = ((byte)(0));
            this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
            this.teltaNexBtnList1.TabIndex = 195;
            this.teltaNexBtnList1.ToolTipText = null;
            // 
            // Revert
            // 
            this.Revert.BackColor = System.Drawing.Color.Transparent;
            this.Revert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.Revert.LiveControl = true;
            this.Revert.Location = new System.Drawing.Point(216, 423);
            this.Revert.Name = "Revert";
            this.Revert.Size = new System.Drawing.Size(163, 20);
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem27.LabelText = "Revert";
            stateIndicationItem27.ObsoleteStateValue = "0";
            stateIndicationItem27.StateName = "Revert";
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem28.LabelText = "Revert";
            stateIndicationItem28.ObsoleteStateValue = "";
            stateIndicationItem28.StateName = "Revert";
            this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem27,
        stateIndicationItem28};
            this.Revert.StateValuesCanMirror = true;
            this.Revert.StateValuesMirrored = true;
            this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Revert.TabIndex = 194;
            this.Revert.ToolTipText = null;
            this.Revert.Click += new System.EventHandler(this.Revert_Click);
            // 
            // RestoreButton
            // 
            this.RestoreButton.BackColor = System.Drawing.Color.Transparent;
            this.RestoreButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RestoreButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.RestoreButton.LiveControl = true;
            this.RestoreButton.Location = new System.Drawing.Point(297, 275);
            this.RestoreButton.Name = "RestoreButton";
            this.RestoreButton.Size = new System.Drawing.Size(82, 20);
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem29.LabelText = "Restore";
            stateIndicationItem29.ObsoleteStateValue = "0";
            stateIndicationItem29.StateName = "0";
            stateIndicationItem30.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem30.LabelText = "Restore";
            stateIndicationItem30.ObsoleteStateValue = "";
            stateIndicationItem30.StateName = null;
            this.RestoreButton.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem29,
        stateIndicationItem30};
            this.RestoreButton.StateValuesCanMirror = true;
            this.RestoreButton.StateValuesMirrored = true;
            this.RestoreButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.RestoreButton.TabIndex = 192;
            this.RestoreButton.ToolTipText = null;
            this.RestoreButton.Click += new System.EventHandler(this.RestoreButton_Click);
            // 
            // FlatButton
            // 
            this.FlatButton.BackColor = System.Drawing.Color.Transparent;
            this.FlatButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FlatButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.FlatButton.LiveControl = true;
            this.FlatButton.Location = new System.Drawing.Point(216, 275);
            this.FlatButton.Name = "FlatButton";
            this.FlatButton.Size = new System.Drawing.Size(82, 20);
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem31.LabelText = "Flat";
            stateIndicationItem31.ObsoleteStateValue = "0";
            stateIndicationItem31.StateName = "0";
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem32.LabelText = "Flat";
            stateIndicationItem32.ObsoleteStateValue = "";
            stateIndicationItem32.StateName = null;
            this.FlatButton.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
        stateIndicationItem31,
        stateIndicationItem32};
            this.FlatButton.StateValuesCanMirror = true;
            this.FlatButton.StateValuesMirrored = true;
            this.FlatButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.FlatButton.TabIndex = 191;
            this.FlatButton.ToolTipText = null;
            this.FlatButton.Click += new System.EventHandler(this.FlatButton_Click);
            // 
            // QSlopeLabel
            // 
            this.QSlopeLabel.DisplayQBandwidth = true;
            this.QSlopeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QSlopeLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.QSlopeLabel.Location = new System.Drawing.Point(169, 378);
            this.QSlopeLabel.Name = "QSlopeLabel";
            this.QSlopeLabel.Size = new System.Drawing.Size(31, 14);
            this.QSlopeLabel.TabIndex = 180;
            this.QSlopeLabel.TabStop = false;
            this.QSlopeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QSlopeLabel.TextLines = new string[] {
        "Text Label"};
            this.QSlopeLabel.ToolTipText = null;
            // 
            // NotchNormal
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(597, 452);
            this.Controls.Add(this.QSlopeLabel);
            this.Controls.Add(this.Revert);
            this.Controls.Add(this.RestoreButton);
            this.Controls.Add(this.FlatButton);
            this.Controls.Add(this.teltaNexBtnList1);
            this.Controls.Add(this.Graph);
            this.Controls.Add(this.LevelSlider);
            this.Controls.Add(this.QSlider);
            this.Controls.Add(this.FrequencySlider);
            this.Controls.Add(this.Band5SelectButton);
            this.Controls.Add(this.Band4SelectButton);
            this.Controls.Add(this.Band6SelectButton);
            this.Controls.Add(this.Band2SelectButton);
            this.Controls.Add(this.Band1SelectButton);
            this.Controls.Add(this.Band3SelectButton);
            this.Controls.Add(this.FrequencyTextBox);
            this.Controls.Add(this.QTextBox);
            this.Controls.Add(this.LevelTextBox);
            this.Controls.Add(FilterLabel);
            this.Controls.Add(label7);
            this.Controls.Add(label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Name = "NotchNormal";
            this.Text = "Notch";
            ((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelSlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QSlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band5SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band4SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band6SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band2SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band1SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Band3SelectButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequencyTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RestoreButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FlatButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QSlopeLabel)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label FilterLabel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private telveroGraph Graph;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH LevelSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH QSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH FrequencySlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band5SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band4SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band6SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band2SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band1SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton Band3SelectButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox FrequencyTextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox QTextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox LevelTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList RestoreButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList FlatButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation QSlopeLabel;
        private System.ComponentModel.Container components;
    }
}
