/*
 * Sets layout, fonts, colours and images for the AES input controls.
 */
using ZenreVo;
using System;

namespace NortaVia
{
	public partial class ITHD4SourceConfiguration : CrownEVVANEXControlForm
	{
		/// <summary>
		/// Builds mute-button states and LED images, then assigns them to controls.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4SourceConfiguration));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN4_FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN4_FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN4_OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN4_OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESPLL1_item1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESPLL1_item2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN2_FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN2_FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN2_OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem btnMuteAESIN2_OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESClip2_item1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESClip2_item2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESClip1_item1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg ilAESClip1_item2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();

			//
			// teltaNexLabel12
			//
			this.teltaNexLabel12.Visible = false;

			//
			// btnMuteAESIN4
			//
			this.btnMuteAESIN4.AllowWritableDragDrop = true;
			this.btnMuteAESIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			btnMuteAESIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.INTERVAL_3HZ;
			this.btnMuteAESIN4.DrawControlHalo = false;
			this.btnMuteAESIN4.EnableFlashing = false;
			this.btnMuteAESIN4.EnableTextCentering = false;
			this.btnMuteAESIN4.FlashInPhase = true;
			btnMuteAESIN4_FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
			btnMuteAESIN4_FlashOffStateIndicationItem.BackingImage = null;
			btnMuteAESIN4_FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
			btnMuteAESIN4_FlashOffStateIndicationItem.LabelText = null;
			btnMuteAESIN4_FlashOffStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN4_FlashOffStateIndicationItem.StateName = "Flash Off";
			btnMuteAESIN4.FlashOffStateIndicationItem = btnMuteAESIN4_FlashOffStateIndicationItem;
			btnMuteAESIN4_FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
			btnMuteAESIN4_FlashOnStateIndicationItem.BackingImage = null;
			btnMuteAESIN4_FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
			btnMuteAESIN4_FlashOnStateIndicationItem.LabelText = null;
			btnMuteAESIN4_FlashOnStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN4_FlashOnStateIndicationItem.StateName = "Flash On";
			btnMuteAESIN4.FlashOnStateIndicationItem = btnMuteAESIN4_FlashOnStateIndicationItem;
			this.btnMuteAESIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMuteAESIN4.Location = new System.Drawing.Point(336, 216);
			this.btnMuteAESIN4.ManualOverrideAlert = false;
			this.btnMuteAESIN4.Name = "btnMuteAESIN4";
			btnMuteAESIN4_OffStateIndicationItem.BackingColor = System.Drawing.Color.Transparent;
			btnMuteAESIN4_OffStateIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			btnMuteAESIN4_OffStateIndicationItem.LabelColor = System.Drawing.Color.Black;
			btnMuteAESIN4_OffStateIndicationItem.LabelText = "M";
			btnMuteAESIN4_OffStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN4_OffStateIndicationItem.StateName = "Off";
			btnMuteAESIN4.OffStateIndicationItem = btnMuteAESIN4_OffStateIndicationItem;
			btnMuteAESIN4_OnStateIndicationItem.BackingColor = System.Drawing.Color.Transparent;
			btnMuteAESIN4_OnStateIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			btnMuteAESIN4_OnStateIndicationItem.LabelColor = System.Drawing.Color.Black;
			btnMuteAESIN4_OnStateIndicationItem.LabelText = "M";
			btnMuteAESIN4_OnStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN4_OnStateIndicationItem.StateName = "On";
			btnMuteAESIN4.OnStateIndicationItem = btnMuteAESIN4_OnStateIndicationItem;
			this.btnMuteAESIN4.Size = new System.Drawing.Size(20, 18);
			btnMuteAESIN4.StateButtonIndicationItem = btnMuteAESIN4_OnStateIndicationItem;
			this.btnMuteAESIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteAESIN4.TabIndex = 69;
			this.btnMuteAESIN4.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteAESIN4.TimerInterval = 0;
			this.btnMuteAESIN4.ToolTipText = null;

			//
			// teltaNexLabel13
			//
			this.teltaNexLabel13.AllowWritableDragDrop = true;
			this.teltaNexLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel13.DrawControlHalo = false;
			this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel13.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel13.Location = new System.Drawing.Point(17, 317);
			this.teltaNexLabel13.ManualOverrideAlert = false;
			this.teltaNexLabel13.Name = "teltaNexLabel13";
			this.teltaNexLabel13.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel13.TabIndex = 46;
			this.teltaNexLabel13.TabStop = false;
			this.teltaNexLabel13.Text = "INPUT 1";
			this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel13.ToolTipText = null;
			this.teltaNexLabel13.Visible = false;

