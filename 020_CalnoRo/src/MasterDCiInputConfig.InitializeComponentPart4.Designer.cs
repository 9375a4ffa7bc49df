namespace CalnoRo
{
    using System.Windows.Forms;

    public partial class MasterDCiInputConfig : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterDCiInputConfig));
            this.gmNetworkRMS8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS8.TabIndex = 177;
            this.gmNetworkRMS8.TabStop = false;
            this.gmNetworkRMS8.ToolTipText = null;
            this.ilNetworkClip8.AllowWritableDragDrop = true;
            this.ilNetworkClip8.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilNetworkClip8.DrawControlHalo = false;
            this.ilNetworkClip8.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip8.ManualOverrideAlert = false;
            this.ilNetworkClip8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" }, 
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilNetworkClip8.Name = "ilNetworkClip8";
            this.ilNetworkClip8.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip8.TabIndex = 179;
            this.ilNetworkClip8.TabStop = false;
            this.ilNetworkClip8.ToolTipText = null;
            this.gmNetworkPeak8.AllowWritableDragDrop = true;
            this.gmNetworkPeak8.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmNetworkPeak8.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak8.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak8.DrawControlHalo = false;
            this.gmNetworkPeak8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak8.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak8.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak8.ManualOverrideAlert = false;
            this.gmNetworkPeak8.MaxValue = 0D;
            this.gmNetworkPeak8.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak8.MinValue = -40D;
            this.gmNetworkPeak8.Name = "gmNetworkPeak8";
            this.gmNetworkPeak8.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak8.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak8.TabIndex = 178;
            this.gmNetworkPeak8.TabStop = false;
            this.gmNetworkPeak8.ToolTipText = null;
            this.slNetworkFader8.AllowWritableDragDrop = true;
            this.slNetworkFader8.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader8.AutoValueLocation")));
            this.slNetworkFader8.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader8.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader8.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader8.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader8.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slNetworkFader8.ChannelEnd = 0.945F;
            this.slNetworkFader8.ChannelStart = 0.08F;
            this.slNetworkFader8.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NoDraw;
            this.slNetworkFader8.DisplayPopupValue = true;
            this.slNetworkFader8.DisplayTicks = false;
            this.slNetworkFader8.DrawControlHalo = false;
            this.slNetworkFader8.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader8.Format = "0.0";
            this.slNetworkFader8.Increment = 0.5D;
            this.slNetworkFader8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bumpWithFader;
            this.slNetworkFader8.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader8.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader8.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader8.ManualOverrideAlert = false;
            this.slNetworkFader8.Name = "slNetworkFader8";
            this.slNetworkFader8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader8.OverrideAlert = true;
            this.slNetworkFader8.RelativePos = 0.5D;
            this.slNetworkFader8.Run = 190;
            this.slNetworkFader8.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader8.Span = 24;
            this.slNetworkFader8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader8.SVMax = "10";
            this.slNetworkFader8.SVMin = "-100";
            this.slNetworkFader8.TabIndex = 180;
            this.slNetworkFader8.TickLabels = false;
            this.slNetworkFader8.ToolTipText = null;
            this.lblNetworkFaderChannel8.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel8.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblNetworkFaderChannel8.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel8.DrawControlHalo = false;
            this.lblNetworkFaderChannel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel8.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel8.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel8.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel8.Name = "lblNetworkFaderChannel8";
            this.lblNetworkFaderChannel8.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel8.TabIndex = 181;
            this.lblNetworkFaderChannel8.TabStop = false;
            this.lblNetworkFaderChannel8.Text = "2";
            this.lblNetworkFaderChannel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel8.ToolTipText = null;
            this.pnlNetworkInput7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput7.BorderDraw = false;
            this.pnlNetworkInput7.Controls.Add(this.ilRxStatus7);
            this.pnlNetworkInput7.Controls.Add(this.lblNetworkG);
            this.pnlNetworkInput7.Controls.Add(this.btnNetworkMute7);
            this.pnlNetworkInput7.Controls.Add(this.btnNetworkPolarity7);
            this.pnlNetworkInput7.Controls.Add(this.gmNetworkRMS7);
            this.pnlNetworkInput7.Controls.Add(this.ilNetworkClip7);
            this.pnlNetworkInput7.Controls.Add(this.gmNetworkPeak7);
            this.pnlNetworkInput7.Controls.Add(this.slNetworkFader7);
            this.pnlNetworkInput7.Controls.Add(this.lblNetworkFaderChannel7);
            this.pnlNetworkInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlNetworkInput7.ConvertToCustomDelegate = null;
            this.pnlNetworkInput7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInput7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInput7.Location = new System.Drawing.Point(187, 27);
            this.pnlNetworkInput7.Name = "pnlNetworkInput7";
            this.pnlNetworkInput7.Size = new System.Drawing.Size(24, 385);
            this.pnlNetworkInput7.TabIndex = 221;
            this.ilRxStatus7.AllowWritableDragDrop = true;
            this.ilRxStatus7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilRxStatus7.DrawControlHalo = false;
            this.ilRxStatus7.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus7.ManualOverrideAlert = false;
            this.ilRxStatus7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" }, 
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "256", MinString = "1" }};
            this.ilRxStatus7.Name = "ilRxStatus7";
            this.ilRxStatus7.OverrideAlert = true;
            this.ilRxStatus7.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus7.TabIndex = 194;
            this.ilRxStatus7.TabStop = false;
            this.ilRxStatus7.ToolTipText = null;
            this.lblNetworkG.AllowWritableDragDrop = true;
            this.lblNetworkG.DrawControlHalo = false;
            this.lblNetworkG.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkG.ForeColor = System.Drawing.Color.White;
            this.lblNetworkG.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkG.ManualOverrideAlert = false;
            this.lblNetworkG.Name = "lblNetworkG";
            this.lblNetworkG.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkG.TabIndex = 193;
            this.lblNetworkG.TabStop = false;
            this.lblNetworkG.Text = "G";
            this.lblNetworkG.ToolTipText = null;
            this.btnNetworkMute7.AllowWritableDragDrop = true;
            this.btnNetworkMute7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnNetworkMute7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredMS;
            this.btnNetworkMute7.DrawControlHalo = false;
            this.btnNetworkMute7.EnableFlashing = false;
            this.btnNetworkMute7.EnableTextCentering = false;
            this.btnNetworkMute7.FlashInPhase = true;
            this.btnNetworkMute7.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Black,
                BackingImage = null,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnNetworkMute7.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Red,
                BackingImage = null,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnNetworkMute7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute7.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute7.ManualOverrideAlert = false;
            this.btnNetworkMute7.Name = "btnNetworkMute7";
            this.btnNetworkMute7.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "M",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOnItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "M",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnNetworkMute7.OnStateIndicationItem = muteOnItem7;
            this.btnNetworkMute7.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute7.StateButtonIndicationItem = muteOnItem7;
            this.btnNetworkMute7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute7.TabIndex = 182;
            this.btnNetworkMute7.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute7.TimerInterval = 0;
            this.btnNetworkMute7.ToolTipText = null;
            this.btnNetworkPolarity7.AllowWritableDragDrop = true;
            this.btnNetworkPolarity7.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredMS;
            this.btnNetworkPolarity7.DrawControlHalo = false;
            this.btnNetworkPolarity7.EnableFlashing = false;
            this.btnNetworkPolarity7.EnableTextCentering = false;
            this.btnNetworkPolarity7.FlashInPhase = true;
            this.btnNetworkPolarity7.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.WhiteSmoke,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnNetworkPolarity7.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Red,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.WhiteSmoke,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnNetworkPolarity7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity7.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity7.ManualOverrideAlert = false;
            this.btnNetworkPolarity7.Name = "btnNetworkPolarity7";
            this.btnNetworkPolarity7.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "P",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOnItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "P",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnNetworkPolarity7.OnStateIndicationItem = polarityOnItem7;
            this.btnNetworkPolarity7.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity7.StateButtonIndicationItem = polarityOnItem7;
            this.btnNetworkPolarity7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity7.TabIndex = 183;
            this.btnNetworkPolarity7.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity7.TimerInterval = 0;
            this.btnNetworkPolarity7.ToolTipText = null;
            this.gmNetworkRMS7.AllowWritableDragDrop = true;
            this.gmNetworkRMS7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmNetworkRMS7.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS7.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS7.DrawControlHalo = false;
            this.gmNetworkRMS7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS7.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS7.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS7.ManualOverrideAlert = false;
            this.gmNetworkRMS7.MaxValue = 0D;
            this.gmNetworkRMS7.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS7.MinValue = -40D;
            this.gmNetworkRMS7.Name = "gmNetworkRMS7";
            this.gmNetworkRMS7.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS7.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS7.TabIndex = 177;
            this.gmNetworkRMS7.TabStop = false;
            this.gmNetworkRMS7.ToolTipText = null;
            this.ilNetworkClip7.AllowWritableDragDrop = true;
            this.ilNetworkClip7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilNetworkClip7.DrawControlHalo = false;
            this.ilNetworkClip7.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip7.ManualOverrideAlert = false;
            this.ilNetworkClip7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" }, 
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilNetworkClip7.Name = "ilNetworkClip7";
            this.ilNetworkClip7.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip7.TabIndex = 179;
            this.ilNetworkClip7.TabStop = false;
            this.ilNetworkClip7.ToolTipText = null;
            this.gmNetworkPeak7.AllowWritableDragDrop = true;
            this.gmNetworkPeak7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmNetworkPeak7.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak7.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak7.DrawControlHalo = false;
            this.gmNetworkPeak7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak7.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak7.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak7.ManualOverrideAlert = false;
            this.gmNetworkPeak7.MaxValue = 0D;
            this.gmNetworkPeak7.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak7.MinValue = -40D;
            this.gmNetworkPeak7.Name = "gmNetworkPeak7";
            this.gmNetworkPeak7.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak7.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak7.TabIndex = 178;
            this.gmNetworkPeak7.TabStop = false;
            this.gmNetworkPeak7.ToolTipText = null;
            this.slNetworkFader7.AllowWritableDragDrop = true;
            this.slNetworkFader7.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader7.AutoValueLocation")));
            this.slNetworkFader7.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader7.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader7.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader7.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader7.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slNetworkFader7.ChannelEnd = 0.945F;
            this.slNetworkFader7.ChannelStart = 0.08F;
            this.slNetworkFader7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NoDraw;
            this.slNetworkFader7.DisplayPopupValue = true;
            this.slNetworkFader7.DisplayTicks = false;
            this.slNetworkFader7.DrawControlHalo = false;
            this.slNetworkFader7.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader7.Format = "0.0";
            this.slNetworkFader7.Increment = 0.5D;
            this.slNetworkFader7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bumpWithFader;
            this.slNetworkFader7.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader7.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader7.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader7.ManualOverrideAlert = false;
            this.slNetworkFader7.Name = "slNetworkFader7";
            this.slNetworkFader7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader7.OverrideAlert = true;
            this.slNetworkFader7.RelativePos = 0.5D;
            this.slNetworkFader7.Run = 190;
            this.slNetworkFader7.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader7.Span = 24;
            this.slNetworkFader7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader7.SVMax = "10";
            this.slNetworkFader7.SVMin = "-100";
            this.slNetworkFader7.TabIndex = 180;
            this.slNetworkFader7.TickLabels = false;
            this.slNetworkFader7.ToolTipText = null;
            this.lblNetworkFaderChannel7.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel7.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblNetworkFaderChannel7.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel7.DrawControlHalo = false;
            this.lblNetworkFaderChannel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel7.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel7.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel7.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel7.Name = "lblNetworkFaderChannel7";
            this.lblNetworkFaderChannel7.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel7.TabIndex = 181;
            this.lblNetworkFaderChannel7.TabStop = false;
            this.lblNetworkFaderChannel7.Text = "2";
            this.lblNetworkFaderChannel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel7.ToolTipText = null;
            this.pnlNetworkInput6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput6.BorderDraw = false;
            this.pnlNetworkInput6.Controls.Add(this.ilRxStatus6);
            this.pnlNetworkInput6.Controls.Add(this.lblNetworkF);
            this.pnlNetworkInput6.Controls.Add(this.btnNetworkMute6);
            this.pnlNetworkInput6.Controls.Add(this.btnNetworkPolarity6);
            this.pnlNetworkInput6.Controls.Add(this.gmNetworkRMS6);
            this.pnlNetworkInput6.Controls.Add(this.ilNetworkClip6);
            this.pnlNetworkInput6.Controls.Add(this.gmNetworkPeak6);
            this.pnlNetworkInput6.Controls.Add(this.slNetworkFader6);
            this.pnlNetworkInput6.Controls.Add(this.lblNetworkFaderChannel6);
            this.pnlNetworkInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlNetworkInput6.ConvertToCustomDelegate = null;
            this.pnlNetworkInput6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInput6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInput6.Location = new System.Drawing.Point(163, 27);
            this.pnlNetworkInput6.Name = "pnlNetworkInput6";
            this.pnlNetworkInput6.Size = new System.Drawing.Size(24, 385);
            this.pnlNetworkInput6.TabIndex = 220;
            this.ilRxStatus6.AllowWritableDragDrop = true;
            this.ilRxStatus6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilRxStatus6.DrawControlHalo = false;
            this.ilRxStatus6.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus6.ManualOverrideAlert = false;
            this.ilRxStatus6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" }, 
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7, MaxString = "256", MinString = "1" }};
            this.ilRxStatus6.Name = "ilRxStatus6";
            this.ilRxStatus6.OverrideAlert = true;
            this.ilRxStatus6.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus6.TabIndex = 192;
            this.ilRxStatus6.TabStop = false;
            this.ilRxStatus6.ToolTipText = null;
            this.lblNetworkF.AllowWritableDragDrop = true;
            this.lblNetworkF.DrawControlHalo = false;
            this.lblNetworkF.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkF.ForeColor = System.Drawing.Color.White;
            this.lblNetworkF.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkF.ManualOverrideAlert = false;
            this.lblNetworkF.Name = "lblNetworkF";
            this.lblNetworkF.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkF.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkF.TabIndex = 191;
            this.lblNetworkF.TabStop = false;
            this.lblNetworkF.Text = "F";
            this.lblNetworkF.ToolTipText = null;
            this.btnNetworkMute6.AllowWritableDragDrop = true;
            this.btnNetworkMute6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnNetworkMute6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredMS;
            this.btnNetworkMute6.DrawControlHalo = false;
            this.btnNetworkMute6.EnableFlashing = false;
            this.btnNetworkMute6.EnableTextCentering = false;
            this.btnNetworkMute6.FlashInPhase = true;
            this.btnNetworkMute6.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Black,
                BackingImage = null,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnNetworkMute6.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Red,
                BackingImage = null,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnNetworkMute6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute6.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute6.ManualOverrideAlert = false;
            this.btnNetworkMute6.Name = "btnNetworkMute6";
            this.btnNetworkMute6.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "M",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            TELTANEX.VALRIBEX.Controls.StateIndicationItem muteOnItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "M",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnNetworkMute6.OnStateIndicationItem = muteOnItem6;
            this.btnNetworkMute6.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute6.StateButtonIndicationItem = muteOnItem6;
            this.btnNetworkMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute6.TabIndex = 182;
            this.btnNetworkMute6.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute6.TimerInterval = 0;
            this.btnNetworkMute6.ToolTipText = null;
            this.btnNetworkPolarity6.AllowWritableDragDrop = true;
            this.btnNetworkPolarity6.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredMS;
            this.btnNetworkPolarity6.DrawControlHalo = false;
            this.btnNetworkPolarity6.EnableFlashing = false;
            this.btnNetworkPolarity6.EnableTextCentering = false;
            this.btnNetworkPolarity6.FlashInPhase = true;
            this.btnNetworkPolarity6.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.WhiteSmoke,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnNetworkPolarity6.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Red,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.WhiteSmoke,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnNetworkPolarity6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity6.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity6.ManualOverrideAlert = false;
            this.btnNetworkPolarity6.Name = "btnNetworkPolarity6";
            this.btnNetworkPolarity6.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "P",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            TELTANEX.VALRIBEX.Controls.StateIndicationItem polarityOnItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem
            {
                BackingColor = System.Drawing.Color.Transparent,
                BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON,
                CanBackingColor = true,
                CanBackingImage = true,
                LabelColor = System.Drawing.Color.Black,
                LabelText = "P",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnNetworkPolarity6.OnStateIndicationItem = polarityOnItem6;
            this.btnNetworkPolarity6.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity6.StateButtonIndicationItem = polarityOnItem6;
            this.btnNetworkPolarity6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity6.TabIndex = 183;
            this.btnNetworkPolarity6.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity6.TimerInterval = 0;
            this.btnNetworkPolarity6.ToolTipText = null;
            this.gmNetworkRMS6.AllowWritableDragDrop = true;
            this.gmNetworkRMS6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmNetworkRMS6.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS6.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS6.DrawControlHalo = false;
            this.gmNetworkRMS6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS6.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS6.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS6.ManualOverrideAlert = false;
            this.gmNetworkRMS6.MaxValue = 0D;
            this.gmNetworkRMS6.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS6.MinValue = -40D;
            this.gmNetworkRMS6.Name = "gmNetworkRMS6";
            this.gmNetworkRMS6.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS6.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS6.TabIndex = 177;
            this.gmNetworkRMS6.TabStop = false;
            this.gmNetworkRMS6.ToolTipText = null;
            this.ilNetworkClip6.AllowWritableDragDrop = true;
            this.ilNetworkClip6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilNetworkClip6.DrawControlHalo = false;
            this.ilNetworkClip6.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip6.ManualOverrideAlert = false;
            this.ilNetworkClip6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" }, 
                new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
            this.ilNetworkClip6.Name = "ilNetworkClip6";
            this.ilNetworkClip6.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip6.TabIndex = 179;
            this.ilNetworkClip6.TabStop = false;
            this.ilNetworkClip6.ToolTipText = null;
            this.gmNetworkPeak6.AllowWritableDragDrop = true;
            this.gmNetworkPeak6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmNetworkPeak6.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak6.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak6.DrawControlHalo = false;
            this.gmNetworkPeak6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak6.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak6.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak6.ManualOverrideAlert = false;
            this.gmNetworkPeak6.MaxValue = 0D;
            this.gmNetworkPeak6.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak6.MinValue = -40D;
            this.gmNetworkPeak6.Name = "gmNetworkPeak6";
            this.gmNetworkPeak6.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak6.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak6.TabIndex = 178;
            this.gmNetworkPeak6.TabStop = false;
            this.gmNetworkPeak6.ToolTipText = null;
            this.slNetworkFader6.AllowWritableDragDrop = true;
            this.slNetworkFader6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader6.AutoValueLocation")));
            this.slNetworkFader6.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader6.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader6.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader6.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader6.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slNetworkFader6.ChannelEnd = 0.945F;
            this.slNetworkFader6.ChannelStart = 0.08F;
            this.slNetworkFader6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NoDraw;
            this.slNetworkFader6.DisplayPopupValue = true;
            this.slNetworkFader6.DisplayTicks = false;
            this.slNetworkFader6.DrawControlHalo = false;
            this.slNetworkFader6.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader6.Format = "0.0";
            this.slNetworkFader6.Increment = 0.5D;
            this.slNetworkFader6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bumpWithFader;
            this.slNetworkFader6.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader6.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader6.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader6.ManualOverrideAlert = false;
            this.slNetworkFader6.Name = "slNetworkFader6";
            this.slNetworkFader6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader6.OverrideAlert = true;
            this.slNetworkFader6.RelativePos = 0.5D;
            this.slNetworkFader6.Run = 190;
            this.slNetworkFader6.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader6.Span = 24;
            this.slNetworkFader6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader6.SVMax = "10";
            this.slNetworkFader6.SVMin = "-100";
            this.slNetworkFader6.TabIndex = 180;
            this.slNetworkFader6.TickLabels = false;
            this.slNetworkFader6.ToolTipText = null;
            this.lblNetworkFaderChannel6.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel6.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblNetworkFaderChannel6.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel6.DrawControlHalo = false;
            this.lblNetworkFaderChannel6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel6.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel6.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel6.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel6.Name = "lblNetworkFaderChannel6";
            this.lblNetworkFaderChannel6.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel6.TabIndex = 181;
            this.lblNetworkFaderChannel6.TabStop = false;
            this.lblNetworkFaderChannel6.Text = "2";
            this.lblNetworkFaderChannel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel6.ToolTipText = null;
            this.pnlNetworkInput5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput5.BorderDraw = false;
            this.pnlNetworkInput5.Controls.Add(this.ilRxStatus5);
            this.pnlNetworkInput5.Controls.Add(this.lblNetworkE);
            this.pnlNetworkInput5.Controls.Add(this.btnNetworkMute5);
            this.pnlNetworkInput5.Controls.Add(this.btnNetworkPolarity5);
            this.pnlNetworkInput5.Controls.Add(this.gmNetworkRMS5);
            this.pnlNetworkInput5.Controls.Add(this.ilNetworkClip5);
        }
    }
}
