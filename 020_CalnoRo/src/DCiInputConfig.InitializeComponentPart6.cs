using System;
using System.Windows.Forms;
using System.Windows;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;
using TELTANEX.VALRIBEX.Controls;
using CalnoRo;
using GalveVio;
using ZenreVo;


namespace CalnoRo
{
    public partial class DCiInputConfig : ZenreVo.CrownEVVANEXControlForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalnoRo.DCiInputConfig));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // btnNetworkPolarity3
            // 
            stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem1.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem1.CanBackingColor = true;
            stateIndicationItem1.CanBackingImage = true;
            stateIndicationItem1.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem1.LabelText = "P";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Off";
            this.btnNetworkPolarity3.OffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem2.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem2.CanBackingColor = true;
            stateIndicationItem2.CanBackingImage = true;
            stateIndicationItem2.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem2.LabelText = "P";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "On";
            this.btnNetworkPolarity3.OnStateIndicationItem = stateIndicationItem2;
            this.btnNetworkPolarity3.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity3.StateButtonIndicationItem = stateIndicationItem2;
            this.btnNetworkPolarity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity3.TabIndex = 183;
            this.btnNetworkPolarity3.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity3.TimerInterval = 0;
            this.btnNetworkPolarity3.ToolTipText = null;
            // 
            // gmNetworkRMS3
            // 
            this.gmNetworkRMS3.AllowWritableDragDrop = true;
            this.gmNetworkRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS3.DrawControlHalo = false;
            this.gmNetworkRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS3.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS3.ManualOverrideAlert = false;
            this.gmNetworkRMS3.MaxValue = 0D;
            this.gmNetworkRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS3.MinValue = -40D;
            this.gmNetworkRMS3.Name = "gmNetworkRMS3";
            this.gmNetworkRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS3.TabIndex = 177;
            this.gmNetworkRMS3.TabStop = false;
            this.gmNetworkRMS3.ToolTipText = null;
            // 
            // ilNetworkClip3
            // 
            this.ilNetworkClip3.AllowWritableDragDrop = true;
            this.ilNetworkClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilNetworkClip3.DrawControlHalo = false;
            this.ilNetworkClip3.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip3.ManualOverrideAlert = false;
            minMaxImg1.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilNetworkClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilNetworkClip3.Name = "ilNetworkClip3";
            this.ilNetworkClip3.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip3.TabIndex = 179;
            this.ilNetworkClip3.TabStop = false;
            this.ilNetworkClip3.ToolTipText = null;
            // 
            // gmNetworkPeak3
            // 
            this.gmNetworkPeak3.AllowWritableDragDrop = true;
            this.gmNetworkPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak3.DrawControlHalo = false;
            this.gmNetworkPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak3.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak3.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak3.ManualOverrideAlert = false;
            this.gmNetworkPeak3.MaxValue = 0D;
            this.gmNetworkPeak3.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak3.MinValue = -40D;
            this.gmNetworkPeak3.Name = "gmNetworkPeak3";
            this.gmNetworkPeak3.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak3.TabIndex = 178;
            this.gmNetworkPeak3.TabStop = false;
            this.gmNetworkPeak3.ToolTipText = null;
            // 
            // slNetworkFader3
            // 
            this.slNetworkFader3.AllowWritableDragDrop = true;
            this.slNetworkFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader3.AutoValueLocation")));
            this.slNetworkFader3.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader3.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader3.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader3.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slNetworkFader3.ChannelEnd = 0.945F;
            this.slNetworkFader3.ChannelStart = 0.08F;
            this.slNetworkFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AssetChannel;
            this.slNetworkFader3.DisplayPopupValue = true;
            this.slNetworkFader3.DisplayTicks = false;
            this.slNetworkFader3.DrawControlHalo = false;
            this.slNetworkFader3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader3.Format = "0.0";
            this.slNetworkFader3.Increment = 0.5;
            this.slNetworkFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.PushBumps;
            this.slNetworkFader3.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader3.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader3.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader3.ManualOverrideAlert = false;
            this.slNetworkFader3.Name = "slNetworkFader3";
            this.slNetworkFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader3.OverrideAlert = true;
            this.slNetworkFader3.RelativePos = 0.5;
            this.slNetworkFader3.Run = 190;
            this.slNetworkFader3.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader3.Span = 24;
            this.slNetworkFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader3.SVMax = "10";
            this.slNetworkFader3.SVMin = "-100";
            this.slNetworkFader3.TabIndex = 180;
            this.slNetworkFader3.TickLabels = false;
            this.slNetworkFader3.ToolTipText = null;
            // 
            // lblNetworkFaderChannel3
            // 
            this.lblNetworkFaderChannel3.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblNetworkFaderChannel3.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel3.DrawControlHalo = false;
            this.lblNetworkFaderChannel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel3.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel3.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel3.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel3.Name = "lblNetworkFaderChannel3";
            this.lblNetworkFaderChannel3.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel3.TabIndex = 181;
            this.lblNetworkFaderChannel3.TabStop = false;
            this.lblNetworkFaderChannel3.Text = "2";
            this.lblNetworkFaderChannel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel3.ToolTipText = null;
            // 
            // pnlNetworkInput2
            // 
            this.pnlNetworkInput2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput2.BorderDraw = false;
            this.pnlNetworkInput2.Controls.Add(this.ilRxStatus2);
            this.pnlNetworkInput2.Controls.Add(this.lblNetworkB);
            this.pnlNetworkInput2.Controls.Add(this.btnNetworkMute2);
            this.pnlNetworkInput2.Controls.Add(this.btnNetworkPolarity2);
            this.pnlNetworkInput2.Controls.Add(this.gmNetworkRMS2);
            this.pnlNetworkInput2.Controls.Add(this.ilNetworkClip2);
            this.pnlNetworkInput2.Controls.Add(this.gmNetworkPeak2);
            this.pnlNetworkInput2.Controls.Add(this.slNetworkFader2);
            this.pnlNetworkInput2.Controls.Add(this.lblNetworkFaderChannel2);
            this.pnlNetworkInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlNetworkInput2.ConvertToCustomDelegate = null;
            this.pnlNetworkInput2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInput2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInput2.Location = new System.Drawing.Point(29, 27);
            this.pnlNetworkInput2.Name = "pnlNetworkInput2";
            this.pnlNetworkInput2.Size = new System.Drawing.Size(24, 385);
            this.pnlNetworkInput2.TabIndex = 216;
            // 
            // ilRxStatus2
            // 
            this.ilRxStatus2.AllowWritableDragDrop = true;
            this.ilRxStatus2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus2.DrawControlHalo = false;
            this.ilRxStatus2.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus2.ManualOverrideAlert = false;
            minMaxImg3.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg4.MaxString = "256";
            minMaxImg4.MinString = "1";
            this.ilRxStatus2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilRxStatus2.Name = "ilRxStatus2";
            this.ilRxStatus2.OverrideAlert = true;
            this.ilRxStatus2.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus2.TabIndex = 186;
            this.ilRxStatus2.TabStop = false;
            this.ilRxStatus2.ToolTipText = null;
            // 
            // lblNetworkB
            // 
            this.lblNetworkB.AllowWritableDragDrop = true;
            this.lblNetworkB.DrawControlHalo = false;
            this.lblNetworkB.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkB.ForeColor = System.Drawing.Color.White;
            this.lblNetworkB.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkB.ManualOverrideAlert = false;
            this.lblNetworkB.Name = "lblNetworkB";
            this.lblNetworkB.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkB.TabIndex = 184;
            this.lblNetworkB.TabStop = false;
            this.lblNetworkB.Text = "B";
            this.lblNetworkB.ToolTipText = null;
            // 
            // btnNetworkMute2
            // 
            this.btnNetworkMute2.AllowWritableDragDrop = true;
            this.btnNetworkMute2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HighFlashSpeed;
            this.btnNetworkMute2.DrawControlHalo = false;
            this.btnNetworkMute2.EnableFlashing = false;
            this.btnNetworkMute2.EnableTextCentering = false;
            this.btnNetworkMute2.FlashInPhase = true;
            stateIndicationItem3.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.CanBackingColor = true;
            stateIndicationItem3.CanBackingImage = true;
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Flash Off";
            this.btnNetworkMute2.FlashOffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.CanBackingColor = true;
            stateIndicationItem4.CanBackingImage = true;
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "Flash On";
            this.btnNetworkMute2.FlashOnStateIndicationItem = stateIndicationItem4;
            this.btnNetworkMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute2.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute2.ManualOverrideAlert = false;
            this.btnNetworkMute2.Name = "btnNetworkMute2";
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem5.CanBackingColor = true;
            stateIndicationItem5.CanBackingImage = true;
            stateIndicationItem5.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem5.LabelText = "M";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Off";
            this.btnNetworkMute2.OffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem6.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem6.CanBackingColor = true;
            stateIndicationItem6.CanBackingImage = true;
            stateIndicationItem6.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem6.LabelText = "M";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "On";
            this.btnNetworkMute2.OnStateIndicationItem = stateIndicationItem6;
            this.btnNetworkMute2.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute2.StateButtonIndicationItem = stateIndicationItem6;
            this.btnNetworkMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute2.TabIndex = 182;
            this.btnNetworkMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute2.TimerInterval = 0;
            this.btnNetworkMute2.ToolTipText = null;
            // 
            // btnNetworkPolarity2
            // 
            this.btnNetworkPolarity2.AllowWritableDragDrop = true;
            this.btnNetworkPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HighFlashSpeed;
            this.btnNetworkPolarity2.DrawControlHalo = false;
            this.btnNetworkPolarity2.EnableFlashing = false;
            this.btnNetworkPolarity2.EnableTextCentering = false;
            this.btnNetworkPolarity2.FlashInPhase = true;
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem7.CanBackingColor = true;
            stateIndicationItem7.CanBackingImage = true;
            stateIndicationItem7.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Flash Off";
            this.btnNetworkPolarity2.FlashOffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem8.CanBackingColor = true;
            stateIndicationItem8.CanBackingImage = true;
            stateIndicationItem8.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "Flash On";
            this.btnNetworkPolarity2.FlashOnStateIndicationItem = stateIndicationItem8;
            this.btnNetworkPolarity2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity2.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity2.ManualOverrideAlert = false;
            this.btnNetworkPolarity2.Name = "btnNetworkPolarity2";
            stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem9.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem9.CanBackingColor = true;
            stateIndicationItem9.CanBackingImage = true;
            stateIndicationItem9.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem9.LabelText = "P";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Off";
            this.btnNetworkPolarity2.OffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem10.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem10.CanBackingColor = true;
            stateIndicationItem10.CanBackingImage = true;
            stateIndicationItem10.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem10.LabelText = "P";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "On";
            this.btnNetworkPolarity2.OnStateIndicationItem = stateIndicationItem10;
            this.btnNetworkPolarity2.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity2.StateButtonIndicationItem = stateIndicationItem10;
            this.btnNetworkPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity2.TabIndex = 183;
            this.btnNetworkPolarity2.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity2.TimerInterval = 0;
            this.btnNetworkPolarity2.ToolTipText = null;
            // 
            // gmNetworkRMS2
            // 
            this.gmNetworkRMS2.AllowWritableDragDrop = true;
            this.gmNetworkRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS2.DrawControlHalo = false;
            this.gmNetworkRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS2.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS2.ManualOverrideAlert = false;
            this.gmNetworkRMS2.MaxValue = 0D;
            this.gmNetworkRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS2.MinValue = -40D;
            this.gmNetworkRMS2.Name = "gmNetworkRMS2";
            this.gmNetworkRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS2.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS2.TabIndex = 177;
            this.gmNetworkRMS2.TabStop = false;
            this.gmNetworkRMS2.ToolTipText = null;
            // 
            // ilNetworkClip2
            // 
            this.ilNetworkClip2.AllowWritableDragDrop = true;
            this.ilNetworkClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilNetworkClip2.DrawControlHalo = false;
            this.ilNetworkClip2.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip2.ManualOverrideAlert = false;
            minMaxImg5.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilNetworkClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilNetworkClip2.Name = "ilNetworkClip2";
            this.ilNetworkClip2.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip2.TabIndex = 179;
            this.ilNetworkClip2.TabStop = false;
            this.ilNetworkClip2.ToolTipText = null;
            // 
            // gmNetworkPeak2
            // 
            this.gmNetworkPeak2.AllowWritableDragDrop = true;
            this.gmNetworkPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak2.DrawControlHalo = false;
            this.gmNetworkPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak2.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak2.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak2.ManualOverrideAlert = false;
            this.gmNetworkPeak2.MaxValue = 0D;
            this.gmNetworkPeak2.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak2.MinValue = -40D;
            this.gmNetworkPeak2.Name = "gmNetworkPeak2";
            this.gmNetworkPeak2.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak2.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak2.TabIndex = 178;
            this.gmNetworkPeak2.TabStop = false;
            this.gmNetworkPeak2.ToolTipText = null;
            // 
            // slNetworkFader2
            // 
            this.slNetworkFader2.AllowWritableDragDrop = true;
            this.slNetworkFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader2.AutoValueLocation")));
            this.slNetworkFader2.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader2.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader2.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader2.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slNetworkFader2.ChannelEnd = 0.945F;
            this.slNetworkFader2.ChannelStart = 0.08F;
            this.slNetworkFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AssetChannel;
            this.slNetworkFader2.DisplayPopupValue = true;
            this.slNetworkFader2.DisplayTicks = false;
            this.slNetworkFader2.DrawControlHalo = false;
            this.slNetworkFader2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader2.Format = "0.0";
            this.slNetworkFader2.Increment = 0.5;
            this.slNetworkFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.PushBumps;
            this.slNetworkFader2.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader2.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader2.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader2.ManualOverrideAlert = false;
            this.slNetworkFader2.Name = "slNetworkFader2";
            this.slNetworkFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader2.OverrideAlert = true;
            this.slNetworkFader2.RelativePos = 0.5;
            this.slNetworkFader2.Run = 190;
            this.slNetworkFader2.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader2.Span = 24;
            this.slNetworkFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader2.SVMax = "10";
            this.slNetworkFader2.SVMin = "-100";
            this.slNetworkFader2.TabIndex = 180;
            this.slNetworkFader2.TickLabels = false;
            this.slNetworkFader2.ToolTipText = null;
            // 
            // lblNetworkFaderChannel2
            // 
            this.lblNetworkFaderChannel2.AllowWritableDragDrop = true;
            this.lblNetworkFaderChannel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblNetworkFaderChannel2.BackgroundImage = global::CalnoRo.Properties.Resources.slCenterChannelImage;
            this.lblNetworkFaderChannel2.DrawControlHalo = false;
            this.lblNetworkFaderChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkFaderChannel2.ForeColor = System.Drawing.Color.White;
            this.lblNetworkFaderChannel2.Location = new System.Drawing.Point(11, 133);
            this.lblNetworkFaderChannel2.ManualOverrideAlert = false;
            this.lblNetworkFaderChannel2.Name = "lblNetworkFaderChannel2";
            this.lblNetworkFaderChannel2.Size = new System.Drawing.Size(3, 147);
            this.lblNetworkFaderChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkFaderChannel2.TabIndex = 181;
            this.lblNetworkFaderChannel2.TabStop = false;
            this.lblNetworkFaderChannel2.Text = "2";
            this.lblNetworkFaderChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNetworkFaderChannel2.ToolTipText = null;
            // 
            // pnlNetworkInput1
            // 
            this.pnlNetworkInput1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlNetworkInput1.BorderDraw = false;
            this.pnlNetworkInput1.Controls.Add(this.ilRxStatus1);
            this.pnlNetworkInput1.Controls.Add(this.lblNetworkA);
            this.pnlNetworkInput1.Controls.Add(this.btnNetworkMute1);
            this.pnlNetworkInput1.Controls.Add(this.btnNetworkPolarity1);
            this.pnlNetworkInput1.Controls.Add(this.gmNetworkRMS1);
            this.pnlNetworkInput1.Controls.Add(this.ilNetworkClip1);
            this.pnlNetworkInput1.Controls.Add(this.gmNetworkPeak1);
            this.pnlNetworkInput1.Controls.Add(this.slNetworkFader1);
            this.pnlNetworkInput1.Controls.Add(this.lblNetworkFaderChannel1);
            this.pnlNetworkInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlNetworkInput1.ConvertToCustomDelegate = null;
            this.pnlNetworkInput1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNetworkInput1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNetworkInput1.Location = new System.Drawing.Point(5, 27);
            this.pnlNetworkInput1.Name = "pnlNetworkInput1";
            this.pnlNetworkInput1.Size = new System.Drawing.Size(24, 385);
            this.pnlNetworkInput1.TabIndex = 214;
            // 
            // ilRxStatus1
            // 
            this.ilRxStatus1.AllowWritableDragDrop = true;
            this.ilRxStatus1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilRxStatus1.DrawControlHalo = false;
            this.ilRxStatus1.Location = new System.Drawing.Point(8, 372);
            this.ilRxStatus1.ManualOverrideAlert = false;
            minMaxImg7.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg8.MaxString = "256";
            minMaxImg8.MinString = "1";
            this.ilRxStatus1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilRxStatus1.Name = "ilRxStatus1";
            this.ilRxStatus1.OverrideAlert = true;
            this.ilRxStatus1.Size = new System.Drawing.Size(9, 7);
            this.ilRxStatus1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilRxStatus1.TabIndex = 185;
            this.ilRxStatus1.TabStop = false;
            this.ilRxStatus1.ToolTipText = null;
            // 
            // lblNetworkA
            // 
            this.lblNetworkA.AllowWritableDragDrop = true;
            this.lblNetworkA.DrawControlHalo = false;
            this.lblNetworkA.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkA.ForeColor = System.Drawing.Color.White;
            this.lblNetworkA.Location = new System.Drawing.Point(6, 346);
            this.lblNetworkA.ManualOverrideAlert = false;
            this.lblNetworkA.Name = "lblNetworkA";
            this.lblNetworkA.Size = new System.Drawing.Size(13, 5);
            this.lblNetworkA.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkA.TabIndex = 184;
            this.lblNetworkA.TabStop = false;
            this.lblNetworkA.Text = "A";
            this.lblNetworkA.ToolTipText = null;
            // 
            // btnNetworkMute1
            // 
            this.btnNetworkMute1.AllowWritableDragDrop = true;
            this.btnNetworkMute1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HighFlashSpeed;
            this.btnNetworkMute1.DrawControlHalo = false;
            this.btnNetworkMute1.EnableFlashing = false;
            this.btnNetworkMute1.EnableTextCentering = false;
            this.btnNetworkMute1.FlashInPhase = true;
            stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem11.BackingImage = null;
            stateIndicationItem11.CanBackingColor = true;
            stateIndicationItem11.CanBackingImage = true;
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Flash Off";
            this.btnNetworkMute1.FlashOffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = null;
            stateIndicationItem12.CanBackingColor = true;
            stateIndicationItem12.CanBackingImage = true;
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "Flash On";
            this.btnNetworkMute1.FlashOnStateIndicationItem = stateIndicationItem12;
            this.btnNetworkMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkMute1.Location = new System.Drawing.Point(2, 299);
            this.btnNetworkMute1.ManualOverrideAlert = false;
            this.btnNetworkMute1.Name = "btnNetworkMute1";
            stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem13.BackingImage = global::CalnoRo.Properties.Resources.btnMute_OFF;
            stateIndicationItem13.CanBackingColor = true;
            stateIndicationItem13.CanBackingImage = true;
            stateIndicationItem13.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem13.LabelText = "M";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Off";
            this.btnNetworkMute1.OffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem14.BackingImage = global::CalnoRo.Properties.Resources.btnMute_ON;
            stateIndicationItem14.CanBackingColor = true;
            stateIndicationItem14.CanBackingImage = true;
            stateIndicationItem14.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem14.LabelText = "M";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "On";
            this.btnNetworkMute1.OnStateIndicationItem = stateIndicationItem14;
            this.btnNetworkMute1.Size = new System.Drawing.Size(20, 18);
            this.btnNetworkMute1.StateButtonIndicationItem = stateIndicationItem14;
            this.btnNetworkMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkMute1.TabIndex = 182;
            this.btnNetworkMute1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnNetworkMute1.TimerInterval = 0;
            this.btnNetworkMute1.ToolTipText = null;
            // 
            // btnNetworkPolarity1
            // 
            this.btnNetworkPolarity1.AllowWritableDragDrop = true;
            this.btnNetworkPolarity1.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkPolarity1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HighFlashSpeed;
            this.btnNetworkPolarity1.DrawControlHalo = false;
            this.btnNetworkPolarity1.EnableFlashing = false;
            this.btnNetworkPolarity1.EnableTextCentering = false;
            this.btnNetworkPolarity1.FlashInPhase = true;
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem15.CanBackingColor = true;
            stateIndicationItem15.CanBackingImage = true;
            stateIndicationItem15.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Flash Off";
            this.btnNetworkPolarity1.FlashOffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem16.CanBackingColor = true;
            stateIndicationItem16.CanBackingImage = true;
            stateIndicationItem16.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "Flash On";
            this.btnNetworkPolarity1.FlashOnStateIndicationItem = stateIndicationItem16;
            this.btnNetworkPolarity1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkPolarity1.Location = new System.Drawing.Point(2, 323);
            this.btnNetworkPolarity1.ManualOverrideAlert = false;
            this.btnNetworkPolarity1.Name = "btnNetworkPolarity1";
            stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem17.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_OFF;
            stateIndicationItem17.CanBackingColor = true;
            stateIndicationItem17.CanBackingImage = true;
            stateIndicationItem17.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem17.LabelText = "P";
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Off";
            this.btnNetworkPolarity1.OffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem18.BackingImage = global::CalnoRo.Properties.Resources.btnPolarity_ON;
            stateIndicationItem18.CanBackingColor = true;
            stateIndicationItem18.CanBackingImage = true;
            stateIndicationItem18.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem18.LabelText = "P";
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "On";
            this.btnNetworkPolarity1.OnStateIndicationItem = stateIndicationItem18;
            this.btnNetworkPolarity1.Size = new System.Drawing.Size(20, 17);
            this.btnNetworkPolarity1.StateButtonIndicationItem = stateIndicationItem18;
            this.btnNetworkPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNetworkPolarity1.TabIndex = 183;
            this.btnNetworkPolarity1.TextOffset = new System.Drawing.Point(7, 1);
            this.btnNetworkPolarity1.TimerInterval = 0;
            this.btnNetworkPolarity1.ToolTipText = null;
            // 
            // gmNetworkRMS1
            // 
            this.gmNetworkRMS1.AllowWritableDragDrop = true;
            this.gmNetworkRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkRMS1.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkRMS1.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkRMS1.DrawControlHalo = false;
            this.gmNetworkRMS1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkRMS1.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS1.Location = new System.Drawing.Point(3, 10);
            this.gmNetworkRMS1.ManualOverrideAlert = false;
            this.gmNetworkRMS1.MaxValue = 0D;
            this.gmNetworkRMS1.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS1.MinValue = -40D;
            this.gmNetworkRMS1.Name = "gmNetworkRMS1";
            this.gmNetworkRMS1.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkRMS1.Size = new System.Drawing.Size(10, 101);
            this.gmNetworkRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkRMS1.TabIndex = 177;
            this.gmNetworkRMS1.TabStop = false;
            this.gmNetworkRMS1.ToolTipText = null;
            // 
            // ilNetworkClip1
            // 
            this.ilNetworkClip1.AllowWritableDragDrop = true;
            this.ilNetworkClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilNetworkClip1.DrawControlHalo = false;
            this.ilNetworkClip1.Location = new System.Drawing.Point(8, 0);
            this.ilNetworkClip1.ManualOverrideAlert = false;
            minMaxImg9.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            this.ilNetworkClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
            this.ilNetworkClip1.Name = "ilNetworkClip1";
            this.ilNetworkClip1.Size = new System.Drawing.Size(9, 7);
            this.ilNetworkClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilNetworkClip1.TabIndex = 179;
            this.ilNetworkClip1.TabStop = false;
            this.ilNetworkClip1.ToolTipText = null;
            // 
            // gmNetworkPeak1
            // 
            this.gmNetworkPeak1.AllowWritableDragDrop = true;
            this.gmNetworkPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkPeak1.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkPeak1.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkPeak1.DrawControlHalo = false;
            this.gmNetworkPeak1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkPeak1.HighColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak1.Location = new System.Drawing.Point(14, 10);
            this.gmNetworkPeak1.ManualOverrideAlert = false;
            this.gmNetworkPeak1.MaxValue = 0D;
            this.gmNetworkPeak1.MidColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak1.MinValue = -40D;
            this.gmNetworkPeak1.Name = "gmNetworkPeak1";
            this.gmNetworkPeak1.PeakColor = System.Drawing.Color.Lime;
            this.gmNetworkPeak1.Size = new System.Drawing.Size(6, 101);
            this.gmNetworkPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmNetworkPeak1.TabIndex = 178;
            this.gmNetworkPeak1.TabStop = false;
            this.gmNetworkPeak1.ToolTipText = null;
            // 
            // slNetworkFader1
            // 
            this.slNetworkFader1.AllowWritableDragDrop = true;
            this.slNetworkFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNetworkFader1.AutoValueLocation")));
            this.slNetworkFader1.BumpDnImage = global::CalnoRo.Properties.Resources.slBumpDnImage_13x9;
            this.slNetworkFader1.BumpDnPImage = global::CalnoRo.Properties.Resources.slBumpDnPImage_13x9;
            this.slNetworkFader1.BumpUpImage = global::CalnoRo.Properties.Resources.slBumpUpImage_13x9;
            this.slNetworkFader1.BumpUpPImage = global::CalnoRo.Properties.Resources.slBumpUpPImage_13x9;
            this.slNetworkFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slNetworkFader1.ChannelEnd = 0.945F;
            this.slNetworkFader1.ChannelStart = 0.08F;
            this.slNetworkFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AssetChannel;
            this.slNetworkFader1.DisplayPopupValue = true;
            this.slNetworkFader1.DisplayTicks = false;
            this.slNetworkFader1.DrawControlHalo = false;
            this.slNetworkFader1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNetworkFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNetworkFader1.Format = "0.0";
            this.slNetworkFader1.Increment = 0.5;
            this.slNetworkFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.PushBumps;
            this.slNetworkFader1.KnobImage = global::CalnoRo.Properties.Resources.slKnobImage_14x23;
            this.slNetworkFader1.KnobSize = new System.Drawing.Size(14, 23);
            this.slNetworkFader1.Location = new System.Drawing.Point(0, 122);
            this.slNetworkFader1.ManualOverrideAlert = false;
            this.slNetworkFader1.Name = "slNetworkFader1";
            this.slNetworkFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNetworkFader1.OverrideAlert = true;
            this.slNetworkFader1.RelativePos = 0.5;
            this.slNetworkFader1.Run = 190;
            this.slNetworkFader1.Size = new System.Drawing.Size(24, 171);
            this.slNetworkFader1.Span = 24;
            this.slNetworkFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNetworkFader1.SVMax = "10";
            this.slNetworkFader1.SVMin = "-100";
        }

        #endregion
    }
}