			//
			// lblAesInputLabelCaption
			//
			this.lblAesInputLabelCaption.AllowWritableDragDrop = true;
			this.lblAesInputLabelCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAesInputLabelCaption.DrawControlHalo = false;
			this.lblAesInputLabelCaption.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAesInputLabelCaption.ForeColor = System.Drawing.Color.White;
			this.lblAesInputLabelCaption.Location = new System.Drawing.Point(60, 300);
			this.lblAesInputLabelCaption.ManualOverrideAlert = false;
			this.lblAesInputLabelCaption.Name = "lblAesInputLabelCaption";
			this.lblAesInputLabelCaption.Size = new System.Drawing.Size(120, 5);
			this.lblAesInputLabelCaption.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAesInputLabelCaption.TabIndex = 45;
			this.lblAesInputLabelCaption.TabStop = false;
			this.lblAesInputLabelCaption.Text = "AES INPUT LABELS";
			this.lblAesInputLabelCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAesInputLabelCaption.ToolTipText = null;
			this.lblAesInputLabelCaption.Visible = false;

			//
			// spAesIN4
			//
			this.spAesIN4.AllowWritableDragDrop = true;
			this.spAesIN4.ArrowWidth = 0.65D;
			this.spAesIN4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spAesIN4.DrawControlHalo = false;
			this.spAesIN4.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.spAesIN4.Increment = 0.5D;
			this.spAesIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUMP_UP_DOWN;
			this.spAesIN4.Location = new System.Drawing.Point(317, 193);
			this.spAesIN4.ManualOverrideAlert = false;
			this.spAesIN4.Name = "spAesIN4";
			this.spAesIN4.RelativePos = 0.5D;
			this.spAesIN4.Size = new System.Drawing.Size(58, 18);
			this.spAesIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAesIN4.TabIndex = 68;
			this.spAesIN4.ToolTipText = null;

			//
			// tbAES2
			//
			this.tbAES2.AllowWritableDragDrop = true;
			this.tbAES2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tbAES2.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbAES2.DrawControlHalo = false;
			this.tbAES2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAES2.Location = new System.Drawing.Point(63, 332);
			this.tbAES2.ManualOverrideAlert = false;
			this.tbAES2.MaxLength = 31;
			this.tbAES2.Name = "tbAES2";
			this.tbAES2.Size = new System.Drawing.Size(240, 18);
			this.tbAES2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbAES2.TabIndex = 44;
			this.tbAES2.Text = "tbAES2";
			this.tbAES2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbAES2.ToolTipText = null;
			this.tbAES2.Visible = false;

			//
			// teltaNexLabel25
			//
			this.teltaNexLabel25.AllowWritableDragDrop = true;
			this.teltaNexLabel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel25.DrawControlHalo = false;
			this.teltaNexLabel25.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel25.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel25.Location = new System.Drawing.Point(335, 184);
			this.teltaNexLabel25.ManualOverrideAlert = false;
			this.teltaNexLabel25.Name = "teltaNexLabel25";
			this.teltaNexLabel25.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel25.TabIndex = 67;
			this.teltaNexLabel25.TabStop = false;
			this.teltaNexLabel25.Text = "IN 4";
			this.teltaNexLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel25.ToolTipText = null;

			//
			// gmAesPeak4
			//
			this.gmAesPeak4.AllowWritableDragDrop = true;
			this.gmAesPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			gmAesPeak4.BackColor1 = System.Drawing.Color.Black;
			gmAesPeak4.BackColor2 = System.Drawing.Color.Gray;
			this.gmAesPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAesPeak4.DrawControlHalo = false;
			this.gmAesPeak4.Font = new System.Drawing.Font("Verdana", 5F);
			gmAesPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak4.Location = new System.Drawing.Point(121, 44);
			gmAesPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak4.ManualOverrideAlert = false;
			this.gmAesPeak4.MaxValue = 0D;
			gmAesPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak4.MinValue = -40D;
			this.gmAesPeak4.Name = "gmAesPeak4";
			gmAesPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak4.Size = new System.Drawing.Size(6, 120);
			this.gmAesPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAesPeak4.TabIndex = 65;
			this.gmAesPeak4.TabStop = false;
			this.gmAesPeak4.ToolTipText = null;

