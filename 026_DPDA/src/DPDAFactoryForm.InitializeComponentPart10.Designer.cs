namespace DPDA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Controls;
    using Foundation;

    using System.ComponentModel;


    partial class DPDAFactoryForm : ControlFormBase
    {
        #region Custom Methods
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem155 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem156 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem157 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem158 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem159 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem160 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem161 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem162 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem163 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem164 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem165 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem166 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexTabPage22.Name = "teltaNexTabPage22";
            this.teltaNexTabPage22.Size = new System.Drawing.Size(983, 635);
            this.teltaNexTabPage22.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage22.TabFont = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage22.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage22.TabImageIndex = -1;
            this.teltaNexTabPage22.TabIndex = 1;
            this.teltaNexTabPage22.Text = "DELAY";
            this.teltaNexTabPage22.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage22.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel39
            // 
            this.teltaNexPanel39.BorderDraw = false;
            this.teltaNexPanel39.Controls.Add(this.pnlDelays);
            this.teltaNexPanel39.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.teltaNexPanel39.ConvertToCustomDelegate = null;
            this.teltaNexPanel39.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel39.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel39.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel39.Name = "teltaNexPanel39";
            this.teltaNexPanel39.Size = new System.Drawing.Size(982, 634);
            this.teltaNexPanel39.TabIndex = 1;
            // 
            // pnlDelays
            // 
            this.pnlDelays.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelays.BorderDraw = false;
            this.pnlDelays.Controls.Add(this.pnlDelayCh3);
            this.pnlDelays.Controls.Add(this.pnlDelayCh2);
            this.pnlDelays.Controls.Add(this.teltaNexLabel92);
            this.pnlDelays.Controls.Add(this.pnlDelayCh1);
            this.pnlDelays.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlDelays.ConvertToCustomDelegate = null;
            this.pnlDelays.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelays.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelays.Location = new System.Drawing.Point(0, 0);
            this.pnlDelays.Name = "pnlDelays";
            this.pnlDelays.Size = new System.Drawing.Size(545, 412);
            this.pnlDelays.TabIndex = 1;
            // 
            // pnlDelayCh3
            // 
            this.pnlDelayCh3.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelayCh3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlDelayCh3.BorderDraw = false;
            this.pnlDelayCh3.Controls.Add(this.btnOutputDelayEnableCh3);
            this.pnlDelayCh3.Controls.Add(this.slOutputDelayCh3);
            this.pnlDelayCh3.Controls.Add(this.lblDelayCh3);
            this.pnlDelayCh3.Controls.Add(this.teltaNexLabel13);
            this.pnlDelayCh3.Controls.Add(this.teltaNexLabel14);
            this.pnlDelayCh3.Controls.Add(this.teltaNexLabel15);
            this.pnlDelayCh3.Controls.Add(this.spOutputDelaySecondsCh3);
            this.pnlDelayCh3.Controls.Add(this.spOutputDelayFeetCh3);
            this.pnlDelayCh3.Controls.Add(this.spOutputDelayMetersCh3);
            this.pnlDelayCh3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlDelayCh3.ConvertToCustomDelegate = null;
            this.pnlDelayCh3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelayCh3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelayCh3.Location = new System.Drawing.Point(74, 257);
            this.pnlDelayCh3.Name = "pnlDelayCh3";
            this.pnlDelayCh3.Size = new System.Drawing.Size(388, 62);
            this.pnlDelayCh3.TabIndex = 186;
            // 
            // btnOutputDelayEnableCh3
            // 
            this.btnOutputDelayEnableCh3.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputDelayEnableCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnOutputDelayEnableCh3.EnableFlashing = false;
            this.btnOutputDelayEnableCh3.FlashInPhase = true;
            stateIndicationItem155.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem155.BackingImage = null;
            stateIndicationItem155.LabelColor = System.Drawing.Color.White;
            stateIndicationItem155.LabelText = null;
            stateIndicationItem155.ObsoleteStateValue = "1";
            stateIndicationItem155.StateName = "Flash Off";
            this.btnOutputDelayEnableCh3.FlashOffStateIndicationItem = stateIndicationItem155;
            stateIndicationItem156.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem156.BackingImage = null;
            stateIndicationItem156.LabelColor = System.Drawing.Color.White;
            stateIndicationItem156.LabelText = null;
            stateIndicationItem156.ObsoleteStateValue = "1";
            stateIndicationItem156.StateName = "Flash On";
            this.btnOutputDelayEnableCh3.FlashOnStateIndicationItem = stateIndicationItem156;
            this.btnOutputDelayEnableCh3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputDelayEnableCh3.Location = new System.Drawing.Point(3, 7);
            this.btnOutputDelayEnableCh3.Name = "btnOutputDelayEnableCh3";
            stateIndicationItem157.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem157.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem155.BackingImage")));
            stateIndicationItem157.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem157.LabelText = "ON";
            stateIndicationItem157.ObsoleteStateValue = "1";
            stateIndicationItem157.StateName = "Off";
            this.btnOutputDelayEnableCh3.OffStateIndicationItem = stateIndicationItem157;
            stateIndicationItem158.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem158.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem156.BackingImage")));
            stateIndicationItem158.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem158.LabelText = "OFF";
            stateIndicationItem158.ObsoleteStateValue = "1";
            stateIndicationItem158.StateName = "On";
            this.btnOutputDelayEnableCh3.OnStateIndicationItem = stateIndicationItem158;
            this.btnOutputDelayEnableCh3.OverrideAlert = true;
            this.btnOutputDelayEnableCh3.Size = new System.Drawing.Size(26, 20);
            this.btnOutputDelayEnableCh3.StateButtonIndicationItem = stateIndicationItem158;
            this.btnOutputDelayEnableCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputDelayEnableCh3.TabIndex = 224;
            this.btnOutputDelayEnableCh3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnOutputDelayEnableCh3.TimerInterval = 0;
            this.btnOutputDelayEnableCh3.ToolTipText = null;
            // 
            // slOutputDelayCh3
            // 
            this.slOutputDelayCh3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutputDelayCh3.AutoValueLocation")));
            this.slOutputDelayCh3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh3.BumpDnImage")));
            this.slOutputDelayCh3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh3.BumpDnPImage")));
            this.slOutputDelayCh3.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.VerticalMiddle;
            this.slOutputDelayCh3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh3.BumpUpImage")));
            this.slOutputDelayCh3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh3.BumpUpPImage")));
            this.slOutputDelayCh3.ChannelColor = System.Drawing.Color.Black;
            this.slOutputDelayCh3.ChannelEnd = 0.943787F;
            this.slOutputDelayCh3.ChannelStart = 0.0739645F;
            this.slOutputDelayCh3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Double;
            this.slOutputDelayCh3.ChannelWidth = 3F;
            this.slOutputDelayCh3.FaderCapBias = new System.Drawing.Point(4, 3);
            this.slOutputDelayCh3.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slOutputDelayCh3.Format = "0.000000";
            this.slOutputDelayCh3.Increment = 0.001;
            this.slOutputDelayCh3.InsideMargin = 0.15F;
            this.slOutputDelayCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.slOutputDelayCh3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh3.KnobImage")));
            this.slOutputDelayCh3.KnobSize = new System.Drawing.Size(22, 14);
            this.slOutputDelayCh3.LabelsInside = true;
            this.slOutputDelayCh3.Location = new System.Drawing.Point(75, -9);
            this.slOutputDelayCh3.MajorTickLength = 12;
            this.slOutputDelayCh3.MinorInterval = 3;
            this.slOutputDelayCh3.MinorTickLength = 10;
            this.slOutputDelayCh3.Name = "slOutputDelayCh3";
            this.slOutputDelayCh3.OverrideAlert = true;
            this.slOutputDelayCh3.RelativePos = 0.5;
            this.slOutputDelayCh3.Run = 190;
            this.slOutputDelayCh3.SeeFocus = false;
            this.slOutputDelayCh3.Size = new System.Drawing.Size(300, 38);
            this.slOutputDelayCh3.Span = 24;
            this.slOutputDelayCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutputDelayCh3.TabIndex = 8;
            this.slOutputDelayCh3.TickCount = 5;
            this.slOutputDelayCh3.ToolTipText = null;
            // 
            // lblDelayCh3
            // 
            this.lblDelayCh3.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelayCh3.ForeColor = System.Drawing.Color.White;
            this.lblDelayCh3.Location = new System.Drawing.Point(3, 35);
            this.lblDelayCh3.Name = "lblDelayCh3";
            this.lblDelayCh3.Size = new System.Drawing.Size(70, 20);
            this.lblDelayCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelayCh3.TabIndex = 185;
            this.lblDelayCh3.TabStop = false;
            this.lblDelayCh3.Text = "HIGH";
            this.lblDelayCh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDelayCh3.ToolTipText = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel13.Location = new System.Drawing.Point(275, 30);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(41, 6);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 5;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "METERS";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel14.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel14.Location = new System.Drawing.Point(173, 30);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(28, 6);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 3;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "FEET";
            this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel15.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel15.Location = new System.Drawing.Point(71, 30);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(48, 6);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel15.TabIndex = 1;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "SECONDS";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // spOutputDelaySecondsCh3
            // 
            this.spOutputDelaySecondsCh3.ArrowWidth = 0.6D;
            this.spOutputDelaySecondsCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelaySecondsCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelaySecondsCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelaySecondsCh3.Location = new System.Drawing.Point(75, 37);
            this.spOutputDelaySecondsCh3.Name = "spOutputDelaySecondsCh3";
            this.spOutputDelaySecondsCh3.OverrideAlert = true;
            this.spOutputDelaySecondsCh3.RelativePos = 0.5;
            this.spOutputDelaySecondsCh3.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelaySecondsCh3.SpinnerPosition = 0.18D;
            this.spOutputDelaySecondsCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelaySecondsCh3.TabIndex = 2;
            this.spOutputDelaySecondsCh3.ToolTipText = null;
            // 
            // spOutputDelayFeetCh3
            // 
            this.spOutputDelayFeetCh3.ArrowWidth = 0.6D;
            this.spOutputDelayFeetCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayFeetCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayFeetCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayFeetCh3.Location = new System.Drawing.Point(177, 37);
            this.spOutputDelayFeetCh3.Name = "spOutputDelayFeetCh3";
            this.spOutputDelayFeetCh3.OverrideAlert = true;
            this.spOutputDelayFeetCh3.RelativePos = 0.5;
            this.spOutputDelayFeetCh3.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayFeetCh3.SpinnerPosition = 0.18D;
            this.spOutputDelayFeetCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayFeetCh3.TabIndex = 4;
            this.spOutputDelayFeetCh3.ToolTipText = null;
            // 
            // spOutputDelayMetersCh3
            // 
            this.spOutputDelayMetersCh3.ArrowWidth = 0.6D;
            this.spOutputDelayMetersCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayMetersCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayMetersCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayMetersCh3.Location = new System.Drawing.Point(279, 37);
            this.spOutputDelayMetersCh3.Name = "spOutputDelayMetersCh3";
            this.spOutputDelayMetersCh3.OverrideAlert = true;
            this.spOutputDelayMetersCh3.RelativePos = 0.5;
            this.spOutputDelayMetersCh3.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayMetersCh3.SpinnerPosition = 0.18D;
            this.spOutputDelayMetersCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayMetersCh3.TabIndex = 6;
            this.spOutputDelayMetersCh3.ToolTipText = null;
            // 
            // pnlDelayCh2
            // 
            this.pnlDelayCh2.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelayCh2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlDelayCh2.BorderDraw = false;
            this.pnlDelayCh2.Controls.Add(this.btnOutputDelayEnableCh2);
            this.pnlDelayCh2.Controls.Add(this.slOutputDelayCh2);
            this.pnlDelayCh2.Controls.Add(this.teltaNexLabel9);
            this.pnlDelayCh2.Controls.Add(this.lblDelayCh2);
            this.pnlDelayCh2.Controls.Add(this.teltaNexLabel10);
            this.pnlDelayCh2.Controls.Add(this.teltaNexLabel11);
            this.pnlDelayCh2.Controls.Add(this.spOutputDelaySecondsCh2);
            this.pnlDelayCh2.Controls.Add(this.spOutputDelayFeetCh2);
            this.pnlDelayCh2.Controls.Add(this.spOutputDelayMetersCh2);
            this.pnlDelayCh2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlDelayCh2.ConvertToCustomDelegate = null;
            this.pnlDelayCh2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelayCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelayCh2.Location = new System.Drawing.Point(74, 148);
            this.pnlDelayCh2.Name = "pnlDelayCh2";
            this.pnlDelayCh2.Size = new System.Drawing.Size(388, 62);
            this.pnlDelayCh2.TabIndex = 184;
            // 
            // btnOutputDelayEnableCh2
            // 
            this.btnOutputDelayEnableCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputDelayEnableCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnOutputDelayEnableCh2.EnableFlashing = false;
            this.btnOutputDelayEnableCh2.FlashInPhase = true;
            stateIndicationItem159.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem159.BackingImage = null;
            stateIndicationItem159.LabelColor = System.Drawing.Color.White;
            stateIndicationItem159.LabelText = null;
            stateIndicationItem159.ObsoleteStateValue = "1";
            stateIndicationItem159.StateName = "Flash Off";
            this.btnOutputDelayEnableCh2.FlashOffStateIndicationItem = stateIndicationItem159;
            stateIndicationItem160.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem160.BackingImage = null;
            stateIndicationItem160.LabelColor = System.Drawing.Color.White;
            stateIndicationItem160.LabelText = null;
            stateIndicationItem160.ObsoleteStateValue = "1";
            stateIndicationItem160.StateName = "Flash On";
            this.btnOutputDelayEnableCh2.FlashOnStateIndicationItem = stateIndicationItem160;
            this.btnOutputDelayEnableCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputDelayEnableCh2.Location = new System.Drawing.Point(3, 7);
            this.btnOutputDelayEnableCh2.Name = "btnOutputDelayEnableCh2";
            stateIndicationItem161.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem161.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem159.BackingImage")));
            stateIndicationItem161.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem161.LabelText = "ON";
            stateIndicationItem161.ObsoleteStateValue = "1";
            stateIndicationItem161.StateName = "Off";
            this.btnOutputDelayEnableCh2.OffStateIndicationItem = stateIndicationItem161;
            stateIndicationItem162.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem162.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem160.BackingImage")));
            stateIndicationItem162.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem162.LabelText = "OFF";
            stateIndicationItem162.ObsoleteStateValue = "1";
            stateIndicationItem162.StateName = "On";
            this.btnOutputDelayEnableCh2.OnStateIndicationItem = stateIndicationItem162;
            this.btnOutputDelayEnableCh2.OverrideAlert = true;
            this.btnOutputDelayEnableCh2.Size = new System.Drawing.Size(26, 20);
            this.btnOutputDelayEnableCh2.StateButtonIndicationItem = stateIndicationItem162;
            this.btnOutputDelayEnableCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputDelayEnableCh2.TabIndex = 223;
            this.btnOutputDelayEnableCh2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnOutputDelayEnableCh2.TimerInterval = 0;
            this.btnOutputDelayEnableCh2.ToolTipText = null;
            // 
            // slOutputDelayCh2
            // 
            this.slOutputDelayCh2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutputDelayCh2.AutoValueLocation")));
            this.slOutputDelayCh2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh2.BumpDnImage")));
            this.slOutputDelayCh2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh2.BumpDnPImage")));
            this.slOutputDelayCh2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.VerticalMiddle;
            this.slOutputDelayCh2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh2.BumpUpImage")));
            this.slOutputDelayCh2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh2.BumpUpPImage")));
            this.slOutputDelayCh2.ChannelColor = System.Drawing.Color.Black;
            this.slOutputDelayCh2.ChannelEnd = 0.943787F;
            this.slOutputDelayCh2.ChannelStart = 0.0739645F;
            this.slOutputDelayCh2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Double;
            this.slOutputDelayCh2.ChannelWidth = 3F;
            this.slOutputDelayCh2.FaderCapBias = new System.Drawing.Point(4, 3);
            this.slOutputDelayCh2.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slOutputDelayCh2.Format = "0.000000";
            this.slOutputDelayCh2.Increment = 0.001;
            this.slOutputDelayCh2.InsideMargin = 0.15F;
            this.slOutputDelayCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.slOutputDelayCh2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh2.KnobImage")));
            this.slOutputDelayCh2.KnobSize = new System.Drawing.Size(22, 14);
            this.slOutputDelayCh2.LabelsInside = true;
            this.slOutputDelayCh2.Location = new System.Drawing.Point(75, -9);
            this.slOutputDelayCh2.MajorTickLength = 12;
            this.slOutputDelayCh2.MinorInterval = 3;
            this.slOutputDelayCh2.MinorTickLength = 10;
            this.slOutputDelayCh2.Name = "slOutputDelayCh2";
            this.slOutputDelayCh2.OverrideAlert = true;
            this.slOutputDelayCh2.RelativePos = 0.5;
            this.slOutputDelayCh2.Run = 190;
            this.slOutputDelayCh2.SeeFocus = false;
            this.slOutputDelayCh2.Size = new System.Drawing.Size(300, 38);
            this.slOutputDelayCh2.Span = 24;
            this.slOutputDelayCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutputDelayCh2.TabIndex = 8;
            this.slOutputDelayCh2.TickCount = 5;
            this.slOutputDelayCh2.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel9.Location = new System.Drawing.Point(275, 30);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(41, 6);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 5;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "METERS";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // lblDelayCh2
            // 
            this.lblDelayCh2.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelayCh2.ForeColor = System.Drawing.Color.White;
            this.lblDelayCh2.Location = new System.Drawing.Point(3, 35);
            this.lblDelayCh2.Name = "lblDelayCh2";
            this.lblDelayCh2.Size = new System.Drawing.Size(70, 20);
            this.lblDelayCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelayCh2.TabIndex = 183;
            this.lblDelayCh2.TabStop = false;
            this.lblDelayCh2.Text = "MID";
            this.lblDelayCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDelayCh2.ToolTipText = null;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel10.Location = new System.Drawing.Point(173, 30);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(28, 6);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 3;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "FEET";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel11.Location = new System.Drawing.Point(71, 30);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(48, 6);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 1;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "SECONDS";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // spOutputDelaySecondsCh2
            // 
            this.spOutputDelaySecondsCh2.ArrowWidth = 0.6D;
            this.spOutputDelaySecondsCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelaySecondsCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelaySecondsCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelaySecondsCh2.Location = new System.Drawing.Point(75, 37);
            this.spOutputDelaySecondsCh2.Name = "spOutputDelaySecondsCh2";
            this.spOutputDelaySecondsCh2.OverrideAlert = true;
            this.spOutputDelaySecondsCh2.RelativePos = 0.5;
            this.spOutputDelaySecondsCh2.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelaySecondsCh2.SpinnerPosition = 0.18D;
            this.spOutputDelaySecondsCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelaySecondsCh2.TabIndex = 2;
            this.spOutputDelaySecondsCh2.ToolTipText = null;
            // 
            // spOutputDelayFeetCh2
            // 
            this.spOutputDelayFeetCh2.ArrowWidth = 0.6D;
            this.spOutputDelayFeetCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayFeetCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayFeetCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayFeetCh2.Location = new System.Drawing.Point(177, 37);
            this.spOutputDelayFeetCh2.Name = "spOutputDelayFeetCh2";
            this.spOutputDelayFeetCh2.OverrideAlert = true;
            this.spOutputDelayFeetCh2.RelativePos = 0.5;
            this.spOutputDelayFeetCh2.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayFeetCh2.SpinnerPosition = 0.18D;
            this.spOutputDelayFeetCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayFeetCh2.TabIndex = 4;
            this.spOutputDelayFeetCh2.ToolTipText = null;
            // 
            // spOutputDelayMetersCh2
            // 
            this.spOutputDelayMetersCh2.ArrowWidth = 0.6D;
            this.spOutputDelayMetersCh2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayMetersCh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayMetersCh2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayMetersCh2.Location = new System.Drawing.Point(279, 37);
            this.spOutputDelayMetersCh2.Name = "spOutputDelayMetersCh2";
            this.spOutputDelayMetersCh2.OverrideAlert = true;
            this.spOutputDelayMetersCh2.RelativePos = 0.5;
            this.spOutputDelayMetersCh2.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayMetersCh2.SpinnerPosition = 0.18D;
            this.spOutputDelayMetersCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayMetersCh2.TabIndex = 6;
            this.spOutputDelayMetersCh2.ToolTipText = null;
            // 
            // teltaNexLabel92
            // 
            this.teltaNexLabel92.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel92.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel92.Location = new System.Drawing.Point(23, 14);
            this.teltaNexLabel92.Name = "teltaNexLabel92";
            this.teltaNexLabel92.OverrideAlert = true;
            this.teltaNexLabel92.Size = new System.Drawing.Size(90, 10);
            this.teltaNexLabel92.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel92.TabIndex = 182;
            this.teltaNexLabel92.TabStop = false;
            this.teltaNexLabel92.Text = "OUTPUT DELAY";
            this.teltaNexLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel92.ToolTipText = null;
            // 
            // pnlDelayCh1
            // 
            this.pnlDelayCh1.BackColor = System.Drawing.Color.Transparent;
            this.pnlDelayCh1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlDelayCh1.BorderDraw = false;
            this.pnlDelayCh1.Controls.Add(this.btnOutputDelayEnableCh1);
            this.pnlDelayCh1.Controls.Add(this.slOutputDelayCh1);
            this.pnlDelayCh1.Controls.Add(this.teltaNexLabel100);
            this.pnlDelayCh1.Controls.Add(this.teltaNexLabel101);
            this.pnlDelayCh1.Controls.Add(this.teltaNexLabel102);
            this.pnlDelayCh1.Controls.Add(this.spOutputDelaySecondsCh1);
            this.pnlDelayCh1.Controls.Add(this.lblDelayCh1);
            this.pnlDelayCh1.Controls.Add(this.spOutputDelayFeetCh1);
            this.pnlDelayCh1.Controls.Add(this.spOutputDelayMetersCh1);
            this.pnlDelayCh1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlDelayCh1.ConvertToCustomDelegate = null;
            this.pnlDelayCh1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDelayCh1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDelayCh1.Location = new System.Drawing.Point(74, 52);
            this.pnlDelayCh1.Name = "pnlDelayCh1";
            this.pnlDelayCh1.Size = new System.Drawing.Size(388, 62);
            this.pnlDelayCh1.TabIndex = 181;
            // 
            // btnOutputDelayEnableCh1
            // 
            this.btnOutputDelayEnableCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputDelayEnableCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnOutputDelayEnableCh1.EnableFlashing = false;
            this.btnOutputDelayEnableCh1.FlashInPhase = true;
            stateIndicationItem163.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem163.BackingImage = null;
            stateIndicationItem163.LabelColor = System.Drawing.Color.White;
            stateIndicationItem163.LabelText = null;
            stateIndicationItem163.ObsoleteStateValue = "1";
            stateIndicationItem163.StateName = "Flash Off";
            this.btnOutputDelayEnableCh1.FlashOffStateIndicationItem = stateIndicationItem163;
            stateIndicationItem164.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem164.BackingImage = null;
            stateIndicationItem164.LabelColor = System.Drawing.Color.White;
            stateIndicationItem164.LabelText = null;
            stateIndicationItem164.ObsoleteStateValue = "1";
            stateIndicationItem164.StateName = "Flash On";
            this.btnOutputDelayEnableCh1.FlashOnStateIndicationItem = stateIndicationItem164;
            this.btnOutputDelayEnableCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputDelayEnableCh1.Location = new System.Drawing.Point(3, 7);
            this.btnOutputDelayEnableCh1.Name = "btnOutputDelayEnableCh1";
            stateIndicationItem165.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem165.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem163.BackingImage")));
            stateIndicationItem165.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem165.LabelText = "ON";
            stateIndicationItem165.ObsoleteStateValue = "1";
            stateIndicationItem165.StateName = "Off";
            this.btnOutputDelayEnableCh1.OffStateIndicationItem = stateIndicationItem165;
            stateIndicationItem166.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem166.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem164.BackingImage")));
            stateIndicationItem166.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem166.LabelText = "OFF";
            stateIndicationItem166.ObsoleteStateValue = "1";
            stateIndicationItem166.StateName = "On";
            this.btnOutputDelayEnableCh1.OnStateIndicationItem = stateIndicationItem166;
            this.btnOutputDelayEnableCh1.OverrideAlert = true;
            this.btnOutputDelayEnableCh1.Size = new System.Drawing.Size(26, 20);
            this.btnOutputDelayEnableCh1.StateButtonIndicationItem = stateIndicationItem166;
            this.btnOutputDelayEnableCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputDelayEnableCh1.TabIndex = 222;
            this.btnOutputDelayEnableCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnOutputDelayEnableCh1.TimerInterval = 0;
            this.btnOutputDelayEnableCh1.ToolTipText = null;
            // 
            // slOutputDelayCh1
            // 
            this.slOutputDelayCh1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutputDelayCh1.AutoValueLocation")));
            this.slOutputDelayCh1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh1.BumpDnImage")));
            this.slOutputDelayCh1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh1.BumpDnPImage")));
            this.slOutputDelayCh1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.VerticalMiddle;
            this.slOutputDelayCh1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh1.BumpUpImage")));
            this.slOutputDelayCh1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh1.BumpUpPImage")));
            this.slOutputDelayCh1.ChannelColor = System.Drawing.Color.Black;
            this.slOutputDelayCh1.ChannelEnd = 0.943787F;
            this.slOutputDelayCh1.ChannelStart = 0.0739645F;
            this.slOutputDelayCh1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Double;
            this.slOutputDelayCh1.ChannelWidth = 3F;
            this.slOutputDelayCh1.FaderCapBias = new System.Drawing.Point(4, 3);
            this.slOutputDelayCh1.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slOutputDelayCh1.Format = "0.000000";
            this.slOutputDelayCh1.Increment = 0.001;
            this.slOutputDelayCh1.InsideMargin = 0.15F;
            this.slOutputDelayCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.slOutputDelayCh1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutputDelayCh1.KnobImage")));
            this.slOutputDelayCh1.KnobSize = new System.Drawing.Size(22, 14);
            this.slOutputDelayCh1.LabelsInside = true;
            this.slOutputDelayCh1.Location = new System.Drawing.Point(75, -9);
            this.slOutputDelayCh1.MajorTickLength = 12;
            this.slOutputDelayCh1.MinorInterval = 3;
            this.slOutputDelayCh1.MinorTickLength = 10;
            this.slOutputDelayCh1.Name = "slOutputDelayCh1";
            this.slOutputDelayCh1.OverrideAlert = true;
            this.slOutputDelayCh1.RelativePos = 0.5;
            this.slOutputDelayCh1.Run = 190;
            this.slOutputDelayCh1.SeeFocus = false;
            this.slOutputDelayCh1.Size = new System.Drawing.Size(300, 38);
            this.slOutputDelayCh1.Span = 24;
            this.slOutputDelayCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutputDelayCh1.TabIndex = 8;
            this.slOutputDelayCh1.TickCount = 5;
            this.slOutputDelayCh1.ToolTipText = null;
            // 
            // teltaNexLabel100
            // 
            this.teltaNexLabel100.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel100.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel100.Location = new System.Drawing.Point(275, 30);
            this.teltaNexLabel100.Name = "teltaNexLabel100";
            this.teltaNexLabel100.Size = new System.Drawing.Size(41, 6);
            this.teltaNexLabel100.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel100.TabIndex = 5;
            this.teltaNexLabel100.TabStop = false;
            this.teltaNexLabel100.Text = "METERS";
            this.teltaNexLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel100.ToolTipText = null;
            // 
            // teltaNexLabel101
            // 
            this.teltaNexLabel101.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel101.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel101.Location = new System.Drawing.Point(173, 30);
            this.teltaNexLabel101.Name = "teltaNexLabel101";
            this.teltaNexLabel101.Size = new System.Drawing.Size(28, 6);
            this.teltaNexLabel101.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel101.TabIndex = 3;
            this.teltaNexLabel101.TabStop = false;
            this.teltaNexLabel101.Text = "FEET";
            this.teltaNexLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel101.ToolTipText = null;
            // 
            // teltaNexLabel102
            // 
            this.teltaNexLabel102.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel102.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel102.Location = new System.Drawing.Point(71, 30);
            this.teltaNexLabel102.Name = "teltaNexLabel102";
            this.teltaNexLabel102.Size = new System.Drawing.Size(48, 6);
            this.teltaNexLabel102.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel102.TabIndex = 1;
            this.teltaNexLabel102.TabStop = false;
            this.teltaNexLabel102.Text = "SECONDS";
            this.teltaNexLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel102.ToolTipText = null;
            // 
            // spOutputDelaySecondsCh1
            // 
            this.spOutputDelaySecondsCh1.ArrowWidth = 0.6D;
            this.spOutputDelaySecondsCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelaySecondsCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelaySecondsCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelaySecondsCh1.Location = new System.Drawing.Point(75, 37);
            this.spOutputDelaySecondsCh1.Name = "spOutputDelaySecondsCh1";
            this.spOutputDelaySecondsCh1.OverrideAlert = true;
            this.spOutputDelaySecondsCh1.RelativePos = 0.5;
            this.spOutputDelaySecondsCh1.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelaySecondsCh1.SpinnerPosition = 0.18D;
            this.spOutputDelaySecondsCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelaySecondsCh1.TabIndex = 2;
            this.spOutputDelaySecondsCh1.ToolTipText = null;
            // 
            // lblDelayCh1
            // 
            this.lblDelayCh1.Font = new System.Drawing.Font("VELROVEL Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelayCh1.ForeColor = System.Drawing.Color.White;
            this.lblDelayCh1.Location = new System.Drawing.Point(3, 35);
            this.lblDelayCh1.Name = "lblDelayCh1";
            this.lblDelayCh1.Size = new System.Drawing.Size(70, 20);
            this.lblDelayCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelayCh1.TabIndex = 150;
            this.lblDelayCh1.TabStop = false;
            this.lblDelayCh1.Text = "LOW";
            this.lblDelayCh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDelayCh1.ToolTipText = null;
            // 
            // spOutputDelayFeetCh1
            // 
            this.spOutputDelayFeetCh1.ArrowWidth = 0.6D;
            this.spOutputDelayFeetCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayFeetCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayFeetCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayFeetCh1.Location = new System.Drawing.Point(177, 37);
            this.spOutputDelayFeetCh1.Name = "spOutputDelayFeetCh1";
            this.spOutputDelayFeetCh1.OverrideAlert = true;
            this.spOutputDelayFeetCh1.RelativePos = 0.5;
            this.spOutputDelayFeetCh1.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayFeetCh1.SpinnerPosition = 0.18D;
            this.spOutputDelayFeetCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayFeetCh1.TabIndex = 4;
            this.spOutputDelayFeetCh1.ToolTipText = null;
            // 
            // spOutputDelayMetersCh1
            // 
            this.spOutputDelayMetersCh1.ArrowWidth = 0.6D;
            this.spOutputDelayMetersCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spOutputDelayMetersCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spOutputDelayMetersCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleModifiable;
            this.spOutputDelayMetersCh1.Location = new System.Drawing.Point(279, 37);
            this.spOutputDelayMetersCh1.Name = "spOutputDelayMetersCh1";
            this.spOutputDelayMetersCh1.OverrideAlert = true;
            this.spOutputDelayMetersCh1.RelativePos = 0.5;
            this.spOutputDelayMetersCh1.Size = new System.Drawing.Size(96, 18);
            this.spOutputDelayMetersCh1.SpinnerPosition = 0.18D;
            this.spOutputDelayMetersCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spOutputDelayMetersCh1.TabIndex = 6;
            this.spOutputDelayMetersCh1.ToolTipText = null;
            // 
            // teltaNexTabPage23
            // 
            this.teltaNexTabPage23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage23.Controls.Add(this.teltaNexPanel40);
            this.teltaNexTabPage23.Font = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage23.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage23.ImageIndex = 11;
            this.teltaNexTabPage23.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage23.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexTabPage23.Name = "teltaNexTabPage23";
            this.teltaNexTabPage23.Size = new System.Drawing.Size(983, 635);
            this.teltaNexTabPage23.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage23.TabFont = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage23.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage23.TabImageIndex = 11;
            this.teltaNexTabPage23.TabIndex = 2;
            this.teltaNexTabPage23.Text = "LIMITERS";
            this.teltaNexTabPage23.TextPadding = new System.Drawing.Point(0, 0);
            this.teltaNexTabPage23.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel40
            // 
            this.teltaNexPanel40.BorderDraw = false;
            this.teltaNexPanel40.Controls.Add(this.pnlLimiterCH3);
            this.teltaNexPanel40.Controls.Add(this.pnlLimiterCH1);
            this.teltaNexPanel40.Controls.Add(this.pnlLimiterCH2);
            this.teltaNexPanel40.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.teltaNexPanel40.ConvertToCustomDelegate = null;
            this.teltaNexPanel40.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel40.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel40.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel40.Name = "teltaNexPanel40";
            this.teltaNexPanel40.Size = new System.Drawing.Size(982, 634);
            this.teltaNexPanel40.TabIndex = 1;
            // 
            // pnlLimiterCH3
            // 
            this.pnlLimiterCH3.BackColor = System.Drawing.Color.Transparent;
        }
        #endregion
    }
}
