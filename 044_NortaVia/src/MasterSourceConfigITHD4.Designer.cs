namespace NortaVia
{
    public partial class MasterSourceConfigITHD4 : CyriTix.CrownMasterControlForm
    {
 
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NortaVia.MasterSourceConfigITHD4));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem7 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem8 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem9 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem10 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem11 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem12 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem13 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem14 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem15 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem16 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteitem17 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateindicationitem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateindicationitem3.BackingColor = System.Drawing.Color.Red;
            stateindicationitem3.BackingImage = null;
            stateindicationitem3.LabelColor = System.Drawing.Color.White;
            stateindicationitem3.LabelText = null;
            stateindicationitem3.ObsoleteStateValue = "1";
            stateindicationitem3.StateName = "Flash On";
            this.btnMuteCNetIN4.FlashOnStateIndicationItem = stateindicationitem3;
            this.btnMuteCNetIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteCNetIN4.Location = new System.Drawing.Point(175, 228);
            this.btnMuteCNetIN4.Name = "btnMuteCNetIN4";
            stateindicationitem4.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateindicationitem4.LabelColor = System.Drawing.Color.Black;
            stateindicationitem4.LabelText = "M";
            stateindicationitem4.ObsoleteStateValue = "1";
            stateindicationitem4.StateName = "Off";
            this.btnMuteCNetIN4.OffStateIndicationItem = stateindicationitem4;
            stateindicationitem5.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateindicationitem5.LabelColor = System.Drawing.Color.Black;
            stateindicationitem5.LabelText = "M";
            stateindicationitem5.ObsoleteStateValue = "1";
            stateindicationitem5.StateName = "On";
            this.btnMuteCNetIN4.OnStateIndicationItem = stateindicationitem5;
            this.btnMuteCNetIN4.Size = new System.Drawing.Size(20, 18);
            this.btnMuteCNetIN4.StateButtonIndicationItem = stateindicationitem5;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN4.TabIndex = 137;
            this.btnMuteCNetIN4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteCNetIN4.TimerInterval = 0;
            this.btnMuteCNetIN4.ToolTipText = null;
            // 
            // spCNetIN4
            // 
            this.spCNetIN4.ArrowWidth = 0.65;
            this.spCNetIN4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spCNetIN4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spCNetIN4.Increment = 0.5;
            this.spCNetIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.spCNetIN4.Location = new System.Drawing.Point(159, 205);
            this.spCNetIN4.Name = "spCNetIN4";
            this.spCNetIN4.RelativePos = 0.5;
            this.spCNetIN4.Size = new System.Drawing.Size(52, 18);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN4.TabIndex = 136;
            this.spCNetIN4.ToolTipText = null;
            // 
            // teltaNexLabel29
            // 
            this.teltaNexLabel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel29.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel29.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel29.Location = new System.Drawing.Point(174, 196);
            this.teltaNexLabel29.Name = "teltaNexLabel29";
            this.teltaNexLabel29.Size = new System.Drawing.Size(22, 5);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel29.TabIndex = 135;
            this.teltaNexLabel29.TabStop = false;
            this.teltaNexLabel29.Text = "IN 4";
            this.teltaNexLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel29.ToolTipText = null;
            // 
            // teltaNexTickMarker3
            // 
            this.teltaNexTickMarker3.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.teltaNexTickMarker3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTickMarker3.DisplayLabels = true;
            this.teltaNexTickMarker3.DisplayTicks = true;
            this.teltaNexTickMarker3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.teltaNexTickMarker3.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker3.HighMargin = 0;
            this.teltaNexTickMarker3.LabelOffset = 2;
            this.teltaNexTickMarker3.LeftMargin = 0;
            this.teltaNexTickMarker3.Location = new System.Drawing.Point(39, 41);
            this.teltaNexTickMarker3.LowMargin = 0;
            this.teltaNexTickMarker3.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker3.MajorTickCount = 7;
            this.teltaNexTickMarker3.MajorTickLength = 5;
            this.teltaNexTickMarker3.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker3.MinorSplit = true;
            this.teltaNexTickMarker3.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker3.MinorTickCount = 4;
            this.teltaNexTickMarker3.MinorTickLength = 3;
            this.teltaNexTickMarker3.Name = "teltaNexTickMarker3";
            this.teltaNexTickMarker3.RightMargin = 0;
            this.teltaNexTickMarker3.Size = new System.Drawing.Size(29, 143);
            this.teltaNexTickMarker3.TabIndex = 116;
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
            this.slCnetIN1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN1.AutoValueLocation")));
            this.slCnetIN1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpDnImage")));
            this.slCnetIN1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpDnPImage")));
            this.slCnetIN1.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Middle;
            this.slCnetIN1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpUpImage")));
            this.slCnetIN1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.BumpUpPImage")));
            this.slCnetIN1.ChannelColor = System.Drawing.Color.Transparent;
            this.slCnetIN1.ChannelEnd = 0.88F;
            this.slCnetIN1.ChannelStart = 0.115F;
            this.slCnetIN1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slCnetIN1.ChannelWidth = 0F;
            this.slCnetIN1.DisplayPopupValue = true;
            this.slCnetIN1.DisplayTicks = false;
            this.slCnetIN1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCnetIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCnetIN1.Format = "0.0";
            this.slCnetIN1.Increment = 0.5;
            this.slCnetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.slCnetIN1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN1.KnobImage")));
            this.slCnetIN1.KnobSize = new System.Drawing.Size(14, 23);
            this.slCnetIN1.Location = new System.Drawing.Point(15, 23);
            this.slCnetIN1.Name = "slCnetIN1";
            this.slCnetIN1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slCnetIN1.RelativePos = 0.5;
            this.slCnetIN1.Run = 190;
            this.slCnetIN1.Size = new System.Drawing.Size(22, 169);
            this.slCnetIN1.Span = 24;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN1.TabIndex = 117;
            this.slCnetIN1.ToolTipText = null;
            // 
            // slCnetIN2
            // 
            this.slCnetIN2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN2.AutoValueLocation")));
            this.slCnetIN2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpDnImage")));
            this.slCnetIN2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpDnPImage")));
            this.slCnetIN2.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Middle;
            this.slCnetIN2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpUpImage")));
            this.slCnetIN2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.BumpUpPImage")));
            this.slCnetIN2.ChannelColor = System.Drawing.Color.Transparent;
            this.slCnetIN2.ChannelEnd = 0.88F;
            this.slCnetIN2.ChannelStart = 0.115F;
            this.slCnetIN2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slCnetIN2.ChannelWidth = 0F;
            this.slCnetIN2.DisplayPopupValue = true;
            this.slCnetIN2.DisplayTicks = false;
            this.slCnetIN2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCnetIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCnetIN2.Format = "0.0";
            this.slCnetIN2.Increment = 0.5;
            this.slCnetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.slCnetIN2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN2.KnobImage")));
            this.slCnetIN2.KnobSize = new System.Drawing.Size(14, 23);
            this.slCnetIN2.Location = new System.Drawing.Point(68, 23);
            this.slCnetIN2.Name = "slCnetIN2";
            this.slCnetIN2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slCnetIN2.RelativePos = 0.5;
            this.slCnetIN2.Run = 190;
            this.slCnetIN2.Size = new System.Drawing.Size(22, 169);
            this.slCnetIN2.Span = 24;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN2.TabIndex = 128;
            this.slCnetIN2.ToolTipText = null;
            // 
            // teltaNexLabel30
            // 
            this.teltaNexLabel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel30.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel30.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel30.Location = new System.Drawing.Point(68, 196);
            this.teltaNexLabel30.Name = "teltaNexLabel30";
            this.teltaNexLabel30.Size = new System.Drawing.Size(22, 5);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel30.TabIndex = 130;
            this.teltaNexLabel30.TabStop = false;
            this.teltaNexLabel30.Text = "IN 2";
            this.teltaNexLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel30.ToolTipText = null;
            // 
            // btnMuteCNetIN2
            // 
            this.btnMuteCNetIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteCNetIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FaultEventTimer;
            this.btnMuteCNetIN2.EnableFlashing = false;
            this.btnMuteCNetIN2.EnableTextCentering = false;
            this.btnMuteCNetIN2.FlashInPhase = true;
            stateindicationitem6.BackingColor = System.Drawing.Color.Black;
            stateindicationitem6.BackingImage = null;
            stateindicationitem6.LabelColor = System.Drawing.Color.White;
            stateindicationitem6.LabelText = null;
            stateindicationitem6.ObsoleteStateValue = "1";
            stateindicationitem6.StateName = "Flash Off";
            this.btnMuteCNetIN2.FlashOffStateIndicationItem = stateindicationitem6;
            stateindicationitem7.BackingColor = System.Drawing.Color.Red;
            stateindicationitem7.BackingImage = null;
            stateindicationitem7.LabelColor = System.Drawing.Color.White;
            stateindicationitem7.LabelText = null;
            stateindicationitem7.ObsoleteStateValue = "1";
            stateindicationitem7.StateName = "Flash On";
            this.btnMuteCNetIN2.FlashOnStateIndicationItem = stateindicationitem7;
            this.btnMuteCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteCNetIN2.Location = new System.Drawing.Point(69, 228);
            this.btnMuteCNetIN2.Name = "btnMuteCNetIN2";
            stateindicationitem8.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateindicationitem8.LabelColor = System.Drawing.Color.Black;
            stateindicationitem8.LabelText = "M";
            stateindicationitem8.ObsoleteStateValue = "1";
            stateindicationitem8.StateName = "Off";
            this.btnMuteCNetIN2.OffStateIndicationItem = stateindicationitem8;
            stateindicationitem11.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateindicationitem11.LabelColor = System.Drawing.Color.Black;
            stateindicationitem11.LabelText = "M";
            stateindicationitem11.ObsoleteStateValue = "1";
            stateindicationitem11.StateName = "On";
            this.btnMuteCNetIN2.OnStateIndicationItem = stateindicationitem11;
            this.btnMuteCNetIN2.Size = new System.Drawing.Size(20, 18);
            this.btnMuteCNetIN2.StateButtonIndicationItem = stateindicationitem11;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN2.TabIndex = 132;
            this.btnMuteCNetIN2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteCNetIN2.TimerInterval = 0;
            this.btnMuteCNetIN2.ToolTipText = null;
            // 
            // spCNetIN2
            // 
            this.spCNetIN2.ArrowWidth = 0.65;
            this.spCNetIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetIN2.Increment = 0.5;
            this.spCNetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.spCNetIN2.Location = new System.Drawing.Point(53, 205);
            this.spCNetIN2.Name = "spCNetIN2";
            this.spCNetIN2.RelativePos = 0.5;
            this.spCNetIN2.Size = new System.Drawing.Size(52, 18);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN2.TabIndex = 131;
            this.spCNetIN2.ToolTipText = null;
            // 
            // teltaNexLabel31
            // 
            this.teltaNexLabel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel31.BackgroundImage")));
            this.teltaNexLabel31.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel31.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel31.Location = new System.Drawing.Point(78, 46);
            this.teltaNexLabel31.Name = "teltaNexLabel31";
            this.teltaNexLabel31.Size = new System.Drawing.Size(3, 124);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel31.TabIndex = 129;
            this.teltaNexLabel31.TabStop = false;
            this.teltaNexLabel31.Text = "2";
            this.teltaNexLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel31.ToolTipText = null;
            // 
            // slCnetIN3
            // 
            this.slCnetIN3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN3.AutoValueLocation")));
            this.slCnetIN3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpDnImage")));
            this.slCnetIN3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpDnPImage")));
            this.slCnetIN3.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Middle;
            this.slCnetIN3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpUpImage")));
            this.slCnetIN3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.BumpUpPImage")));
            this.slCnetIN3.ChannelColor = System.Drawing.Color.Transparent;
            this.slCnetIN3.ChannelEnd = 0.88F;
            this.slCnetIN3.ChannelStart = 0.115F;
            this.slCnetIN3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slCnetIN3.ChannelWidth = 0F;
            this.slCnetIN3.DisplayPopupValue = true;
            this.slCnetIN3.DisplayTicks = false;
            this.slCnetIN3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slCnetIN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slCnetIN3.Format = "0.0";
            this.slCnetIN3.Increment = 0.5;
            this.slCnetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.slCnetIN3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN3.KnobImage")));
            this.slCnetIN3.KnobSize = new System.Drawing.Size(14, 23);
            this.slCnetIN3.Location = new System.Drawing.Point(121, 23);
            this.slCnetIN3.Name = "slCnetIN3";
            this.slCnetIN3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slCnetIN3.RelativePos = 0.5;
            this.slCnetIN3.Run = 190;
            this.slCnetIN3.Size = new System.Drawing.Size(22, 169);
            this.slCnetIN3.Span = 24;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.slCnetIN3.TabIndex = 122;
            this.slCnetIN3.ToolTipText = null;
            // 
            // teltaNexLabel32
            // 
            this.teltaNexLabel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel32.BackgroundImage")));
            this.teltaNexLabel32.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel32.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel32.Location = new System.Drawing.Point(131, 46);
            this.teltaNexLabel32.Name = "teltaNexLabel32";
            this.teltaNexLabel32.Size = new System.Drawing.Size(3, 124);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel32.TabIndex = 123;
            this.teltaNexLabel32.TabStop = false;
            this.teltaNexLabel32.Text = "2";
            this.teltaNexLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel32.ToolTipText = null;
            // 
            // teltaNexLabel33
            // 
            this.teltaNexLabel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel33.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel33.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel33.Location = new System.Drawing.Point(16, 196);
            this.teltaNexLabel33.Name = "teltaNexLabel33";
            this.teltaNexLabel33.Size = new System.Drawing.Size(20, 5);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel33.TabIndex = 119;
            this.teltaNexLabel33.TabStop = false;
            this.teltaNexLabel33.Text = "IN 1";
            this.teltaNexLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel33.ToolTipText = null;
            // 
            // teltaNexLabel34
            // 
            this.teltaNexLabel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel34.BackgroundImage")));
            this.teltaNexLabel34.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel34.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel34.Location = new System.Drawing.Point(25, 46);
            this.teltaNexLabel34.Name = "teltaNexLabel34";
            this.teltaNexLabel34.Size = new System.Drawing.Size(3, 124);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel34.TabIndex = 118;
            this.teltaNexLabel34.TabStop = false;
            this.teltaNexLabel34.Text = "2";
            this.teltaNexLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel34.ToolTipText = null;
            // 
            // teltaNexLabel35
            // 
            this.teltaNexLabel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel35.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel35.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel35.Location = new System.Drawing.Point(121, 196);
            this.teltaNexLabel35.Name = "teltaNexLabel35";
            this.teltaNexLabel35.Size = new System.Drawing.Size(22, 5);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel35.TabIndex = 125;
            this.teltaNexLabel35.TabStop = false;
            this.teltaNexLabel35.Text = "IN 3";
            this.teltaNexLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel35.ToolTipText = null;
            // 
            // spCNetIN1
            // 
            this.spCNetIN1.ArrowWidth = 0.65;
            this.spCNetIN1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetIN1.Increment = 0.5;
            this.spCNetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.spCNetIN1.Location = new System.Drawing.Point(0, 205);
            this.spCNetIN1.Name = "spCNetIN1";
            this.spCNetIN1.RelativePos = 0.5;
            this.spCNetIN1.Size = new System.Drawing.Size(52, 18);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN1.TabIndex = 120;
            this.spCNetIN1.ToolTipText = null;
            // 
            // spCNetIN3
            // 
            this.spCNetIN3.ArrowWidth = 0.65;
            this.spCNetIN3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spCNetIN3.Increment = 0.5;
            this.spCNetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.spCNetIN3.Location = new System.Drawing.Point(106, 205);
            this.spCNetIN3.Name = "spCNetIN3";
            this.spCNetIN3.RelativePos = 0.5;
            this.spCNetIN3.Size = new System.Drawing.Size(52, 18);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.spCNetIN3.TabIndex = 126;
            this.spCNetIN3.ToolTipText = null;
            // 
            // btnMuteCNetIN3
            // 
            this.btnMuteCNetIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteCNetIN3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FaultEventTimer;
            this.btnMuteCNetIN3.EnableFlashing = false;
            this.btnMuteCNetIN3.EnableTextCentering = false;
            this.btnMuteCNetIN3.FlashInPhase = true;
            stateindicationitem12.BackingColor = System.Drawing.Color.Black;
            stateindicationitem12.BackingImage = null;
            stateindicationitem12.LabelColor = System.Drawing.Color.White;
            stateindicationitem12.LabelText = null;
            stateindicationitem12.ObsoleteStateValue = "1";
            stateindicationitem12.StateName = "Flash Off";
            this.btnMuteCNetIN3.FlashOffStateIndicationItem = stateindicationitem12;
            stateindicationitem13.BackingColor = System.Drawing.Color.Red;
            stateindicationitem13.BackingImage = null;
            stateindicationitem13.LabelColor = System.Drawing.Color.White;
            stateindicationitem13.LabelText = null;
            stateindicationitem13.ObsoleteStateValue = "1";
            stateindicationitem13.StateName = "Flash On";
            this.btnMuteCNetIN3.FlashOnStateIndicationItem = stateindicationitem13;
            this.btnMuteCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteCNetIN3.Location = new System.Drawing.Point(122, 228);
            this.btnMuteCNetIN3.Name = "btnMuteCNetIN3";
            stateindicationitem14.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateindicationitem14.LabelColor = System.Drawing.Color.Black;
            stateindicationitem14.LabelText = "M";
            stateindicationitem14.ObsoleteStateValue = "1";
            stateindicationitem14.StateName = "Off";
            this.btnMuteCNetIN3.OffStateIndicationItem = stateindicationitem14;
            stateindicationitem15.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateindicationitem15.LabelColor = System.Drawing.Color.Black;
            stateindicationitem15.LabelText = "M";
            stateindicationitem15.ObsoleteStateValue = "1";
            stateindicationitem15.StateName = "On";
            this.btnMuteCNetIN3.OnStateIndicationItem = stateindicationitem15;
            this.btnMuteCNetIN3.Size = new System.Drawing.Size(20, 18);
            this.btnMuteCNetIN3.StateButtonIndicationItem = stateindicationitem15;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN3.TabIndex = 127;
            this.btnMuteCNetIN3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteCNetIN3.TimerInterval = 0;
            this.btnMuteCNetIN3.ToolTipText = null;
            // 
            // btnMuteCNetIN1
            // 
            this.btnMuteCNetIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteCNetIN1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FaultEventTimer;
            this.btnMuteCNetIN1.EnableFlashing = false;
            this.btnMuteCNetIN1.EnableTextCentering = false;
            this.btnMuteCNetIN1.FlashInPhase = true;
            stateindicationitem16.BackingColor = System.Drawing.Color.Black;
            stateindicationitem16.BackingImage = null;
            stateindicationitem16.LabelColor = System.Drawing.Color.White;
            stateindicationitem16.LabelText = null;
            stateindicationitem16.ObsoleteStateValue = "1";
            stateindicationitem16.StateName = "Flash Off";
            this.btnMuteCNetIN1.FlashOffStateIndicationItem = stateindicationitem16;
            stateindicationitem17.BackingColor = System.Drawing.Color.Red;
            stateindicationitem17.BackingImage = null;
            stateindicationitem17.LabelColor = System.Drawing.Color.White;
            stateindicationitem17.LabelText = null;
            stateindicationitem17.ObsoleteStateValue = "1";
            stateindicationitem17.StateName = "Flash On";
            this.btnMuteCNetIN1.FlashOnStateIndicationItem = stateindicationitem17;
            this.btnMuteCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteCNetIN1.Location = new System.Drawing.Point(16, 228);
            this.btnMuteCNetIN1.Name = "btnMuteCNetIN1";
            stateindicationitem18.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateindicationitem18.LabelColor = System.Drawing.Color.Black;
            stateindicationitem18.LabelText = "M";
            stateindicationitem18.ObsoleteStateValue = "1";
            stateindicationitem18.StateName = "Off";
            this.btnMuteCNetIN1.OffStateIndicationItem = stateindicationitem18;
            stateindicationitem19.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateindicationitem19.LabelColor = System.Drawing.Color.Black;
            stateindicationitem19.LabelText = "M";
            stateindicationitem19.ObsoleteStateValue = "1";
            stateindicationitem19.StateName = "On";
            this.btnMuteCNetIN1.OnStateIndicationItem = stateindicationitem19;
            this.btnMuteCNetIN1.Size = new System.Drawing.Size(20, 18);
            this.btnMuteCNetIN1.StateButtonIndicationItem = stateindicationitem19;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.btnMuteCNetIN1.TabIndex = 121;
            this.btnMuteCNetIN1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteCNetIN1.TimerInterval = 0;
            this.btnMuteCNetIN1.ToolTipText = null;
            // 
            // cbSlotCNetIN2
            // 
            this.cbSlotCNetIN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlotCNetIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlotCNetIN2.ForeColor = System.Drawing.Color.Black;
            this.cbSlotCNetIN2.Location = new System.Drawing.Point(136, 287);
            this.cbSlotCNetIN2.Name = "cbSlotCNetIN2";
            this.cbSlotCNetIN2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlotCNetIN2.Size = new System.Drawing.Size(71, 16);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.cbSlotCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.cbSlotCNetIN2.TabIndex = 115;
            this.cbSlotCNetIN2.ToolTipText = null;
            discreteitem1.Label = "1";
            discreteitem1.Value = "B1";
            discreteitem2.Label = "2";
            discreteitem2.Value = "B2";
            discreteitem3.Label = "3";
            discreteitem3.Value = "B3";
            discreteitem4.Label = "4";
            discreteitem4.Value = "B4";
            discreteitem5.Label = "5";
            discreteitem5.Value = "B5";
            discreteitem6.Label = "6";
            discreteitem6.Value = "B6";
            discreteitem7.Label = "7";
            discreteitem7.Value = "B7";
            discreteitem8.Label = "8";
            discreteitem8.Value = "B8";
            this.cbSlotCNetIN2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteitem1,
        discreteitem2,
        discreteitem3,
        discreteitem4,
        discreteitem5,
        discreteitem6,
        discreteitem7,
        discreteitem8};
            // 
            // cbSlotCNetIN1
            // 
            this.cbSlotCNetIN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlotCNetIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlotCNetIN1.ForeColor = System.Drawing.Color.Black;
            this.cbSlotCNetIN1.Location = new System.Drawing.Point(136, 265);
            this.cbSlotCNetIN1.Name = "cbSlotCNetIN1";
            this.cbSlotCNetIN1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlotCNetIN1.Size = new System.Drawing.Size(71, 16);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.cbSlotCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.cbSlotCNetIN1.TabIndex = 114;
            this.cbSlotCNetIN1.ToolTipText = null;
            discreteitem9.Label = "No Audio";
            discreteitem9.Value = "No Audio";
            discreteitem10.Label = "A1";
            discreteitem10.Value = "A1";
            discreteitem11.Label = "A2";
            discreteitem11.Value = "A2";
            discreteitem12.Label = "A3";
            discreteitem12.Value = "A3";
            discreteitem13.Label = "A4";
            discreteitem13.Value = "A4";
            discreteitem14.Label = "A5";
            discreteitem14.Value = "A5";
            discreteitem15.Label = "A6";
            discreteitem15.Value = "A6";
            discreteitem16.Label = "A7";
            discreteitem16.Value = "A7";
            discreteitem17.Label = "A8";
            discreteitem17.Value = "A8";
            this.cbSlotCNetIN1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteitem9,
        discreteitem10,
        discreteitem11,
        discreteitem12,
        discreteitem13,
        discreteitem14,
        discreteitem15,
        discreteitem16,
        discreteitem17};
            // 
            // lblCNetInputs
            // 
            this.lblCNetInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCNetInputs.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCNetInputs.ForeColor = System.Drawing.Color.White;
            this.lblCNetInputs.Location = new System.Drawing.Point(28, 6);
            this.lblCNetInputs.Name = "lblCNetInputs";
            this.lblCNetInputs.Size = new System.Drawing.Size(120, 5);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.lblCNetInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.lblCNetInputs.TabIndex = 0;
            this.lblCNetInputs.TabStop = false;
            this.lblCNetInputs.Text = "COBRANET INPUTS";
            this.lblCNetInputs.ToolTipText = null;
            // 
            // pnlAES
            // 
            this.pnlAES.BackColor = System.Drawing.Color.Transparent;
            this.pnlAES.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAES.BorderDraw = true;
            this.pnlAES.Controls.Add(this.teltaNexLabel15);
            this.pnlAES.Controls.Add(this.tmAESIN2);
            this.pnlAES.Controls.Add(this.slAesIN4);
            this.pnlAES.Controls.Add(this.teltaNexLabel24);
            this.pnlAES.Controls.Add(this.btnMuteAESIN4);
            this.pnlAES.Controls.Add(this.spAesIN4);
            this.pnlAES.Controls.Add(this.teltaNexLabel25);
            this.pnlAES.Controls.Add(this.tmAESIN1);
            this.pnlAES.Controls.Add(this.slAesIN1);
            this.pnlAES.Controls.Add(this.slAesIN2);
            this.pnlAES.Controls.Add(this.teltaNexLabel22);
            this.pnlAES.Controls.Add(this.btnMuteAESIN2);
            this.pnlAES.Controls.Add(this.spAesIN2);
            this.pnlAES.Controls.Add(this.teltaNexLabel23);
            this.pnlAES.Controls.Add(this.slAesIN3);
            this.pnlAES.Controls.Add(this.teltaNexLabel2);
            this.pnlAES.Controls.Add(this.lblAesIN1);
            this.pnlAES.Controls.Add(this.teltaNexLabel1);
            this.pnlAES.Controls.Add(this.lblAesIN3);
            this.pnlAES.Controls.Add(this.spAesIN1);
            this.pnlAES.Controls.Add(this.spAesIN3);
            this.pnlAES.Controls.Add(this.btnMuteAESIN3);
            this.pnlAES.Controls.Add(this.btnMuteAESIN1);
            this.pnlAES.Controls.Add(this.lblAESInputs);
            this.pnlAES.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.pnlAES.ConvertToCustomDelegate = null;
            this.pnlAES.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAES.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAES.Location = new System.Drawing.Point(246, 23);
            this.pnlAES.Name = "pnlAES";
            this.pnlAES.Size = new System.Drawing.Size(212, 371);
            this.pnlAES.TabIndex = 1;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel15.BackgroundImage")));
            this.teltaNexLabel15.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel15.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel15.Location = new System.Drawing.Point(3, 335);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(72, 30);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel15.TabIndex = 144;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "approximate\r\nsignal levels\r\nin dB";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // tmAESIN2
            // 
            this.tmAESIN2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmAESIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tmAESIN2.DisplayLabels = true;
            this.tmAESIN2.DisplayTicks = true;
            this.tmAESIN2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.tmAESIN2.ForeColor = System.Drawing.Color.White;
            this.tmAESIN2.HighMargin = 0;
            this.tmAESIN2.LabelOffset = 2;
            this.tmAESIN2.LeftMargin = 0;
            this.tmAESIN2.Location = new System.Drawing.Point(145, 41);
            this.tmAESIN2.LowMargin = 0;
            this.tmAESIN2.MajorTickColor = System.Drawing.Color.White;
            this.tmAESIN2.MajorTickCount = 7;
            this.tmAESIN2.MajorTickLength = 5;
            this.tmAESIN2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmAESIN2.MinorSplit = true;
            this.tmAESIN2.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmAESIN2.MinorTickCount = 4;
            this.tmAESIN2.MinorTickLength = 3;
            this.tmAESIN2.Name = "tmAESIN2";
            this.tmAESIN2.RightMargin = 0;
            this.tmAESIN2.Size = new System.Drawing.Size(29, 143);
            this.tmAESIN2.TabIndex = 78;
            this.tmAESIN2.TabStop = false;
            this.tmAESIN2.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmAESIN2.TickThickness = 1;
            this.tmAESIN2.ToolTipText = null;
            // 
            // slAesIN4
            // 
            this.slAesIN4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slAesIN4.AutoValueLocation")));
            this.slAesIN4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slAesIN4.BumpDnImage")));
            this.slAesIN4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN4.BumpDnPImage")));
            this.slAesIN4.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.Middle;
            this.slAesIN4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slAesIN4.BumpUpImage")));
            this.slAesIN4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slAesIN4.BumpUpPImage")));
            this.slAesIN4.ChannelColor = System.Drawing.Color.Transparent;
            this.slAesIN4.ChannelEnd = 0.88F;
            this.slAesIN4.ChannelStart = 0.115F;
            this.slAesIN4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Line;
            this.slAesIN4.ChannelWidth = 0F;
            this.slAesIN4.DisplayPopupValue = true;
            this.slAesIN4.DisplayTicks = false;
            this.slAesIN4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slAesIN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slAesIN4.Format = "0.0";
            this.slAesIN4.Increment = 0.5;
            this.slAesIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.slAesIN4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slAesIN4.KnobImage")));
            this.slAesIN4.KnobSize = new System.Drawing.Size(14, 23);
            this.slAesIN4.Location = new System.Drawing.Point(174, 23);
            this.slAesIN4.Name = "slAesIN4";
            this.slAesIN4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slAesIN4.RelativePos = 0.5;
            this.slAesIN4.Run = 190;
            this.slAesIN4.Size = new System.Drawing.Size(22, 169);
            this.slAesIN4.Span = 24;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.slAesIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.slAesIN4.TabIndex = 87;
            this.slAesIN4.ToolTipText = null;
            // 
            // teltaNexLabel24
            // 
            this.teltaNexLabel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel24.BackgroundImage")));
            this.teltaNexLabel24.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel24.ForeColor = System.Drawing.Color.DarkGray;
            this.teltaNexLabel24.Location = new System.Drawing.Point(184, 46);
            this.teltaNexLabel24.Name = "teltaNexLabel24";
            this.teltaNexLabel24.Size = new System.Drawing.Size(3, 124);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.teltaNexLabel24.TabIndex = 88;
            this.teltaNexLabel24.TabStop = false;
            this.teltaNexLabel24.Text = "2";
            this.teltaNexLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel24.ToolTipText = null;
            // 
            // btnMuteAESIN4
            // 
            this.btnMuteAESIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAESIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FaultEventTimer;
            this.btnMuteAESIN4.EnableFlashing = false;
            this.btnMuteAESIN4.EnableTextCentering = false;
            this.btnMuteAESIN4.FlashInPhase = true;
            stateindicationitem1.BackingColor = System.Drawing.Color.Black;
            stateindicationitem1.BackingImage = null;
            stateindicationitem1.LabelColor = System.Drawing.Color.White;
            stateindicationitem1.LabelText = null;
            stateindicationitem1.ObsoleteStateValue = "1";
            stateindicationitem1.StateName = "Flash Off";
            this.btnMuteAESIN4.FlashOffStateIndicationItem = stateindicationitem1;
            stateindicationitem2.BackingColor = System.Drawing.Color.Red;
            stateindicationitem2.BackingImage = null;
            stateindicationitem2.LabelColor = System.Drawing.Color.White;
            stateindicationitem2.LabelText = null;
            stateindicationitem2.ObsoleteStateValue = "1";
            stateindicationitem2.StateName = "Flash On";
            this.btnMuteAESIN4.FlashOnStateIndicationItem = stateindicationitem2;
            this.btnMuteAESIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAESIN4.Location = new System.Drawing.Point(175, 228);
            this.btnMuteAESIN4.Name = "btnMuteAESIN4";
            stateindicationitem9.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateindicationitem9.LabelColor = System.Drawing.Color.Black;
            stateindicationitem9.LabelText = "M";
            stateindicationitem9.ObsoleteStateValue = "1";
            stateindicationitem9.StateName = "Off";
            this.btnMuteAESIN4.OffStateIndicationItem = stateindicationitem9;
            stateindicationitem10.BackingColor = System.Drawing.Color.Transparent;
            stateindicationitem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateindicationitem10.LabelColor = System.Drawing.Color.Black;
            stateindicationitem10.LabelText = "M";
            stateindicationitem10.ObsoleteStateValue = "1";
            stateindicationitem10.StateName = "On";
            this.btnMuteAESIN4.OnStateIndicationItem = stateindicationitem10;
            this.btnMuteAESIN4.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAESIN4.StateButtonIndicationItem = stateindicationitem10;
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.btnMuteAESIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.btnMuteAESIN4.TabIndex = 91;
            this.btnMuteAESIN4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAESIN4.TimerInterval = 0;
            this.btnMuteAESIN4.ToolTipText = null;
            // 
            // spAesIN4
            // 
            this.spAesIN4.ArrowWidth = 0.65;
            this.spAesIN4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAesIN4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.spAesIN4.Increment = 0.5;
            this.spAesIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.LeftClick;
            this.spAesIN4.Location = new System.Drawing.Point(159, 205);
            this.spAesIN4.Name = "spAesIN4";
            this.spAesIN4.RelativePos = 0.5;
            this.spAesIN4.Size = new System.Drawing.Size(52, 18);
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
            this.spAesIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
#pragma warning restore CS1587 // XML comment is not placed on a valid language element
            this.spAesIN4.TabIndex = 90;
            this.spAesIN4.ToolTipText = null;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel25.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel25.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel25.Location = new System.Drawing.Point(174, 196);
            this.teltaNexLabel25.Name = "teltaNexLabel25";
            this.teltaNexLabel25.Size = new System.Drawing.Size(22, 5);
        }
    }
}
