namespace CalnoRo
 {
    public partial class MasterDCiInputConfig : CyriTix.CrownMasterControlForm
    {
		
		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalnoRo.MasterDCiInputConfig));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImgIndications9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            
            
			this.pnlNetworkInput5.Controls.Add(this.gmNetworkPeak5);
			this.pnlNetworkInput5.Controls.Add(this.slNetworkFader5);
			this.pnlNetworkInput5.Controls.Add(this.lblNetworkFaderChannel5);
            this.pnlNetworkInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ShowGeneric;
            this.pnlNetworkInput5.ConvertToCustomDelegate = null;
			this.pnlNetworkInput5.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlNetworkInput5.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlNetworkInput5.Location = new System.Drawing.Point(139, 27);
			this.pnlNetworkInput5.Name = "pnlNetworkInput5";
			this.pnlNetworkInput5.Size = new System.Drawing.Size(24, 385);
			this.pnlNetworkInput5.TabIndex = 219;
            // 
            // ilRxStatus5
            // 
            this.ilRxStatus5.AllowWritableDragDrop = true;
            this.ilRxStatus5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus5.DrawControlHalo = false;
            this.ilRxStatus5.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus5.ManualOverrideAlert = false;
            minMaxImgIndications.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImgIndications.MaxString = "0";
            minMaxImgIndications.MinString = "0";
            minMaxImgIndications1.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImgIndications1.MaxString = "256";
            minMaxImgIndications1.MinString = "1";
            this.ilRxStatus5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImgIndications,
        minMaxImgIndications1};
            this.ilRxStatus5.Name = "ilRxStatus5";
            this.ilRxStatus5.OverrideAlert = true;
            this.ilRxStatus5.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus5.TabIndex = 190;
            this.ilRxStatus5.TabStop = false;
            this.ilRxStatus5.ToolTipText = null;
            // 
            // lblNetworkE
            // 
            this.lblNetworkE.AllowWritableDragDrop = true;
            this.lblNetworkE.DrawControlHalo = false;
            this.lblNetworkE.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkE.ForeColor = System.Drawing.Color.White;
            this.lblNetworkE.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkE.ManualOverrideAlert = false;
            this.lblNetworkE.Name = "lblNetworkE";
            this.lblNetworkE.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkE.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkE.TabIndex = 189;
            this.lblNetworkE.TabStop = false;
            this.lblNetworkE.Text = "E";
            this.lblNetworkE.ToolTipText = null;
            // 
            // btnNetworkMute5
            // 
            this.btnNetworkMute5.AllowWritableDragDrop = true;
            this.btnNetworkMute5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkMute5.DrawControlHalo = false;
            this.btnNetworkMute5.EnableFlashing = false;
            this.btnNetworkMute5.EnableTextCentering = false;
            this.btnNetworkMute5.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.CanBackingColor = true;
            stateIndicationItem1.CanBackingImage = true;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnNetworkMute5.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.CanBackingColor = true;
            stateIndicationItem2.CanBackingImage = true;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnNetworkMute5.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnNetworkMute5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute5.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute5.ManualOverrideAlert = false;
            this.btnNetworkMute5.Name = "btnNetworkMute5";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem3.CanBackingColor = true;
            stateIndicationItem3.CanBackingImage = true;
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "M";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnNetworkMute5.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem4.CanBackingColor = true;
            stateIndicationItem4.CanBackingImage = true;
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "M";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnNetworkMute5.OnStateIndicationItem = stateIndicationItem4;
            this.btnNetworkMute5.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute5.StateButtonIndicationItem = stateIndicationItem4;
            this.btnNetworkMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute5.TabIndex = 182;
            this.btnNetworkMute5.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute5.TimerInterval = 0;
            this.btnNetworkMute5.ToolTipText = null;
            // 
            // btnNetworkPolarity5
            // 
            this.btnNetworkPolarity5.AllowWritableDragDrop = true;
            this.btnNetworkPolarity5.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkPolarity5.DrawControlHalo = false;
            this.btnNetworkPolarity5.EnableFlashing = false;
            this.btnNetworkPolarity5.EnableTextCentering = false;
            this.btnNetworkPolarity5.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem5.CanBackingColor = true;
            stateIndicationItem5.CanBackingImage = true;
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnNetworkPolarity5.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem6.CanBackingColor = true;
            stateIndicationItem6.CanBackingImage = true;
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnNetworkPolarity5.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnNetworkPolarity5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity5.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity5.ManualOverrideAlert = false;
            this.btnNetworkPolarity5.Name = "btnNetworkPolarity5";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem7.CanBackingColor = true;
            stateIndicationItem7.CanBackingImage = true;
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "P";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnNetworkPolarity5.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem8.CanBackingColor = true;
            stateIndicationItem8.CanBackingImage = true;
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "P";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnNetworkPolarity5.OnStateIndicationItem = stateIndicationItem8;
            this.btnNetworkPolarity5.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity5.StateButtonIndicationItem = stateIndicationItem8;
            this.btnNetworkPolarity5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity5.TabIndex = 183;
            this.btnNetworkPolarity5.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity5.TimerInterval = 0;
            this.btnNetworkPolarity5.ToolTipText = null;
            // 
            // gmNetworkRMS5
            // 
            this.gmNetworkRMS5.AllowWritableDragDrop = true;
            this.gmNetworkRMS5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS5.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS5.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS5.DrawControlHalo = false;
            this.gmNetworkRMS5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS5.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS5.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS5.ManualOverrideAlert = false;
            this.gmNetworkRMS5.MaxValue = 0;
            this.gmNetworkRMS5.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS5.MinValue = -40;
            this.gmNetworkRMS5.Name = "gmNetworkRMS5";
            this.gmNetworkRMS5.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS5.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS5.TabIndex = 177;
            this.gmNetworkRMS5.TabStop = false;
            this.gmNetworkRMS5.ToolTipText = null;
            // 
            // ilNetworkClip5
            // 
            this.ilNetworkClip5.AllowWritableDragDrop = true;
            this.ilNetworkClip5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilNetworkClip5.DrawControlHalo = false;
            this.ilNetworkClip5.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip5.ManualOverrideAlert = false;
            minMaxImgIndications2.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImgIndications2.MaxString = "0";
            minMaxImgIndications2.MinString = "0";
            minMaxImgIndications3.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImgIndications3.MaxString = "1";
            minMaxImgIndications3.MinString = "1";
            this.ilNetworkClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImgIndications2,
        minMaxImgIndications3};
            this.ilNetworkClip5.Name = "ilNetworkClip5";
            this.ilNetworkClip5.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip5.TabIndex = 179;
            this.ilNetworkClip5.TabStop = false;
            this.ilNetworkClip5.ToolTipText = null;
            // 
            // gmNetworkPeak5
            // 
            this.gmNetworkPeak5.AllowWritableDragDrop = true;
            this.gmNetworkPeak5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkPeak5.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak5.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak5.DrawControlHalo = false;
            this.gmNetworkPeak5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak5.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak5.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak5.ManualOverrideAlert = false;
            this.gmNetworkPeak5.MaxValue = 0;
            this.gmNetworkPeak5.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak5.MinValue = -40;
            this.gmNetworkPeak5.Name = "gmNetworkPeak5";
            this.gmNetworkPeak5.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak5.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak5.TabIndex = 178;
            this.gmNetworkPeak5.TabStop = false;
            this.gmNetworkPeak5.ToolTipText = null;
            // 
            // slNetworkFader5
            // 
            this.slNetworkFader5.AllowWritableDragDrop = true;
            this.slNetworkFader5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader5.AutoValueLocation")));
            this.slNetworkFader5.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader5.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader5.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader5.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader5.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slNetworkFader5.ChannelEnd = 0.945F;
            this.slNetworkFader5.ChannelStart = 0.08F;
            this.slNetworkFader5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.frame;
            this.slNetworkFader5.DisplayPopupValue = true;
            this.slNetworkFader5.DisplayTicks = false;
            this.slNetworkFader5.DrawControlHalo = false;
            this.slNetworkFader5.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader5.Format = "0.0";
            this.slNetworkFader5.Increment = 0.5;
            this.slNetworkFader5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDown;
            this.slNetworkFader5.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader5.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader5.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader5.ManualOverrideAlert = false;
            this.slNetworkFader5.Name = "slNetworkFader5";
            this.slNetworkFader5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader5.OverrideAlert = true;
            this.slNetworkFader5.RelativePos = 0.5;
            this.slNetworkFader5.Run = 190;
            this.slNetworkFader5.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader5.Span = 24;
            this.slNetworkFader5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader5.SVMax = "10";
            this.slNetworkFader5.SVMin = "-100";
            this.slNetworkFader5.TabIndex = 180;
            this.slNetworkFader5.TickLabels = false;
            this.slNetworkFader5.ToolTipText = null;
            // 
            // lblNetworkFaderChannel5
            // 
            this.lblNetworkFaderChannel5.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblNetworkFaderChannel5.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel5.DrawControlHalo = false;
            this.lblNetworkFaderChannel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel5.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel5.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel5.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel5.Name = "lblNetworkFaderChannel5";
            this.lblNetworkFaderChannel5.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel5.TabIndex = 181;
            this.lblNetworkFaderChannel5.TabStop = false;
            this.lblNetworkFaderChannel5.Text = "2";
            this.lblNetworkFaderChannel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel5.ToolTipText = null;
			// 
			// pnlNetworkInput4
			// 
            this.pnlNetworkInput4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput4.BorderDraw = false;
			this.pnlNetworkInput4.Controls.Add(this.ilRxStatus4);
			this.pnlNetworkInput4.Controls.Add(this.lblNetworkD);
			this.pnlNetworkInput4.Controls.Add(this.btnNetworkMute4);
			this.pnlNetworkInput4.Controls.Add(this.btnNetworkPolarity4);
			this.pnlNetworkInput4.Controls.Add(this.gmNetworkRMS4);
			this.pnlNetworkInput4.Controls.Add(this.ilNetworkClip4);
			this.pnlNetworkInput4.Controls.Add(this.gmNetworkPeak4);
			this.pnlNetworkInput4.Controls.Add(this.slNetworkFader4);
			this.pnlNetworkInput4.Controls.Add(this.lblNetworkFaderChannel4);
            this.pnlNetworkInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ShowGeneric;
            this.pnlNetworkInput4.ConvertToCustomDelegate = null;
			this.pnlNetworkInput4.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlNetworkInput4.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlNetworkInput4.Location = new System.Drawing.Point(77, 27);
			this.pnlNetworkInput4.Name = "pnlNetworkInput4";
			this.pnlNetworkInput4.Size = new System.Drawing.Size(24, 385);
			this.pnlNetworkInput4.TabIndex = 218;
			// 
			// ilRxStatus4
			// 
            this.ilRxStatus4.AllowWritableDragDrop = true;
            this.ilRxStatus4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus4.DrawControlHalo = false;
			this.ilRxStatus4.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus4.ManualOverrideAlert = false;
            minMaxImgIndications4.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImgIndications4.MaxString = "0";
            minMaxImgIndications4.MinString = "0";
            minMaxImgIndications5.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImgIndications5.MaxString = "256";
            minMaxImgIndications5.MinString = "1";
            this.ilRxStatus4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImgIndications4,
        minMaxImgIndications5};
            this.ilRxStatus4.Name = "ilRxStatus4";
            this.ilRxStatus4.OverrideAlert = true;
            this.ilRxStatus4.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxStatus4.TabIndex = 187;
            this.ilRxStatus4.TabStop = false;
            this.ilRxStatus4.ToolTipText = null;
			// 
			// lblNetworkD
			// 
            this.lblNetworkD.AllowWritableDragDrop = true;
            this.lblNetworkD.DrawControlHalo = false;
            this.lblNetworkD.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkD.ForeColor = System.Drawing.Color.White;
            this.lblNetworkD.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkD.ManualOverrideAlert = false;
			this.lblNetworkD.Name = "lblNetworkD";
            this.lblNetworkD.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNetworkD.TabIndex = 186;
			this.lblNetworkD.TabStop = false;
			this.lblNetworkD.Text = "D";
            this.lblNetworkD.ToolTipText = null;
			// 
			// btnNetworkMute4
			// 
            this.btnNetworkMute4.AllowWritableDragDrop = true;
            this.btnNetworkMute4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkMute4.DrawControlHalo = false;
			this.btnNetworkMute4.EnableFlashing = false;
            this.btnNetworkMute4.EnableTextCentering = false;
			this.btnNetworkMute4.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.CanBackingColor = true;
            stateIndicationItem9.CanBackingImage = true;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
			this.btnNetworkMute4.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.CanBackingColor = true;
            stateIndicationItem10.CanBackingImage = true;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
			this.btnNetworkMute4.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnNetworkMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute4.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute4.ManualOverrideAlert = false;
			this.btnNetworkMute4.Name = "btnNetworkMute4";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem11.CanBackingColor = true;
            stateIndicationItem11.CanBackingImage = true;
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "M";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
			this.btnNetworkMute4.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem12.CanBackingColor = true;
            stateIndicationItem12.CanBackingImage = true;
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "M";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
			this.btnNetworkMute4.OnStateIndicationItem = stateIndicationItem12;
            this.btnNetworkMute4.Size = new System.Drawing.Size(20, 18);
			this.btnNetworkMute4.StateButtonIndicationItem = stateIndicationItem12;
            this.btnNetworkMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnNetworkMute4.TabIndex = 182;
			this.btnNetworkMute4.TextOffset = new System.Drawing.Point(7, 3);
			this.btnNetworkMute4.TimerInterval = 0;
            this.btnNetworkMute4.ToolTipText = null;
			// 
			// btnNetworkPolarity4
			// 
            this.btnNetworkPolarity4.AllowWritableDragDrop = true;
            this.btnNetworkPolarity4.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkPolarity4.DrawControlHalo = false;
			this.btnNetworkPolarity4.EnableFlashing = false;
            this.btnNetworkPolarity4.EnableTextCentering = false;
			this.btnNetworkPolarity4.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem13.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem13.CanBackingColor = true;
            stateIndicationItem13.CanBackingImage = true;
            stateIndicationItem13.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
			this.btnNetworkPolarity4.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem14.CanBackingColor = true;
            stateIndicationItem14.CanBackingImage = true;
            stateIndicationItem14.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
			this.btnNetworkPolarity4.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnNetworkPolarity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity4.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity4.ManualOverrideAlert = false;
			this.btnNetworkPolarity4.Name = "btnNetworkPolarity4";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem15.CanBackingColor = true;
            stateIndicationItem15.CanBackingImage = true;
            stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem15.LabelText = "P";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
			this.btnNetworkPolarity4.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem16.CanBackingColor = true;
            stateIndicationItem16.CanBackingImage = true;
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "P";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
			this.btnNetworkPolarity4.OnStateIndicationItem = stateIndicationItem16;
            this.btnNetworkPolarity4.Size = new System.Drawing.Size(20, 17);
			this.btnNetworkPolarity4.StateButtonIndicationItem = stateIndicationItem16;
            this.btnNetworkPolarity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnNetworkPolarity4.TabIndex = 183;
			this.btnNetworkPolarity4.TextOffset = new System.Drawing.Point(7, 1);
			this.btnNetworkPolarity4.TimerInterval = 0;
            this.btnNetworkPolarity4.ToolTipText = null;
			// 
			// gmNetworkRMS4
			// 
            this.gmNetworkRMS4.AllowWritableDragDrop = true;
            this.gmNetworkRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS4.DrawControlHalo = false;
            this.gmNetworkRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS4.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS4.ManualOverrideAlert = false;
            this.gmNetworkRMS4.MaxValue = 0;
            this.gmNetworkRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS4.MinValue = -40;
			this.gmNetworkRMS4.Name = "gmNetworkRMS4";
            this.gmNetworkRMS4.PeakColor = System.Drawing.Color.Lime;
			this.gmNetworkRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmNetworkRMS4.TabIndex = 177;
            this.gmNetworkRMS4.TabStop = false;
            this.gmNetworkRMS4.ToolTipText = null;
			// 
			// ilNetworkClip4
			// 
            this.ilNetworkClip4.AllowWritableDragDrop = true;
            this.ilNetworkClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilNetworkClip4.DrawControlHalo = false;
			this.ilNetworkClip4.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip4.ManualOverrideAlert = false;
            minMaxImgIndications6.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImgIndications6.MaxString = "0";
            minMaxImgIndications6.MinString = "0";
            minMaxImgIndications7.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImgIndications7.MaxString = "1";
            minMaxImgIndications7.MinString = "1";
            this.ilNetworkClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImgIndications6,
        minMaxImgIndications7};
			this.ilNetworkClip4.Name = "ilNetworkClip4";
            this.ilNetworkClip4.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilNetworkClip4.TabIndex = 179;
            this.ilNetworkClip4.TabStop = false;
            this.ilNetworkClip4.ToolTipText = null;
			// 
			// gmNetworkPeak4
			// 
            this.gmNetworkPeak4.AllowWritableDragDrop = true;
            this.gmNetworkPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak4.DrawControlHalo = false;
            this.gmNetworkPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak4.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak4.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak4.ManualOverrideAlert = false;
            this.gmNetworkPeak4.MaxValue = 0;
            this.gmNetworkPeak4.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak4.MinValue = -40;
			this.gmNetworkPeak4.Name = "gmNetworkPeak4";
            this.gmNetworkPeak4.PeakColor = System.Drawing.Color.Lime;
			this.gmNetworkPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmNetworkPeak4.TabIndex = 178;
            this.gmNetworkPeak4.TabStop = false;
            this.gmNetworkPeak4.ToolTipText = null;
			// 
			// slNetworkFader4
			// 
            this.slNetworkFader4.AllowWritableDragDrop = true;
            this.slNetworkFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader4.AutoValueLocation")));
            this.slNetworkFader4.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader4.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader4.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader4.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slNetworkFader4.ChannelEnd = 0.945F;
            this.slNetworkFader4.ChannelStart = 0.08F;
            this.slNetworkFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.frame;
            this.slNetworkFader4.DisplayPopupValue = true;
            this.slNetworkFader4.DisplayTicks = false;
            this.slNetworkFader4.DrawControlHalo = false;
            this.slNetworkFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader4.Format = "0.0";
            this.slNetworkFader4.Increment = 0.5;
            this.slNetworkFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDown;
            this.slNetworkFader4.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader4.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader4.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader4.ManualOverrideAlert = false;
			this.slNetworkFader4.Name = "slNetworkFader4";
            this.slNetworkFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader4.OverrideAlert = true;
            this.slNetworkFader4.RelativePos = 0.5;
            this.slNetworkFader4.Run = 190;
            this.slNetworkFader4.Size = new System.Drawing.Size(24, 171);
			this.slNetworkFader4.Span = 24;
            this.slNetworkFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader4.SVMax = "10";
            this.slNetworkFader4.SVMin = "-100";
            this.slNetworkFader4.TabIndex = 180;
            this.slNetworkFader4.TickLabels = false;
            this.slNetworkFader4.ToolTipText = null;
			// 
			// lblNetworkFaderChannel4
			// 
            this.lblNetworkFaderChannel4.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblNetworkFaderChannel4.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel4.DrawControlHalo = false;
            this.lblNetworkFaderChannel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel4.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel4.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel4.ManualOverrideAlert = false;
			this.lblNetworkFaderChannel4.Name = "lblNetworkFaderChannel4";
            this.lblNetworkFaderChannel4.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNetworkFaderChannel4.TabIndex = 181;
            this.lblNetworkFaderChannel4.TabStop = false;
			this.lblNetworkFaderChannel4.Text = "2";
            this.lblNetworkFaderChannel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel4.ToolTipText = null;
			// 
			// pnlNetworkInput3
			// 
            this.pnlNetworkInput3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput3.BorderDraw = false;
			this.pnlNetworkInput3.Controls.Add(this.ilRxStatus3);
			this.pnlNetworkInput3.Controls.Add(this.lblNetworkC);
			this.pnlNetworkInput3.Controls.Add(this.btnNetworkMute3);
			this.pnlNetworkInput3.Controls.Add(this.btnNetworkPolarity3);
			this.pnlNetworkInput3.Controls.Add(this.gmNetworkRMS3);
			this.pnlNetworkInput3.Controls.Add(this.ilNetworkClip3);
			this.pnlNetworkInput3.Controls.Add(this.gmNetworkPeak3);
			this.pnlNetworkInput3.Controls.Add(this.slNetworkFader3);
			this.pnlNetworkInput3.Controls.Add(this.lblNetworkFaderChannel3);
            this.pnlNetworkInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ShowGeneric;
            this.pnlNetworkInput3.ConvertToCustomDelegate = null;
			this.pnlNetworkInput3.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlNetworkInput3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlNetworkInput3.Location = new System.Drawing.Point(53, 27);
			this.pnlNetworkInput3.Name = "pnlNetworkInput3";
			this.pnlNetworkInput3.Size = new System.Drawing.Size(24, 385);
			this.pnlNetworkInput3.TabIndex = 217;
			// 
			// ilRxStatus3
			// 
            this.ilRxStatus3.AllowWritableDragDrop = true;
            this.ilRxStatus3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus3.DrawControlHalo = false;
			this.ilRxStatus3.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus3.ManualOverrideAlert = false;
            minMaxImgIndications8.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImgIndications8.MaxString = "0";
            minMaxImgIndications8.MinString = "0";
            minMaxImgIndications9.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImgIndications9.MaxString = "256";
            minMaxImgIndications9.MinString = "1";
            this.ilRxStatus3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImgIndications8,
        minMaxImgIndications9};
            this.ilRxStatus3.Name = "ilRxStatus3";
            this.ilRxStatus3.OverrideAlert = true;
            this.ilRxStatus3.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxStatus3.TabIndex = 186;
            this.ilRxStatus3.TabStop = false;
            this.ilRxStatus3.ToolTipText = null;
			// 
			// lblNetworkC
			// 
            this.lblNetworkC.AllowWritableDragDrop = true;
            this.lblNetworkC.DrawControlHalo = false;
            this.lblNetworkC.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkC.ForeColor = System.Drawing.Color.White;
            this.lblNetworkC.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkC.ManualOverrideAlert = false;
			this.lblNetworkC.Name = "lblNetworkC";
            this.lblNetworkC.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkC.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNetworkC.TabIndex = 184;
			this.lblNetworkC.TabStop = false;
			this.lblNetworkC.Text = "C";
            this.lblNetworkC.ToolTipText = null;
			// 
			// btnNetworkMute3
			// 
            this.btnNetworkMute3.AllowWritableDragDrop = true;
            this.btnNetworkMute3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkMute3.DrawControlHalo = false;
			this.btnNetworkMute3.EnableFlashing = false;
            this.btnNetworkMute3.EnableTextCentering = false;
			this.btnNetworkMute3.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.CanBackingColor = true;
            stateIndicationItem17.CanBackingImage = true;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
			this.btnNetworkMute3.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.CanBackingColor = true;
            stateIndicationItem18.CanBackingImage = true;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
			this.btnNetworkMute3.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnNetworkMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute3.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute3.ManualOverrideAlert = false;
			this.btnNetworkMute3.Name = "btnNetworkMute3";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem19.CanBackingColor = true;
            stateIndicationItem19.CanBackingImage = true;
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "M";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
			this.btnNetworkMute3.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem20.CanBackingColor = true;
            stateIndicationItem20.CanBackingImage = true;
            stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem20.LabelText = "M";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
			this.btnNetworkMute3.OnStateIndicationItem = stateIndicationItem20;
            this.btnNetworkMute3.Size = new System.Drawing.Size(20, 18);
			this.btnNetworkMute3.StateButtonIndicationItem = stateIndicationItem20;
            this.btnNetworkMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnNetworkMute3.TabIndex = 182;
			this.btnNetworkMute3.TextOffset = new System.Drawing.Point(7, 3);
			this.btnNetworkMute3.TimerInterval = 0;
            this.btnNetworkMute3.ToolTipText = null;
			// 
			// btnNetworkPolarity3
			// 
            this.btnNetworkPolarity3.AllowWritableDragDrop = true;
            this.btnNetworkPolarity3.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHz;
            this.btnNetworkPolarity3.DrawControlHalo = false;
			this.btnNetworkPolarity3.EnableFlashing = false;
            this.btnNetworkPolarity3.EnableTextCentering = false;
			this.btnNetworkPolarity3.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem21.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem21.CanBackingColor = true;
            stateIndicationItem21.CanBackingImage = true;
            stateIndicationItem21.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
			this.btnNetworkPolarity3.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem22.CanBackingColor = true;
            stateIndicationItem22.CanBackingImage = true;
            stateIndicationItem22.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
			this.btnNetworkPolarity3.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnNetworkPolarity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity3.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity3.ManualOverrideAlert = false;
			this.btnNetworkPolarity3.Name = "btnNetworkPolarity3";
			
		}
		
	}
}
