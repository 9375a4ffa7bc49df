using TELTANEX.VALRIBEX.Controls;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace CalnoRo
{
    public partial class ProductFormDCi
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormDCi));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal1.TabIndex = 184;
            this.ilThermal1.TabStop = false;
            this.ilThermal1.Tag = "1";
            this.ilThermal1.ToolTipText = null;
            // 
            // pnlFaders
            // 
            this.pnlFaders.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlFaders.BackColor = System.Drawing.Color.Transparent;
            this.pnlFaders.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlFaders.BorderDraw = true;
            this.pnlFaders.Controls.Add(this.lblLevelTEXT);
            this.pnlFaders.Controls.Add(this.pnlAttenuator8);
            this.pnlFaders.Controls.Add(this.pnlAttenuator7);
            this.pnlFaders.Controls.Add(this.pnlAttenuator6);
            this.pnlFaders.Controls.Add(this.pnlAttenuator5);
            this.pnlFaders.Controls.Add(this.pnlAttenuator4);
            this.pnlFaders.Controls.Add(this.pnlAttenuator3);
            this.pnlFaders.Controls.Add(this.pnlAttenuator2);
            this.pnlFaders.Controls.Add(this.pnlAttenuator1);
            this.pnlFaders.Controls.Add(this.btnLink78);
            this.pnlFaders.Controls.Add(this.lblLink78TEXT);
            this.pnlFaders.Controls.Add(this.btnLink56);
            this.pnlFaders.Controls.Add(this.lblLink56TEXT);
            this.pnlFaders.Controls.Add(this.lblLinkAllTEXT);
            this.pnlFaders.Controls.Add(this.btnLinkAll);
            this.pnlFaders.Controls.Add(this.btnLink34);
            this.pnlFaders.Controls.Add(this.lblLink34TEXT);
            this.pnlFaders.Controls.Add(this.btnLink12);
            this.pnlFaders.Controls.Add(this.lblLinkTEXT);
            this.pnlFaders.Controls.Add(this.tmInputLevel);
            this.pnlFaders.Controls.Add(this.ilLink78);
            this.pnlFaders.Controls.Add(this.ilLink56);
            this.pnlFaders.Controls.Add(this.ilLink34);
            this.pnlFaders.Controls.Add(this.ilLink12);
            this.pnlFaders.Controls.Add(this.ilLinkAll);
            this.pnlFaders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlFaders.ConvertToCustomDelegate = null;
            this.pnlFaders.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFaders.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFaders.Location = new System.Drawing.Point(0, 3);
            this.pnlFaders.Name = "pnlFaders";
            this.pnlFaders.Size = new System.Drawing.Size(224, 257);
            this.pnlFaders.TabIndex = 153;
            // 
            // lblLevelTEXT
            // 
            this.lblLevelTEXT.AllowWritableDragDrop = true;
            this.lblLevelTEXT.DrawControlHalo = false;
            this.lblLevelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLevelTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLevelTEXT.Location = new System.Drawing.Point(93, 8);
            this.lblLevelTEXT.ManualOverrideAlert = false;
            this.lblLevelTEXT.Name = "lblLevelTEXT";
            this.lblLevelTEXT.Size = new System.Drawing.Size(34, 6);
            this.lblLevelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLevelTEXT.TabIndex = 3;
            this.lblLevelTEXT.TabStop = false;
            this.lblLevelTEXT.Text = "LEVEL";
            this.lblLevelTEXT.ToolTipText = null;
            // 
            // pnlAttenuator8
            // 
            this.pnlAttenuator8.BorderDraw = false;
            this.pnlAttenuator8.Controls.Add(this.slFader8);
            this.pnlAttenuator8.Controls.Add(this.lblChannel8);
            this.pnlAttenuator8.Controls.Add(this.btnMute8);
            this.pnlAttenuator8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator8.ConvertToCustomDelegate = null;
            this.pnlAttenuator8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator8.Location = new System.Drawing.Point(197, 5);
            this.pnlAttenuator8.Name = "pnlAttenuator8";
            this.pnlAttenuator8.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator8.TabIndex = 187;
            // 
            // slFader8
            // 
            this.slFader8.AllowWritableDragDrop = true;
            this.slFader8.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader8.AutoValueLocation")));
            this.slFader8.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader8.BumpDnImage")));
            this.slFader8.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader8.BumpDnPImage")));
            this.slFader8.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader8.BumpUpImage")));
            this.slFader8.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader8.BumpUpPImage")));
            this.slFader8.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader8.ChannelEnd = 0.915F;
            this.slFader8.ChannelStart = 0.09F;
            this.slFader8.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader8.DisplayPopupValue = true;
            this.slFader8.DisplayTicks = false;
            this.slFader8.DrawControlHalo = false;
            this.slFader8.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader8.Format = "0.0";
            this.slFader8.Increment = 0.5;
            this.slFader8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader8.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader8.KnobImage")));
            this.slFader8.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader8.Location = new System.Drawing.Point(0, 11);
            this.slFader8.ManualOverrideAlert = false;
            this.slFader8.Name = "slFader8";
            this.slFader8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader8.RelativePos = 0.5;
            this.slFader8.Run = 190;
            this.slFader8.Size = new System.Drawing.Size(24, 120);
            this.slFader8.Span = 24;
            this.slFader8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader8.SVMax = "0";
            this.slFader8.SVMin = "-100";
            this.slFader8.TabIndex = 20;
            this.slFader8.Tag = "8";
            this.slFader8.TickLabels = false;
            this.slFader8.ToolTipText = null;
            // 
            // lblChannel8
            // 
            this.lblChannel8.AllowWritableDragDrop = true;
            this.lblChannel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel8.DrawControlHalo = false;
            this.lblChannel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel8.ForeColor = System.Drawing.Color.White;
            this.lblChannel8.Location = new System.Drawing.Point(0, 0);
            this.lblChannel8.ManualOverrideAlert = false;
            this.lblChannel8.Name = "lblChannel8";
            this.lblChannel8.Size = new System.Drawing.Size(25, 10);
            this.lblChannel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel8.TabIndex = 21;
            this.lblChannel8.TabStop = false;
            this.lblChannel8.Text = "1";
            this.lblChannel8.ToolTipText = null;
            // 
            // btnMute8
            // 
            this.btnMute8.AllowWritableDragDrop = true;
            this.btnMute8.BackColor = System.Drawing.Color.Transparent;
            this.btnMute8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500mS;
            this.btnMute8.DrawControlHalo = false;
            this.btnMute8.EnableFlashing = false;
            this.btnMute8.FlashInPhase = true;
            stateIndicationItem19.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem19.BackingImage = null;
            stateIndicationItem19.CanBackingColor = true;
            stateIndicationItem19.CanBackingImage = true;
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Flash Off";
            this.btnMute8.FlashOffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = null;
            stateIndicationItem20.CanBackingColor = true;
            stateIndicationItem20.CanBackingImage = true;
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "Flash On";
            this.btnMute8.FlashOnStateIndicationItem = stateIndicationItem20;
            this.btnMute8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.btnMute8.Location = new System.Drawing.Point(3, 132);
            this.btnMute8.ManualOverrideAlert = false;
            this.btnMute8.Name = "btnMute8";
            stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem21.CanBackingColor = true;
            stateIndicationItem21.CanBackingImage = true;
            stateIndicationItem21.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem21.LabelText = "M";
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Off";
            this.btnMute8.OffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem22.CanBackingColor = true;
            stateIndicationItem22.CanBackingImage = true;
            stateIndicationItem22.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem22.LabelText = "M";
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "On";
            this.btnMute8.OnStateIndicationItem = stateIndicationItem22;
            this.btnMute8.Size = new System.Drawing.Size(20, 18);
            this.btnMute8.StateButtonIndicationItem = stateIndicationItem22;
            this.btnMute8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute8.TabIndex = 22;
            this.btnMute8.Tag = "8";
            this.btnMute8.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute8.TimerInterval = 0;
            this.btnMute8.ToolTipText = null;
            // 
            // pnlAttenuator7
            // 
            this.pnlAttenuator7.BorderDraw = false;
            this.pnlAttenuator7.Controls.Add(this.slFader7);
            this.pnlAttenuator7.Controls.Add(this.lblChannel7);
            this.pnlAttenuator7.Controls.Add(this.btnMute7);
            this.pnlAttenuator7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator7.ConvertToCustomDelegate = null;
            this.pnlAttenuator7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator7.Location = new System.Drawing.Point(172, 5);
            this.pnlAttenuator7.Name = "pnlAttenuator7";
            this.pnlAttenuator7.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator7.TabIndex = 186;
            // 
            // slFader7
            // 
            this.slFader7.AllowWritableDragDrop = true;
            this.slFader7.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader7.AutoValueLocation")));
            this.slFader7.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader7.BumpDnImage")));
            this.slFader7.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader7.BumpDnPImage")));
            this.slFader7.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader7.BumpUpImage")));
            this.slFader7.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader7.BumpUpPImage")));
            this.slFader7.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader7.ChannelEnd = 0.915F;
            this.slFader7.ChannelStart = 0.09F;
            this.slFader7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader7.DisplayPopupValue = true;
            this.slFader7.DisplayTicks = false;
            this.slFader7.DrawControlHalo = false;
            this.slFader7.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader7.Format = "0.0";
            this.slFader7.Increment = 0.5;
            this.slFader7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader7.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader7.KnobImage")));
            this.slFader7.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader7.Location = new System.Drawing.Point(0, 11);
            this.slFader7.ManualOverrideAlert = false;
            this.slFader7.Name = "slFader7";
            this.slFader7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader7.RelativePos = 0.5;
            this.slFader7.Run = 190;
            this.slFader7.Size = new System.Drawing.Size(24, 120);
            this.slFader7.Span = 24;
            this.slFader7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader7.SVMax = "0";
            this.slFader7.SVMin = "-100";
            this.slFader7.TabIndex = 20;
            this.slFader7.Tag = "7";
            this.slFader7.TickLabels = false;
            this.slFader7.ToolTipText = null;
            // 
            // lblChannel7
            // 
            this.lblChannel7.AllowWritableDragDrop = true;
            this.lblChannel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel7.DrawControlHalo = false;
            this.lblChannel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel7.ForeColor = System.Drawing.Color.White;
            this.lblChannel7.Location = new System.Drawing.Point(0, 0);
            this.lblChannel7.ManualOverrideAlert = false;
            this.lblChannel7.Name = "lblChannel7";
            this.lblChannel7.Size = new System.Drawing.Size(25, 10);
            this.lblChannel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel7.TabIndex = 21;
            this.lblChannel7.TabStop = false;
            this.lblChannel7.Text = "1";
            this.lblChannel7.ToolTipText = null;
            // 
            // btnMute7
            // 
            this.btnMute7.AllowWritableDragDrop = true;
            this.btnMute7.BackColor = System.Drawing.Color.Transparent;
            this.btnMute7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500mS;
            this.btnMute7.DrawControlHalo = false;
            this.btnMute7.EnableFlashing = false;
            this.btnMute7.FlashInPhase = true;
            stateIndicationItem23.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem23.BackingImage = null;
            stateIndicationItem23.CanBackingColor = true;
            stateIndicationItem23.CanBackingImage = true;
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Flash Off";
            this.btnMute7.FlashOffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = null;
            stateIndicationItem24.CanBackingColor = true;
            stateIndicationItem24.CanBackingImage = true;
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "Flash On";
            this.btnMute7.FlashOnStateIndicationItem = stateIndicationItem24;
            this.btnMute7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.btnMute7.Location = new System.Drawing.Point(3, 132);
            this.btnMute7.ManualOverrideAlert = false;
            this.btnMute7.Name = "btnMute7";
            stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem25.CanBackingColor = true;
            stateIndicationItem25.CanBackingImage = true;
            stateIndicationItem25.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem25.LabelText = "M";
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Off";
            this.btnMute7.OffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem26.CanBackingColor = true;
            stateIndicationItem26.CanBackingImage = true;
            stateIndicationItem26.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem26.LabelText = "M";
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "On";
            this.btnMute7.OnStateIndicationItem = stateIndicationItem26;
            this.btnMute7.Size = new System.Drawing.Size(20, 18);
            this.btnMute7.StateButtonIndicationItem = stateIndicationItem26;
            this.btnMute7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute7.TabIndex = 22;
            this.btnMute7.Tag = "7";
            this.btnMute7.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute7.TimerInterval = 0;
            this.btnMute7.ToolTipText = null;
            // 
            // pnlAttenuator6
            // 
            this.pnlAttenuator6.BorderDraw = false;
            this.pnlAttenuator6.Controls.Add(this.slFader6);
            this.pnlAttenuator6.Controls.Add(this.lblChannel6);
            this.pnlAttenuator6.Controls.Add(this.btnMute6);
            this.pnlAttenuator6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator6.ConvertToCustomDelegate = null;
            this.pnlAttenuator6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator6.Location = new System.Drawing.Point(147, 5);
            this.pnlAttenuator6.Name = "pnlAttenuator6";
            this.pnlAttenuator6.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator6.TabIndex = 185;
            // 
            // slFader6
            // 
            this.slFader6.AllowWritableDragDrop = true;
            this.slFader6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader6.AutoValueLocation")));
            this.slFader6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader6.BumpDnImage")));
            this.slFader6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader6.BumpDnPImage")));
            this.slFader6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader6.BumpUpImage")));
            this.slFader6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader6.BumpUpPImage")));
            this.slFader6.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader6.ChannelEnd = 0.915F;
            this.slFader6.ChannelStart = 0.09F;
            this.slFader6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader6.DisplayPopupValue = true;
            this.slFader6.DisplayTicks = false;
            this.slFader6.DrawControlHalo = false;
            this.slFader6.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader6.Format = "0.0";
            this.slFader6.Increment = 0.5;
            this.slFader6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader6.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader6.KnobImage")));
            this.slFader6.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader6.Location = new System.Drawing.Point(0, 11);
            this.slFader6.ManualOverrideAlert = false;
            this.slFader6.Name = "slFader6";
            this.slFader6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader6.RelativePos = 0.5;
            this.slFader6.Run = 190;
            this.slFader6.Size = new System.Drawing.Size(24, 120);
            this.slFader6.Span = 24;
            this.slFader6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader6.SVMax = "0";
            this.slFader6.SVMin = "-100";
            this.slFader6.TabIndex = 20;
            this.slFader6.Tag = "6";
            this.slFader6.TickLabels = false;
            this.slFader6.ToolTipText = null;
            // 
            // lblChannel6
            // 
            this.lblChannel6.AllowWritableDragDrop = true;
            this.lblChannel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel6.DrawControlHalo = false;
            this.lblChannel6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel6.ForeColor = System.Drawing.Color.White;
            this.lblChannel6.Location = new System.Drawing.Point(0, 0);
            this.lblChannel6.ManualOverrideAlert = false;
            this.lblChannel6.Name = "lblChannel6";
            this.lblChannel6.Size = new System.Drawing.Size(25, 10);
            this.lblChannel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel6.TabIndex = 21;
            this.lblChannel6.TabStop = false;
            this.lblChannel6.Text = "1";
            this.lblChannel6.ToolTipText = null;
            // 
            // btnMute6
            // 
            this.btnMute6.AllowWritableDragDrop = true;
            this.btnMute6.BackColor = System.Drawing.Color.Transparent;
            this.btnMute6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500mS;
            this.btnMute6.DrawControlHalo = false;
            this.btnMute6.EnableFlashing = false;
            this.btnMute6.FlashInPhase = true;
            stateIndicationItem27.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem27.BackingImage = null;
            stateIndicationItem27.CanBackingColor = true;
            stateIndicationItem27.CanBackingImage = true;
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Flash Off";
            this.btnMute6.FlashOffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem28.BackingImage = null;
            stateIndicationItem28.CanBackingColor = true;
            stateIndicationItem28.CanBackingImage = true;
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "Flash On";
            this.btnMute6.FlashOnStateIndicationItem = stateIndicationItem28;
            this.btnMute6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.btnMute6.Location = new System.Drawing.Point(3, 132);
            this.btnMute6.ManualOverrideAlert = false;
            this.btnMute6.Name = "btnMute6";
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem29.CanBackingColor = true;
            stateIndicationItem29.CanBackingImage = true;
            stateIndicationItem29.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem29.LabelText = "M";
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Off";
            this.btnMute6.OffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem30.CanBackingColor = true;
            stateIndicationItem30.CanBackingImage = true;
            stateIndicationItem30.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem30.LabelText = "M";
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "On";
            this.btnMute6.OnStateIndicationItem = stateIndicationItem30;
            this.btnMute6.Size = new System.Drawing.Size(20, 18);
            this.btnMute6.StateButtonIndicationItem = stateIndicationItem30;
            this.btnMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute6.TabIndex = 22;
            this.btnMute6.Tag = "6";
            this.btnMute6.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute6.TimerInterval = 0;
            this.btnMute6.ToolTipText = null;
            // 
            // pnlAttenuator5
            // 
            this.pnlAttenuator5.BorderDraw = false;
            this.pnlAttenuator5.Controls.Add(this.slFader5);
            this.pnlAttenuator5.Controls.Add(this.lblChannel5);
            this.pnlAttenuator5.Controls.Add(this.btnMute5);
            this.pnlAttenuator5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator5.ConvertToCustomDelegate = null;
            this.pnlAttenuator5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator5.Location = new System.Drawing.Point(122, 5);
            this.pnlAttenuator5.Name = "pnlAttenuator5";
            this.pnlAttenuator5.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator5.TabIndex = 184;
            // 
            // slFader5
            // 
            this.slFader5.AllowWritableDragDrop = true;
            this.slFader5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader5.AutoValueLocation")));
            this.slFader5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpDnImage")));
            this.slFader5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpDnPImage")));
            this.slFader5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpUpImage")));
            this.slFader5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpUpPImage")));
            this.slFader5.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader5.ChannelEnd = 0.915F;
            this.slFader5.ChannelStart = 0.09F;
            this.slFader5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader5.DisplayPopupValue = true;
            this.slFader5.DisplayTicks = false;
            this.slFader5.DrawControlHalo = false;
            this.slFader5.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader5.Format = "0.0";
            this.slFader5.Increment = 0.5;
            this.slFader5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader5.KnobImage")));
            this.slFader5.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader5.Location = new System.Drawing.Point(0, 11);
            this.slFader5.ManualOverrideAlert = false;
            this.slFader5.Name = "slFader5";
            this.slFader5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader5.RelativePos = 0.5;
            this.slFader5.Run = 190;
            this.slFader5.Size = new System.Drawing.Size(24, 120);
            this.slFader5.Span = 24;
            this.slFader5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader5.SVMax = "0";
            this.slFader5.SVMin = "-100";
            this.slFader5.TabIndex = 20;
            this.slFader5.Tag = "5";
            this.slFader5.TickLabels = false;
            this.slFader5.ToolTipText = null;
            // 
            // lblChannel5
            // 
            this.lblChannel5.AllowWritableDragDrop = true;
            this.lblChannel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel5.DrawControlHalo = false;
            this.lblChannel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel5.ForeColor = System.Drawing.Color.White;
            this.lblChannel5.Location = new System.Drawing.Point(0, 0);
            this.lblChannel5.ManualOverrideAlert = false;
            this.lblChannel5.Name = "lblChannel5";
            this.lblChannel5.Size = new System.Drawing.Size(25, 10);
            this.lblChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel5.TabIndex = 21;
            this.lblChannel5.TabStop = false;
            this.lblChannel5.Text = "1";
            this.lblChannel5.ToolTipText = null;
            // 
            // btnMute5
            // 
            this.btnMute5.AllowWritableDragDrop = true;
            this.btnMute5.BackColor = System.Drawing.Color.Transparent;
            this.btnMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500mS;
            this.btnMute5.DrawControlHalo = false;
            this.btnMute5.EnableFlashing = false;
            this.btnMute5.FlashInPhase = true;
            stateIndicationItem31.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem31.BackingImage = null;
            stateIndicationItem31.CanBackingColor = true;
            stateIndicationItem31.CanBackingImage = true;
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Flash Off";
            this.btnMute5.FlashOffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem32.BackingImage = null;
            stateIndicationItem32.CanBackingColor = true;
            stateIndicationItem32.CanBackingImage = true;
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "Flash On";
            this.btnMute5.FlashOnStateIndicationItem = stateIndicationItem32;
            this.btnMute5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.btnMute5.Location = new System.Drawing.Point(3, 132);
            this.btnMute5.ManualOverrideAlert = false;
            this.btnMute5.Name = "btnMute5";
            stateIndicationItem33.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem33.CanBackingColor = true;
            stateIndicationItem33.CanBackingImage = true;
            stateIndicationItem33.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem33.LabelText = "M";
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Off";
            this.btnMute5.OffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem34.CanBackingColor = true;
            stateIndicationItem34.CanBackingImage = true;
            stateIndicationItem34.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem34.LabelText = "M";
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "On";
            this.btnMute5.OnStateIndicationItem = stateIndicationItem34;
            this.btnMute5.Size = new System.Drawing.Size(20, 18);
            this.btnMute5.StateButtonIndicationItem = stateIndicationItem34;
            this.btnMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute5.TabIndex = 22;
            this.btnMute5.Tag = "5";
            this.btnMute5.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute5.TimerInterval = 0;
            this.btnMute5.ToolTipText = null;
            // 
            // pnlAttenuator4
            // 
            this.pnlAttenuator4.BorderDraw = false;
            this.pnlAttenuator4.Controls.Add(this.slFader4);
            this.pnlAttenuator4.Controls.Add(this.lblChannel4);
            this.pnlAttenuator4.Controls.Add(this.btnMute4);
            this.pnlAttenuator4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator4.ConvertToCustomDelegate = null;
            this.pnlAttenuator4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator4.Location = new System.Drawing.Point(75, 5);
            this.pnlAttenuator4.Name = "pnlAttenuator4";
            this.pnlAttenuator4.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator4.TabIndex = 183;
            // 
            // slFader4
            // 
            this.slFader4.AllowWritableDragDrop = true;
            this.slFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader4.AutoValueLocation")));
            this.slFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnImage")));
            this.slFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnPImage")));
            this.slFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpImage")));
            this.slFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpPImage")));
            this.slFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader4.ChannelEnd = 0.915F;
            this.slFader4.ChannelStart = 0.09F;
            this.slFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader4.DisplayPopupValue = true;
            this.slFader4.DisplayTicks = false;
            this.slFader4.DrawControlHalo = false;
            this.slFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader4.Format = "0.0";
            this.slFader4.Increment = 0.5;
            this.slFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader4.KnobImage")));
            this.slFader4.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader4.Location = new System.Drawing.Point(0, 11);
            this.slFader4.ManualOverrideAlert = false;
            this.slFader4.Name = "slFader4";
            this.slFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader4.RelativePos = 0.5;
            this.slFader4.Run = 190;
            this.slFader4.Size = new System.Drawing.Size(24, 120);
            this.slFader4.Span = 24;
            this.slFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader4.SVMax = "0";
            this.slFader4.SVMin = "-100";
            this.slFader4.TabIndex = 20;
            this.slFader4.Tag = "4";
            this.slFader4.TickLabels = false;
            this.slFader4.ToolTipText = null;
            // 
            // lblChannel4
            // 
            this.lblChannel4.AllowWritableDragDrop = true;
            this.lblChannel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel4.DrawControlHalo = false;
            this.lblChannel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel4.ForeColor = System.Drawing.Color.White;
            this.lblChannel4.Location = new System.Drawing.Point(0, 0);
            this.lblChannel4.ManualOverrideAlert = false;
            this.lblChannel4.Name = "lblChannel4";
            this.lblChannel4.Size = new System.Drawing.Size(25, 10);
            this.lblChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel4.TabIndex = 21;
            this.lblChannel4.TabStop = false;
            this.lblChannel4.Text = "1";
            this.lblChannel4.ToolTipText = null;
            // 
            // btnMute4
            // 
            this.btnMute4.AllowWritableDragDrop = true;
            this.btnMute4.BackColor = System.Drawing.Color.Transparent;
            this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._500mS;
            this.btnMute4.DrawControlHalo = false;
            this.btnMute4.EnableFlashing = false;
            this.btnMute4.FlashInPhase = true;
            stateIndicationItem35.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem35.BackingImage = null;
            stateIndicationItem35.CanBackingColor = true;
            stateIndicationItem35.CanBackingImage = true;
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = null;
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Flash Off";
            this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem36.BackingImage = null;
            stateIndicationItem36.CanBackingColor = true;
            stateIndicationItem36.CanBackingImage = true;
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = null;
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "Flash On";
            this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem36;
            this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.btnMute4.Location = new System.Drawing.Point(3, 132);
            this.btnMute4.ManualOverrideAlert = false;
            this.btnMute4.Name = "btnMute4";
            stateIndicationItem37.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem37.CanBackingColor = true;
            stateIndicationItem37.CanBackingImage = true;
            stateIndicationItem37.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem37.LabelText = "M";
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Off";
            this.btnMute4.OffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem38.CanBackingColor = true;
            stateIndicationItem38.CanBackingImage = true;
            stateIndicationItem38.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem38.LabelText = "M";
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "On";
            this.btnMute4.OnStateIndicationItem = stateIndicationItem38;
            this.btnMute4.Size = new System.Drawing.Size(20, 18);
            this.btnMute4.StateButtonIndicationItem = stateIndicationItem38;
            this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute4.TabIndex = 22;
            this.btnMute4.Tag = "4";
            this.btnMute4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute4.TimerInterval = 0;
            this.btnMute4.ToolTipText = null;
            // 
            // pnlAttenuator3
            // 
            this.pnlAttenuator3.BorderDraw = false;
            this.pnlAttenuator3.Controls.Add(this.slFader3);
            this.pnlAttenuator3.Controls.Add(this.lblChannel3);
            this.pnlAttenuator3.Controls.Add(this.btnMute3);
            this.pnlAttenuator3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertIgnore;
            this.pnlAttenuator3.ConvertToCustomDelegate = null;
            this.pnlAttenuator3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator3.Location = new System.Drawing.Point(50, 5);
            this.pnlAttenuator3.Name = "pnlAttenuator3";
            this.pnlAttenuator3.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator3.TabIndex = 182;
            // 
            // slFader3
            // 
            this.slFader3.AllowWritableDragDrop = true;
            this.slFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader3.AutoValueLocation")));
            this.slFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnImage")));
            this.slFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnPImage")));
            this.slFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpImage")));
            this.slFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpPImage")));
            this.slFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader3.ChannelEnd = 0.915F;
            this.slFader3.ChannelStart = 0.09F;
            this.slFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.online;
            this.slFader3.DisplayPopupValue = true;
            this.slFader3.DisplayTicks = false;
            this.slFader3.DrawControlHalo = false;
            this.slFader3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader3.Format = "0.0";
            this.slFader3.Increment = 0.5;
            this.slFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bump;
            this.slFader3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader3.KnobImage")));
            this.slFader3.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader3.Location = new System.Drawing.Point(0, 11);
            this.slFader3.ManualOverrideAlert = false;
            this.slFader3.Name = "slFader3";
            this.slFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader3.RelativePos = 0.5;
            this.slFader3.Run = 190;
            this.slFader3.Size = new System.Drawing.Size(24, 120);
            this.slFader3.Span = 24;
            this.slFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader3.SVMax = "0";
            this.slFader3.SVMin = "-100";
            this.slFader3.TabIndex = 20;
            this.slFader3.Tag = "3";
            this.slFader3.TickLabels = false;
            this.slFader3.ToolTipText = null;
            // 
            // lblChannel3
            // 
            this.lblChannel3.AllowWritableDragDrop = true;
            this.lblChannel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel3.DrawControlHalo = false;
            this.lblChannel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel3.ForeColor = System.Drawing.Color.White;
            this.lblChannel3.Location = new System.Drawing.Point(0, 0);
            this.lblChannel3.ManualOverrideAlert = false;
        }
    }
}
