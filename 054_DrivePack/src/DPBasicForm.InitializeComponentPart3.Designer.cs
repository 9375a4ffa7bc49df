namespace DrivePack
{
    public partial class DPBasicForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPBasicForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMidMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMidMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnMidMute.Size = new System.Drawing.Size(49, 18);
            this.btnMidMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMidMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMidMute.TabIndex = 18;
            this.btnMidMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnMidMute.TimerInterval = 0;
            this.btnMidMute.ToolTipText = null;
            this.btnMidMute.Enter += new System.EventHandler(this.MouseEnter);
            this.btnMidMute.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMidMute.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMidMute.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmMidSliderTicks
            // 
            this.tmMidSliderTicks.Allignment = CyriTix.allignment.center;
            this.tmMidSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmMidSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmMidSliderTicks.centerOffsetMajor = 0;
            this.tmMidSliderTicks.centerOffsetMinor = 0;
            this.tmMidSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmMidSliderTicks.displayLabels = true;
            this.tmMidSliderTicks.displayTicks = true;
            this.tmMidSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmMidSliderTicks.highMargin = 0;
            this.tmMidSliderTicks.labelOffset = 1;
            this.tmMidSliderTicks.leftMargin = 0;
            this.tmMidSliderTicks.Location = new System.Drawing.Point(80, 34);
            this.tmMidSliderTicks.lowMargin = 0;
            this.tmMidSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmMidSliderTicks.MajorTickCount = 7;
            this.tmMidSliderTicks.MajorTickLength = 4;
            this.tmMidSliderTicks.MinorSplitCenter = true;
            this.tmMidSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmMidSliderTicks.MinorTickCount = 3;
            this.tmMidSliderTicks.MinorTickLength = 2;
            this.tmMidSliderTicks.Name = "tmMidSliderTicks";
            this.tmMidSliderTicks.rightMargin = 0;
            this.tmMidSliderTicks.Size = new System.Drawing.Size(20, 126);
            this.tmMidSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmMidSliderTicks.TabIndex = 5;
            this.tmMidSliderTicks.TabStop = false;
            this.tmMidSliderTicks.tickLabels = new string[] {
        "6",
        "3",
        "0",
        "3",
        "6",
        "9",
        "12"};
            this.tmMidSliderTicks.TickThickness = 1;
            this.tmMidSliderTicks.ToolTipText = null;
            // 
            // gmMidGain
            // 
            this.gmMidGain.BackColor = System.Drawing.Color.Black;
            this.gmMidGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmMidGain.GainReduction = true;
            this.gmMidGain.HighColor = System.Drawing.Color.Red;
            this.gmMidGain.Location = new System.Drawing.Point(148, 44);
            this.gmMidGain.LowColor = System.Drawing.Color.Red;
            this.gmMidGain.MaxValue = 0;
            this.gmMidGain.MidColor = System.Drawing.Color.Red;
            this.gmMidGain.MinValue = -30;
            this.gmMidGain.Name = "gmMidGain";
            this.gmMidGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Inverted;
            this.gmMidGain.Size = new System.Drawing.Size(10, 57);
            this.gmMidGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmMidGain.TabIndex = 9;
            this.gmMidGain.TabStop = false;
            this.gmMidGain.ToolTipText = null;
            this.gmMidGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmMidGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmMidGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmMidGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlHF
            // 
            this.pnlHF.BackColor = System.Drawing.Color.Transparent;
            this.pnlHF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHF.BackgroundImage")));
            this.pnlHF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHF.BorderDraw = false;
            this.pnlHF.Controls.Add(this.teltaNexLabel35);
            this.pnlHF.Controls.Add(this.teltaNexLabel33);
            this.pnlHF.Controls.Add(this.teltaNexLabel31);
            this.pnlHF.Controls.Add(this.teltaNexLabel29);
            this.pnlHF.Controls.Add(this.teltaNexLabel27);
            this.pnlHF.Controls.Add(this.teltaNexLabel25);
            this.pnlHF.Controls.Add(this.btnHiMute);
            this.pnlHF.Controls.Add(this.slHiFader);
            this.pnlHF.Controls.Add(this.tmHiSliderTicks);
            this.pnlHF.Controls.Add(this.gmHiGain);
            this.pnlHF.Controls.Add(this.spHiFader);
            this.pnlHF.Controls.Add(this.gmHiMeter);
            this.pnlHF.Controls.Add(this.lblChannel3);
            this.pnlHF.Controls.Add(this.ilHiLoad);
            this.pnlHF.Controls.Add(this.ilHiClip);
            this.pnlHF.Controls.Add(this.tmHiMeterTicks);
            this.pnlHF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHF.ConvertToCustomDelegate = null;
            this.pnlHF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHF.Location = new System.Drawing.Point(331, 0);
            this.pnlHF.Name = "pnlHF";
            this.pnlHF.Size = new System.Drawing.Size(171, 179);
            this.pnlHF.TabIndex = 3;
            // 
            // teltaNexLabel35
            // 
            this.teltaNexLabel35.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel35.Location = new System.Drawing.Point(143, 33);
            this.teltaNexLabel35.Name = "teltaNexLabel35";
            this.teltaNexLabel35.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel35.TabIndex = 26;
            this.teltaNexLabel35.TabStop = false;
            this.teltaNexLabel35.Text = "GR";
            this.teltaNexLabel35.ToolTipText = null;
            // 
            // teltaNexLabel33
            // 
            this.teltaNexLabel33.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel33.Location = new System.Drawing.Point(143, 98);
            this.teltaNexLabel33.Name = "teltaNexLabel33";
            this.teltaNexLabel33.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel33.TabIndex = 25;
            this.teltaNexLabel33.TabStop = false;
            this.teltaNexLabel33.Text = "dB";
            this.teltaNexLabel33.ToolTipText = null;
            // 
            // teltaNexLabel31
            // 
            this.teltaNexLabel31.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel31.Location = new System.Drawing.Point(116, 154);
            this.teltaNexLabel31.Name = "teltaNexLabel31";
            this.teltaNexLabel31.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel31.TabIndex = 23;
            this.teltaNexLabel31.TabStop = false;
            this.teltaNexLabel31.Text = "dBFS";
            this.teltaNexLabel31.ToolTipText = null;
            // 
            // teltaNexLabel29
            // 
            this.teltaNexLabel29.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel29.Location = new System.Drawing.Point(116, 23);
            this.teltaNexLabel29.Name = "teltaNexLabel29";
            this.teltaNexLabel29.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel29.TabIndex = 22;
            this.teltaNexLabel29.TabStop = false;
            this.teltaNexLabel29.Text = "CLIP";
            this.teltaNexLabel29.ToolTipText = null;
            // 
            // teltaNexLabel27
            // 
            this.teltaNexLabel27.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel27.Location = new System.Drawing.Point(29, 149);
            this.teltaNexLabel27.Name = "teltaNexLabel27";
            this.teltaNexLabel27.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel27.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel27.TabIndex = 21;
            this.teltaNexLabel27.TabStop = false;
            this.teltaNexLabel27.Text = "LOAD";
            this.teltaNexLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel27.ToolTipText = null;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel25.Location = new System.Drawing.Point(17, 31);
            this.teltaNexLabel25.Name = "teltaNexLabel25";
            this.teltaNexLabel25.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel25.TabIndex = 20;
            this.teltaNexLabel25.TabStop = false;
            this.teltaNexLabel25.Text = "GAIN";
            this.teltaNexLabel25.ToolTipText = null;
            // 
            // btnHiMute
            // 
            this.btnHiMute.BackColor = System.Drawing.Color.Transparent;
            this.btnHiMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
            this.btnHiMute.EnableFlashing = false;
            this.btnHiMute.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnHiMute.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnHiMute.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnHiMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHiMute.Location = new System.Drawing.Point(11, 129);
            this.btnHiMute.Name = "btnHiMute";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Mute";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnHiMute.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Muted";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnHiMute.OnStateIndicationItem = stateIndicationItem12;
            this.btnHiMute.Size = new System.Drawing.Size(49, 18);
            this.btnHiMute.StateButtonIndicationItem = stateIndicationItem12;
            this.btnHiMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHiMute.TabIndex = 18;
            this.btnHiMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnHiMute.TimerInterval = 0;
            this.btnHiMute.ToolTipText = null;
            this.btnHiMute.Enter += new System.EventHandler(this.MouseEnter);
            this.btnHiMute.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHiMute.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHiMute.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmHiSliderTicks
            // 
            this.tmHiSliderTicks.Allignment = CyriTix.allignment.center;
            this.tmHiSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmHiSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmHiSliderTicks.centerOffsetMajor = 0;
            this.tmHiSliderTicks.centerOffsetMinor = 0;
            this.tmHiSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmHiSliderTicks.displayLabels = true;
            this.tmHiSliderTicks.displayTicks = true;
            this.tmHiSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHiSliderTicks.highMargin = 0;
            this.tmHiSliderTicks.labelOffset = 1;
            this.tmHiSliderTicks.leftMargin = 0;
            this.tmHiSliderTicks.Location = new System.Drawing.Point(80, 34);
            this.tmHiSliderTicks.lowMargin = 0;
            this.tmHiSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmHiSliderTicks.MajorTickCount = 7;
            this.tmHiSliderTicks.MajorTickLength = 4;
            this.tmHiSliderTicks.MinorSplitCenter = true;
            this.tmHiSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmHiSliderTicks.MinorTickCount = 3;
            this.tmHiSliderTicks.MinorTickLength = 2;
            this.tmHiSliderTicks.Name = "tmHiSliderTicks";
            this.tmHiSliderTicks.rightMargin = 0;
            this.tmHiSliderTicks.Size = new System.Drawing.Size(20, 126);
            this.tmHiSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmHiSliderTicks.TabIndex = 5;
            this.tmHiSliderTicks.TabStop = false;
            this.tmHiSliderTicks.tickLabels = new string[] {
        "6",
        "3",
        "0",
        "3",
        "6",
        "9",
        "12"};
            this.tmHiSliderTicks.TickThickness = 1;
            this.tmHiSliderTicks.ToolTipText = null;
            // 
            // gmHiGain
            // 
            this.gmHiGain.BackColor = System.Drawing.Color.Black;
            this.gmHiGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmHiGain.GainReduction = true;
            this.gmHiGain.HighColor = System.Drawing.Color.Red;
            this.gmHiGain.Location = new System.Drawing.Point(148, 44);
            this.gmHiGain.LowColor = System.Drawing.Color.Red;
            this.gmHiGain.MaxValue = 0;
            this.gmHiGain.MidColor = System.Drawing.Color.Red;
            this.gmHiGain.MinValue = -30;
            this.gmHiGain.Name = "gmHiGain";
            this.gmHiGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Inverted;
            this.gmHiGain.Size = new System.Drawing.Size(10, 57);
            this.gmHiGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmHiGain.TabIndex = 9;
            this.gmHiGain.TabStop = false;
            this.gmHiGain.ToolTipText = null;
            this.gmHiGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmHiGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmHiGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmHiGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput.BorderDraw = false;
            this.pnlInput.Controls.Add(this.teltaNexLabel36);
            this.pnlInput.Controls.Add(this.piXOver1);
            this.pnlInput.Controls.Add(this.teltaNexLabel10);
            this.pnlInput.Controls.Add(this.teltaNexLabel9);
            this.pnlInput.Controls.Add(this.teltaNexLabel8);
            this.pnlInput.Controls.Add(this.teltaNexLabel7);
            this.pnlInput.Controls.Add(this.teltaNexLabel6);
            this.pnlInput.Controls.Add(this.teltaNexLabel5);
            this.pnlInput.Controls.Add(this.teltaNexLabel4);
            this.pnlInput.Controls.Add(this.teltaNexLabel3);
            this.pnlInput.Controls.Add(this.teltaNexLabel2);
            this.pnlInput.Controls.Add(this.teltaNexLabel1);
            this.pnlInput.Controls.Add(this.btnInPolarity);
            this.pnlInput.Controls.Add(this.btnInMute);
            this.pnlInput.Controls.Add(this.gmInGain);
            this.pnlInput.Controls.Add(this.slInFader);
            this.pnlInput.Controls.Add(this.tmInputGain);
            this.pnlInput.Controls.Add(this.ilInClip);
            this.pnlInput.Controls.Add(this.ilThermal);
            this.pnlInput.Controls.Add(this.crownColorLabel1);
            this.pnlInput.Controls.Add(this.ilReady);
            this.pnlInput.Controls.Add(this.tmInputGainMeter);
            this.pnlInput.Controls.Add(this.spInFader);
            this.pnlInput.Controls.Add(this.piInput);
            this.pnlInput.Controls.Add(this.gmInMeter);
            this.pnlInput.Controls.Add(this.piInCompress);
            this.pnlInput.Controls.Add(this.piInDelay);
            this.pnlInput.Controls.Add(this.tmInputMeterTicks);
            this.pnlInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlInput.ConvertToCustomDelegate = null;
            this.pnlInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput.Location = new System.Drawing.Point(12, 5);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(388, 164);
            this.pnlInput.TabIndex = 0;
            // 
            // teltaNexLabel36
            // 
            this.teltaNexLabel36.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel36.Location = new System.Drawing.Point(327, 139);
            this.teltaNexLabel36.Name = "teltaNexLabel36";
            this.teltaNexLabel36.Size = new System.Drawing.Size(56, 20);
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel36.TabIndex = 28;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "SUB FILTER";
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.Transparent;
            this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TabMapInputContact;
            this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
            this.piXOver1.Location = new System.Drawing.Point(332, 98);
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.Size = new System.Drawing.Size(46, 44);
            this.piXOver1.TabIndex = 27;
            this.piXOver1.TextDisplay = null;
            this.piXOver1.ToolTipText = null;
            this.piXOver1.DoubleClick += new System.EventHandler(this.piXOver1_DoubleClick);
            this.piXOver1.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piXOver1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel10.Location = new System.Drawing.Point(-1, 144);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(38, 14);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 26;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "dBFS";
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel9.Location = new System.Drawing.Point(3, 6);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(34, 12);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 25;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "CLIP";
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel8.Location = new System.Drawing.Point(128, 25);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(34, 12);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 24;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "GAIN";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel7.Location = new System.Drawing.Point(276, 144);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(32, 13);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 23;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "dB";
            this.teltaNexLabel7.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel6.Location = new System.Drawing.Point(282, 22);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(20, 12);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 21;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "GR";
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel5.Location = new System.Drawing.Point(235, 104);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 22;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "COMP";
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.Location = new System.Drawing.Point(180, 104);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 21;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "INPUT";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.Location = new System.Drawing.Point(326, 83);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(56, 13);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 20;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "DELAY";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel2.Location = new System.Drawing.Point(340, 22);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 19;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "TEMP";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.Location = new System.Drawing.Point(340, 5);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 18;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "READY";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // btnInPolarity
            // 
            this.btnInPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnInPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
            this.btnInPolarity.EnableFlashing = false;
            this.btnInPolarity.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnInPolarity.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnInPolarity.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnInPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInPolarity.Location = new System.Drawing.Point(112, 111);
            this.btnInPolarity.Name = "btnInPolarity";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Pol (+)";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnInPolarity.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Pol (-)";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnInPolarity.OnStateIndicationItem = stateIndicationItem16;
            this.btnInPolarity.Size = new System.Drawing.Size(52, 18);
            this.btnInPolarity.StateButtonIndicationItem = stateIndicationItem16;
            this.btnInPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInPolarity.TabIndex = 17;
            this.btnInPolarity.TextOffset = new System.Drawing.Point(10, 3);
            this.btnInPolarity.TimerInterval = 0;
            this.btnInPolarity.ToolTipText = null;
            this.btnInPolarity.Enter += new System.EventHandler(this.MouseEnter);
            this.btnInPolarity.Leave += new System.EventHandler(this.MouseLeave);
            this.btnInPolarity.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnInPolarity.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // btnInMute
            // 
            this.btnInMute.BackColor = System.Drawing.Color.Transparent;
            this.btnInMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._250ms;
            this.btnInMute.EnableFlashing = false;
            this.btnInMute.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnInMute.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnInMute.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnInMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInMute.Location = new System.Drawing.Point(112, 131);
            this.btnInMute.Name = "btnInMute";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Mute";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnInMute.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Muted";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnInMute.OnStateIndicationItem = stateIndicationItem20;
            this.btnInMute.Size = new System.Drawing.Size(52, 18);
            this.btnInMute.StateButtonIndicationItem = stateIndicationItem20;
            this.btnInMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnInMute.TabIndex = 16;
            this.btnInMute.TextOffset = new System.Drawing.Point(13, 3);
            this.btnInMute.TimerInterval = 0;
            this.btnInMute.ToolTipText = null;
            this.btnInMute.Enter += new System.EventHandler(this.MouseEnter);
            this.btnInMute.Leave += new System.EventHandler(this.MouseLeave);
            this.btnInMute.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnInMute.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // gmInGain
            // 
            this.gmInGain.BackColor = System.Drawing.Color.Black;
            this.gmInGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInGain.GainReduction = true;
            this.gmInGain.HighColor = System.Drawing.Color.Red;
            this.gmInGain.Location = new System.Drawing.Point(287, 32);
            this.gmInGain.LowColor = System.Drawing.Color.Red;
            this.gmInGain.MaxValue = 0;
            this.gmInGain.MidColor = System.Drawing.Color.Red;
            this.gmInGain.MinValue = -30;
            this.gmInGain.Name = "gmInGain";
            this.gmInGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Inverted;
            this.gmInGain.Size = new System.Drawing.Size(10, 112);
            this.gmInGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInGain.TabIndex = 11;
            this.gmInGain.TabStop = false;
            this.gmInGain.ToolTipText = null;
            this.gmInGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmInGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmInGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmInGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmInputGain
            // 
            this.tmInputGain.Allignment = CyriTix.allignment.left;
            this.tmInputGain.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputGain.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputGain.centerOffsetMajor = 0;
            this.tmInputGain.centerOffsetMinor = 0;
            this.tmInputGain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputGain.displayLabels = true;
            this.tmInputGain.displayTicks = true;
            this.tmInputGain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputGain.highMargin = 0;
            this.tmInputGain.labelOffset = 2;
            this.tmInputGain.leftMargin = 0;
            this.tmInputGain.Location = new System.Drawing.Point(54, 13);
            this.tmInputGain.lowMargin = 0;
            this.tmInputGain.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputGain.MajorTickCount = 6;
            this.tmInputGain.MajorTickLength = 5;
            this.tmInputGain.MinorSplitCenter = true;
            this.tmInputGain.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputGain.MinorTickCount = 5;
            this.tmInputGain.MinorTickLength = 3;
            this.tmInputGain.Name = "tmInputGain";
            this.tmInputGain.rightMargin = 0;
            this.tmInputGain.Size = new System.Drawing.Size(32, 136);
            this.tmInputGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInputGain.TabIndex = 4;
            this.tmInputGain.TabStop = false;
            this.tmInputGain.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmInputGain.TickThickness = 1;
            this.tmInputGain.ToolTipText = null;
            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.LightGray;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig._8_Button;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton1);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton2);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton3);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton4);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton5);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton6);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton7);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton8);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(64, 340);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.Size = new System.Drawing.Size(188, 42);
            this.SelectorPanel1.TabIndex = 4;
            this.SelectorPanel1.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.SelectorPanel1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexSelectorButton1
            // 
            this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton1.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
            this.teltaNexSelectorButton1.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Highpass;
            this.teltaNexSelectorButton1.Size = new System.Drawing.Size(21, 22);
            this.teltaNexSelectorButton1.TabIndex = 0;
            this.teltaNexSelectorButton1.ToolTipText = null;
            this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            this.teltaNexSelectorButton1.Click += new System.EventHandler(this.teltaNexSelectorButton1_Click);
            this.teltaNexSelectorButton1.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexSelectorButton1.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexSelectorButton2
            // 
            this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.ActiveImage")));
            this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.InactiveImage")));
            this.teltaNexSelectorButton2.Location = new System.Drawing.Point(31, 10);
            this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
            this.teltaNexSelectorButton2.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
            this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Highpass;
            this.teltaNexSelectorButton2.Size = new System.Drawing.Size(21, 22);
            this.teltaNexSelectorButton2.TabIndex = 1;
            this.teltaNexSelectorButton2.ToolTipText = null;
            this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
            this.teltaNexSelectorButton2.Click += new System.EventHandler(this.teltaNexSelectorButton1_Click);
            this.teltaNexSelectorButton2.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexSelectorButton2.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexSelectorButton3
            // 
            this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.ActiveImage")));
            this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.InactiveImage")));
            this.teltaNexSelectorButton3.Location = new System.Drawing.Point(52, 10);
            this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
            this.teltaNexSelectorButton3.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
            this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Highpass;
            this.teltaNexSelectorButton3.Size = new System.Drawing.Size(21, 22);
            this.teltaNexSelectorButton3.TabIndex = 2;
            this.teltaNexSelectorButton3.ToolTipText = null;
            this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
            this.teltaNexSelectorButton3.Click += new System.EventHandler(this.teltaNexSelectorButton1_Click);
            this.teltaNexSelectorButton3.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexSelectorButton3.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexSelectorButton4
            // 
            this.teltaNexSelectorButton4.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.ActiveImage")));
            this.teltaNexSelectorButton4.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.InactiveImage")));
            this.teltaNexSelectorButton4.Location = new System.Drawing.Point(73, 10);
            this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
            this.teltaNexSelectorButton4.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.SelectedImage")));
            this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Highpass;
            this.teltaNexSelectorButton4.Size = new System.Drawing.Size(21, 22);
            this.teltaNexSelectorButton4.TabIndex = 3;
            this.teltaNexSelectorButton4.ToolTipText = null;
            this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.UnselectedImage")));
            this.teltaNexSelectorButton4.Click += new System.EventHandler(this.teltaNexSelectorButton1_Click);
            this.teltaNexSelectorButton4.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.teltaNexSelectorButton4.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexSelectorButton5
            // 
            this.teltaNexSelectorButton5.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.ActiveImage")));
            this.teltaNexSelectorButton5.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.InactiveImage")));
            this.teltaNexSelectorButton5.Location = new System.Drawing.Point(94, 10);
            this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
            this.teltaNexSelectorButton5.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.DarkGray;
        }
    }
}
