using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenreVo;
using RouteAudioComponents;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVoProductForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormDCi));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxItem20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(25, 10);
            this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel3.TabIndex = 21;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "1";
            this.lblChannel3.ToolTipText = null;
            // 
            // btnMute3
            // 
            this.btnMute3.AllowWritableDragDrop = true;
            this.btnMute3.BackColor = System.Drawing.Color.Transparent;
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnMute3.DrawControlHalo = false;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.CanBackingColor = true;
            stateIndicationItem25.CanBackingImage = true;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.CanBackingColor = true;
            stateIndicationItem26.CanBackingImage = true;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.Location = new System.Drawing.Point(3, 132);
            this.btnMute3.ManualOverrideAlert = false;
            this.btnMute3.Name = "btnMute3";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem27.CanBackingColor = true;
            stateIndicationItem27.CanBackingImage = true;
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "M";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem28.CanBackingColor = true;
            stateIndicationItem28.CanBackingImage = true;
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "M";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMute3.OnStateIndicationItem = stateIndicationItem28;
            this.btnMute3.Size = new System.Drawing.Size(20, 18);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 22;
            this.btnMute3.Tag = "3";
            this.btnMute3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute3.TimerInterval = 0;
            this.btnMute3.ToolTipText = null;
            // 
            // pnlAttenuator2
            // 
            this.pnlAttenuator2.BorderDraw = false;
            this.pnlAttenuator2.Controls.Add(this.slFader2);
            this.pnlAttenuator2.Controls.Add(this.lblChannel2);
            this.pnlAttenuator2.Controls.Add(this.btnMute2);
            this.pnlAttenuator2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.qProcessConvert;
            this.pnlAttenuator2.ConvertToCustomDelegate = null;
            this.pnlAttenuator2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator2.Location = new System.Drawing.Point(25, 5);
            this.pnlAttenuator2.Name = "pnlAttenuator2";
            this.pnlAttenuator2.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator2.TabIndex = 181;
            // 
            // slFader2
            // 
            this.slFader2.AllowWritableDragDrop = true;
            this.slFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader2.AutoValueLocation")));
            this.slFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnImage")));
            this.slFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnPImage")));
            this.slFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpImage")));
            this.slFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpPImage")));
            this.slFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader2.ChannelEnd = 0.915F;
            this.slFader2.ChannelStart = 0.09F;
            this.slFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.qNotched;
            this.slFader2.DisplayPopupValue = true;
            this.slFader2.DisplayTicks = false;
            this.slFader2.DrawControlHalo = false;
            this.slFader2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader2.Format = "0.0";
            this.slFader2.Increment = 0.5;
            this.slFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.qAddUpDn;
            this.slFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader2.KnobImage")));
            this.slFader2.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader2.Location = new System.Drawing.Point(0, 11);
            this.slFader2.ManualOverrideAlert = false;
            this.slFader2.Name = "slFader2";
            this.slFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.qVertical;
            this.slFader2.RelativePos = 0.5;
            this.slFader2.Run = 190;
            this.slFader2.Size = new System.Drawing.Size(24, 120);
            this.slFader2.Span = 24;
            this.slFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader2.SVMax = "0";
            this.slFader2.SVMin = "-100";
            this.slFader2.TabIndex = 20;
            this.slFader2.Tag = "2";
            this.slFader2.TickLabels = false;
            this.slFader2.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.AllowWritableDragDrop = true;
            this.lblChannel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel2.DrawControlHalo = false;
            this.lblChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel2.ForeColor = System.Drawing.Color.White;
            this.lblChannel2.Location = new System.Drawing.Point(0, 0);
            this.lblChannel2.ManualOverrideAlert = false;
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(25, 10);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 21;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "1";
            this.lblChannel2.ToolTipText = null;
            // 
            // btnMute2
            // 
            this.btnMute2.AllowWritableDragDrop = true;
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnMute2.DrawControlHalo = false;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.CanBackingColor = true;
            stateIndicationItem29.CanBackingImage = true;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.CanBackingColor = true;
            stateIndicationItem30.CanBackingImage = true;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.Location = new System.Drawing.Point(3, 132);
            this.btnMute2.ManualOverrideAlert = false;
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem31.CanBackingColor = true;
            stateIndicationItem31.CanBackingImage = true;
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "M";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem32.CanBackingColor = true;
            stateIndicationItem32.CanBackingImage = true;
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "M";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem32;
            this.btnMute2.Size = new System.Drawing.Size(20, 18);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem32;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 22;
            this.btnMute2.Tag = "2";
            this.btnMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            // 
            // pnlAttenuator1
            // 
            this.pnlAttenuator1.BorderDraw = false;
            this.pnlAttenuator1.Controls.Add(this.slFader1);
            this.pnlAttenuator1.Controls.Add(this.lblChannel1);
            this.pnlAttenuator1.Controls.Add(this.btnMute1);
            this.pnlAttenuator1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.qProcessConvert;
            this.pnlAttenuator1.ConvertToCustomDelegate = null;
            this.pnlAttenuator1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator1.Location = new System.Drawing.Point(0, 5);
            this.pnlAttenuator1.Name = "pnlAttenuator1";
            this.pnlAttenuator1.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator1.TabIndex = 180;
            // 
            // slFader1
            // 
            this.slFader1.AllowWritableDragDrop = true;
            this.slFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader1.AutoValueLocation")));
            this.slFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnImage")));
            this.slFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnPImage")));
            this.slFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpImage")));
            this.slFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpPImage")));
            this.slFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader1.ChannelEnd = 0.915F;
            this.slFader1.ChannelStart = 0.09F;
            this.slFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.qNotched;
            this.slFader1.DisplayPopupValue = true;
            this.slFader1.DisplayTicks = false;
            this.slFader1.DrawControlHalo = false;
            this.slFader1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader1.Format = "0.0";
            this.slFader1.Increment = 0.5;
            this.slFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.qAddUpDn;
            this.slFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader1.KnobImage")));
            this.slFader1.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader1.Location = new System.Drawing.Point(0, 11);
            this.slFader1.ManualOverrideAlert = false;
            this.slFader1.Name = "slFader1";
            this.slFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.qVertical;
            this.slFader1.RelativePos = 0.5;
            this.slFader1.Run = 190;
            this.slFader1.Size = new System.Drawing.Size(24, 120);
            this.slFader1.Span = 24;
            this.slFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader1.SVMax = "0";
            this.slFader1.SVMin = "-100";
            this.slFader1.TabIndex = 20;
            this.slFader1.Tag = "1";
            this.slFader1.TickLabels = false;
            this.slFader1.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.AllowWritableDragDrop = true;
            this.lblChannel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel1.DrawControlHalo = false;
            this.lblChannel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel1.ForeColor = System.Drawing.Color.White;
            this.lblChannel1.Location = new System.Drawing.Point(0, 0);
            this.lblChannel1.ManualOverrideAlert = false;
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(25, 10);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 21;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;
            // 
            // btnMute1
            // 
            this.btnMute1.AllowWritableDragDrop = true;
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnMute1.DrawControlHalo = false;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.CanBackingColor = true;
            stateIndicationItem33.CanBackingImage = true;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.CanBackingColor = true;
            stateIndicationItem34.CanBackingImage = true;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.Location = new System.Drawing.Point(3, 132);
            this.btnMute1.ManualOverrideAlert = false;
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem35.CanBackingColor = true;
            stateIndicationItem35.CanBackingImage = true;
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "M";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem36.CanBackingColor = true;
            stateIndicationItem36.CanBackingImage = true;
            stateIndicationItem36.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem36.LabelText = "M";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem36;
            this.btnMute1.Size = new System.Drawing.Size(20, 18);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem36;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 22;
            this.btnMute1.Tag = "1";
            this.btnMute1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            // 
            // btnLink78
            // 
            this.btnLink78.AllowWritableDragDrop = true;
            this.btnLink78.BackColor = System.Drawing.Color.Transparent;
            this.btnLink78.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnLink78.DrawControlHalo = false;
            this.btnLink78.EnableFlashing = false;
            this.btnLink78.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.CanBackingColor = true;
            stateIndicationItem37.CanBackingImage = true;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnLink78.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.CanBackingColor = true;
            stateIndicationItem38.CanBackingImage = true;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnLink78.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnLink78.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink78.Location = new System.Drawing.Point(183, 172);
            this.btnLink78.ManualOverrideAlert = false;
            this.btnLink78.Name = "btnLink78";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem39.CanBackingColor = true;
            stateIndicationItem39.CanBackingImage = true;
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "OFF";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnLink78.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem40.CanBackingColor = true;
            stateIndicationItem40.CanBackingImage = true;
            stateIndicationItem40.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem40.LabelText = "ON";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnLink78.OnStateIndicationItem = stateIndicationItem40;
            this.btnLink78.Size = new System.Drawing.Size(26, 20);
            this.btnLink78.StateButtonIndicationItem = stateIndicationItem40;
            this.btnLink78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink78.TabIndex = 176;
            this.btnLink78.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink78.TimerInterval = 0;
            this.btnLink78.ToolTipText = null;
            this.btnLink78.Visible = false;
            // 
            // lblLink78TEXT
            // 
            this.lblLink78TEXT.AllowWritableDragDrop = true;
            this.lblLink78TEXT.DrawControlHalo = false;
            this.lblLink78TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5f);
            this.lblLink78TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink78TEXT.Location = new System.Drawing.Point(173, 194);
            this.lblLink78TEXT.ManualOverrideAlert = false;
            this.lblLink78TEXT.Name = "lblLink78TEXT";
            this.lblLink78TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink78TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink78TEXT.TabIndex = 177;
            this.lblLink78TEXT.TabStop = false;
            this.lblLink78TEXT.Text = "LINK 7-8";
            this.lblLink78TEXT.ToolTipText = null;
            this.lblLink78TEXT.Visible = false;
            // 
            // btnLink56
            // 
            this.btnLink56.AllowWritableDragDrop = true;
            this.btnLink56.BackColor = System.Drawing.Color.Transparent;
            this.btnLink56.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnLink56.DrawControlHalo = false;
            this.btnLink56.EnableFlashing = false;
            this.btnLink56.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.CanBackingColor = true;
            stateIndicationItem41.CanBackingImage = true;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnLink56.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.CanBackingColor = true;
            stateIndicationItem42.CanBackingImage = true;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnLink56.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnLink56.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink56.Location = new System.Drawing.Point(132, 172);
            this.btnLink56.ManualOverrideAlert = false;
            this.btnLink56.Name = "btnLink56";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem43.CanBackingColor = true;
            stateIndicationItem43.CanBackingImage = true;
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "OFF";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnLink56.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem44.CanBackingColor = true;
            stateIndicationItem44.CanBackingImage = true;
            stateIndicationItem44.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem44.LabelText = "ON";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnLink56.OnStateIndicationItem = stateIndicationItem44;
            this.btnLink56.Size = new System.Drawing.Size(26, 20);
            this.btnLink56.StateButtonIndicationItem = stateIndicationItem44;
            this.btnLink56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink56.TabIndex = 173;
            this.btnLink56.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink56.TimerInterval = 0;
            this.btnLink56.ToolTipText = null;
            this.btnLink56.Visible = false;
            // 
            // lblLink56TEXT
            // 
            this.lblLink56TEXT.AllowWritableDragDrop = true;
            this.lblLink56TEXT.DrawControlHalo = false;
            this.lblLink56TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5f);
            this.lblLink56TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink56TEXT.Location = new System.Drawing.Point(122, 194);
            this.lblLink56TEXT.ManualOverrideAlert = false;
            this.lblLink56TEXT.Name = "lblLink56TEXT";
            this.lblLink56TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink56TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink56TEXT.TabIndex = 174;
            this.lblLink56TEXT.TabStop = false;
            this.lblLink56TEXT.Text = "LINK 5-6";
            this.lblLink56TEXT.ToolTipText = null;
            this.lblLink56TEXT.Visible = false;
            // 
            // lblLinkAllTEXT
            // 
            this.lblLinkAllTEXT.AllowWritableDragDrop = true;
            this.lblLinkAllTEXT.DrawControlHalo = false;
            this.lblLinkAllTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5f);
            this.lblLinkAllTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkAllTEXT.Location = new System.Drawing.Point(89, 241);
            this.lblLinkAllTEXT.ManualOverrideAlert = false;
            this.lblLinkAllTEXT.Name = "lblLinkAllTEXT";
            this.lblLinkAllTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkAllTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkAllTEXT.TabIndex = 155;
            this.lblLinkAllTEXT.TabStop = false;
            this.lblLinkAllTEXT.Text = "LINK ALL";
            this.lblLinkAllTEXT.ToolTipText = null;
            // 
            // btnLinkAll
            // 
            this.btnLinkAll.AllowWritableDragDrop = true;
            this.btnLinkAll.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnLinkAll.DrawControlHalo = false;
            this.btnLinkAll.EnableFlashing = false;
            this.btnLinkAll.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.CanBackingColor = true;
            stateIndicationItem45.CanBackingImage = true;
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnLinkAll.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.CanBackingColor = true;
            stateIndicationItem46.CanBackingImage = true;
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnLinkAll.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnLinkAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLinkAll.Location = new System.Drawing.Point(98, 219);
            this.btnLinkAll.ManualOverrideAlert = false;
            this.btnLinkAll.Name = "btnLinkAll";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem47.CanBackingColor = true;
            stateIndicationItem47.CanBackingImage = true;
            stateIndicationItem47.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem47.LabelText = "OFF";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnLinkAll.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem48.CanBackingColor = true;
            stateIndicationItem48.CanBackingImage = true;
            stateIndicationItem48.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem48.LabelText = "ON";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnLinkAll.OnStateIndicationItem = stateIndicationItem48;
            this.btnLinkAll.Size = new System.Drawing.Size(26, 20);
            this.btnLinkAll.StateButtonIndicationItem = stateIndicationItem48;
            this.btnLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLinkAll.TabIndex = 154;
            this.btnLinkAll.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLinkAll.TimerInterval = 0;
            this.btnLinkAll.ToolTipText = null;
            // 
            // btnLink34
            // 
            this.btnLink34.AllowWritableDragDrop = true;
            this.btnLink34.BackColor = System.Drawing.Color.Transparent;
            this.btnLink34.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnLink34.DrawControlHalo = false;
            this.btnLink34.EnableFlashing = false;
            this.btnLink34.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = null;
            stateIndicationItem49.CanBackingColor = true;
            stateIndicationItem49.CanBackingImage = true;
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnLink34.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = null;
            stateIndicationItem50.CanBackingColor = true;
            stateIndicationItem50.CanBackingImage = true;
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnLink34.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnLink34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink34.Location = new System.Drawing.Point(60, 172);
            this.btnLink34.ManualOverrideAlert = false;
            this.btnLink34.Name = "btnLink34";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
            stateIndicationItem51.CanBackingColor = true;
            stateIndicationItem51.CanBackingImage = true;
            stateIndicationItem51.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem51.LabelText = "OFF";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnLink34.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
            stateIndicationItem52.CanBackingColor = true;
            stateIndicationItem52.CanBackingImage = true;
            stateIndicationItem52.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem52.LabelText = "ON";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnLink34.OnStateIndicationItem = stateIndicationItem52;
            this.btnLink34.Size = new System.Drawing.Size(26, 20);
            this.btnLink34.StateButtonIndicationItem = stateIndicationItem52;
            this.btnLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink34.TabIndex = 21;
            this.btnLink34.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink34.TimerInterval = 0;
            this.btnLink34.ToolTipText = null;
            this.btnLink34.Visible = false;
            // 
            // lblLink34TEXT
            // 
            this.lblLink34TEXT.AllowWritableDragDrop = true;
            this.lblLink34TEXT.DrawControlHalo = false;
            this.lblLink34TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5f);
            this.lblLink34TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink34TEXT.Location = new System.Drawing.Point(50, 194);
            this.lblLink34TEXT.ManualOverrideAlert = false;
            this.lblLink34TEXT.Name = "lblLink34TEXT";
            this.lblLink34TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink34TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink34TEXT.TabIndex = 22;
            this.lblLink34TEXT.TabStop = false;
            this.lblLink34TEXT.Text = "LINK 3-4";
            this.lblLink34TEXT.ToolTipText = null;
            this.lblLink34TEXT.Visible = false;
            // 
            // btnLink12
            // 
            this.btnLink12.AllowWritableDragDrop = true;
            this.btnLink12.BackColor = System.Drawing.Color.Transparent;
            this.btnLink12.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.qHalfSec;
            this.btnLink12.DrawControlHalo = false;
            this.btnLink12.EnableFlashing = false;
            this.btnLink12.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = null;
            stateIndicationItem53.CanBackingColor = true;
            stateIndicationItem53.CanBackingImage = true;
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnLink12.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = null;
            stateIndicationItem54.CanBackingColor = true;
            stateIndicationItem54.CanBackingImage = true;
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnLink12.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnLink12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink12.Location = new System.Drawing.Point(11, 172);
            this.btnLink12.ManualOverrideAlert = false;
            this.btnLink12.Name = "btnLink12";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem67.BackingImage")));
            stateIndicationItem55.CanBackingColor = true;
            stateIndicationItem55.CanBackingImage = true;
            stateIndicationItem55.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem55.LabelText = "OFF";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnLink12.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem68.BackingImage")));
            stateIndicationItem56.CanBackingColor = true;
            stateIndicationItem56.CanBackingImage = true;
            stateIndicationItem56.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem56.LabelText = "ON";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnLink12.OnStateIndicationItem = stateIndicationItem56;
            this.btnLink12.Size = new System.Drawing.Size(26, 20);
            this.btnLink12.StateButtonIndicationItem = stateIndicationItem56;
            this.btnLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink12.TabIndex = 10;
            this.btnLink12.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink12.TimerInterval = 0;
            this.btnLink12.ToolTipText = null;
            // 
            // lblLinkTEXT
            // 
            this.lblLinkTEXT.AllowWritableDragDrop = true;
            this.lblLinkTEXT.DrawControlHalo = false;
            this.lblLinkTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLinkTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkTEXT.Location = new System.Drawing.Point(1, 194);
            this.lblLinkTEXT.ManualOverrideAlert = false;
            this.lblLinkTEXT.Name = "lblLinkTEXT";
            this.lblLinkTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkTEXT.TabIndex = 12;
            this.lblLinkTEXT.TabStop = false;
            this.lblLinkTEXT.Text = "LINK 1-2";
            this.lblLinkTEXT.ToolTipText = null;
            // 
            // tmInputLevel
            // 
            this.tmInputLevel.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.qRight;
            this.tmInputLevel.DisplayLabels = true;
            this.tmInputLevel.DisplayTicks = true;
            this.tmInputLevel.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputLevel.ForeColor = System.Drawing.Color.White;
            this.tmInputLevel.HighMargin = 0;
            this.tmInputLevel.LabelOffset = 1;
            this.tmInputLevel.LeftMargin = 0;
            this.tmInputLevel.Location = new System.Drawing.Point(93, 21);
            this.tmInputLevel.LowMargin = 0;
            this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
            this.tmInputLevel.MajorTickCount = 6;
            this.tmInputLevel.MajorTickLength = 5;
            this.tmInputLevel.ManualOverrideAlert = false;
            this.tmInputLevel.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.qVertical;
            this.tmInputLevel.MinorSplit = true;
            this.tmInputLevel.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmInputLevel.MinorTickCount = 2;
            this.tmInputLevel.MinorTickLength = 4;
            this.tmInputLevel.Name = "tmInputLevel";
            this.tmInputLevel.RightMargin = 0;
            this.tmInputLevel.Size = new System.Drawing.Size(34, 118);
            this.tmInputLevel.TabIndex = 5;
            this.tmInputLevel.TabStop = false;
            this.tmInputLevel.TickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmInputLevel.TickThickness = 1;
            this.tmInputLevel.ToolTipText = null;
            // 
            // ilLink78
            // 
            this.ilLink78.AllowWritableDragDrop = true;
            this.ilLink78.DrawControlHalo = false;
            this.ilLink78.Location = new System.Drawing.Point(184, 150);
            this.ilLink78.ManualOverrideAlert = false;
            minMaxItem13.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxItem13.MaxString = "0";
            minMaxItem13.MinString = "0";
            minMaxItem14.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxItem14.MaxString = "1";
            minMaxItem14.MinString = "1";
            this.ilLink78.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxItem13,
        minMaxItem14};
            this.ilLink78.Name = "ilLink78";
            this.ilLink78.Size = new System.Drawing.Size(26, 20);
            this.ilLink78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink78.TabIndex = 178;
            this.ilLink78.TabStop = false;
            this.ilLink78.ToolTipText = null;
            this.ilLink78.ValueEquation = "Or(P)";
            this.ilLink78.VEQSelection = Foundation.VEQSelect.P;
            this.ilLink78.Visible = false;
            // 
            // ilLink56
            // 
            this.ilLink56.AllowWritableDragDrop = true;
            this.ilLink56.DrawControlHalo = false;
            this.ilLink56.Location = new System.Drawing.Point(133, 150);
            this.ilLink56.ManualOverrideAlert = false;
            minMaxItem15.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxItem15.MaxString = "0";
            minMaxItem15.MinString = "0";
            minMaxItem16.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxItem16.MaxString = "1";
            minMaxItem16.MinString = "1";
            this.ilLink56.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxItem15,
        minMaxItem16};
            this.ilLink56.Name = "ilLink56";
            this.ilLink56.Size = new System.Drawing.Size(26, 20);
            this.ilLink56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink56.TabIndex = 175;
            this.ilLink56.TabStop = false;
            this.ilLink56.ToolTipText = null;
            this.ilLink56.ValueEquation = "Or(P)";
            this.ilLink56.VEQSelection = Foundation.VEQSelect.P;
            this.ilLink56.Visible = false;
            // 
            // ilLink34
            // 
            this.ilLink34.AllowWritableDragDrop = true;
            this.ilLink34.DrawControlHalo = false;
            this.ilLink34.Location = new System.Drawing.Point(61, 150);
            this.ilLink34.ManualOverrideAlert = false;
            minMaxItem17.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxItem17.MaxString = "0";
            minMaxItem17.MinString = "0";
            minMaxItem18.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxItem18.MaxString = "1";
            minMaxItem18.MinString = "1";
            this.ilLink34.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxItem17,
        minMaxItem18};
            this.ilLink34.Name = "ilLink34";
            this.ilLink34.Size = new System.Drawing.Size(26, 20);
            this.ilLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink34.TabIndex = 164;
            this.ilLink34.TabStop = false;
            this.ilLink34.ToolTipText = null;
            this.ilLink34.ValueEquation = "Or(P)";
            this.ilLink34.VEQSelection = Foundation.VEQSelect.P;
            this.ilLink34.Visible = false;
            // 
            // ilLink12
            // 
            this.ilLink12.AllowWritableDragDrop = true;
            this.ilLink12.DrawControlHalo = false;
            this.ilLink12.Location = new System.Drawing.Point(12, 150);
            this.ilLink12.ManualOverrideAlert = false;
            minMaxItem19.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxItem19.MaxString = "0";
            minMaxItem19.MinString = "0";
            minMaxItem20.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxItem20.MaxString = "1";
            minMaxItem20.MinString = "1";
            this.ilLink12.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxItem19,
        minMaxItem20};
            this.ilLink12.Name = "ilLink12";
            this.ilLink12.Size = new System.Drawing.Size(26, 20);
            this.ilLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink12.TabIndex = 162;
            this.ilLink12.TabStop = false;
            this.ilLink12.ToolTipText = null;
            this.ilLink12.ValueEquation = "Or(P)";
            this.ilLink12.VEQSelection = Foundation.VEQSelect.P;
            // 
            // ilLinkAll
            // 
            this.ilLinkAll.AllowWritableDragDrop = true;
        }

        #endregion
    }
}
