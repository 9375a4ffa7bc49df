namespace CalnoRo
{
    partial class DCiInputConfig
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiInputConfig));
            //
            // pnlNetworkInput5
            //
            this.pnlNetworkInput5.Controls.Add(this.ilNetworkClip5);
            this.pnlNetworkInput5.Controls.Add(this.gmNetworkPeak5);
            this.pnlNetworkInput5.Controls.Add(this.slNetworkFader5);
            this.pnlNetworkInput5.Controls.Add(this.lblNetworkFaderChannel5);
            this.pnlNetworkInput5.ConvertToCustomAction = default(TELTANEX.VALRIBEX.Controls.ControlConvertCustom);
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray45.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ilRxStatusArray45.MaxString = "0";
            ilRxStatusArray45.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray55 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray55.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ilRxStatusArray55.MaxString = "256";
            ilRxStatusArray55.MinString = "1";
            this.ilRxStatus5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilRxStatusArray45,
            ilRxStatusArray55};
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
            this.btnNetworkMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkMute5.DrawControlHalo = false;
            this.btnNetworkMute5.EnableFlashing = false;
            this.btnNetworkMute5.EnableTextCentering = false;
            this.btnNetworkMute5.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOffState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOffState5.BackingColor = System.Drawing.Color.Black;
            muteFlashOffState5.BackingImage = null;
            muteFlashOffState5.CanBackingColor = true;
            muteFlashOffState5.CanBackingImage = true;
            muteFlashOffState5.LabelColor = System.Drawing.Color.White;
            muteFlashOffState5.LabelText = null;
            muteFlashOffState5.ObsoleteStateValue = "1";
            muteFlashOffState5.StateName = "Flash Off";
            this.btnNetworkMute5.FlashOffStateIndicationItem = muteFlashOffState5;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOnState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOnState5.BackingColor = System.Drawing.Color.Red;
            muteFlashOnState5.BackingImage = null;
            muteFlashOnState5.CanBackingColor = true;
            muteFlashOnState5.CanBackingImage = true;
            muteFlashOnState5.LabelColor = System.Drawing.Color.White;
            muteFlashOnState5.LabelText = null;
            muteFlashOnState5.ObsoleteStateValue = "1";
            muteFlashOnState5.StateName = "Flash On";
            this.btnNetworkMute5.FlashOnStateIndicationItem = muteFlashOnState5;
            this.btnNetworkMute5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute5.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute5.ManualOverrideAlert = false;
            this.btnNetworkMute5.Name = "btnNetworkMute5";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOffState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOffState5.BackingColor = System.Drawing.Color.Transparent;
            muteOffState5.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            muteOffState5.CanBackingColor = true;
            muteOffState5.CanBackingImage = true;
            muteOffState5.LabelColor = System.Drawing.Color.Black;
            muteOffState5.LabelText = "M";
            muteOffState5.ObsoleteStateValue = "1";
            muteOffState5.StateName = "Off";
            this.btnNetworkMute5.OffStateIndicationItem = muteOffState5;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOnState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOnState5.BackingColor = System.Drawing.Color.Transparent;
            muteOnState5.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            muteOnState5.CanBackingColor = true;
            muteOnState5.CanBackingImage = true;
            muteOnState5.LabelColor = System.Drawing.Color.Black;
            muteOnState5.LabelText = "M";
            muteOnState5.ObsoleteStateValue = "1";
            muteOnState5.StateName = "On";
            this.btnNetworkMute5.OnStateIndicationItem = muteOnState5;
            this.btnNetworkMute5.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute5.StateButtonIndicationItem = muteOnState5;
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
            this.btnNetworkPolarity5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkPolarity5.DrawControlHalo = false;
            this.btnNetworkPolarity5.EnableFlashing = false;
            this.btnNetworkPolarity5.EnableTextCentering = false;
            this.btnNetworkPolarity5.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOffState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOffState5.BackingColor = System.Drawing.Color.Transparent;
            polarityFlashOffState5.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            polarityFlashOffState5.CanBackingColor = true;
            polarityFlashOffState5.CanBackingImage = true;
            polarityFlashOffState5.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOffState5.LabelText = null;
            polarityFlashOffState5.ObsoleteStateValue = "1";
            polarityFlashOffState5.StateName = "Flash Off";
            this.btnNetworkPolarity5.FlashOffStateIndicationItem = polarityFlashOffState5;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOnState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOnState5.BackingColor = System.Drawing.Color.Red;
            polarityFlashOnState5.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            polarityFlashOnState5.CanBackingColor = true;
            polarityFlashOnState5.CanBackingImage = true;
            polarityFlashOnState5.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOnState5.LabelText = null;
            polarityFlashOnState5.ObsoleteStateValue = "1";
            polarityFlashOnState5.StateName = "Flash On";
            this.btnNetworkPolarity5.FlashOnStateIndicationItem = polarityFlashOnState5;
            this.btnNetworkPolarity5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity5.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity5.ManualOverrideAlert = false;
            this.btnNetworkPolarity5.Name = "btnNetworkPolarity5";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOffState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOffState5.BackingColor = System.Drawing.Color.Transparent;
            polarityOffState5.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            polarityOffState5.CanBackingColor = true;
            polarityOffState5.CanBackingImage = true;
            polarityOffState5.LabelColor = System.Drawing.Color.Black;
            polarityOffState5.LabelText = "P";
            polarityOffState5.ObsoleteStateValue = "1";
            polarityOffState5.StateName = "Off";
            this.btnNetworkPolarity5.OffStateIndicationItem = polarityOffState5;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOnState5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOnState5.BackingColor = System.Drawing.Color.Transparent;
            polarityOnState5.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            polarityOnState5.CanBackingColor = true;
            polarityOnState5.CanBackingImage = true;
            polarityOnState5.LabelColor = System.Drawing.Color.Black;
            polarityOnState5.LabelText = "P";
            polarityOnState5.ObsoleteStateValue = "1";
            polarityOnState5.StateName = "On";
            this.btnNetworkPolarity5.OnStateIndicationItem = polarityOnState5;
            this.btnNetworkPolarity5.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity5.StateButtonIndicationItem = polarityOnState5;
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilNetworkClipImage45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilNetworkClipImage45.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            ilNetworkClipImage45.MaxString = "0";
            ilNetworkClipImage45.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilNetworkClipImage55 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilNetworkClipImage55.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ilNetworkClipImage55.MaxString = "1";
            ilNetworkClipImage55.MinString = "1";
            this.ilNetworkClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilNetworkClipImage45,
            ilNetworkClipImage55};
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
            this.slNetworkFader5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Rounded;
            this.slNetworkFader5.DisplayPopupValue = true;
            this.slNetworkFader5.DisplayTicks = false;
            this.slNetworkFader5.DrawControlHalo = false;
            this.slNetworkFader5.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader5.Format = "0.0";
            this.slNetworkFader5.Increment = 0.5;
            this.slNetworkFader5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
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
            this.pnlNetworkInput4.ConvertToCustomAction = default(TELTANEX.VALRIBEX.Controls.ControlConvertCustom);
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray44.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ilRxStatusArray44.MaxString = "0";
            ilRxStatusArray44.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray54 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray54.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ilRxStatusArray54.MaxString = "256";
            ilRxStatusArray54.MinString = "1";
            this.ilRxStatus4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilRxStatusArray44,
            ilRxStatusArray54};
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
            this.btnNetworkMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkMute4.DrawControlHalo = false;
            this.btnNetworkMute4.EnableFlashing = false;
            this.btnNetworkMute4.EnableTextCentering = false;
            this.btnNetworkMute4.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOffState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOffState4.BackingColor = System.Drawing.Color.Black;
            muteFlashOffState4.BackingImage = null;
            muteFlashOffState4.CanBackingColor = true;
            muteFlashOffState4.CanBackingImage = true;
            muteFlashOffState4.LabelColor = System.Drawing.Color.White;
            muteFlashOffState4.LabelText = null;
            muteFlashOffState4.ObsoleteStateValue = "1";
            muteFlashOffState4.StateName = "Flash Off";
            this.btnNetworkMute4.FlashOffStateIndicationItem = muteFlashOffState4;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOnState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOnState4.BackingColor = System.Drawing.Color.Red;
            muteFlashOnState4.BackingImage = null;
            muteFlashOnState4.CanBackingColor = true;
            muteFlashOnState4.CanBackingImage = true;
            muteFlashOnState4.LabelColor = System.Drawing.Color.White;
            muteFlashOnState4.LabelText = null;
            muteFlashOnState4.ObsoleteStateValue = "1";
            muteFlashOnState4.StateName = "Flash On";
            this.btnNetworkMute4.FlashOnStateIndicationItem = muteFlashOnState4;
            this.btnNetworkMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute4.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute4.ManualOverrideAlert = false;
            this.btnNetworkMute4.Name = "btnNetworkMute4";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOffState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOffState4.BackingColor = System.Drawing.Color.Transparent;
            muteOffState4.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            muteOffState4.CanBackingColor = true;
            muteOffState4.CanBackingImage = true;
            muteOffState4.LabelColor = System.Drawing.Color.Black;
            muteOffState4.LabelText = "M";
            muteOffState4.ObsoleteStateValue = "1";
            muteOffState4.StateName = "Off";
            this.btnNetworkMute4.OffStateIndicationItem = muteOffState4;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOnState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOnState4.BackingColor = System.Drawing.Color.Transparent;
            muteOnState4.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            muteOnState4.CanBackingColor = true;
            muteOnState4.CanBackingImage = true;
            muteOnState4.LabelColor = System.Drawing.Color.Black;
            muteOnState4.LabelText = "M";
            muteOnState4.ObsoleteStateValue = "1";
            muteOnState4.StateName = "On";
            this.btnNetworkMute4.OnStateIndicationItem = muteOnState4;
            this.btnNetworkMute4.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute4.StateButtonIndicationItem = muteOnState4;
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
            this.btnNetworkPolarity4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkPolarity4.DrawControlHalo = false;
            this.btnNetworkPolarity4.EnableFlashing = false;
            this.btnNetworkPolarity4.EnableTextCentering = false;
            this.btnNetworkPolarity4.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOffState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOffState4.BackingColor = System.Drawing.Color.Transparent;
            polarityFlashOffState4.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            polarityFlashOffState4.CanBackingColor = true;
            polarityFlashOffState4.CanBackingImage = true;
            polarityFlashOffState4.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOffState4.LabelText = null;
            polarityFlashOffState4.ObsoleteStateValue = "1";
            polarityFlashOffState4.StateName = "Flash Off";
            this.btnNetworkPolarity4.FlashOffStateIndicationItem = polarityFlashOffState4;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOnState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOnState4.BackingColor = System.Drawing.Color.Red;
            polarityFlashOnState4.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            polarityFlashOnState4.CanBackingColor = true;
            polarityFlashOnState4.CanBackingImage = true;
            polarityFlashOnState4.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOnState4.LabelText = null;
            polarityFlashOnState4.ObsoleteStateValue = "1";
            polarityFlashOnState4.StateName = "Flash On";
            this.btnNetworkPolarity4.FlashOnStateIndicationItem = polarityFlashOnState4;
            this.btnNetworkPolarity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity4.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity4.ManualOverrideAlert = false;
            this.btnNetworkPolarity4.Name = "btnNetworkPolarity4";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOffState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOffState4.BackingColor = System.Drawing.Color.Transparent;
            polarityOffState4.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            polarityOffState4.CanBackingColor = true;
            polarityOffState4.CanBackingImage = true;
            polarityOffState4.LabelColor = System.Drawing.Color.Black;
            polarityOffState4.LabelText = "P";
            polarityOffState4.ObsoleteStateValue = "1";
            polarityOffState4.StateName = "Off";
            this.btnNetworkPolarity4.OffStateIndicationItem = polarityOffState4;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOnState4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityOnState4.BackingColor = System.Drawing.Color.Transparent;
            polarityOnState4.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            polarityOnState4.CanBackingColor = true;
            polarityOnState4.CanBackingImage = true;
            polarityOnState4.LabelColor = System.Drawing.Color.Black;
            polarityOnState4.LabelText = "P";
            polarityOnState4.ObsoleteStateValue = "1";
            polarityOnState4.StateName = "On";
            this.btnNetworkPolarity4.OnStateIndicationItem = polarityOnState4;
            this.btnNetworkPolarity4.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity4.StateButtonIndicationItem = polarityOnState4;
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilNetworkClipImage44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilNetworkClipImage44.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            ilNetworkClipImage44.MaxString = "0";
            ilNetworkClipImage44.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilNetworkClipImage54 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilNetworkClipImage54.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ilNetworkClipImage54.MaxString = "1";
            ilNetworkClipImage54.MinString = "1";
            this.ilNetworkClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilNetworkClipImage44,
            ilNetworkClipImage54};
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
            this.slNetworkFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Rounded;
            this.slNetworkFader4.DisplayPopupValue = true;
            this.slNetworkFader4.DisplayTicks = false;
            this.slNetworkFader4.DrawControlHalo = false;
            this.slNetworkFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader4.Format = "0.0";
            this.slNetworkFader4.Increment = 0.5;
            this.slNetworkFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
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
            this.pnlNetworkInput3.ConvertToCustomAction = default(TELTANEX.VALRIBEX.Controls.ControlConvertCustom);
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray43.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ilRxStatusArray43.MaxString = "0";
            ilRxStatusArray43.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilRxStatusArray53 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ilRxStatusArray53.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ilRxStatusArray53.MaxString = "256";
            ilRxStatusArray53.MinString = "1";
            this.ilRxStatus3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilRxStatusArray43,
            ilRxStatusArray53};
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
            this.btnNetworkMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkMute3.DrawControlHalo = false;
            this.btnNetworkMute3.EnableFlashing = false;
            this.btnNetworkMute3.EnableTextCentering = false;
            this.btnNetworkMute3.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOffState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOffState3.BackingColor = System.Drawing.Color.Black;
            muteFlashOffState3.BackingImage = null;
            muteFlashOffState3.CanBackingColor = true;
            muteFlashOffState3.CanBackingImage = true;
            muteFlashOffState3.LabelColor = System.Drawing.Color.White;
            muteFlashOffState3.LabelText = null;
            muteFlashOffState3.ObsoleteStateValue = "1";
            muteFlashOffState3.StateName = "Flash Off";
            this.btnNetworkMute3.FlashOffStateIndicationItem = muteFlashOffState3;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteFlashOnState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteFlashOnState3.BackingColor = System.Drawing.Color.Red;
            muteFlashOnState3.BackingImage = null;
            muteFlashOnState3.CanBackingColor = true;
            muteFlashOnState3.CanBackingImage = true;
            muteFlashOnState3.LabelColor = System.Drawing.Color.White;
            muteFlashOnState3.LabelText = null;
            muteFlashOnState3.ObsoleteStateValue = "1";
            muteFlashOnState3.StateName = "Flash On";
            this.btnNetworkMute3.FlashOnStateIndicationItem = muteFlashOnState3;
            this.btnNetworkMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute3.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute3.ManualOverrideAlert = false;
            this.btnNetworkMute3.Name = "btnNetworkMute3";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOffState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOffState3.BackingColor = System.Drawing.Color.Transparent;
            muteOffState3.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            muteOffState3.CanBackingColor = true;
            muteOffState3.CanBackingImage = true;
            muteOffState3.LabelColor = System.Drawing.Color.Black;
            muteOffState3.LabelText = "M";
            muteOffState3.ObsoleteStateValue = "1";
            muteOffState3.StateName = "Off";
            this.btnNetworkMute3.OffStateIndicationItem = muteOffState3;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOnState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            muteOnState3.BackingColor = System.Drawing.Color.Transparent;
            muteOnState3.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            muteOnState3.CanBackingColor = true;
            muteOnState3.CanBackingImage = true;
            muteOnState3.LabelColor = System.Drawing.Color.Black;
            muteOnState3.LabelText = "M";
            muteOnState3.ObsoleteStateValue = "1";
            muteOnState3.StateName = "On";
            this.btnNetworkMute3.OnStateIndicationItem = muteOnState3;
            this.btnNetworkMute3.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute3.StateButtonIndicationItem = muteOnState3;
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
            this.btnNetworkPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.WHz2;
            this.btnNetworkPolarity3.DrawControlHalo = false;
            this.btnNetworkPolarity3.EnableFlashing = false;
            this.btnNetworkPolarity3.EnableTextCentering = false;
            this.btnNetworkPolarity3.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOffState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOffState3.BackingColor = System.Drawing.Color.Transparent;
            polarityFlashOffState3.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            polarityFlashOffState3.CanBackingColor = true;
            polarityFlashOffState3.CanBackingImage = true;
            polarityFlashOffState3.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOffState3.LabelText = null;
            polarityFlashOffState3.ObsoleteStateValue = "1";
            polarityFlashOffState3.StateName = "Flash Off";
            this.btnNetworkPolarity3.FlashOffStateIndicationItem = polarityFlashOffState3;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityFlashOnState3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            polarityFlashOnState3.BackingColor = System.Drawing.Color.Red;
            polarityFlashOnState3.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            polarityFlashOnState3.CanBackingColor = true;
            polarityFlashOnState3.CanBackingImage = true;
            polarityFlashOnState3.LabelColor = System.Drawing.Color.WhiteSmoke;
            polarityFlashOnState3.LabelText = null;
            polarityFlashOnState3.ObsoleteStateValue = "1";
            polarityFlashOnState3.StateName = "Flash On";
            this.btnNetworkPolarity3.FlashOnStateIndicationItem = polarityFlashOnState3;
            this.btnNetworkPolarity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity3.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity3.ManualOverrideAlert = false;
            this.btnNetworkPolarity3.Name = "btnNetworkPolarity3";
        }
    }
}