			//
			// tbAES1
			//
			this.tbAES1.AllowWritableDragDrop = true;
			this.tbAES1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tbAES1.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbAES1.DrawControlHalo = false;
			this.tbAES1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAES1.Location = new System.Drawing.Point(63, 310);
			this.tbAES1.ManualOverrideAlert = false;
			this.tbAES1.MaxLength = 31;
			this.tbAES1.Name = "tbAES1";
			this.tbAES1.Size = new System.Drawing.Size(240, 18);
			this.tbAES1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbAES1.TabIndex = 43;
			this.tbAES1.Text = "tbAES1";
			this.tbAES1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbAES1.ToolTipText = null;
			this.tbAES1.Visible = false;

			//
			// tmAESIN1
			//
			this.tmAESIN1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.ALIGN_RIGHT;
			this.tmAESIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.tmAESIN1.DisplayLabels = true;
			this.tmAESIN1.DisplayTicks = true;
			this.tmAESIN1.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.tmAESIN1.ForeColor = System.Drawing.Color.White;
			this.tmAESIN1.HighMargin = 0;
			this.tmAESIN1.LabelOffset = 2;
			this.tmAESIN1.LeftMargin = 0;
			this.tmAESIN1.Location = new System.Drawing.Point(182, 29);
			this.tmAESIN1.LowMargin = 0;
			this.tmAESIN1.MajorTickColor = System.Drawing.Color.White;
			this.tmAESIN1.MajorTickCount = 7;
			this.tmAESIN1.MajorTickLength = 5;
			this.tmAESIN1.ManualOverrideAlert = false;
			this.tmAESIN1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.VERTICAL;
			this.tmAESIN1.MinorSplit = true;
			this.tmAESIN1.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.tmAESIN1.MinorTickCount = 4;
			this.tmAESIN1.MinorTickLength = 3;
			this.tmAESIN1.Name = "tmAESIN1";
			this.tmAESIN1.RightMargin = 0;
			this.tmAESIN1.Size = new System.Drawing.Size(29, 143);
			this.tmAESIN1.TabIndex = 0;
			this.tmAESIN1.TabStop = false;
			this.tmAESIN1.TickLabels = new string[] {
		"20",
		"0",
		"20",
		"40",
		"60",
		"80",
		"100"};
			this.tmAESIN1.TickThickness = 1;
			this.tmAESIN1.ToolTipText = null;

			//
			// lblPLLStatus
			//
			this.lblPLLStatus.AllowWritableDragDrop = true;
			this.lblPLLStatus.DrawControlHalo = false;
			this.lblPLLStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblPLLStatus.ForeColor = System.Drawing.Color.White;
			this.lblPLLStatus.Location = new System.Drawing.Point(138, 255);
			this.lblPLLStatus.ManualOverrideAlert = false;
			this.lblPLLStatus.Name = "lblPLLStatus";
			this.lblPLLStatus.Size = new System.Drawing.Size(100, 5);
			this.lblPLLStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPLLStatus.TabIndex = 23;
			this.lblPLLStatus.TabStop = false;
			this.lblPLLStatus.Text = "PLL STATUS CH 1-2";
			this.lblPLLStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPLLStatus.ToolTipText = null;

			//
			// slAesIN1
			//
			this.slAesIN1.AllowWritableDragDrop = true;
			this.slAesIN1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN1.AutoValueLocation")));
			this.slAesIN1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpDnImage")));
			this.slAesIN1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpDnPImage")));
			this.slAesIN1.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.BLV_BOTTOM;
			this.slAesIN1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpUpImage")));
			this.slAesIN1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpUpPImage")));
			this.slAesIN1.ChannelColor = System.Drawing.Color.Transparent;
			this.slAesIN1.ChannelEnd = 0.88F;
			this.slAesIN1.ChannelStart = 0.115F;
			this.slAesIN1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.CS_SMOOTH;
			this.slAesIN1.ChannelWidth = 0F;
			this.slAesIN1.DisplayPopupValue = true;
			this.slAesIN1.DisplayTicks = false;
			this.slAesIN1.DrawControlHalo = false;
			this.slAesIN1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slAesIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F);
			this.slAesIN1.Format = "0.0";
			this.slAesIN1.Increment = 0.5D;
			this.slAesIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUMP_UP_DOWN;
			this.slAesIN1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.KnobImage")));
			this.slAesIN1.KnobSize = new System.Drawing.Size(14, 23);
			this.slAesIN1.Location = new System.Drawing.Point(155, 11);
			this.slAesIN1.ManualOverrideAlert = false;
			this.slAesIN1.Name = "slAesIN1";
			this.slAesIN1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
			this.slAesIN1.RelativePos = 0.5D;
			this.slAesIN1.Run = 190;
			this.slAesIN1.Size = new System.Drawing.Size(22, 169);
			this.slAesIN1.Span = 24;
			this.slAesIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAesIN1.TabIndex = 1;
			this.slAesIN1.ToolTipText = null;

