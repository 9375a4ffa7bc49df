using System;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;

namespace NortaVia
{
    partial class MasterSourceConfigITHD4
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterSourceConfigITHD4));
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
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel25.TabIndex = 89;
            this.teltaNexLabel25.TabStop = false;
            this.teltaNexLabel25.Text = "IN 4";
            this.teltaNexLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel25.ToolTipText = null;
            // 
            // tmAESIN1
            // 
            this.tmAESIN1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.RightTop;
            this.tmAESIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tmAESIN1.DisplayLabels = true;
            this.tmAESIN1.DisplayTicks = true;
            this.tmAESIN1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.tmAESIN1.ForeColor = System.Drawing.Color.White;
            this.tmAESIN1.HighMargin = 0;
            this.tmAESIN1.LabelOffset = 2;
            this.tmAESIN1.LeftMargin = 0;
            this.tmAESIN1.Location = new System.Drawing.Point(38, 41);
            this.tmAESIN1.LowMargin = 0;
            this.tmAESIN1.MajorTickColor = System.Drawing.Color.White;
            this.tmAESIN1.MajorTickCount = 7;
            this.tmAESIN1.MajorTickLength = 5;
            this.tmAESIN1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmAESIN1.MinorSplit = true;
            this.tmAESIN1.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmAESIN1.MinorTickCount = 4;
            this.tmAESIN1.MinorTickLength = 3;
            this.tmAESIN1.Name = "tmAESIN1";
            this.tmAESIN1.RightMargin = 0;
            this.tmAESIN1.Size = new System.Drawing.Size(29, 143);
            this.tmAESIN1.TabIndex = 70;
            this.tmAESIN1.TabStop = false;
            this.tmAESIN1.TickLabels = new String[] {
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
            // slAesIN1
            // 
            this.slAesIN1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN1.AutoValueLocation")));
            this.slAesIN1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpDnImage")));
            this.slAesIN1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpDnPImage")));
            this.slAesIN1.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Centered;
            this.slAesIN1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpUpImage")));
            this.slAesIN1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.BumpUpPImage")));
            this.slAesIN1.ChannelColor = System.Drawing.Color.Transparent;
            this.slAesIN1.ChannelEnd = 0.88F;
            this.slAesIN1.ChannelStart = 0.115F;
            this.slAesIN1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Grooved;
            this.slAesIN1.ChannelWidth = 0F;
            this.slAesIN1.DisplayPopupValue = true;
            this.slAesIN1.DisplayTicks = false;
            this.slAesIN1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAesIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAesIN1.Format = "0.0";
            this.slAesIN1.Increment = 0.5;
            this.slAesIN1.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.slAesIN1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN1.KnobImage")));
            this.slAesIN1.KnobSize = new System.Drawing.Size(14, 23);
            this.slAesIN1.Location = new System.Drawing.Point(15, 23);
            this.slAesIN1.Name = "slAesIN1";
            this.slAesIN1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAesIN1.RelativePos = 0.5;
            this.slAesIN1.Run = 190;
            this.slAesIN1.Size = new System.Drawing.Size(22, 169);
            this.slAesIN1.Span = 24;
            this.slAesIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAesIN1.TabIndex = 71;
            this.slAesIN1.ToolTipText = null;
            // 
            // slAesIN2
            // 
            this.slAesIN2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN2.AutoValueLocation")));
            this.slAesIN2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpDnImage")));
            this.slAesIN2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpDnPImage")));
            this.slAesIN2.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Centered;
            this.slAesIN2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpUpImage")));
            this.slAesIN2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.BumpUpPImage")));
            this.slAesIN2.ChannelColor = System.Drawing.Color.Transparent;
            this.slAesIN2.ChannelEnd = 0.88F;
            this.slAesIN2.ChannelStart = 0.115F;
            this.slAesIN2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Grooved;
            this.slAesIN2.ChannelWidth = 0F;
            this.slAesIN2.DisplayPopupValue = true;
            this.slAesIN2.DisplayTicks = false;
            this.slAesIN2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAesIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAesIN2.Format = "0.0";
            this.slAesIN2.Increment = 0.5;
            this.slAesIN2.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.slAesIN2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN2.KnobImage")));
            this.slAesIN2.KnobSize = new System.Drawing.Size(14, 23);
            this.slAesIN2.Location = new System.Drawing.Point(68, 23);
            this.slAesIN2.Name = "slAesIN2";
            this.slAesIN2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAesIN2.RelativePos = 0.5;
            this.slAesIN2.Run = 190;
            this.slAesIN2.Size = new System.Drawing.Size(22, 169);
            this.slAesIN2.Span = 24;
            this.slAesIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAesIN2.TabIndex = 82;
            this.slAesIN2.ToolTipText = null;
            // 
            // teltaNexLabel22
            // 
            this.teltaNexLabel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel22.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel22.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel22.Location = new System.Drawing.Point(68, 196);
            this.teltaNexLabel22.Name = "teltaNexLabel22";
            this.teltaNexLabel22.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel22.TabIndex = 84;
            this.teltaNexLabel22.TabStop = false;
            this.teltaNexLabel22.Text = "IN 2";
            this.teltaNexLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel22.ToolTipText = null;
            // 
            // btnMuteAESIN2
            // 
            this.btnMuteAESIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAESIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAESIN2.EnableFlashing = false;
            this.btnMuteAESIN2.EnableTextCentering = false;
            this.btnMuteAESIN2.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnMuteAESIN2.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnMuteAESIN2.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnMuteAESIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAESIN2.Location = new System.Drawing.Point(69, 228);
            this.btnMuteAESIN2.Name = "btnMuteAESIN2";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "M";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnMuteAESIN2.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "M";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnMuteAESIN2.OnStateIndicationItem = stateIndicationItem24;
            this.btnMuteAESIN2.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAESIN2.StateButtonIndicationItem = stateIndicationItem24;
            this.btnMuteAESIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAESIN2.TabIndex = 86;
            this.btnMuteAESIN2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAESIN2.TimerInterval = 0;
            this.btnMuteAESIN2.ToolTipText = null;
            // 
            // spAesIN2
            // 
            this.spAesIN2.ArrowWidth = 0.65;
            this.spAesIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAesIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAesIN2.Increment = 0.5;
            this.spAesIN2.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.spAesIN2.Location = new System.Drawing.Point(53, 205);
            this.spAesIN2.Name = "spAesIN2";
            this.spAesIN2.RelativePos = 0.5;
            this.spAesIN2.Size = new System.Drawing.Size(52, 18);
            this.spAesIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAesIN2.TabIndex = 85;
            this.spAesIN2.ToolTipText = null;
            // 
            // teltaNexLabel23
            // 
            this.teltaNexLabel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel23.BackgroundImage")));
            this.teltaNexLabel23.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel23.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel23.Location = new System.Drawing.Point(78, 46);
            this.teltaNexLabel23.Name = "teltaNexLabel23";
            this.teltaNexLabel23.Size = new System.Drawing.Size(3, 124);
            this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel23.TabIndex = 83;
            this.teltaNexLabel23.TabStop = false;
            this.teltaNexLabel23.Text = "2";
            this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel23.ToolTipText = null;
            // 
            // slAesIN3
            // 
            this.slAesIN3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN3.AutoValueLocation")));
            this.slAesIN3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpDnImage")));
            this.slAesIN3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpDnPImage")));
            this.slAesIN3.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Centered;
            this.slAesIN3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpUpImage")));
            this.slAesIN3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.BumpUpPImage")));
            this.slAesIN3.ChannelColor = System.Drawing.Color.Transparent;
            this.slAesIN3.ChannelEnd = 0.88F;
            this.slAesIN3.ChannelStart = 0.115F;
            this.slAesIN3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Grooved;
            this.slAesIN3.ChannelWidth = 0F;
            this.slAesIN3.DisplayPopupValue = true;
            this.slAesIN3.DisplayTicks = false;
            this.slAesIN3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAesIN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAesIN3.Format = "0.0";
            this.slAesIN3.Increment = 0.5;
            this.slAesIN3.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.slAesIN3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN3.KnobImage")));
            this.slAesIN3.KnobSize = new System.Drawing.Size(14, 23);
            this.slAesIN3.Location = new System.Drawing.Point(121, 23);
            this.slAesIN3.Name = "slAesIN3";
            this.slAesIN3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAesIN3.RelativePos = 0.5;
            this.slAesIN3.Run = 190;
            this.slAesIN3.Size = new System.Drawing.Size(22, 169);
            this.slAesIN3.Span = 24;
            this.slAesIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slAesIN3.TabIndex = 76;
            this.slAesIN3.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel2.Location = new System.Drawing.Point(131, 46);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(3, 124);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 77;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "2";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // lblAesIN1
            // 
            this.lblAesIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAesIN1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAesIN1.ForeColor = System.Drawing.Color.White;
            this.lblAesIN1.Location = new System.Drawing.Point(16, 196);
            this.lblAesIN1.Name = "lblAesIN1";
            this.lblAesIN1.Size = new System.Drawing.Size(20, 5);
            this.lblAesIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAesIN1.TabIndex = 73;
            this.lblAesIN1.TabStop = false;
            this.lblAesIN1.Text = "IN 1";
            this.lblAesIN1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAesIN1.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel1.Location = new System.Drawing.Point(25, 46);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(3, 124);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 72;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "2";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblAesIN3
            // 
            this.lblAesIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAesIN3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAesIN3.ForeColor = System.Drawing.Color.White;
            this.lblAesIN3.Location = new System.Drawing.Point(121, 196);
            this.lblAesIN3.Name = "lblAesIN3";
            this.lblAesIN3.Size = new System.Drawing.Size(22, 5);
            this.lblAesIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAesIN3.TabIndex = 79;
            this.lblAesIN3.TabStop = false;
            this.lblAesIN3.Text = "IN 3";
            this.lblAesIN3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAesIN3.ToolTipText = null;
            // 
            // spAesIN1
            // 
            this.spAesIN1.ArrowWidth = 0.65;
            this.spAesIN1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAesIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAesIN1.Increment = 0.5;
            this.spAesIN1.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.spAesIN1.Location = new System.Drawing.Point(0, 205);
            this.spAesIN1.Name = "spAesIN1";
            this.spAesIN1.RelativePos = 0.5;
            this.spAesIN1.Size = new System.Drawing.Size(52, 18);
            this.spAesIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAesIN1.TabIndex = 74;
            this.spAesIN1.ToolTipText = null;
            // 
            // spAesIN3
            // 
            this.spAesIN3.ArrowWidth = 0.65;
            this.spAesIN3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAesIN3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spAesIN3.Increment = 0.5;
            this.spAesIN3.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)((TELTANEX.VALRIBEX.Controls.BumpInterface.Button | TELTANEX.VALRIBEX.Controls.BumpInterface.Wheel)));
            this.spAesIN3.Location = new System.Drawing.Point(106, 205);
            this.spAesIN3.Name = "spAesIN3";
            this.spAesIN3.RelativePos = 0.5;
            this.spAesIN3.Size = new System.Drawing.Size(52, 18);
            this.spAesIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAesIN3.TabIndex = 80;
            this.spAesIN3.ToolTipText = null;
            // 
            // btnMuteAESIN3
            // 
            this.btnMuteAESIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAESIN3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAESIN3.EnableFlashing = false;
            this.btnMuteAESIN3.EnableTextCentering = false;
            this.btnMuteAESIN3.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMuteAESIN3.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMuteAESIN3.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMuteAESIN3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAESIN3.Location = new System.Drawing.Point(122, 228);
            this.btnMuteAESIN3.Name = "btnMuteAESIN3";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "M";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMuteAESIN3.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "M";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMuteAESIN3.OnStateIndicationItem = stateIndicationItem28;
            this.btnMuteAESIN3.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAESIN3.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMuteAESIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAESIN3.TabIndex = 81;
            this.btnMuteAESIN3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAESIN3.TimerInterval = 0;
            this.btnMuteAESIN3.ToolTipText = null;
            // 
            // btnMuteAESIN1
            // 
            this.btnMuteAESIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAESIN1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAESIN1.EnableFlashing = false;
            this.btnMuteAESIN1.EnableTextCentering = false;
            this.btnMuteAESIN1.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMuteAESIN1.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMuteAESIN1.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMuteAESIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAESIN1.Location = new System.Drawing.Point(16, 228);
            this.btnMuteAESIN1.Name = "btnMuteAESIN1";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "M";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMuteAESIN1.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "M";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMuteAESIN1.OnStateIndicationItem = stateIndicationItem32;
            this.btnMuteAESIN1.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAESIN1.StateButtonIndicationItem = stateIndicationItem32;
            this.btnMuteAESIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAESIN1.TabIndex = 75;
            this.btnMuteAESIN1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAESIN1.TimerInterval = 0;
            this.btnMuteAESIN1.ToolTipText = null;
            // 
            // lblAESInputs
            // 
            this.lblAESInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAESInputs.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAESInputs.ForeColor = System.Drawing.Color.White;
            this.lblAESInputs.Location = new System.Drawing.Point(44, 6);
            this.lblAESInputs.Name = "lblAESInputs";
            this.lblAESInputs.Size = new System.Drawing.Size(79, 5);
            this.lblAESInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAESInputs.TabIndex = 0;
            this.lblAESInputs.TabStop = false;
            this.lblAESInputs.Text = "AES INPUTS";
            this.lblAESInputs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAESInputs.ToolTipText = null;
            // 
            // pnlAnalog
            // 
            this.pnlAnalog.BackColor = System.Drawing.Color.Transparent;
            this.pnlAnalog.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAnalog.BorderDraw = true;
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN4);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN1);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN3);
            this.pnlAnalog.Controls.Add(this.btnMuteAnalogIN2);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel10);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel11);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel13);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel14);
            this.pnlAnalog.Controls.Add(this.teltaNexLabel9);
            this.pnlAnalog.Controls.Add(this.rbFixedGain);
            this.pnlAnalog.Controls.Add(this.pnlCustomControls);
            this.pnlAnalog.Controls.Add(this.lblInputSensitivity);
            this.pnlAnalog.Controls.Add(this.lblAnalogInputs);
            this.pnlAnalog.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToLabel;
            this.pnlAnalog.ConvertToCustomDelegate = null;
            this.pnlAnalog.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalog.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalog.Location = new System.Drawing.Point(28, 23);
            this.pnlAnalog.Name = "pnlAnalog";
            this.pnlAnalog.Size = new System.Drawing.Size(208, 371);
            this.pnlAnalog.TabIndex = 0;
            // 
            // btnMuteAnalogIN4
            // 
            this.btnMuteAnalogIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAnalogIN4.EnableFlashing = false;
            this.btnMuteAnalogIN4.EnableTextCentering = false;
            this.btnMuteAnalogIN4.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnMuteAnalogIN4.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnMuteAnalogIN4.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnMuteAnalogIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN4.Location = new System.Drawing.Point(175, 228);
            this.btnMuteAnalogIN4.Name = "btnMuteAnalogIN4";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "M";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnMuteAnalogIN4.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem36.LabelText = "M";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnMuteAnalogIN4.OnStateIndicationItem = stateIndicationItem36;
            this.btnMuteAnalogIN4.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN4.StateButtonIndicationItem = stateIndicationItem36;
            this.btnMuteAnalogIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN4.TabIndex = 143;
            this.btnMuteAnalogIN4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN4.TimerInterval = 0;
            this.btnMuteAnalogIN4.ToolTipText = null;
            // 
            // btnMuteAnalogIN1
            // 
            this.btnMuteAnalogIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAnalogIN1.EnableFlashing = false;
            this.btnMuteAnalogIN1.EnableTextCentering = false;
            this.btnMuteAnalogIN1.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnMuteAnalogIN1.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnMuteAnalogIN1.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnMuteAnalogIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN1.Location = new System.Drawing.Point(17, 228);
            this.btnMuteAnalogIN1.Name = "btnMuteAnalogIN1";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "M";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnMuteAnalogIN1.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem40.LabelText = "M";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnMuteAnalogIN1.OnStateIndicationItem = stateIndicationItem40;
            this.btnMuteAnalogIN1.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN1.StateButtonIndicationItem = stateIndicationItem40;
            this.btnMuteAnalogIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN1.TabIndex = 142;
            this.btnMuteAnalogIN1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN1.TimerInterval = 0;
            this.btnMuteAnalogIN1.ToolTipText = null;
            // 
            // btnMuteAnalogIN3
            // 
            this.btnMuteAnalogIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAnalogIN3.EnableFlashing = false;
            this.btnMuteAnalogIN3.EnableTextCentering = false;
            this.btnMuteAnalogIN3.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnMuteAnalogIN3.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnMuteAnalogIN3.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnMuteAnalogIN3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN3.Location = new System.Drawing.Point(134, 228);
            this.btnMuteAnalogIN3.Name = "btnMuteAnalogIN3";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "M";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnMuteAnalogIN3.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem44.LabelText = "M";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnMuteAnalogIN3.OnStateIndicationItem = stateIndicationItem44;
            this.btnMuteAnalogIN3.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN3.StateButtonIndicationItem = stateIndicationItem44;
            this.btnMuteAnalogIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN3.TabIndex = 141;
            this.btnMuteAnalogIN3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN3.TimerInterval = 0;
            this.btnMuteAnalogIN3.ToolTipText = null;
            // 
            // btnMuteAnalogIN2
            // 
            this.btnMuteAnalogIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.tGUI;
            this.btnMuteAnalogIN2.EnableFlashing = false;
            this.btnMuteAnalogIN2.EnableTextCentering = false;
            this.btnMuteAnalogIN2.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnMuteAnalogIN2.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnMuteAnalogIN2.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnMuteAnalogIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN2.Location = new System.Drawing.Point(54, 228);
            this.btnMuteAnalogIN2.Name = "btnMuteAnalogIN2";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem47.LabelText = "M";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnMuteAnalogIN2.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem48.LabelText = "M";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnMuteAnalogIN2.OnStateIndicationItem = stateIndicationItem48;
            this.btnMuteAnalogIN2.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN2.StateButtonIndicationItem = stateIndicationItem48;
            this.btnMuteAnalogIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN2.TabIndex = 140;
            this.btnMuteAnalogIN2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN2.TimerInterval = 0;
            this.btnMuteAnalogIN2.ToolTipText = null;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel10.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel10.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel10.Location = new System.Drawing.Point(174, 196);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 139;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "IN 4";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel11.Location = new System.Drawing.Point(53, 196);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 138;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "IN 2";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel13.Location = new System.Drawing.Point(17, 196);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(20, 5);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 136;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "IN 1";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel14.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel14.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel14.Location = new System.Drawing.Point(133, 196);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 137;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "IN 3";
            this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel9.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel9.Location = new System.Drawing.Point(88, 235);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(28, 5);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 32;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "MUTE";
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // rbFixedGain
            // 
            this.rbFixedGain.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.RightCenter;
            this.rbFixedGain.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbFixedGain.ButtonFont = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.rbFixedGain.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.rbFixedGain.ForeColor = System.Drawing.Color.White;
            this.rbFixedGain.Location = new System.Drawing.Point(52, 46);
            this.rbFixedGain.Name = "rbFixedGain";
            this.rbFixedGain.NubDiameter = 12;
            this.rbFixedGain.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Circle;
            this.rbFixedGain.Size = new System.Drawing.Size(70, 48);
            this.rbFixedGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbFixedGain.TabIndex = 31;
            this.rbFixedGain.ToolTipText = null;
            discreteItem1.Label = "CUSTOM";
            discreteItem1.Value = "Disabled";
            discreteItem2.Label = "26dB";
            discreteItem2.Value = "26dB";
            discreteItem3.Label = "32dB";
            discreteItem3.Value = "32dB";
            this.rbFixedGain.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3};
            // 
            // pnlCustomControls
            // 
            this.pnlCustomControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlCustomControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlCustomControls.BorderDraw = true;
            this.pnlCustomControls.Controls.Add(this.teltaNexLabel16);
            this.pnlCustomControls.Controls.Add(this.teltaNexLabel17);
            this.pnlCustomControls.Controls.Add(this.teltaNexLabel18);
            this.pnlCustomControls.Controls.Add(this.teltaNexLabel19);
            this.pnlCustomControls.Controls.Add(this.lblAnalogGain4);
            this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity3);
            this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity4);
            this.pnlCustomControls.Controls.Add(this.lblAnalogGain3);
            this.pnlCustomControls.Controls.Add(this.lblAnalogGain2);
            this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity1);
            this.pnlCustomControls.Controls.Add(this.lblVRMS);
            this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity2);
            this.pnlCustomControls.Controls.Add(this.lbldB1);
            this.pnlCustomControls.Controls.Add(this.lblAnalogGain1);
            this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity4);
            this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity3);
            this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity2);
            this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity1);
        }
    }
}
