/*
 * Sets layout, fonts, images and state visuals for four input strips' sliders, spinners and mute
 * buttons, plus meters, a clip LED and tick scales.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreVo;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;

namespace NortaVia
{
	public partial class ITHD4SourceConfiguration : CrownEVVANEXControlForm
	{

		#region Windows Form Designer generated code

		/// <summary>
		/// Resources are looked up by control-name keys, so renaming a control means renaming its
		/// resource entries.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4SourceConfiguration));
			// 
			// spBundleCNetIN4
			// 
			this.spBundleCNetIN4.Name = "spBundleCNetIN4";
			this.spBundleCNetIN4.RelativePos = 0.5D;
			this.spBundleCNetIN4.Size = new System.Drawing.Size(48, 18);
			this.spBundleCNetIN4.SpinnerPosition = 0.28D;
			this.spBundleCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBundleCNetIN4.TabIndex = 107;
			this.spBundleCNetIN4.ToolTipText = null;
			// 
			// spBundleCNetIN3
			// 
			this.spBundleCNetIN3.AllowWritableDragDrop = true;
			this.spBundleCNetIN3.ArrowWidth = 0.65D;
			this.spBundleCNetIN3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spBundleCNetIN3.DrawControlHalo = false;
			this.spBundleCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.spBundleCNetIN3.Increment = 1D;
			this.spBundleCNetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.spBundleCNetIN3.Location = new System.Drawing.Point(28, 235);
			this.spBundleCNetIN3.ManualOverrideAlert = false;
			this.spBundleCNetIN3.Name = "spBundleCNetIN3";
			this.spBundleCNetIN3.RelativePos = 0.5D;
			this.spBundleCNetIN3.Size = new System.Drawing.Size(48, 18);
			this.spBundleCNetIN3.SpinnerPosition = 0.28D;
			this.spBundleCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBundleCNetIN3.TabIndex = 106;
			this.spBundleCNetIN3.ToolTipText = null;
			// 
			// teltaNexTickMarker2
			// 
			this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
			this.teltaNexTickMarker2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexTickMarker2.DisplayLabels = true;
			this.teltaNexTickMarker2.DisplayTicks = true;
			this.teltaNexTickMarker2.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker2.HighMargin = 0;
			this.teltaNexTickMarker2.LabelOffset = 2;
			this.teltaNexTickMarker2.LeftMargin = 0;
			this.teltaNexTickMarker2.Location = new System.Drawing.Point(302, 29);
			this.teltaNexTickMarker2.LowMargin = 0;
			this.teltaNexTickMarker2.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker2.MajorTickCount = 7;
			this.teltaNexTickMarker2.MajorTickLength = 5;
			this.teltaNexTickMarker2.ManualOverrideAlert = false;
			this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.teltaNexTickMarker2.MinorSplit = true;
			this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker2.MinorTickCount = 4;
			this.teltaNexTickMarker2.MinorTickLength = 3;
			this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
			this.teltaNexTickMarker2.RightMargin = 0;
			this.teltaNexTickMarker2.Size = new System.Drawing.Size(29, 143);
			this.teltaNexTickMarker2.TabIndex = 92;
			this.teltaNexTickMarker2.TabStop = false;
			this.teltaNexTickMarker2.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.teltaNexTickMarker2.TickThickness = 1;
			this.teltaNexTickMarker2.ToolTipText = null;
			// 
			// slCnetIN4
			// 
			this.slCnetIN4.AllowWritableDragDrop = true;
			this.slCnetIN4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN4.AutoValueLocation")));
			this.slCnetIN4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpDnImage")));
			this.slCnetIN4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpDnPImage")));
			this.slCnetIN4.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Left;
			this.slCnetIN4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpUpImage")));
			this.slCnetIN4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpUpPImage")));
			this.slCnetIN4.ChannelColor = System.Drawing.Color.Transparent;
			this.slCnetIN4.ChannelEnd = 0.88F;
			this.slCnetIN4.ChannelStart = 0.115F;
			this.slCnetIN4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
			this.slCnetIN4.ChannelWidth = 0F;
			this.slCnetIN4.DisplayPopupValue = true;
			this.slCnetIN4.DisplayTicks = false;
			this.slCnetIN4.DrawControlHalo = false;
			this.slCnetIN4.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slCnetIN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slCnetIN4.Format = "0.0";
			this.slCnetIN4.Increment = 0.5D;
			this.slCnetIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.slCnetIN4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.KnobImage")));
			this.slCnetIN4.KnobSize = new System.Drawing.Size(14, 23);
			this.slCnetIN4.Location = new System.Drawing.Point(335, 11);
			this.slCnetIN4.ManualOverrideAlert = false;
			this.slCnetIN4.Name = "slCnetIN4";
			this.slCnetIN4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slCnetIN4.RelativePos = 0.5D;
			this.slCnetIN4.Run = 190;
			this.slCnetIN4.Size = new System.Drawing.Size(22, 169);
			this.slCnetIN4.Span = 24;
			this.slCnetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slCnetIN4.TabIndex = 101;
			this.slCnetIN4.ToolTipText = null;
			// 
			// teltaNexLabel28
			// 
			this.teltaNexLabel28.AllowWritableDragDrop = true;
			this.teltaNexLabel28.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel28.BackgroundImage")));
			this.teltaNexLabel28.DrawControlHalo = false;
			this.teltaNexLabel28.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel28.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel28.Location = new System.Drawing.Point(345, 34);
			this.teltaNexLabel28.ManualOverrideAlert = false;
			this.teltaNexLabel28.Name = "teltaNexLabel28";
			this.teltaNexLabel28.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel28.TabIndex = 102;
			this.teltaNexLabel28.TabStop = false;
			this.teltaNexLabel28.Text = "2";
			this.teltaNexLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel28.ToolTipText = null;
			// 
			// btnMuteCNetIN4
			//
			this.btnMuteCNetIN4.AllowWritableDragDrop = true;
			this.btnMuteCNetIN4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnMuteCNetIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnMuteCNetIN4.DrawControlHalo = false;
			this.btnMuteCNetIN4.EnableFlashing = false;
			this.btnMuteCNetIN4.EnableTextCentering = false;
			this.btnMuteCNetIN4.FlashInPhase = true;
			StateIndicationItem stateIndicationItem17 = new StateIndicationItem();
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = null;
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnMuteCNetIN4.FlashOffStateIndicationItem = stateIndicationItem17;
			StateIndicationItem stateIndicationItem18 = new StateIndicationItem();
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = null;
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnMuteCNetIN4.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnMuteCNetIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.btnMuteCNetIN4.Location = new System.Drawing.Point(336, 216);
			this.btnMuteCNetIN4.ManualOverrideAlert = false;
			this.btnMuteCNetIN4.Name = "btnMuteCNetIN4";
			StateIndicationItem stateIndicationItem19 = new StateIndicationItem();
			stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem19.LabelText = "M";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnMuteCNetIN4.OffStateIndicationItem = stateIndicationItem19;
			StateIndicationItem stateIndicationItem20 = new StateIndicationItem();
			stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem20.LabelText = "M";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnMuteCNetIN4.OnStateIndicationItem = stateIndicationItem20;
			this.btnMuteCNetIN4.Size = new System.Drawing.Size(20, 18);
			this.btnMuteCNetIN4.StateButtonIndicationItem = stateIndicationItem20;
			this.btnMuteCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteCNetIN4.TabIndex = 105;
			this.btnMuteCNetIN4.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteCNetIN4.TimerInterval = 0;
			this.btnMuteCNetIN4.ToolTipText = null;
			// 
			// spCNetIN4
			//
			this.spCNetIN4.AllowWritableDragDrop = true;
			this.spCNetIN4.ArrowWidth = 0.65D;
			this.spCNetIN4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spCNetIN4.DrawControlHalo = false;
			this.spCNetIN4.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.spCNetIN4.Increment = 0.5D;
			this.spCNetIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.spCNetIN4.Location = new System.Drawing.Point(317, 193);
			this.spCNetIN4.ManualOverrideAlert = false;
			this.spCNetIN4.Name = "spCNetIN4";
			this.spCNetIN4.RelativePos = 0.5D;
			this.spCNetIN4.Size = new System.Drawing.Size(58, 18);
			this.spCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetIN4.TabIndex = 104;
			this.spCNetIN4.ToolTipText = null;
			// 
			// teltaNexLabel29
			// 
			this.teltaNexLabel29.AllowWritableDragDrop = true;
			this.teltaNexLabel29.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel29.DrawControlHalo = false;
			this.teltaNexLabel29.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel29.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel29.Location = new System.Drawing.Point(335, 184);
			this.teltaNexLabel29.ManualOverrideAlert = false;
			this.teltaNexLabel29.Name = "teltaNexLabel29";
			this.teltaNexLabel29.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel29.TabIndex = 103;
			this.teltaNexLabel29.TabStop = false;
			this.teltaNexLabel29.Text = "IN 4";
			this.teltaNexLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel29.ToolTipText = null;
			// 
			// teltaNexTickMarker3
			// 
			this.teltaNexTickMarker3.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
			this.teltaNexTickMarker3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexTickMarker3.DisplayLabels = true;
			this.teltaNexTickMarker3.DisplayTicks = true;
			this.teltaNexTickMarker3.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.teltaNexTickMarker3.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker3.HighMargin = 0;
			this.teltaNexTickMarker3.LabelOffset = 2;
			this.teltaNexTickMarker3.LeftMargin = 0;
			this.teltaNexTickMarker3.Location = new System.Drawing.Point(182, 29);
			this.teltaNexTickMarker3.LowMargin = 0;
			this.teltaNexTickMarker3.MajorTickColor = System.Drawing.Color.White;
			this.teltaNexTickMarker3.MajorTickCount = 7;
			this.teltaNexTickMarker3.MajorTickLength = 5;
			this.teltaNexTickMarker3.ManualOverrideAlert = false;
			this.teltaNexTickMarker3.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.teltaNexTickMarker3.MinorSplit = true;
			this.teltaNexTickMarker3.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.teltaNexTickMarker3.MinorTickCount = 4;
			this.teltaNexTickMarker3.MinorTickLength = 3;
			this.teltaNexTickMarker3.Name = "teltaNexTickMarker3";
			this.teltaNexTickMarker3.RightMargin = 0;
			this.teltaNexTickMarker3.Size = new System.Drawing.Size(29, 143);
			this.teltaNexTickMarker3.TabIndex = 84;
			this.teltaNexTickMarker3.TabStop = false;
			this.teltaNexTickMarker3.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.teltaNexTickMarker3.TickThickness = 1;
			this.teltaNexTickMarker3.ToolTipText = null;
			// 
			// slCnetIN1
			// 
			this.slCnetIN1.AllowWritableDragDrop = true;
			this.slCnetIN1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN1.AutoValueLocation")));
			this.slCnetIN1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpDnImage")));
			this.slCnetIN1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpDnPImage")));
			this.slCnetIN1.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Left;
			this.slCnetIN1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpUpImage")));
			this.slCnetIN1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpUpPImage")));
			this.slCnetIN1.ChannelColor = System.Drawing.Color.Transparent;
			this.slCnetIN1.ChannelEnd = 0.88F;
			this.slCnetIN1.ChannelStart = 0.115F;
			this.slCnetIN1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
			this.slCnetIN1.ChannelWidth = 0F;
			this.slCnetIN1.DisplayPopupValue = true;
			this.slCnetIN1.DisplayTicks = false;
			this.slCnetIN1.DrawControlHalo = false;
			this.slCnetIN1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slCnetIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slCnetIN1.Format = "0.0";
			this.slCnetIN1.Increment = 0.5D;
			this.slCnetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.slCnetIN1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.KnobImage")));
			this.slCnetIN1.KnobSize = new System.Drawing.Size(14, 23);
			this.slCnetIN1.Location = new System.Drawing.Point(155, 11);
			this.slCnetIN1.ManualOverrideAlert = false;
			this.slCnetIN1.Name = "slCnetIN1";
			this.slCnetIN1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slCnetIN1.RelativePos = 0.5D;
			this.slCnetIN1.Run = 190;
			this.slCnetIN1.Size = new System.Drawing.Size(22, 169);
			this.slCnetIN1.Span = 24;
			this.slCnetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slCnetIN1.TabIndex = 85;
			this.slCnetIN1.ToolTipText = null;
			// 
			// slCnetIN2
			// 
			this.slCnetIN2.AllowWritableDragDrop = true;
			this.slCnetIN2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN2.AutoValueLocation")));
			this.slCnetIN2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpDnImage")));
			this.slCnetIN2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpDnPImage")));
			this.slCnetIN2.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Left;
			this.slCnetIN2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpUpImage")));
			this.slCnetIN2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpUpPImage")));
			this.slCnetIN2.ChannelColor = System.Drawing.Color.Transparent;
			this.slCnetIN2.ChannelEnd = 0.88F;
			this.slCnetIN2.ChannelStart = 0.115F;
			this.slCnetIN2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
			this.slCnetIN2.ChannelWidth = 0F;
			this.slCnetIN2.DisplayPopupValue = true;
			this.slCnetIN2.DisplayTicks = false;
			this.slCnetIN2.DrawControlHalo = false;
			this.slCnetIN2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slCnetIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slCnetIN2.Format = "0.0";
			this.slCnetIN2.Increment = 0.5D;
			this.slCnetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.slCnetIN2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.KnobImage")));
			this.slCnetIN2.KnobSize = new System.Drawing.Size(14, 23);
			this.slCnetIN2.Location = new System.Drawing.Point(215, 11);
			this.slCnetIN2.ManualOverrideAlert = false;
			this.slCnetIN2.Name = "slCnetIN2";
			this.slCnetIN2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slCnetIN2.RelativePos = 0.5D;
			this.slCnetIN2.Run = 190;
			this.slCnetIN2.Size = new System.Drawing.Size(22, 169);
			this.slCnetIN2.Span = 24;
			this.slCnetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slCnetIN2.TabIndex = 96;
			this.slCnetIN2.ToolTipText = null;
			// 
			// teltaNexLabel30
			// 
			this.teltaNexLabel30.AllowWritableDragDrop = true;
			this.teltaNexLabel30.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel30.DrawControlHalo = false;
			this.teltaNexLabel30.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel30.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel30.Location = new System.Drawing.Point(215, 184);
			this.teltaNexLabel30.ManualOverrideAlert = false;
			this.teltaNexLabel30.Name = "teltaNexLabel30";
			this.teltaNexLabel30.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel30.TabIndex = 98;
			this.teltaNexLabel30.TabStop = false;
			this.teltaNexLabel30.Text = "IN 2";
			this.teltaNexLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel30.ToolTipText = null;
			// 
			// btnMuteCNetIN2
			//
			this.btnMuteCNetIN2.AllowWritableDragDrop = true;
			this.btnMuteCNetIN2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnMuteCNetIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnMuteCNetIN2.DrawControlHalo = false;
			this.btnMuteCNetIN2.EnableFlashing = false;
			this.btnMuteCNetIN2.EnableTextCentering = false;
			this.btnMuteCNetIN2.FlashInPhase = true;
			StateIndicationItem stateIndicationItem21 = new StateIndicationItem();
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = null;
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnMuteCNetIN2.FlashOffStateIndicationItem = stateIndicationItem21;
			StateIndicationItem stateIndicationItem22 = new StateIndicationItem();
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = null;
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnMuteCNetIN2.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnMuteCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.btnMuteCNetIN2.Location = new System.Drawing.Point(216, 216);
			this.btnMuteCNetIN2.ManualOverrideAlert = false;
			this.btnMuteCNetIN2.Name = "btnMuteCNetIN2";
			StateIndicationItem stateIndicationItem23 = new StateIndicationItem();
			stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem23.LabelText = "M";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnMuteCNetIN2.OffStateIndicationItem = stateIndicationItem23;
			StateIndicationItem stateIndicationItem24 = new StateIndicationItem();
			stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem24.LabelText = "M";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnMuteCNetIN2.OnStateIndicationItem = stateIndicationItem24;
			this.btnMuteCNetIN2.Size = new System.Drawing.Size(20, 18);
			this.btnMuteCNetIN2.StateButtonIndicationItem = stateIndicationItem24;
			this.btnMuteCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteCNetIN2.TabIndex = 100;
			this.btnMuteCNetIN2.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteCNetIN2.TimerInterval = 0;
			this.btnMuteCNetIN2.ToolTipText = null;
			// 
			// spCNetIN2
			//
			this.spCNetIN2.AllowWritableDragDrop = true;
			this.spCNetIN2.ArrowWidth = 0.65D;
			this.spCNetIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spCNetIN2.DrawControlHalo = false;
			this.spCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.spCNetIN2.Increment = 0.5D;
			this.spCNetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.spCNetIN2.Location = new System.Drawing.Point(197, 193);
			this.spCNetIN2.ManualOverrideAlert = false;
			this.spCNetIN2.Name = "spCNetIN2";
			this.spCNetIN2.RelativePos = 0.5D;
			this.spCNetIN2.Size = new System.Drawing.Size(58, 18);
			this.spCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetIN2.TabIndex = 99;
			this.spCNetIN2.ToolTipText = null;
			// 
			// teltaNexLabel31
			// 
			this.teltaNexLabel31.AllowWritableDragDrop = true;
			this.teltaNexLabel31.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel31.BackgroundImage")));
			this.teltaNexLabel31.DrawControlHalo = false;
			this.teltaNexLabel31.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel31.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel31.Location = new System.Drawing.Point(225, 34);
			this.teltaNexLabel31.ManualOverrideAlert = false;
			this.teltaNexLabel31.Name = "teltaNexLabel31";
			this.teltaNexLabel31.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel31.TabIndex = 97;
			this.teltaNexLabel31.TabStop = false;
			this.teltaNexLabel31.Text = "2";
			this.teltaNexLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel31.ToolTipText = null;
			// 
			// slCnetIN3
			// 
			this.slCnetIN3.AllowWritableDragDrop = true;
			this.slCnetIN3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN3.AutoValueLocation")));
			this.slCnetIN3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpDnImage")));
			this.slCnetIN3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpDnPImage")));
			this.slCnetIN3.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Left;
			this.slCnetIN3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpUpImage")));
			this.slCnetIN3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpUpPImage")));
			this.slCnetIN3.ChannelColor = System.Drawing.Color.Transparent;
			this.slCnetIN3.ChannelEnd = 0.88F;
			this.slCnetIN3.ChannelStart = 0.115F;
			this.slCnetIN3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.None;
			this.slCnetIN3.ChannelWidth = 0F;
			this.slCnetIN3.DisplayPopupValue = true;
			this.slCnetIN3.DisplayTicks = false;
			this.slCnetIN3.DrawControlHalo = false;
			this.slCnetIN3.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slCnetIN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slCnetIN3.Format = "0.0";
			this.slCnetIN3.Increment = 0.5D;
			this.slCnetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.slCnetIN3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.KnobImage")));
			this.slCnetIN3.KnobSize = new System.Drawing.Size(14, 23);
			this.slCnetIN3.Location = new System.Drawing.Point(275, 11);
			this.slCnetIN3.ManualOverrideAlert = false;
			this.slCnetIN3.Name = "slCnetIN3";
			this.slCnetIN3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slCnetIN3.RelativePos = 0.5D;
			this.slCnetIN3.Run = 190;
			this.slCnetIN3.Size = new System.Drawing.Size(22, 169);
			this.slCnetIN3.Span = 24;
			this.slCnetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slCnetIN3.TabIndex = 90;
			this.slCnetIN3.ToolTipText = null;
			// 
			// teltaNexLabel32
			//
			this.teltaNexLabel32.AllowWritableDragDrop = true;
			this.teltaNexLabel32.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel32.BackgroundImage")));
			this.teltaNexLabel32.DrawControlHalo = false;
			this.teltaNexLabel32.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel32.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel32.Location = new System.Drawing.Point(285, 34);
			this.teltaNexLabel32.ManualOverrideAlert = false;
			this.teltaNexLabel32.Name = "teltaNexLabel32";
			this.teltaNexLabel32.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel32.TabIndex = 91;
			this.teltaNexLabel32.TabStop = false;
			this.teltaNexLabel32.Text = "2";
			this.teltaNexLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel32.ToolTipText = null;
			// 
			// teltaNexLabel33
			// 
			this.teltaNexLabel33.AllowWritableDragDrop = true;
			this.teltaNexLabel33.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel33.DrawControlHalo = false;
			this.teltaNexLabel33.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel33.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel33.Location = new System.Drawing.Point(156, 184);
			this.teltaNexLabel33.ManualOverrideAlert = false;
			this.teltaNexLabel33.Name = "teltaNexLabel33";
			this.teltaNexLabel33.Size = new System.Drawing.Size(20, 5);
			this.teltaNexLabel33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel33.TabIndex = 87;
			this.teltaNexLabel33.TabStop = false;
			this.teltaNexLabel33.Text = "IN 1";
			this.teltaNexLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel33.ToolTipText = null;
			// 
			// teltaNexLabel34
			// 
			this.teltaNexLabel34.AllowWritableDragDrop = true;
			this.teltaNexLabel34.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel34.BackgroundImage")));
			this.teltaNexLabel34.DrawControlHalo = false;
			this.teltaNexLabel34.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel34.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel34.Location = new System.Drawing.Point(165, 34);
			this.teltaNexLabel34.ManualOverrideAlert = false;
			this.teltaNexLabel34.Name = "teltaNexLabel34";
			this.teltaNexLabel34.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel34.TabIndex = 86;
			this.teltaNexLabel34.TabStop = false;
			this.teltaNexLabel34.Text = "2";
			this.teltaNexLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel34.ToolTipText = null;
			// 
			// teltaNexLabel35
			//
			this.teltaNexLabel35.AllowWritableDragDrop = true;
			this.teltaNexLabel35.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexLabel35.DrawControlHalo = false;
			this.teltaNexLabel35.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel35.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel35.Location = new System.Drawing.Point(275, 184);
			this.teltaNexLabel35.ManualOverrideAlert = false;
			this.teltaNexLabel35.Name = "teltaNexLabel35";
			this.teltaNexLabel35.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel35.TabIndex = 93;
			this.teltaNexLabel35.TabStop = false;
			this.teltaNexLabel35.Text = "IN 3";
			this.teltaNexLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel35.ToolTipText = null;
			// 
			// spCNetIN1
			//
			this.spCNetIN1.AllowWritableDragDrop = true;
			this.spCNetIN1.ArrowWidth = 0.65D;
			this.spCNetIN1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spCNetIN1.DrawControlHalo = false;
			this.spCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.spCNetIN1.Increment = 0.5D;
			this.spCNetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.spCNetIN1.Location = new System.Drawing.Point(137, 193);
			this.spCNetIN1.ManualOverrideAlert = false;
			this.spCNetIN1.Name = "spCNetIN1";
			this.spCNetIN1.RelativePos = 0.5D;
			this.spCNetIN1.Size = new System.Drawing.Size(58, 18);
			this.spCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetIN1.TabIndex = 88;
			this.spCNetIN1.ToolTipText = null;
			// 
			// spCNetIN3
			// 
			this.spCNetIN3.AllowWritableDragDrop = true;
			this.spCNetIN3.ArrowWidth = 0.65D;
			this.spCNetIN3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spCNetIN3.DrawControlHalo = false;
			this.spCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.spCNetIN3.Increment = 0.5D;
			this.spCNetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftRight;
			this.spCNetIN3.Location = new System.Drawing.Point(257, 193);
			this.spCNetIN3.ManualOverrideAlert = false;
			this.spCNetIN3.Name = "spCNetIN3";
			this.spCNetIN3.RelativePos = 0.5D;
			this.spCNetIN3.Size = new System.Drawing.Size(58, 18);
			this.spCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spCNetIN3.TabIndex = 94;
			this.spCNetIN3.ToolTipText = null;
			// 
			// btnMuteCNetIN3
			//
			this.btnMuteCNetIN3.AllowWritableDragDrop = true;
			this.btnMuteCNetIN3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnMuteCNetIN3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnMuteCNetIN3.DrawControlHalo = false;
			this.btnMuteCNetIN3.EnableFlashing = false;
			this.btnMuteCNetIN3.EnableTextCentering = false;
			this.btnMuteCNetIN3.FlashInPhase = true;
			StateIndicationItem stateIndicationItem25 = new StateIndicationItem();
			stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem25.BackingImage = null;
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnMuteCNetIN3.FlashOffStateIndicationItem = stateIndicationItem25;
			StateIndicationItem stateIndicationItem26 = new StateIndicationItem();
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = null;
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnMuteCNetIN3.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnMuteCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.btnMuteCNetIN3.Location = new System.Drawing.Point(276, 216);
			this.btnMuteCNetIN3.ManualOverrideAlert = false;
			this.btnMuteCNetIN3.Name = "btnMuteCNetIN3";
			StateIndicationItem stateIndicationItem27 = new StateIndicationItem();
			stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem27.LabelText = "M";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnMuteCNetIN3.OffStateIndicationItem = stateIndicationItem27;
			StateIndicationItem stateIndicationItem28 = new StateIndicationItem();
			stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem28.LabelText = "M";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnMuteCNetIN3.OnStateIndicationItem = stateIndicationItem28;
			this.btnMuteCNetIN3.Size = new System.Drawing.Size(20, 18);
			this.btnMuteCNetIN3.StateButtonIndicationItem = stateIndicationItem28;
			this.btnMuteCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteCNetIN3.TabIndex = 95;
			this.btnMuteCNetIN3.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteCNetIN3.TimerInterval = 0;
			this.btnMuteCNetIN3.ToolTipText = null;
			// 
			// btnMuteCNetIN1
			//
			this.btnMuteCNetIN1.AllowWritableDragDrop = true;
			this.btnMuteCNetIN1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnMuteCNetIN1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			this.btnMuteCNetIN1.DrawControlHalo = false;
			this.btnMuteCNetIN1.EnableFlashing = false;
			this.btnMuteCNetIN1.EnableTextCentering = false;
			this.btnMuteCNetIN1.FlashInPhase = true;
			StateIndicationItem stateIndicationItem29 = new StateIndicationItem();
			stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem29.BackingImage = null;
			stateIndicationItem29.LabelColor = System.Drawing.Color.White;
			stateIndicationItem29.LabelText = null;
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Flash Off";
			this.btnMuteCNetIN1.FlashOffStateIndicationItem = stateIndicationItem29;
			StateIndicationItem stateIndicationItem30 = new StateIndicationItem();
			stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem30.BackingImage = null;
			stateIndicationItem30.LabelColor = System.Drawing.Color.White;
			stateIndicationItem30.LabelText = null;
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "Flash On";
			this.btnMuteCNetIN1.FlashOnStateIndicationItem = stateIndicationItem30;
			this.btnMuteCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));
			this.btnMuteCNetIN1.Location = new System.Drawing.Point(156, 216);
			this.btnMuteCNetIN1.ManualOverrideAlert = false;
			this.btnMuteCNetIN1.Name = "btnMuteCNetIN1";
			StateIndicationItem stateIndicationItem31 = new StateIndicationItem();
			stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem31.LabelText = "M";
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Off";
			this.btnMuteCNetIN1.OffStateIndicationItem = stateIndicationItem31;
			StateIndicationItem stateIndicationItem32 = new StateIndicationItem();
			stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem32.LabelText = "M";
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "On";
			this.btnMuteCNetIN1.OnStateIndicationItem = stateIndicationItem32;
			this.btnMuteCNetIN1.Size = new System.Drawing.Size(20, 18);
			this.btnMuteCNetIN1.StateButtonIndicationItem = stateIndicationItem32;
			this.btnMuteCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteCNetIN1.TabIndex = 89;
			this.btnMuteCNetIN1.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteCNetIN1.TimerInterval = 0;
			this.btnMuteCNetIN1.ToolTipText = null;
			// 
			// gmCNetPeak4
			// 
			this.gmCNetPeak4.AllowWritableDragDrop = true;
			this.gmCNetPeak4.BackColor = System.Drawing.Color.FromArgb(211, 215, 215);
			this.gmCNetPeak4.BackColor1 = System.Drawing.Color.Black;
			this.gmCNetPeak4.BackColor2 = System.Drawing.Color.Gray;
			this.gmCNetPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmCNetPeak4.DrawControlHalo = false;
			this.gmCNetPeak4.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmCNetPeak4.HighColor = System.Drawing.Color.FromArgb(0, 200, 0);
			this.gmCNetPeak4.Location = new System.Drawing.Point(121, 44);
			this.gmCNetPeak4.LowColor = System.Drawing.Color.FromArgb(0, 200, 0);
			this.gmCNetPeak4.ManualOverrideAlert = false;
			this.gmCNetPeak4.MaxValue = 0D;
			this.gmCNetPeak4.MidColor = System.Drawing.Color.FromArgb(0, 200, 0);
			this.gmCNetPeak4.MinValue = -40D;
			this.gmCNetPeak4.Name = "gmCNetPeak4";
			this.gmCNetPeak4.PeakColor = System.Drawing.Color.FromArgb(0, 200, 0);
			this.gmCNetPeak4.Size = new System.Drawing.Size(6, 120);
			this.gmCNetPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmCNetPeak4.TabIndex = 83;
			this.gmCNetPeak4.TabStop = false;
			this.gmCNetPeak4.ToolTipText = null;
			// 
			// gmCNetRMS1
			// 
			this.gmCNetRMS1.AllowWritableDragDrop = true;
			this.gmCNetRMS1.BackColor = System.Drawing.Color.FromArgb(211, 215, 215);
			this.gmCNetRMS1.BackColor1 = System.Drawing.Color.Black;
			this.gmCNetRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmCNetRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmCNetRMS1.DrawControlHalo = false;
			this.gmCNetRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmCNetRMS1.HighColor = System.Drawing.Color.Lime;
			this.gmCNetRMS1.Location = new System.Drawing.Point(17, 44);
			this.gmCNetRMS1.ManualOverrideAlert = false;
			this.gmCNetRMS1.MaxValue = 0D;
			this.gmCNetRMS1.MidColor = System.Drawing.Color.Lime;
			this.gmCNetRMS1.MinValue = -40D;
			this.gmCNetRMS1.Name = "gmCNetRMS1";
			this.gmCNetRMS1.PeakColor = System.Drawing.Color.Lime;
			this.gmCNetRMS1.Size = new System.Drawing.Size(10, 120);
			this.gmCNetRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmCNetRMS1.TabIndex = 66;
			this.gmCNetRMS1.TabStop = false;
			this.gmCNetRMS1.ToolTipText = null;
			// 
			// ilCnetClip2
			// 
			this.ilCnetClip2.AllowWritableDragDrop = true;
			this.ilCnetClip2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilCnetClip2.DrawControlHalo = false;
			this.ilCnetClip2.Location = new System.Drawing.Point(42, 34);
			this.ilCnetClip2.ManualOverrideAlert = false;
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg1.Image = ((System.Drawing.Image)(NortaVia.Properties.Resources.redLED_OFF_9x7));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			minMaxImg2.Image = ((System.Drawing.Image)(NortaVia.Properties.Resources.redLED_ON_9x7));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilCnetClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilCnetClip2.Name = "ilCnetClip2";
			this.ilCnetClip2.Size = new System.Drawing.Size(9, 7);
			this.ilCnetClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCnetClip2.TabIndex = 77;
			this.ilCnetClip2.TabStop = false;
			this.ilCnetClip2.ToolTipText = null;
			// 
			// teltaNexTickMarker1
			// 
			this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Left;
			this.teltaNexTickMarker1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.teltaNexTickMarker1.DisplayLabels = true;
			this.teltaNexTickMarker1.DisplayTicks = true;
			this.teltaNexTickMarker1.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.White;
			this.teltaNexTickMarker1.HighMargin = 0;
			this.teltaNexTickMarker1.LabelOffset = 2;
			this.teltaNexTickMarker1.LeftMargin = 0;
			this.teltaNexTickMarker1.Location = new System.Drawing.Point(54, 40);
			this.teltaNexTickMarker1.LowMargin = 0;
		}

		#endregion
	}
}
