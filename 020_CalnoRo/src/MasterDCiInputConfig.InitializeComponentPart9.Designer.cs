namespace CalnoRo
{
    public partial class MasterDCiInputConfig : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalnoRo.MasterDCiInputConfig));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem217 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem218 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem219 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem220 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem221 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem222 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem223 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem224 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem225 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem226 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem227 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem228 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem229 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem230 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem231 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem232 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem233 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem234 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem235 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // btnAnalogPolarity4
            // 
            stateIndicationItem217.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem217.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem217.CanBackingColor = true;
            stateIndicationItem217.CanBackingImage = true;
            stateIndicationItem217.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem217.LabelText = null;
            stateIndicationItem217.ObsoleteStateValue = "1";
            stateIndicationItem217.StateName = "Flash On";
            this.btnAnalogPolarity4.FlashOnStateIndicationItem = stateIndicationItem217;
            this.btnAnalogPolarity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity4.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity4.ManualOverrideAlert = false;
            this.btnAnalogPolarity4.Name = "btnAnalogPolarity4";
            stateIndicationItem218.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem218.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem218.CanBackingColor = true;
            stateIndicationItem218.CanBackingImage = true;
            stateIndicationItem218.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem218.LabelText = "P";
            stateIndicationItem218.ObsoleteStateValue = "1";
            stateIndicationItem218.StateName = "Off";
            this.btnAnalogPolarity4.OffStateIndicationItem = stateIndicationItem218;
            stateIndicationItem219.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem219.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem219.CanBackingColor = true;
            stateIndicationItem219.CanBackingImage = true;
            stateIndicationItem219.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem219.LabelText = "P";
            stateIndicationItem219.ObsoleteStateValue = "1";
            stateIndicationItem219.StateName = "On";
            this.btnAnalogPolarity4.OnStateIndicationItem = stateIndicationItem219;
            this.btnAnalogPolarity4.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity4.StateButtonIndicationItem = stateIndicationItem219;
            this.btnAnalogPolarity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogRMS4.MaxValue = 0;
            this.gmAnalogRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS4.MinValue = -40;
            this.gmAnalogRMS4.Name = "gmAnalogRMS4";
            this.gmAnalogRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            minMaxImg35.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg35.MaxString = "0";
            minMaxImg35.MinString = "0";
            minMaxImg36.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg36.MaxString = "1";
            minMaxImg36.MinString = "1";
            this.ilAnalogClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg35,
        minMaxImg36};
            this.ilAnalogClip4.Name = "ilAnalogClip4";
            this.ilAnalogClip4.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogPeak4.MaxValue = 0;
            this.gmAnalogPeak4.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak4.MinValue = -40;
            this.gmAnalogPeak4.Name = "gmAnalogPeak4";
            this.gmAnalogPeak4.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.slAnalogFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slAnalogFader4.DisplayPopupValue = true;
            this.slAnalogFader4.DisplayTicks = false;
            this.slAnalogFader4.DrawControlHalo = false;
            this.slAnalogFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader4.Format = "0.0";
            this.slAnalogFader4.Increment = 0.5;
            this.slAnalogFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowsAndPopup;
            this.slAnalogFader4.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader4.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader4.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader4.ManualOverrideAlert = false;
            this.slAnalogFader4.Name = "slAnalogFader4";
            this.slAnalogFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAnalogFader4.OverrideAlert = true;
            this.slAnalogFader4.RelativePos = 0.5;
            this.slAnalogFader4.Run = 190;
            this.slAnalogFader4.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader4.Span = 24;
            this.slAnalogFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.lblAnalogFaderChannel4.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAnalogFaderChannel4.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel4.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel4.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel4.Name = "lblAnalogFaderChannel4";
            this.lblAnalogFaderChannel4.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.pnlAnalogInput3.Controls.Add(this.teltaNexLabel11);
            this.pnlAnalogInput3.Controls.Add(this.btnAnalogMute3);
            this.pnlAnalogInput3.Controls.Add(this.btnAnalogPolarity3);
            this.pnlAnalogInput3.Controls.Add(this.gmAnalogRMS3);
            this.pnlAnalogInput3.Controls.Add(this.ilAnalogClip3);
            this.pnlAnalogInput3.Controls.Add(this.gmAnalogPeak3);
            this.pnlAnalogInput3.Controls.Add(this.slAnalogFader3);
            this.pnlAnalogInput3.Controls.Add(this.lblAnalogFaderChannel3);
            this.pnlAnalogInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAnalogInput3.ConvertToCustomDelegate = null;
            this.pnlAnalogInput3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogInput3.Location = new System.Drawing.Point(50, 27);
            this.pnlAnalogInput3.Name = "pnlAnalogInput3";
            this.pnlAnalogInput3.Size = new System.Drawing.Size(24, 359);
            this.pnlAnalogInput3.TabIndex = 217;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.AllowWritableDragDrop = true;
            this.teltaNexLabel11.DrawControlHalo = false;
            this.teltaNexLabel11.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel11.Location = new System.Drawing.Point(6, 346);
            this.teltaNexLabel11.ManualOverrideAlert = false;
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(13, 5);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.teltaNexLabel11.TabIndex = 184;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "3";
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // btnAnalogMute3
            // 
            this.btnAnalogMute3.AllowWritableDragDrop = true;
            this.btnAnalogMute3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAnalogMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnAnalogMute3.DrawControlHalo = false;
            this.btnAnalogMute3.EnableFlashing = false;
            this.btnAnalogMute3.EnableTextCentering = false;
            this.btnAnalogMute3.FlashInPhase = true;
            stateIndicationItem220.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem220.BackingImage = null;
            stateIndicationItem220.CanBackingColor = true;
            stateIndicationItem220.CanBackingImage = true;
            stateIndicationItem220.LabelColor = System.Drawing.Color.White;
            stateIndicationItem220.LabelText = null;
            stateIndicationItem220.ObsoleteStateValue = "1";
            stateIndicationItem220.StateName = "Flash Off";
            this.btnAnalogMute3.FlashOffStateIndicationItem = stateIndicationItem220;
            stateIndicationItem221.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem221.BackingImage = null;
            stateIndicationItem221.CanBackingColor = true;
            stateIndicationItem221.CanBackingImage = true;
            stateIndicationItem221.LabelColor = System.Drawing.Color.White;
            stateIndicationItem221.LabelText = null;
            stateIndicationItem221.ObsoleteStateValue = "1";
            stateIndicationItem221.StateName = "Flash On";
            this.btnAnalogMute3.FlashOnStateIndicationItem = stateIndicationItem221;
            this.btnAnalogMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogMute3.Location = new System.Drawing.Point(2, 299);
            this.btnAnalogMute3.ManualOverrideAlert = false;
            this.btnAnalogMute3.Name = "btnAnalogMute3";
            stateIndicationItem222.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem222.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem222.CanBackingColor = true;
            stateIndicationItem222.CanBackingImage = true;
            stateIndicationItem222.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem222.LabelText = "M";
            stateIndicationItem222.ObsoleteStateValue = "1";
            stateIndicationItem222.StateName = "Off";
            this.btnAnalogMute3.OffStateIndicationItem = stateIndicationItem222;
            stateIndicationItem223.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem223.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem223.CanBackingColor = true;
            stateIndicationItem223.CanBackingImage = true;
            stateIndicationItem223.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem223.LabelText = "M";
            stateIndicationItem223.ObsoleteStateValue = "1";
            stateIndicationItem223.StateName = "On";
            this.btnAnalogMute3.OnStateIndicationItem = stateIndicationItem223;
            this.btnAnalogMute3.Size = new System.Drawing.Size(20, 18);
            this.btnAnalogMute3.StateButtonIndicationItem = stateIndicationItem223;
            this.btnAnalogMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnAnalogMute3.TabIndex = 182;
            this.btnAnalogMute3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnAnalogMute3.TimerInterval = 0;
            this.btnAnalogMute3.ToolTipText = null;
            // 
            // btnAnalogPolarity3
            // 
            this.btnAnalogPolarity3.AllowWritableDragDrop = true;
            this.btnAnalogPolarity3.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnAnalogPolarity3.DrawControlHalo = false;
            this.btnAnalogPolarity3.EnableFlashing = false;
            this.btnAnalogPolarity3.EnableTextCentering = false;
            this.btnAnalogPolarity3.FlashInPhase = true;
            stateIndicationItem224.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem224.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem224.CanBackingColor = true;
            stateIndicationItem224.CanBackingImage = true;
            stateIndicationItem224.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem224.LabelText = null;
            stateIndicationItem224.ObsoleteStateValue = "1";
            stateIndicationItem224.StateName = "Flash Off";
            this.btnAnalogPolarity3.FlashOffStateIndicationItem = stateIndicationItem224;
            stateIndicationItem225.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem225.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem225.CanBackingColor = true;
            stateIndicationItem225.CanBackingImage = true;
            stateIndicationItem225.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem225.LabelText = null;
            stateIndicationItem225.ObsoleteStateValue = "1";
            stateIndicationItem225.StateName = "Flash On";
            this.btnAnalogPolarity3.FlashOnStateIndicationItem = stateIndicationItem225;
            this.btnAnalogPolarity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity3.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity3.ManualOverrideAlert = false;
            this.btnAnalogPolarity3.Name = "btnAnalogPolarity3";
            stateIndicationItem226.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem226.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem226.CanBackingColor = true;
            stateIndicationItem226.CanBackingImage = true;
            stateIndicationItem226.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem226.LabelText = "P";
            stateIndicationItem226.ObsoleteStateValue = "1";
            stateIndicationItem226.StateName = "Off";
            this.btnAnalogPolarity3.OffStateIndicationItem = stateIndicationItem226;
            stateIndicationItem227.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem227.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem227.CanBackingColor = true;
            stateIndicationItem227.CanBackingImage = true;
            stateIndicationItem227.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem227.LabelText = "P";
            stateIndicationItem227.ObsoleteStateValue = "1";
            stateIndicationItem227.StateName = "On";
            this.btnAnalogPolarity3.OnStateIndicationItem = stateIndicationItem227;
            this.btnAnalogPolarity3.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity3.StateButtonIndicationItem = stateIndicationItem227;
            this.btnAnalogPolarity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogRMS3.MaxValue = 0;
            this.gmAnalogRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.MinValue = -40;
            this.gmAnalogRMS3.Name = "gmAnalogRMS3";
            this.gmAnalogRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            minMaxImg37.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg37.MaxString = "0";
            minMaxImg37.MinString = "0";
            minMaxImg38.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg38.MaxString = "1";
            minMaxImg38.MinString = "1";
            this.ilAnalogClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg37,
        minMaxImg38};
            this.ilAnalogClip3.Name = "ilAnalogClip3";
            this.ilAnalogClip3.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogPeak3.MaxValue = 0;
            this.gmAnalogPeak3.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak3.MinValue = -40;
            this.gmAnalogPeak3.Name = "gmAnalogPeak3";
            this.gmAnalogPeak3.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.slAnalogFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slAnalogFader3.DisplayPopupValue = true;
            this.slAnalogFader3.DisplayTicks = false;
            this.slAnalogFader3.DrawControlHalo = false;
            this.slAnalogFader3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader3.Format = "0.0";
            this.slAnalogFader3.Increment = 0.5;
            this.slAnalogFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowsAndPopup;
            this.slAnalogFader3.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader3.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader3.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader3.ManualOverrideAlert = false;
            this.slAnalogFader3.Name = "slAnalogFader3";
            this.slAnalogFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAnalogFader3.OverrideAlert = true;
            this.slAnalogFader3.RelativePos = 0.5;
            this.slAnalogFader3.Run = 190;
            this.slAnalogFader3.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader3.Span = 24;
            this.slAnalogFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.lblAnalogFaderChannel3.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAnalogFaderChannel3.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel3.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel3.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel3.Name = "lblAnalogFaderChannel3";
            this.lblAnalogFaderChannel3.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.pnlAnalogInput2.Controls.Add(this.teltaNexLabel10);
            this.pnlAnalogInput2.Controls.Add(this.btnAnalogMute2);
            this.pnlAnalogInput2.Controls.Add(this.btnAnalogPolarity2);
            this.pnlAnalogInput2.Controls.Add(this.gmAnalogRMS2);
            this.pnlAnalogInput2.Controls.Add(this.ilAnalogClip2);
            this.pnlAnalogInput2.Controls.Add(this.gmAnalogPeak2);
            this.pnlAnalogInput2.Controls.Add(this.slAnalogFader2);
            this.pnlAnalogInput2.Controls.Add(this.lblAnalogFaderChannel2);
            this.pnlAnalogInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAnalogInput2.ConvertToCustomDelegate = null;
            this.pnlAnalogInput2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogInput2.Location = new System.Drawing.Point(26, 27);
            this.pnlAnalogInput2.Name = "pnlAnalogInput2";
            this.pnlAnalogInput2.Size = new System.Drawing.Size(24, 359);
            this.pnlAnalogInput2.TabIndex = 216;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.AllowWritableDragDrop = true;
            this.teltaNexLabel10.DrawControlHalo = false;
            this.teltaNexLabel10.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel10.Location = new System.Drawing.Point(6, 346);
            this.teltaNexLabel10.ManualOverrideAlert = false;
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(13, 5);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.teltaNexLabel10.TabIndex = 184;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "2";
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // btnAnalogMute2
            // 
            this.btnAnalogMute2.AllowWritableDragDrop = true;
            this.btnAnalogMute2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAnalogMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnAnalogMute2.DrawControlHalo = false;
            this.btnAnalogMute2.EnableFlashing = false;
            this.btnAnalogMute2.EnableTextCentering = false;
            this.btnAnalogMute2.FlashInPhase = true;
            stateIndicationItem228.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem228.BackingImage = null;
            stateIndicationItem228.CanBackingColor = true;
            stateIndicationItem228.CanBackingImage = true;
            stateIndicationItem228.LabelColor = System.Drawing.Color.White;
            stateIndicationItem228.LabelText = null;
            stateIndicationItem228.ObsoleteStateValue = "1";
            stateIndicationItem228.StateName = "Flash Off";
            this.btnAnalogMute2.FlashOffStateIndicationItem = stateIndicationItem228;
            stateIndicationItem229.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem229.BackingImage = null;
            stateIndicationItem229.CanBackingColor = true;
            stateIndicationItem229.CanBackingImage = true;
            stateIndicationItem229.LabelColor = System.Drawing.Color.White;
            stateIndicationItem229.LabelText = null;
            stateIndicationItem229.ObsoleteStateValue = "1";
            stateIndicationItem229.StateName = "Flash On";
            this.btnAnalogMute2.FlashOnStateIndicationItem = stateIndicationItem229;
            this.btnAnalogMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogMute2.Location = new System.Drawing.Point(2, 299);
            this.btnAnalogMute2.ManualOverrideAlert = false;
            this.btnAnalogMute2.Name = "btnAnalogMute2";
            stateIndicationItem230.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem230.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem230.CanBackingColor = true;
            stateIndicationItem230.CanBackingImage = true;
            stateIndicationItem230.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem230.LabelText = "M";
            stateIndicationItem230.ObsoleteStateValue = "1";
            stateIndicationItem230.StateName = "Off";
            this.btnAnalogMute2.OffStateIndicationItem = stateIndicationItem230;
            stateIndicationItem231.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem231.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem231.CanBackingColor = true;
            stateIndicationItem231.CanBackingImage = true;
            stateIndicationItem231.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem231.LabelText = "M";
            stateIndicationItem231.ObsoleteStateValue = "1";
            stateIndicationItem231.StateName = "On";
            this.btnAnalogMute2.OnStateIndicationItem = stateIndicationItem231;
            this.btnAnalogMute2.Size = new System.Drawing.Size(20, 18);
            this.btnAnalogMute2.StateButtonIndicationItem = stateIndicationItem231;
            this.btnAnalogMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
            this.btnAnalogMute2.TabIndex = 182;
            this.btnAnalogMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnAnalogMute2.TimerInterval = 0;
            this.btnAnalogMute2.ToolTipText = null;
            // 
            // btnAnalogPolarity2
            // 
            this.btnAnalogPolarity2.AllowWritableDragDrop = true;
            this.btnAnalogPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnAnalogPolarity2.DrawControlHalo = false;
            this.btnAnalogPolarity2.EnableFlashing = false;
            this.btnAnalogPolarity2.EnableTextCentering = false;
            this.btnAnalogPolarity2.FlashInPhase = true;
            stateIndicationItem232.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem232.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem232.CanBackingColor = true;
            stateIndicationItem232.CanBackingImage = true;
            stateIndicationItem232.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem232.LabelText = null;
            stateIndicationItem232.ObsoleteStateValue = "1";
            stateIndicationItem232.StateName = "Flash Off";
            this.btnAnalogPolarity2.FlashOffStateIndicationItem = stateIndicationItem232;
            stateIndicationItem233.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem233.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem233.CanBackingColor = true;
            stateIndicationItem233.CanBackingImage = true;
            stateIndicationItem233.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem233.LabelText = null;
            stateIndicationItem233.ObsoleteStateValue = "1";
            stateIndicationItem233.StateName = "Flash On";
            this.btnAnalogPolarity2.FlashOnStateIndicationItem = stateIndicationItem233;
            this.btnAnalogPolarity2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogPolarity2.Location = new System.Drawing.Point(2, 323);
            this.btnAnalogPolarity2.ManualOverrideAlert = false;
            this.btnAnalogPolarity2.Name = "btnAnalogPolarity2";
            stateIndicationItem234.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem234.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem234.CanBackingColor = true;
            stateIndicationItem234.CanBackingImage = true;
            stateIndicationItem234.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem234.LabelText = "P";
            stateIndicationItem234.ObsoleteStateValue = "1";
            stateIndicationItem234.StateName = "Off";
            this.btnAnalogPolarity2.OffStateIndicationItem = stateIndicationItem234;
            stateIndicationItem235.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem235.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem235.CanBackingColor = true;
            stateIndicationItem235.CanBackingImage = true;
            stateIndicationItem235.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem235.LabelText = "P";
            stateIndicationItem235.ObsoleteStateValue = "1";
            stateIndicationItem235.StateName = "On";
            this.btnAnalogPolarity2.OnStateIndicationItem = stateIndicationItem235;
            this.btnAnalogPolarity2.Size = new System.Drawing.Size(20, 17);
            this.btnAnalogPolarity2.StateButtonIndicationItem = stateIndicationItem235;
            this.btnAnalogPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogRMS2.MaxValue = 0;
            this.gmAnalogRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.MinValue = -40;
            this.gmAnalogRMS2.Name = "gmAnalogRMS2";
            this.gmAnalogRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.Size = new System.Drawing.Size(10, 101);
            this.gmAnalogRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            minMaxImg39.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg39.MaxString = "0";
            minMaxImg39.MinString = "0";
            minMaxImg40.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg40.MaxString = "1";
            minMaxImg40.MinString = "1";
            this.ilAnalogClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg39,
        minMaxImg40};
            this.ilAnalogClip2.Name = "ilAnalogClip2";
            this.ilAnalogClip2.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.gmAnalogPeak2.MaxValue = 0;
            this.gmAnalogPeak2.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak2.MinValue = -40;
            this.gmAnalogPeak2.Name = "gmAnalogPeak2";
            this.gmAnalogPeak2.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogPeak2.Size = new System.Drawing.Size(6, 101);
            this.gmAnalogPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.slAnalogFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slAnalogFader2.DisplayPopupValue = true;
            this.slAnalogFader2.DisplayTicks = false;
            this.slAnalogFader2.DrawControlHalo = false;
            this.slAnalogFader2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAnalogFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAnalogFader2.Format = "0.0";
            this.slAnalogFader2.Increment = 0.5;
            this.slAnalogFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowsAndPopup;
            this.slAnalogFader2.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slAnalogFader2.KnobSize = new System.Drawing.Size(14, 23);
            this.slAnalogFader2.Location = new System.Drawing.Point(0, 122);
            this.slAnalogFader2.ManualOverrideAlert = false;
            this.slAnalogFader2.Name = "slAnalogFader2";
            this.slAnalogFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAnalogFader2.OverrideAlert = true;
            this.slAnalogFader2.RelativePos = 0.5;
            this.slAnalogFader2.Run = 190;
            this.slAnalogFader2.Size = new System.Drawing.Size(24, 171);
            this.slAnalogFader2.Span = 24;
            this.slAnalogFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.lblAnalogFaderChannel2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblAnalogFaderChannel2.ForeColor = System.Drawing.Color.White;
            this.lblAnalogFaderChannel2.Location = new System.Drawing.Point(11, 133);
            this.lblAnalogFaderChannel2.ManualOverrideAlert = false;
            this.lblAnalogFaderChannel2.Name = "lblAnalogFaderChannel2";
            this.lblAnalogFaderChannel2.Size = new System.Drawing.Size(3, 147);
            this.lblAnalogFaderChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        };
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
            this.pnlAnalogInput1.Controls.Add(this.teltaNexLabel18);
            this.pnlAnalogInput1.Controls.Add(this.btnAnalogMute1);
            this.pnlAnalogInput1.Controls.Add(this.btnAnalogPolarity1);
            this.pnlAnalogInput1.Controls.Add(this.gmAnalogRMS1);
            this.pnlAnalogInput1.Controls.Add(this.ilAnalogClip1);
            this.pnlAnalogInput1.Controls.Add(this.gmAnalogPeak1);
            this.pnlAnalogInput1.Controls.Add(this.slAnalogFader1);
            this.pnlAnalogInput1.Controls.Add(this.lblAnalogFaderChannel1);
            this.pnlAnalogInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAnalogInput1.ConvertToCustomDelegate = null;
            this.pnlAnalogInput1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogInput1.GradientColorStart = System.Drawing.Color.DarkGray;
        }
    }
}
