namespace CalnoRo
{
    using ZenreVo;
    using TELTANEX.VALRIBEX.Controls;
    using Properties;
    partial class DCiInputConfig
    {
        void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiInputConfig));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // btnAnalogPolarity4
            // 
            stateIndicationItem1.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem1.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem1.CanBackingColor = true;
            stateIndicationItem1.CanBackingImage = true;
            stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash On";
            this.btnAnalogPolarity4.FlashOnStateIndicationItem = stateIndicationItem1;
            this.btnAnalogPolarity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity4.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity4.ManualOverrideAlert = false;
            this.btnAnalogPolarity4.Name = "btnAnalogPolarity4";
            stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem2.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem2.CanBackingColor = true;
            stateIndicationItem2.CanBackingImage = true;
            stateIndicationItem2.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem2.LabelText = "P";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Off";
            this.btnAnalogPolarity4.OffStateIndicationItem = stateIndicationItem2;
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem3.CanBackingColor = true;
            stateIndicationItem3.CanBackingImage = true;
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "P";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "On";
            this.btnAnalogPolarity4.OnStateIndicationItem = stateIndicationItem3;
            this.btnAnalogPolarity4.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity4.StateButtonIndicationItem = stateIndicationItem3;
            this.btnAnalogPolarity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogPolarity4.TabIndex = 183;
            this.btnAnalogPolarity4.TextOffset = new System.Drawing.Point(7, 1);
            this.btnAnalogPolarity4.TimerInterval = 0;
            this.btnAnalogPolarity4.ToolTipText = null;
            // 
            // gmAnalogRMS4
            // 
            this.gmAnalogRMS4.AllowWritableDragDrop = true;
            this.gmAnalogRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogRMS4.DrawControlHalo = false;
            this.gmAnalogRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS4.Location = new System.Drawing.Point(3, 10);
            this.gmAnalogRMS4.ManualOverrideAlert = false;
            this.gmAnalogRMS4.MaxValue = 0D;
            this.gmAnalogRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS4.MinValue = -40D;
            this.gmAnalogRMS4.Name = "gmAnalogRMS4";
            this.gmAnalogRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogRMS4.TabIndex = 177;
            this.gmAnalogRMS4.TabStop = false;
            this.gmAnalogRMS4.ToolTipText = null;
            // 
            // ilAnalogClip4
            // 
            this.ilAnalogClip4.AllowWritableDragDrop = true;
            this.ilAnalogClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilAnalogClip4.DrawControlHalo = false;
            this.ilAnalogClip4.Location = new System.Drawing.Point(8, 0);
            this.ilAnalogClip4.ManualOverrideAlert = false;
            minMaxImg1.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAnalogClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAnalogClip4.Name = "ilAnalogClip4";
            this.ilAnalogClip4.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogClip4.TabIndex = 179;
            this.ilAnalogClip4.TabStop = false;
            this.ilAnalogClip4.ToolTipText = null;
            // 
            // gmAnalogPeak4
            // 
            this.gmAnalogPeak4.AllowWritableDragDrop = true;
            this.gmAnalogPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogPeak4.DrawControlHalo = false;
            this.gmAnalogPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogPeak4.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak4.Location = new System.Drawing.Point(14, 10);
            this.gmAnalogPeak4.ManualOverrideAlert = false;
            this.gmAnalogPeak4.MaxValue = 0D;
            this.gmAnalogPeak4.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak4.MinValue = -40D;
            this.gmAnalogPeak4.Name = "gmAnalogPeak4";
            this.gmAnalogPeak4.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogPeak4.TabIndex = 178;
            this.gmAnalogPeak4.TabStop = false;
            this.gmAnalogPeak4.ToolTipText = null;
            // 
            // slAnalogFader4
            // 
            this.slAnalogFader4.AllowWritableDragDrop = true;
            this.slAnalogFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogFader4.AutoValueLocation")));
            this.slAnalogFader4.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slAnalogFader4.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slAnalogFader4.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slAnalogFader4.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slAnalogFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slAnalogFader4.ChannelEnd = 0.945F;
            this.slAnalogFader4.ChannelStart = 0.08F;
            this.slAnalogFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slAnalogFader4.DisplayPopupValue = true;
            this.slAnalogFader4.DisplayTicks = false;
            this.slAnalogFader4.DrawControlHalo = false;
            this.slAnalogFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader4.Format = "0.0";
            this.slAnalogFader4.Increment = 0.5D;
            this.slAnalogFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUTTON_BUMP;
            this.slAnalogFader4.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader4.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader4.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader4.ManualOverrideAlert = false;
            this.slAnalogFader4.Name = "slAnalogFader4";
            this.slAnalogFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slAnalogFader4.OverrideAlert = true;
            this.slAnalogFader4.RelativePos = 0.5D;
            this.slAnalogFader4.Run = 190;
            this.slAnalogFader4.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader4.Span = 24;
            this.slAnalogFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAnalogFader4.SVMax = "0";
            this.slAnalogFader4.SVMin = "-100";
            this.slAnalogFader4.TabIndex = 180;
            this.slAnalogFader4.TickLabels = false;
            this.slAnalogFader4.ToolTipText = null;
            // 
            // lblAnalogFaderChannel4
            // 
            this.lblAnalogFaderChannel4.AllowWritableDragDrop = true;
            this.lblAnalogFaderChannel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogFaderChannel4.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblAnalogFaderChannel4.DrawControlHalo = false;
            this.lblAnalogFaderChannel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogFaderChannel4.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel4.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel4.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel4.Name = "lblAnalogFaderChannel4";
            this.lblAnalogFaderChannel4.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogFaderChannel4.TabIndex = 181;
            this.lblAnalogFaderChannel4.TabStop = false;
            this.lblAnalogFaderChannel4.Text = "2";
            this.lblAnalogFaderChannel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogFaderChannel4.ToolTipText = null;
            // 
            // pnlAnalogInput3
            // 
            this.pnlAnalogInput3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlAnalogInput3.BorderDraw = false;
            this.pnlAnalogInput3.Controls.Add(this.lblAnalog3);
            this.pnlAnalogInput3.Controls.Add(this.btnAnalogMute3);
            this.pnlAnalogInput3.Controls.Add(this.btnAnalogPolarity3);
            this.pnlAnalogInput3.Controls.Add(this.gmAnalogRMS3);
            this.pnlAnalogInput3.Controls.Add(this.ilAnalogClip3);
            this.pnlAnalogInput3.Controls.Add(this.gmAnalogPeak3);
            this.pnlAnalogInput3.Controls.Add(this.slAnalogFader3);
            this.pnlAnalogInput3.Controls.Add(this.lblAnalogFaderChannel3);
            this.pnlAnalogInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Panel;
            this.pnlAnalogInput3.ConvertToCustomDelegate = null;
            this.pnlAnalogInput3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogInput3.Location = new System.Drawing.Point(50, 27);
            this.pnlAnalogInput3.Name = "pnlAnalogInput3";
            this.pnlAnalogInput3.Size = new System.Drawing.Size(24, 359);
            this.pnlAnalogInput3.TabIndex = 217;
            // 
            // lblAnalog3
            // 
            this.lblAnalog3.AllowWritableDragDrop = true;
            this.lblAnalog3.DrawControlHalo = false;
            this.lblAnalog3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalog3.ForeColor = System.Drawing.Color.White;
            this.lblAnalog3.Location = new System.Drawing.Point(6, 346);
            this.lblAnalog3.ManualOverrideAlert = false;
            this.lblAnalog3.Name = "lblAnalog3";
            this.lblAnalog3.Size = new System.Drawing.Size(13, 5);
            this.lblAnalog3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalog3.TabIndex = 184;
            this.lblAnalog3.TabStop = false;
            this.lblAnalog3.Text = "3";
            this.lblAnalog3.ToolTipText = null;
            // 
            // btnAnalogMute3
            // 
            this.btnAnalogMute3.AllowWritableDragDrop = true;
            this.btnAnalogMute3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAnalogMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MEDIUM;
            this.btnAnalogMute3.DrawControlHalo = false;
            this.btnAnalogMute3.EnableFlashing = false;
            this.btnAnalogMute3.EnableTextCentering = false;
            this.btnAnalogMute3.FlashInPhase = true;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.CanBackingColor = true;
            stateIndicationItem4.CanBackingImage = true;
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "Flash Off";
            this.btnAnalogMute3.FlashOffStateIndicationItem = stateIndicationItem4;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.CanBackingColor = true;
            stateIndicationItem5.CanBackingImage = true;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash On";
            this.btnAnalogMute3.FlashOnStateIndicationItem = stateIndicationItem5;
            this.btnAnalogMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogMute3.Location = new System.Drawing.Point(2, 299);
            this.btnAnalogMute3.ManualOverrideAlert = false;
            this.btnAnalogMute3.Name = "btnAnalogMute3";
            stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem6.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem6.CanBackingColor = true;
            stateIndicationItem6.CanBackingImage = true;
            stateIndicationItem6.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem6.LabelText = "M";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Off";
            this.btnAnalogMute3.OffStateIndicationItem = stateIndicationItem6;
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem7.CanBackingColor = true;
            stateIndicationItem7.CanBackingImage = true;
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "M";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "On";
            this.btnAnalogMute3.OnStateIndicationItem = stateIndicationItem7;
            this.btnAnalogMute3.Size = new System.Drawing.Size(20, 18);
            this.btnAnalogMute3.StateButtonIndicationItem = stateIndicationItem7;
            this.btnAnalogMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogMute3.TabIndex = 182;
            this.btnAnalogMute3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnAnalogMute3.TimerInterval = 0;
            this.btnAnalogMute3.ToolTipText = null;
            // 
            // btnAnalogPolarity3
            // 
            this.btnAnalogPolarity3.AllowWritableDragDrop = true;
            this.btnAnalogPolarity3.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MEDIUM;
            this.btnAnalogPolarity3.DrawControlHalo = false;
            this.btnAnalogPolarity3.EnableFlashing = false;
            this.btnAnalogPolarity3.EnableTextCentering = false;
            this.btnAnalogPolarity3.FlashInPhase = true;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem8.CanBackingColor = true;
            stateIndicationItem8.CanBackingImage = true;
            stateIndicationItem8.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "Flash Off";
            this.btnAnalogPolarity3.FlashOffStateIndicationItem = stateIndicationItem8;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem9.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem9.CanBackingColor = true;
            stateIndicationItem9.CanBackingImage = true;
            stateIndicationItem9.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash On";
            this.btnAnalogPolarity3.FlashOnStateIndicationItem = stateIndicationItem9;
            this.btnAnalogPolarity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity3.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity3.ManualOverrideAlert = false;
            this.btnAnalogPolarity3.Name = "btnAnalogPolarity3";
            stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem10.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem10.CanBackingColor = true;
            stateIndicationItem10.CanBackingImage = true;
            stateIndicationItem10.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem10.LabelText = "P";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Off";
            this.btnAnalogPolarity3.OffStateIndicationItem = stateIndicationItem10;
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem11.CanBackingColor = true;
            stateIndicationItem11.CanBackingImage = true;
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "P";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "On";
            this.btnAnalogPolarity3.OnStateIndicationItem = stateIndicationItem11;
            this.btnAnalogPolarity3.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity3.StateButtonIndicationItem = stateIndicationItem11;
            this.btnAnalogPolarity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogPolarity3.TabIndex = 183;
            this.btnAnalogPolarity3.TextOffset = new System.Drawing.Point(7, 1);
            this.btnAnalogPolarity3.TimerInterval = 0;
            this.btnAnalogPolarity3.ToolTipText = null;
            // 
            // gmAnalogRMS3
            // 
            this.gmAnalogRMS3.AllowWritableDragDrop = true;
            this.gmAnalogRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogRMS3.DrawControlHalo = false;
            this.gmAnalogRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.Location = new System.Drawing.Point(3, 10);
            this.gmAnalogRMS3.ManualOverrideAlert = false;
            this.gmAnalogRMS3.MaxValue = 0D;
            this.gmAnalogRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.MinValue = -40D;
            this.gmAnalogRMS3.Name = "gmAnalogRMS3";
            this.gmAnalogRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogRMS3.TabIndex = 177;
            this.gmAnalogRMS3.TabStop = false;
            this.gmAnalogRMS3.ToolTipText = null;
            // 
            // ilAnalogClip3
            // 
            this.ilAnalogClip3.AllowWritableDragDrop = true;
            this.ilAnalogClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilAnalogClip3.DrawControlHalo = false;
            this.ilAnalogClip3.Location = new System.Drawing.Point(8, 0);
            this.ilAnalogClip3.ManualOverrideAlert = false;
            minMaxImg3.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilAnalogClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilAnalogClip3.Name = "ilAnalogClip3";
            this.ilAnalogClip3.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogClip3.TabIndex = 179;
            this.ilAnalogClip3.TabStop = false;
            this.ilAnalogClip3.ToolTipText = null;
            // 
            // gmAnalogPeak3
            // 
            this.gmAnalogPeak3.AllowWritableDragDrop = true;
            this.gmAnalogPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogPeak3.DrawControlHalo = false;
            this.gmAnalogPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogPeak3.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak3.Location = new System.Drawing.Point(14, 10);
            this.gmAnalogPeak3.ManualOverrideAlert = false;
            this.gmAnalogPeak3.MaxValue = 0D;
            this.gmAnalogPeak3.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak3.MinValue = -40D;
            this.gmAnalogPeak3.Name = "gmAnalogPeak3";
            this.gmAnalogPeak3.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogPeak3.TabIndex = 178;
            this.gmAnalogPeak3.TabStop = false;
            this.gmAnalogPeak3.ToolTipText = null;
            // 
            // slAnalogFader3
            // 
            this.slAnalogFader3.AllowWritableDragDrop = true;
            this.slAnalogFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogFader3.AutoValueLocation")));
            this.slAnalogFader3.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slAnalogFader3.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slAnalogFader3.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slAnalogFader3.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slAnalogFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slAnalogFader3.ChannelEnd = 0.945F;
            this.slAnalogFader3.ChannelStart = 0.08F;
            this.slAnalogFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slAnalogFader3.DisplayPopupValue = true;
            this.slAnalogFader3.DisplayTicks = false;
            this.slAnalogFader3.DrawControlHalo = false;
            this.slAnalogFader3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader3.Format = "0.0";
            this.slAnalogFader3.Increment = 0.5D;
            this.slAnalogFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUTTON_BUMP;
            this.slAnalogFader3.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader3.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader3.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader3.ManualOverrideAlert = false;
            this.slAnalogFader3.Name = "slAnalogFader3";
            this.slAnalogFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slAnalogFader3.OverrideAlert = true;
            this.slAnalogFader3.RelativePos = 0.5D;
            this.slAnalogFader3.Run = 190;
            this.slAnalogFader3.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader3.Span = 24;
            this.slAnalogFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAnalogFader3.SVMax = "0";
            this.slAnalogFader3.SVMin = "-100";
            this.slAnalogFader3.TabIndex = 180;
            this.slAnalogFader3.TickLabels = false;
            this.slAnalogFader3.ToolTipText = null;
            // 
            // lblAnalogFaderChannel3
            // 
            this.lblAnalogFaderChannel3.AllowWritableDragDrop = true;
            this.lblAnalogFaderChannel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogFaderChannel3.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblAnalogFaderChannel3.DrawControlHalo = false;
            this.lblAnalogFaderChannel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogFaderChannel3.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel3.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel3.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel3.Name = "lblAnalogFaderChannel3";
            this.lblAnalogFaderChannel3.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogFaderChannel3.TabIndex = 181;
            this.lblAnalogFaderChannel3.TabStop = false;
            this.lblAnalogFaderChannel3.Text = "2";
            this.lblAnalogFaderChannel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogFaderChannel3.ToolTipText = null;
            // 
            // pnlAnalogInput2
            // 
            this.pnlAnalogInput2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlAnalogInput2.BorderDraw = false;
            this.pnlAnalogInput2.Controls.Add(this.lblAnalog2);
            this.pnlAnalogInput2.Controls.Add(this.btnAnalogMute2);
            this.pnlAnalogInput2.Controls.Add(this.btnAnalogPolarity2);
            this.pnlAnalogInput2.Controls.Add(this.gmAnalogRMS2);
            this.pnlAnalogInput2.Controls.Add(this.ilAnalogClip2);
            this.pnlAnalogInput2.Controls.Add(this.gmAnalogPeak2);
            this.pnlAnalogInput2.Controls.Add(this.slAnalogFader2);
            this.pnlAnalogInput2.Controls.Add(this.lblAnalogFaderChannel2);
            this.pnlAnalogInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Panel;
            this.pnlAnalogInput2.ConvertToCustomDelegate = null;
            this.pnlAnalogInput2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogInput2.Location = new System.Drawing.Point(26, 27);
            this.pnlAnalogInput2.Name = "pnlAnalogInput2";
            this.pnlAnalogInput2.Size = new System.Drawing.Size(24, 359);
            this.pnlAnalogInput2.TabIndex = 216;
            // 
            // lblAnalog2
            // 
            this.lblAnalog2.AllowWritableDragDrop = true;
            this.lblAnalog2.DrawControlHalo = false;
            this.lblAnalog2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalog2.ForeColor = System.Drawing.Color.White;
            this.lblAnalog2.Location = new System.Drawing.Point(6, 346);
            this.lblAnalog2.ManualOverrideAlert = false;
            this.lblAnalog2.Name = "lblAnalog2";
            this.lblAnalog2.Size = new System.Drawing.Size(13, 5);
            this.lblAnalog2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalog2.TabIndex = 184;
            this.lblAnalog2.TabStop = false;
            this.lblAnalog2.Text = "2";
            this.lblAnalog2.ToolTipText = null;
            // 
            // btnAnalogMute2
            // 
            this.btnAnalogMute2.AllowWritableDragDrop = true;
            this.btnAnalogMute2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAnalogMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MEDIUM;
            this.btnAnalogMute2.DrawControlHalo = false;
            this.btnAnalogMute2.EnableFlashing = false;
            this.btnAnalogMute2.EnableTextCentering = false;
            this.btnAnalogMute2.FlashInPhase = true;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem12.BackingImage = null;
            stateIndicationItem12.CanBackingColor = true;
            stateIndicationItem12.CanBackingImage = true;
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "Flash Off";
            this.btnAnalogMute2.FlashOffStateIndicationItem = stateIndicationItem12;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.CanBackingColor = true;
            stateIndicationItem13.CanBackingImage = true;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash On";
            this.btnAnalogMute2.FlashOnStateIndicationItem = stateIndicationItem13;
            this.btnAnalogMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogMute2.Location = new System.Drawing.Point(2, 299);
            this.btnAnalogMute2.ManualOverrideAlert = false;
            this.btnAnalogMute2.Name = "btnAnalogMute2";
            stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem14.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem14.CanBackingColor = true;
            stateIndicationItem14.CanBackingImage = true;
            stateIndicationItem14.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem14.LabelText = "M";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Off";
            this.btnAnalogMute2.OffStateIndicationItem = stateIndicationItem14;
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem15.CanBackingColor = true;
            stateIndicationItem15.CanBackingImage = true;
            stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem15.LabelText = "M";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "On";
            this.btnAnalogMute2.OnStateIndicationItem = stateIndicationItem15;
            this.btnAnalogMute2.Size = new System.Drawing.Size(20, 18);
            this.btnAnalogMute2.StateButtonIndicationItem = stateIndicationItem15;
            this.btnAnalogMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogMute2.TabIndex = 182;
            this.btnAnalogMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnAnalogMute2.TimerInterval = 0;
            this.btnAnalogMute2.ToolTipText = null;
            // 
            // btnAnalogPolarity2
            // 
            this.btnAnalogPolarity2.AllowWritableDragDrop = true;
            this.btnAnalogPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.MEDIUM;
            this.btnAnalogPolarity2.DrawControlHalo = false;
            this.btnAnalogPolarity2.EnableFlashing = false;
            this.btnAnalogPolarity2.EnableTextCentering = false;
            this.btnAnalogPolarity2.FlashInPhase = true;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem16.CanBackingColor = true;
            stateIndicationItem16.CanBackingImage = true;
            stateIndicationItem16.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "Flash Off";
            this.btnAnalogPolarity2.FlashOffStateIndicationItem = stateIndicationItem16;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem17.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem17.CanBackingColor = true;
            stateIndicationItem17.CanBackingImage = true;
            stateIndicationItem17.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash On";
            this.btnAnalogPolarity2.FlashOnStateIndicationItem = stateIndicationItem17;
            this.btnAnalogPolarity2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity2.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity2.ManualOverrideAlert = false;
            this.btnAnalogPolarity2.Name = "btnAnalogPolarity2";
            stateIndicationItem18.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem18.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem18.CanBackingColor = true;
            stateIndicationItem18.CanBackingImage = true;
            stateIndicationItem18.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem18.LabelText = "P";
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Off";
            this.btnAnalogPolarity2.OffStateIndicationItem = stateIndicationItem18;
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem19.CanBackingColor = true;
            stateIndicationItem19.CanBackingImage = true;
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "P";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "On";
            this.btnAnalogPolarity2.OnStateIndicationItem = stateIndicationItem19;
            this.btnAnalogPolarity2.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity2.StateButtonIndicationItem = stateIndicationItem19;
            this.btnAnalogPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogPolarity2.TabIndex = 183;
            this.btnAnalogPolarity2.TextOffset = new System.Drawing.Point(7, 1);
            this.btnAnalogPolarity2.TimerInterval = 0;
            this.btnAnalogPolarity2.ToolTipText = null;
            // 
            // gmAnalogRMS2
            // 
            this.gmAnalogRMS2.AllowWritableDragDrop = true;
            this.gmAnalogRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogRMS2.DrawControlHalo = false;
            this.gmAnalogRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.Location = new System.Drawing.Point(3, 10);
            this.gmAnalogRMS2.ManualOverrideAlert = false;
            this.gmAnalogRMS2.MaxValue = 0D;
            this.gmAnalogRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.MinValue = -40D;
            this.gmAnalogRMS2.Name = "gmAnalogRMS2";
            this.gmAnalogRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogRMS2.TabIndex = 177;
            this.gmAnalogRMS2.TabStop = false;
            this.gmAnalogRMS2.ToolTipText = null;
            // 
            // ilAnalogClip2
            // 
            this.ilAnalogClip2.AllowWritableDragDrop = true;
            this.ilAnalogClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilAnalogClip2.DrawControlHalo = false;
            this.ilAnalogClip2.Location = new System.Drawing.Point(8, 0);
            this.ilAnalogClip2.ManualOverrideAlert = false;
            minMaxImg5.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilAnalogClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilAnalogClip2.Name = "ilAnalogClip2";
            this.ilAnalogClip2.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogClip2.TabIndex = 179;
            this.ilAnalogClip2.TabStop = false;
            this.ilAnalogClip2.ToolTipText = null;
            // 
            // gmAnalogPeak2
            // 
            this.gmAnalogPeak2.AllowWritableDragDrop = true;
            this.gmAnalogPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmAnalogPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogPeak2.DrawControlHalo = false;
            this.gmAnalogPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogPeak2.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak2.Location = new System.Drawing.Point(14, 10);
            this.gmAnalogPeak2.ManualOverrideAlert = false;
            this.gmAnalogPeak2.MaxValue = 0D;
            this.gmAnalogPeak2.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak2.MinValue = -40D;
            this.gmAnalogPeak2.Name = "gmAnalogPeak2";
            this.gmAnalogPeak2.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak2.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogPeak2.TabIndex = 178;
            this.gmAnalogPeak2.TabStop = false;
            this.gmAnalogPeak2.ToolTipText = null;
            // 
            // slAnalogFader2
            // 
            this.slAnalogFader2.AllowWritableDragDrop = true;
            this.slAnalogFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAnalogFader2.AutoValueLocation")));
            this.slAnalogFader2.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slAnalogFader2.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slAnalogFader2.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slAnalogFader2.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slAnalogFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slAnalogFader2.ChannelEnd = 0.945F;
            this.slAnalogFader2.ChannelStart = 0.08F;
            this.slAnalogFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slAnalogFader2.DisplayPopupValue = true;
            this.slAnalogFader2.DisplayTicks = false;
            this.slAnalogFader2.DrawControlHalo = false;
            this.slAnalogFader2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader2.Format = "0.0";
            this.slAnalogFader2.Increment = 0.5D;
            this.slAnalogFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUTTON_BUMP;
            this.slAnalogFader2.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader2.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader2.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader2.ManualOverrideAlert = false;
            this.slAnalogFader2.Name = "slAnalogFader2";
            this.slAnalogFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slAnalogFader2.OverrideAlert = true;
            this.slAnalogFader2.RelativePos = 0.5D;
            this.slAnalogFader2.Run = 190;
            this.slAnalogFader2.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader2.Span = 24;
            this.slAnalogFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAnalogFader2.SVMax = "0";
            this.slAnalogFader2.SVMin = "-100";
            this.slAnalogFader2.TabIndex = 180;
            this.slAnalogFader2.TickLabels = false;
            this.slAnalogFader2.ToolTipText = null;
            // 
            // lblAnalogFaderChannel2
            // 
            this.lblAnalogFaderChannel2.AllowWritableDragDrop = true;
            this.lblAnalogFaderChannel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogFaderChannel2.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblAnalogFaderChannel2.DrawControlHalo = false;
            this.lblAnalogFaderChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogFaderChannel2.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel2.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel2.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel2.Name = "lblAnalogFaderChannel2";
            this.lblAnalogFaderChannel2.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogFaderChannel2.TabIndex = 181;
            this.lblAnalogFaderChannel2.TabStop = false;
            this.lblAnalogFaderChannel2.Text = "2";
            this.lblAnalogFaderChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogFaderChannel2.ToolTipText = null;
            // 
            // pnlAnalogInput1
            // 
            this.pnlAnalogInput1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlAnalogInput1.BorderDraw = false;
            this.pnlAnalogInput1.Controls.Add(this.lblAnalog1);
            this.pnlAnalogInput1.Controls.Add(this.btnAnalogMute1);
            this.pnlAnalogInput1.Controls.Add(this.btnAnalogPolarity1);
            this.pnlAnalogInput1.Controls.Add(this.gmAnalogRMS1);
            this.pnlAnalogInput1.Controls.Add(this.ilAnalogClip1);
            this.pnlAnalogInput1.Controls.Add(this.gmAnalogPeak1);
            this.pnlAnalogInput1.Controls.Add(this.slAnalogFader1);
            this.pnlAnalogInput1.Controls.Add(this.lblAnalogFaderChannel1);
            this.pnlAnalogInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Panel;
            this.pnlAnalogInput1.ConvertToCustomDelegate = null;
            this.pnlAnalogInput1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput1.GradientColorStart = System.Drawing.Color.DarkGray;
        }
    }
}