			//
			// ilAESPLL1
			//
			this.ilAESPLL1.AllowWritableDragDrop = true;
			this.ilAESPLL1.DrawControlHalo = false;
			this.ilAESPLL1.Location = new System.Drawing.Point(127, 253);
			this.ilAESPLL1.ManualOverrideAlert = false;
			ilAESPLL1_item1.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilAESPLL1_item1.MaxString = "0";
			ilAESPLL1_item1.MinString = "0";
			ilAESPLL1_item2.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilAESPLL1_item2.MaxString = "1";
			ilAESPLL1_item2.MinString = "1";
			this.ilAESPLL1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		ilAESPLL1_item1,
		ilAESPLL1_item2};
			this.ilAESPLL1.Name = "ilAESPLL1";
			this.ilAESPLL1.Size = new System.Drawing.Size(9, 7);
			this.ilAESPLL1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAESPLL1.TabIndex = 22;
			this.ilAESPLL1.TabStop = false;
			this.ilAESPLL1.ToolTipText = null;

			//
			// slAesIN2
			//
			this.slAesIN2.AllowWritableDragDrop = true;
			this.slAesIN2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN2.AutoValueLocation")));
			this.slAesIN2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpDnImage")));
			this.slAesIN2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpDnPImage")));
			this.slAesIN2.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.BLV_BOTTOM;
			this.slAesIN2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpUpImage")));
			this.slAesIN2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpUpPImage")));
			this.slAesIN2.ChannelColor = System.Drawing.Color.Transparent;
			this.slAesIN2.ChannelEnd = 0.88F;
			this.slAesIN2.ChannelStart = 0.115F;
			this.slAesIN2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.CS_SMOOTH;
			this.slAesIN2.ChannelWidth = 0F;
			this.slAesIN2.DisplayPopupValue = true;
			this.slAesIN2.DisplayTicks = false;
			this.slAesIN2.DrawControlHalo = false;
			this.slAesIN2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slAesIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F);
			this.slAesIN2.Format = "0.0";
			this.slAesIN2.Increment = 0.5D;
			this.slAesIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUMP_UP_DOWN;
			this.slAesIN2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.KnobImage")));
			this.slAesIN2.KnobSize = new System.Drawing.Size(14, 23);
			this.slAesIN2.Location = new System.Drawing.Point(215, 11);
			this.slAesIN2.ManualOverrideAlert = false;
			this.slAesIN2.Name = "slAesIN2";
			this.slAesIN2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
			this.slAesIN2.RelativePos = 0.5D;
			this.slAesIN2.Run = 190;
			this.slAesIN2.Size = new System.Drawing.Size(22, 169);
			this.slAesIN2.Span = 24;
			this.slAesIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAesIN2.TabIndex = 60;
			this.slAesIN2.ToolTipText = null;

			//
			// lblAESInputs
			//
			this.lblAESInputs.AllowWritableDragDrop = true;
			this.lblAESInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAESInputs.DrawControlHalo = false;
			this.lblAESInputs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblAESInputs.ForeColor = System.Drawing.Color.White;
			this.lblAESInputs.Location = new System.Drawing.Point(11, 11);
			this.lblAESInputs.ManualOverrideAlert = false;
			this.lblAESInputs.Name = "lblAESInputs";
			this.lblAESInputs.Size = new System.Drawing.Size(120, 12);
			this.lblAESInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAESInputs.TabIndex = 6;
			this.lblAESInputs.TabStop = false;
			this.lblAESInputs.Text = "Aes Inputs";
			this.lblAESInputs.ToolTipText = null;

			//
			// teltaNexLabel22
			//
			this.teltaNexLabel22.AllowWritableDragDrop = true;
			this.teltaNexLabel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel22.DrawControlHalo = false;
			this.teltaNexLabel22.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel22.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel22.Location = new System.Drawing.Point(215, 184);
			this.teltaNexLabel22.ManualOverrideAlert = false;
			this.teltaNexLabel22.Name = "teltaNexLabel22";
			this.teltaNexLabel22.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel22.TabIndex = 62;
			this.teltaNexLabel22.TabStop = false;
			this.teltaNexLabel22.Text = "IN 2";
			this.teltaNexLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel22.ToolTipText = null;

			//
			// gmAesRMS1
			//
			this.gmAesRMS1.AllowWritableDragDrop = true;
			this.gmAesRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			gmAesRMS1.BackColor1 = System.Drawing.Color.Black;
			gmAesRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmAesRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAesRMS1.DrawControlHalo = false;
			this.gmAesRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			gmAesRMS1.HighColor = System.Drawing.Color.Lime;
			this.gmAesRMS1.Location = new System.Drawing.Point(17, 44);
			this.gmAesRMS1.ManualOverrideAlert = false;
			this.gmAesRMS1.MaxValue = 0D;
			gmAesRMS1.MidColor = System.Drawing.Color.Lime;
			this.gmAesRMS1.MinValue = -40D;
			this.gmAesRMS1.Name = "gmAesRMS1";
			gmAesRMS1.PeakColor = System.Drawing.Color.Lime;
			this.gmAesRMS1.Size = new System.Drawing.Size(10, 120);
			this.gmAesRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAesRMS1.TabIndex = 7;
			this.gmAesRMS1.TabStop = false;
			this.gmAesRMS1.ToolTipText = null;

			//
			// btnMuteAESIN2
			//
			this.btnMuteAESIN2.AllowWritableDragDrop = true;
			this.btnMuteAESIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			btnMuteAESIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.INTERVAL_3HZ;
			this.btnMuteAESIN2.DrawControlHalo = false;
			this.btnMuteAESIN2.EnableFlashing = false;
			this.btnMuteAESIN2.EnableTextCentering = false;
			this.btnMuteAESIN2.FlashInPhase = true;
			btnMuteAESIN2_FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
			btnMuteAESIN2_FlashOffStateIndicationItem.BackingImage = null;
			btnMuteAESIN2_FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
			btnMuteAESIN2_FlashOffStateIndicationItem.LabelText = null;
			btnMuteAESIN2_FlashOffStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN2_FlashOffStateIndicationItem.StateName = "Flash Off";
			btnMuteAESIN2.FlashOffStateIndicationItem = btnMuteAESIN2_FlashOffStateIndicationItem;
			btnMuteAESIN2_FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
			btnMuteAESIN2_FlashOnStateIndicationItem.BackingImage = null;
			btnMuteAESIN2_FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
			btnMuteAESIN2_FlashOnStateIndicationItem.LabelText = null;
			btnMuteAESIN2_FlashOnStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN2_FlashOnStateIndicationItem.StateName = "Flash On";
			btnMuteAESIN2.FlashOnStateIndicationItem = btnMuteAESIN2_FlashOnStateIndicationItem;
			this.btnMuteAESIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMuteAESIN2.Location = new System.Drawing.Point(216, 216);
			this.btnMuteAESIN2.ManualOverrideAlert = false;
			this.btnMuteAESIN2.Name = "btnMuteAESIN2";
			btnMuteAESIN2_OffStateIndicationItem.BackingColor = System.Drawing.Color.Transparent;
			btnMuteAESIN2_OffStateIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			btnMuteAESIN2_OffStateIndicationItem.LabelColor = System.Drawing.Color.Black;
			btnMuteAESIN2_OffStateIndicationItem.LabelText = "M";
			btnMuteAESIN2_OffStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN2_OffStateIndicationItem.StateName = "Off";
			btnMuteAESIN2.OffStateIndicationItem = btnMuteAESIN2_OffStateIndicationItem;
			btnMuteAESIN2_OnStateIndicationItem.BackingColor = System.Drawing.Color.Transparent;
			btnMuteAESIN2_OnStateIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			btnMuteAESIN2_OnStateIndicationItem.LabelColor = System.Drawing.Color.Black;
			btnMuteAESIN2_OnStateIndicationItem.LabelText = "M";
			btnMuteAESIN2_OnStateIndicationItem.ObsoleteStateValue = "1";
			btnMuteAESIN2_OnStateIndicationItem.StateName = "On";
			btnMuteAESIN2.OnStateIndicationItem = btnMuteAESIN2_OnStateIndicationItem;
			this.btnMuteAESIN2.Size = new System.Drawing.Size(20, 18);
			btnMuteAESIN2.StateButtonIndicationItem = btnMuteAESIN2_OnStateIndicationItem;
			this.btnMuteAESIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteAESIN2.TabIndex = 64;
			this.btnMuteAESIN2.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteAESIN2.TimerInterval = 0;
			this.btnMuteAESIN2.ToolTipText = null;

			//
			// ilAESClip2
			//
			this.ilAESClip2.AllowWritableDragDrop = true;
			this.ilAESClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilAESClip2.DrawControlHalo = false;
			this.ilAESClip2.Location = new System.Drawing.Point(42, 34);
			this.ilAESClip2.ManualOverrideAlert = false;
			ilAESClip2_item1.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
			ilAESClip2_item1.MaxString = "0";
			ilAESClip2_item1.MinString = "0";
			ilAESClip2_item2.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilAESClip2_item2.MaxString = "1";
			ilAESClip2_item2.MinString = "1";
			this.ilAESClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		ilAESClip2_item1,
		ilAESClip2_item2};
			this.ilAESClip2.Name = "ilAESClip2";
			this.ilAESClip2.Size = new System.Drawing.Size(9, 7);
			this.ilAESClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAESClip2.TabIndex = 54;
			this.ilAESClip2.TabStop = false;
			this.ilAESClip2.ToolTipText = null;

			//
			// spAesIN2
			//
			this.spAesIN2.AllowWritableDragDrop = true;
			this.spAesIN2.ArrowWidth = 0.65D;
			this.spAesIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spAesIN2.DrawControlHalo = false;
			this.spAesIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAesIN2.Increment = 0.5D;
			this.spAesIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUMP_UP_DOWN;
			this.spAesIN2.Location = new System.Drawing.Point(197, 193);
			this.spAesIN2.ManualOverrideAlert = false;
			this.spAesIN2.Name = "spAesIN2";
			this.spAesIN2.RelativePos = 0.5D;
			this.spAesIN2.Size = new System.Drawing.Size(58, 18);
			this.spAesIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAesIN2.TabIndex = 63;
			this.spAesIN2.ToolTipText = null;

			//
			// teltaNexLabel23
			//
			this.teltaNexLabel23.AllowWritableDragDrop = true;
			this.teltaNexLabel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel23.BackgroundImage")));
			this.teltaNexLabel23.DrawControlHalo = false;
			this.teltaNexLabel23.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel23.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel23.Location = new System.Drawing.Point(225, 34);
			this.teltaNexLabel23.ManualOverrideAlert = false;
			this.teltaNexLabel23.Name = "teltaNexLabel23";
			this.teltaNexLabel23.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel23.TabIndex = 61;
			this.teltaNexLabel23.TabStop = false;
			this.teltaNexLabel23.Text = "2";
			this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel23.ToolTipText = null;

			//
			// tmAESMeters
			//
			this.tmAESMeters.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.ALIGN_RIGHT;
			this.tmAESMeters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.tmAESMeters.DisplayLabels = true;
			this.tmAESMeters.DisplayTicks = true;
			this.tmAESMeters.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.tmAESMeters.ForeColor = System.Drawing.Color.White;
			this.tmAESMeters.HighMargin = 0;
			this.tmAESMeters.LabelOffset = 2;
			this.tmAESMeters.LeftMargin = 0;
			this.tmAESMeters.Location = new System.Drawing.Point(54, 40);
			this.tmAESMeters.LowMargin = 0;
			this.tmAESMeters.MajorTickColor = System.Drawing.Color.White;
			this.tmAESMeters.MajorTickCount = 5;
			this.tmAESMeters.MajorTickLength = 10;
			this.tmAESMeters.ManualOverrideAlert = false;
			this.tmAESMeters.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.VERTICAL;
			this.tmAESMeters.MinorSplit = true;
			this.tmAESMeters.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.tmAESMeters.MinorTickCount = 5;
			this.tmAESMeters.MinorTickLength = 6;
			this.tmAESMeters.Name = "tmAESMeters";
			this.tmAESMeters.RightMargin = 0;
			this.tmAESMeters.Size = new System.Drawing.Size(35, 141);
			this.tmAESMeters.TabIndex = 13;
			this.tmAESMeters.TabStop = false;
			this.tmAESMeters.TickLabels = new string[] {
		"0",
		"10",
		"20",
		"30",
		"40"};
			this.tmAESMeters.TickThickness = 1;
			this.tmAESMeters.ToolTipText = null;

			//
			// slAesIN3
			//
			this.slAesIN3.AllowWritableDragDrop = true;
			this.slAesIN3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN3.AutoValueLocation")));
			this.slAesIN3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpDnImage")));
			this.slAesIN3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpDnPImage")));
			this.slAesIN3.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.BLV_BOTTOM;
			this.slAesIN3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpUpImage")));
			this.slAesIN3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpUpPImage")));
			this.slAesIN3.ChannelColor = System.Drawing.Color.Transparent;
			this.slAesIN3.ChannelEnd = 0.88F;
			this.slAesIN3.ChannelStart = 0.115F;
			this.slAesIN3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.CS_SMOOTH;
			this.slAesIN3.ChannelWidth = 0F;
			this.slAesIN3.DisplayPopupValue = true;
			this.slAesIN3.DisplayTicks = false;
			this.slAesIN3.DrawControlHalo = false;
			this.slAesIN3.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slAesIN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.0F);
			this.slAesIN3.Format = "0.0";
			this.slAesIN3.Increment = 0.5D;
			this.slAesIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BUMP_UP_DOWN;
			this.slAesIN3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.KnobImage")));
			this.slAesIN3.KnobSize = new System.Drawing.Size(14, 23);
			this.slAesIN3.Location = new System.Drawing.Point(275, 11);
			this.slAesIN3.ManualOverrideAlert = false;
			this.slAesIN3.Name = "slAesIN3";
			this.slAesIN3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
			this.slAesIN3.RelativePos = 0.5D;
			this.slAesIN3.Run = 190;
			this.slAesIN3.Size = new System.Drawing.Size(22, 169);
			this.slAesIN3.Span = 24;
			this.slAesIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slAesIN3.TabIndex = 16;
			this.slAesIN3.ToolTipText = null;

			//
			// gmAesRMS2
			//
			this.gmAesRMS2.AllowWritableDragDrop = true;
			this.gmAesRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			gmAesRMS2.BackColor1 = System.Drawing.Color.Black;
			gmAesRMS2.BackColor2 = System.Drawing.Color.Gray;
			this.gmAesRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAesRMS2.DrawControlHalo = false;
			this.gmAesRMS2.Font = new System.Drawing.Font("Verdana", 5F);
			gmAesRMS2.HighColor = System.Drawing.Color.Lime;
			this.gmAesRMS2.Location = new System.Drawing.Point(38, 44);
			this.gmAesRMS2.ManualOverrideAlert = false;
			this.gmAesRMS2.MaxValue = 0D;
			gmAesRMS2.MidColor = System.Drawing.Color.Lime;
			this.gmAesRMS2.MinValue = -40D;
			this.gmAesRMS2.Name = "gmAesRMS2";
			gmAesRMS2.PeakColor = System.Drawing.Color.Lime;
			this.gmAesRMS2.Size = new System.Drawing.Size(10, 120);
			this.gmAesRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAesRMS2.TabIndex = 52;
			this.gmAesRMS2.TabStop = false;
			this.gmAesRMS2.ToolTipText = null;

			//
			// teltaNexLabel2
			//
			this.teltaNexLabel2.AllowWritableDragDrop = true;
			this.teltaNexLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
			this.teltaNexLabel2.DrawControlHalo = false;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel2.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel2.Location = new System.Drawing.Point(285, 34);
			this.teltaNexLabel2.ManualOverrideAlert = false;
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 17;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "2";
			this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel2.ToolTipText = null;

			//
			// teltaNexLabel20
			//
			this.teltaNexLabel20.AllowWritableDragDrop = true;
			this.teltaNexLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel20.DrawControlHalo = false;
			this.teltaNexLabel20.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel20.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel20.Location = new System.Drawing.Point(42, 167);
			this.teltaNexLabel20.ManualOverrideAlert = false;
			this.teltaNexLabel20.Name = "teltaNexLabel20";
			this.teltaNexLabel20.Size = new System.Drawing.Size(10, 5);
			this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel20.TabIndex = 55;
			this.teltaNexLabel20.TabStop = false;
			this.teltaNexLabel20.Text = "2";
			this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel20.ToolTipText = null;

			//
			// lblAesIN1
			//
			this.lblAesIN1.AllowWritableDragDrop = true;
			this.lblAesIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAesIN1.DrawControlHalo = false;
			this.lblAesIN1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAesIN1.ForeColor = System.Drawing.Color.White;
			this.lblAesIN1.Location = new System.Drawing.Point(156, 184);
			this.lblAesIN1.ManualOverrideAlert = false;
			this.lblAesIN1.Name = "lblAesIN1";
			this.lblAesIN1.Size = new System.Drawing.Size(20, 5);
			this.lblAesIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAesIN1.TabIndex = 3;
			this.lblAesIN1.TabStop = false;
			this.lblAesIN1.Text = "IN 1";
			this.lblAesIN1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAesIN1.ToolTipText = null;

			//
			// ilAESClip1
			//
			this.ilAESClip1.AllowWritableDragDrop = true;
			this.ilAESClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilAESClip1.DrawControlHalo = false;
			this.ilAESClip1.Location = new System.Drawing.Point(22, 34);
			this.ilAESClip1.ManualOverrideAlert = false;
			ilAESClip1_item1.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
			ilAESClip1_item1.MaxString = "0";
			ilAESClip1_item1.MinString = "0";
			ilAESClip1_item2.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilAESClip1_item2.MaxString = "1";
			ilAESClip1_item2.MinString = "1";
			this.ilAESClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
		ilAESClip1_item1,
		ilAESClip1_item2};
			this.ilAESClip1.Name = "ilAESClip1";
			this.ilAESClip1.Size = new System.Drawing.Size(9, 7);
			this.ilAESClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAESClip1.TabIndex = 9;
			this.ilAESClip1.TabStop = false;
			this.ilAESClip1.ToolTipText = null;

			//
			// teltaNexLabel1
			//
			this.teltaNexLabel1.AllowWritableDragDrop = true;
			this.teltaNexLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
			this.teltaNexLabel1.DrawControlHalo = false;
			this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel1.ForeColor = System.Drawing.Color.DarkGray;
			this.teltaNexLabel1.Location = new System.Drawing.Point(165, 34);
			this.teltaNexLabel1.ManualOverrideAlert = false;
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(3, 124);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 2;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "2";
			this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel1.ToolTipText = null;

			//
			// gmAesPeak3
			//
			this.gmAesPeak3.AllowWritableDragDrop = true;
			this.gmAesPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			gmAesPeak3.BackColor1 = System.Drawing.Color.Black;
			gmAesPeak3.BackColor2 = System.Drawing.Color.Gray;
			this.gmAesPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAesPeak3.DrawControlHalo = false;
			this.gmAesPeak3.Font = new System.Drawing.Font("Verdana", 5F);
			gmAesPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak3.Location = new System.Drawing.Point(99, 44);
			gmAesPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak3.ManualOverrideAlert = false;
			this.gmAesPeak3.MaxValue = 0D;
			gmAesPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak3.MinValue = -40D;
			this.gmAesPeak3.Name = "gmAesPeak3";
			gmAesPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak3.Size = new System.Drawing.Size(6, 120);
			this.gmAesPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAesPeak3.TabIndex = 12;
			this.gmAesPeak3.TabStop = false;
			this.gmAesPeak3.ToolTipText = null;

			//
			// lblAesIN3
			//
			this.lblAesIN3.AllowWritableDragDrop = true;
			this.lblAesIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAesIN3.DrawControlHalo = false;
			this.lblAesIN3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAesIN3.ForeColor = System.Drawing.Color.White;
			this.lblAesIN3.Location = new System.Drawing.Point(275, 184);
			this.lblAesIN3.ManualOverrideAlert = false;
			this.lblAesIN3.Name = "lblAesIN3";
			this.lblAesIN3.Size = new System.Drawing.Size(22, 5);
			this.lblAesIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAesIN3.TabIndex = 19;
			this.lblAesIN3.TabStop = false;
			this.lblAesIN3.Text = "IN 3";
			this.lblAesIN3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAesIN3.ToolTipText = null;

			//
			// gmAesPeak2
			//
			this.gmAesPeak2.AllowWritableDragDrop = true;
			this.gmAesPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			gmAesPeak2.BackColor1 = System.Drawing.Color.Black;
			gmAesPeak2.BackColor2 = System.Drawing.Color.Gray;
			this.gmAesPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAesPeak2.DrawControlHalo = false;
			this.gmAesPeak2.Font = new System.Drawing.Font("Verdana", 5F);
			gmAesPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak2.Location = new System.Drawing.Point(49, 44);
			gmAesPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak2.ManualOverrideAlert = false;
			this.gmAesPeak2.MaxValue = 0D;
			gmAesPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAesPeak2.MinValue = -40D;
			this.gmAesPeak2.Name = "gmAesPeak2";
			gmAesPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
		}
	}
}
