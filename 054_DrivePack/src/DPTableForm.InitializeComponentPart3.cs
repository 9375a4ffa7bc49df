namespace DrivePack {
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Controls;

    public partial class DPTableForm : CrownControlForm {
        #region Windows Form Designer generated code
        /// <summary>
        /// Initializes the components of the form.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem94 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem95 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem96 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem97 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem98 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem99 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem99 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem100 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem101 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem102 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem100 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.Size = new System.Drawing.Size(38, 20);
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel12.TabIndex = 12;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "Label";
            this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel12.ToolTipText = null;
            // 
            // lblLFChan
            // 
            this.lblLFChan.BackColor = System.Drawing.Color.FromArgb(((byte)(1)), ((byte)(25)), ((byte)(255)));
            this.lblLFChan.BorderColor = System.Drawing.Color.Black;
            this.lblLFChan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLFChan.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblLFChan.Location = new System.Drawing.Point(3, 3);
            this.lblLFChan.Name = "lblLFChan";
            this.lblLFChan.Size = new System.Drawing.Size(88, 20);
            this.lblLFChan.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLFChan.TabIndex = 11;
            this.lblLFChan.TabStop = false;
            this.lblLFChan.Tag = "0";
            this.lblLFChan.Text = "LOW";
            this.lblLFChan.ToolTipText = null;
            this.lblLFChan.Click += new System.EventHandler(this.SetActiveChannelClick);
            // 
            // lblDispLFDelay
            // 
            this.lblDispLFDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispLFDelay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDispLFDelay.Location = new System.Drawing.Point(94, 51);
            this.lblDispLFDelay.Name = "lblDispLFDelay";
            this.lblDispLFDelay.Size = new System.Drawing.Size(38, 20);
            this.lblDispLFDelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispLFDelay.TabIndex = 10;
            this.lblDispLFDelay.TabStop = false;
            this.lblDispLFDelay.Text = "Delay";
            this.lblDispLFDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDispLFDelay.ToolTipText = null;
            // 
            // lblDispLFGain
            // 
            this.lblDispLFGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispLFGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDispLFGain.Location = new System.Drawing.Point(94, 27);
            this.lblDispLFGain.Name = "lblDispLFGain";
            this.lblDispLFGain.Size = new System.Drawing.Size(38, 20);
            this.lblDispLFGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispLFGain.TabIndex = 9;
            this.lblDispLFGain.TabStop = false;
            this.lblDispLFGain.Text = "Gain";
            this.lblDispLFGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDispLFGain.ToolTipText = null;
            // 
            // spLFGain
            // 
            this.spLFGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFGain.BackColor = System.Drawing.Color.Black;
            this.spLFGain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFGain.ForeColor = System.Drawing.Color.White;
            this.spLFGain.Format = "##0.0";
            this.spLFGain.Increment = 0.5;
            this.spLFGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spLFGain.Location = new System.Drawing.Point(136, 27);
            this.spLFGain.Name = "spLFGain";
            this.spLFGain.RelativePos = 0.5;
            this.spLFGain.Size = new System.Drawing.Size(128, 20);
            this.spLFGain.SpinnerPosition = 0.15;
            stateVariableItem.NodeAddr = ((ushort)(0));
            stateVariableItem.NubID = ((ushort)(0));
            stateVariableItem.ObjectAddrStr = "0.0.0";
            stateVariableItem.ParamID = ((ushort)(4085));
            stateVariableItem.VDAddr = ((byte)(0));
            stateVariableItemArray[0] = stateVariableItem;
            this.spLFGain.StateVariableItems = stateVariableItemArray;
            this.spLFGain.TabIndex = 5;
            this.spLFGain.ToolTipText = null;
            this.spLFGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFGain.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFGain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // tbLFLabel
            // 
            this.tbLFLabel.BackColor = System.Drawing.Color.Black;
            this.tbLFLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLFLabel.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.tbLFLabel.Location = new System.Drawing.Point(136, 3);
            this.tbLFLabel.Name = "tbLFLabel";
            this.tbLFLabel.Size = new System.Drawing.Size(152, 20);
            stateVariableItem94.NodeAddr = ((ushort)(0));
            stateVariableItem94.NubID = ((ushort)(0));
            stateVariableItem94.ObjectAddrStr = "0.0.0";
            stateVariableItem94.ParamID = ((ushort)(302));
            stateVariableItem94.VDAddr = ((byte)(0));
            stateVariableItemArray2[0] = stateVariableItem94;
            this.tbLFLabel.StateVariableItems = stateVariableItemArray2;
            this.tbLFLabel.TabIndex = 2;
            this.tbLFLabel.Text = "LF";
            this.tbLFLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLFLabel.ToolTipText = null;
            this.tbLFLabel.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.tbLFLabel.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.tbLFLabel.Leave += new System.EventHandler(this.MouseLeave);
            this.tbLFLabel.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spLFDelay
            // 
            this.spLFDelay.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFDelay.BackColor = System.Drawing.Color.Black;
            this.spLFDelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFDelay.ForeColor = System.Drawing.Color.White;
            this.spLFDelay.Format = "0.00000";
            this.spLFDelay.Increment = 0.020833;
            this.spLFDelay.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spLFDelay.Location = new System.Drawing.Point(136, 51);
            this.spLFDelay.Name = "spLFDelay";
            this.spLFDelay.RelativePos = 0.5;
            this.spLFDelay.Size = new System.Drawing.Size(128, 20);
            this.spLFDelay.SpinnerPosition = 0.15;
            stateVariableItem95.NodeAddr = ((ushort)(0));
            stateVariableItem95.NubID = ((ushort)(0));
            stateVariableItem95.ObjectAddrStr = "0.0.0";
            stateVariableItem95.ParamID = ((ushort)(4080));
            stateVariableItem95.VDAddr = ((byte)(0));
            stateVariableItemArray3[0] = stateVariableItem95;
            this.spLFDelay.StateVariableItems = stateVariableItemArray3;
            this.spLFDelay.TabIndex = 8;
            this.spLFDelay.ToolTipText = null;
            this.spLFDelay.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spLFDelay.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLFDelay.Leave += new System.EventHandler(this.MouseLeave);
            this.spLFDelay.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlHFEQ
            // 
            this.pnlHFEQ.BackColor = System.Drawing.Color.DimGray;
            this.pnlHFEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.pnlHFEQ.BorderDraw = true;
            this.pnlHFEQ.Controls.Add(this.pnlHFEQFilters);
            this.pnlHFEQ.Controls.Add(this.pnlHFXOver);
            this.pnlHFEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHFEQ.ConvertToCustomDelegate = null;
            this.pnlHFEQ.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHFEQ.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHFEQ.Location = new System.Drawing.Point(612, 0);
            this.pnlHFEQ.Name = "pnlHFEQ";
            this.pnlHFEQ.Size = new System.Drawing.Size(307, 340);
            this.pnlHFEQ.TabIndex = 2;
            // 
            // pnlHFXOver
            // 
            this.pnlHFXOver.BackColor = System.Drawing.Color.DarkGray;
            this.pnlHFXOver.BorderDraw = true;
            this.pnlHFXOver.Controls.Add(this.teltaNexLabel24);
            this.pnlHFXOver.Controls.Add(this.teltaNexLabel25);
            this.pnlHFXOver.Controls.Add(this.teltaNexLabel26);
            this.pnlHFXOver.Controls.Add(this.teltaNexLabel20);
            this.pnlHFXOver.Controls.Add(this.cbHFXOverLPType);
            this.pnlHFXOver.Controls.Add(this.cbHFXOverHPType);
            this.pnlHFXOver.Controls.Add(this.spHFXOverLPFreq);
            this.pnlHFXOver.Controls.Add(this.btnHFXOver2Enable);
            this.pnlHFXOver.Controls.Add(this.spHFXOverHPFreq);
            this.pnlHFXOver.Controls.Add(this.btnHFXOver1Enable);
            this.pnlHFXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHFXOver.ConvertToCustomDelegate = null;
            this.pnlHFXOver.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHFXOver.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHFXOver.Location = new System.Drawing.Point(3, 3);
            this.pnlHFXOver.Name = "pnlHFXOver";
            this.pnlHFXOver.Size = new System.Drawing.Size(300, 94);
            this.pnlHFXOver.TabIndex = 0;
            // 
            // teltaNexLabel24
            // 
            this.teltaNexLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel24.Location = new System.Drawing.Point(197, 26);
            this.teltaNexLabel24.Name = "teltaNexLabel24";
            this.teltaNexLabel24.Size = new System.Drawing.Size(71, 16);
            this.teltaNexLabel24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel24.TabIndex = 22;
            this.teltaNexLabel24.TabStop = false;
            this.teltaNexLabel24.Text = "Frequency";
            this.teltaNexLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel24.ToolTipText = null;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel25.Location = new System.Drawing.Point(6, 26);
            this.teltaNexLabel25.Name = "teltaNexLabel25";
            this.teltaNexLabel25.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel25.TabIndex = 21;
            this.teltaNexLabel25.TabStop = false;
            this.teltaNexLabel25.Text = "On";
            this.teltaNexLabel25.ToolTipText = null;
            // 
            // teltaNexLabel26
            // 
            this.teltaNexLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel26.Location = new System.Drawing.Point(31, 26);
            this.teltaNexLabel26.Name = "teltaNexLabel26";
            this.teltaNexLabel26.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel26.TabIndex = 20;
            this.teltaNexLabel26.TabStop = false;
            this.teltaNexLabel26.Text = "Type";
            this.teltaNexLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel26.ToolTipText = null;
            // 
            // teltaNexLabel20
            // 
            this.teltaNexLabel20.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexLabel20.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.teltaNexLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel20.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.teltaNexLabel20.Location = new System.Drawing.Point(6, 5);
            this.teltaNexLabel20.Name = "teltaNexLabel20";
            this.teltaNexLabel20.Size = new System.Drawing.Size(290, 20);
            this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel20.TabIndex = 19;
            this.teltaNexLabel20.TabStop = false;
            this.teltaNexLabel20.Text = "HF XOver Filters";
            this.teltaNexLabel20.ToolTipText = null;
            // 
            // cbHFXOverLPType
            // 
            this.cbHFXOverLPType.BackColor = System.Drawing.Color.Black;
            this.cbHFXOverLPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFXOverLPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFXOverLPType.ForeColor = System.Drawing.Color.White;
            this.cbHFXOverLPType.Location = new System.Drawing.Point(31, 66);
            this.cbHFXOverLPType.Name = "cbHFXOverLPType";
            this.cbHFXOverLPType.Size = new System.Drawing.Size(166, 21);
            this.cbHFXOverLPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFXOverLPType.TabIndex = 18;
            this.cbHFXOverLPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFXOverLPType.ToolTipText = null;
            this.cbHFXOverLPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFXOverLPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFXOverLPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFXOverLPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFXOverHPType
            // 
            this.cbHFXOverHPType.BackColor = System.Drawing.Color.Black;
            this.cbHFXOverHPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFXOverHPType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFXOverHPType.ForeColor = System.Drawing.Color.White;
            this.cbHFXOverHPType.Location = new System.Drawing.Point(31, 42);
            this.cbHFXOverHPType.Name = "cbHFXOverHPType";
            this.cbHFXOverHPType.Size = new System.Drawing.Size(166, 21);
            this.cbHFXOverHPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFXOverHPType.TabIndex = 17;
            this.cbHFXOverHPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFXOverHPType.ToolTipText = null;
            this.cbHFXOverHPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFXOverHPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFXOverHPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFXOverHPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFXOverLPFreq
            // 
            this.spHFXOverLPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFXOverLPFreq.BackColor = System.Drawing.Color.Black;
            this.spHFXOverLPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFXOverLPFreq.ForeColor = System.Drawing.Color.White;
            this.spHFXOverLPFreq.Format = "0.###";
            this.spHFXOverLPFreq.Increment = 1D;
            this.spHFXOverLPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spHFXOverLPFreq.Location = new System.Drawing.Point(199, 67);
            this.spHFXOverLPFreq.Name = "spHFXOverLPFreq";
            this.spHFXOverLPFreq.RelativePos = 0.5;
            this.spHFXOverLPFreq.Size = new System.Drawing.Size(70, 21);
            this.spHFXOverLPFreq.SpinnerPosition = 0.16;
            this.spHFXOverLPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHFXOverLPFreq.TabIndex = 11;
            this.spHFXOverLPFreq.ToolTipText = null;
            this.spHFXOverLPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFXOverLPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFXOverLPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFXOverLPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFXOver2Enable
            // 
            this.btnHFXOver2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFXOver2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VerySlow;
            this.btnHFXOver2Enable.EnableFlashing = false;
            this.btnHFXOver2Enable.FlashInPhase = true;
            stateIndicationItem.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem225.BackingImage")));
            stateIndicationItem.LabelColor = System.Drawing.Color.White;
            stateIndicationItem.LabelText = null;
            stateIndicationItem.ObsoleteStateValue = "1";
            stateIndicationItem.StateName = "Flash Off";
            this.btnHFXOver2Enable.FlashOffStateIndicationItem = stateIndicationItem;
            stateIndicationItem96.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem96.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem226.BackingImage")));
            stateIndicationItem96.LabelColor = System.Drawing.Color.White;
            stateIndicationItem96.LabelText = null;
            stateIndicationItem96.ObsoleteStateValue = "1";
            stateIndicationItem96.StateName = "Flash On";
            this.btnHFXOver2Enable.FlashOnStateIndicationItem = stateIndicationItem96;
            this.btnHFXOver2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFXOver2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFXOver2Enable.Location = new System.Drawing.Point(6, 67);
            this.btnHFXOver2Enable.Name = "btnHFXOver2Enable";
            stateIndicationItem97.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem97.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem227.BackingImage")));
            stateIndicationItem97.LabelColor = System.Drawing.Color.White;
            stateIndicationItem97.LabelText = "L";
            stateIndicationItem97.ObsoleteStateValue = "1";
            stateIndicationItem97.StateName = "Off";
            this.btnHFXOver2Enable.OffStateIndicationItem = stateIndicationItem97;
            this.btnHFXOver2Enable.OffValue = "0";
            stateIndicationItem98.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem98.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem228.BackingImage")));
            stateIndicationItem98.LabelColor = System.Drawing.Color.White;
            stateIndicationItem98.LabelText = "L";
            stateIndicationItem98.ObsoleteStateValue = "1";
            stateIndicationItem98.StateName = "On";
            this.btnHFXOver2Enable.OnStateIndicationItem = stateIndicationItem98;
            this.btnHFXOver2Enable.OnValue = "1";
            this.btnHFXOver2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFXOver2Enable.StateButtonIndicationItem = stateIndicationItem98;
            stateVariableItem99.NodeAddr = ((ushort)(0));
            stateVariableItem99.NubID = ((ushort)(0));
            stateVariableItem99.ObjectAddrStr = "0.0.0";
            stateVariableItem99.ParamID = ((ushort)(5925));
            stateVariableItem99.VDAddr = ((byte)(0));
            stateVariableItemArray4[0] = stateVariableItem99;
            this.btnHFXOver2Enable.StateVariableItems = stateVariableItemArray4;
            this.btnHFXOver2Enable.TabIndex = 9;
            this.btnHFXOver2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFXOver2Enable.TimerInterval = 0;
            this.btnHFXOver2Enable.ToolTipText = null;
            this.btnHFXOver2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFXOver2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFXOver2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFXOver2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spHFXOverHPFreq
            // 
            this.spHFXOverHPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFXOverHPFreq.BackColor = System.Drawing.Color.Black;
            this.spHFXOverHPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFXOverHPFreq.ForeColor = System.Drawing.Color.White;
            this.spHFXOverHPFreq.Format = "0.###";
            this.spHFXOverHPFreq.Increment = 1D;
            this.spHFXOverHPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spHFXOverHPFreq.Location = new System.Drawing.Point(199, 43);
            this.spHFXOverHPFreq.Name = "spHFXOverHPFreq";
            this.spHFXOverHPFreq.RelativePos = 0.5;
            this.spHFXOverHPFreq.Size = new System.Drawing.Size(70, 21);
            this.spHFXOverHPFreq.SpinnerPosition = 0.16;
            this.spHFXOverHPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHFXOverHPFreq.TabIndex = 7;
            this.spHFXOverHPFreq.ToolTipText = null;
            this.spHFXOverHPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFXOverHPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFXOverHPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFXOverHPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnHFXOver1Enable
            // 
            this.btnHFXOver1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnHFXOver1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VerySlow;
            this.btnHFXOver1Enable.EnableFlashing = false;
            this.btnHFXOver1Enable.FlashInPhase = true;
            stateIndicationItem99.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem99.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem229.BackingImage")));
            stateIndicationItem99.LabelColor = System.Drawing.Color.White;
            stateIndicationItem99.LabelText = null;
            stateIndicationItem99.ObsoleteStateValue = "1";
            stateIndicationItem99.StateName = "Flash Off";
            this.btnHFXOver1Enable.FlashOffStateIndicationItem = stateIndicationItem99;
            stateIndicationItem100.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem100.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem230.BackingImage")));
            stateIndicationItem100.LabelColor = System.Drawing.Color.White;
            stateIndicationItem100.LabelText = null;
            stateIndicationItem100.ObsoleteStateValue = "1";
            stateIndicationItem100.StateName = "Flash On";
            this.btnHFXOver1Enable.FlashOnStateIndicationItem = stateIndicationItem100;
            this.btnHFXOver1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFXOver1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnHFXOver1Enable.Location = new System.Drawing.Point(6, 43);
            this.btnHFXOver1Enable.Name = "btnHFXOver1Enable";
            stateIndicationItem101.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem101.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem231.BackingImage")));
            stateIndicationItem101.LabelColor = System.Drawing.Color.White;
            stateIndicationItem101.LabelText = "H";
            stateIndicationItem101.ObsoleteStateValue = "1";
            stateIndicationItem101.StateName = "Off";
            this.btnHFXOver1Enable.OffStateIndicationItem = stateIndicationItem101;
            this.btnHFXOver1Enable.OffValue = "0";
            stateIndicationItem102.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem102.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem232.BackingImage")));
            stateIndicationItem102.LabelColor = System.Drawing.Color.White;
            stateIndicationItem102.LabelText = "H";
            stateIndicationItem102.ObsoleteStateValue = "1";
            stateIndicationItem102.StateName = "On";
            this.btnHFXOver1Enable.OnStateIndicationItem = stateIndicationItem102;
            this.btnHFXOver1Enable.OnValue = "1";
            this.btnHFXOver1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnHFXOver1Enable.StateButtonIndicationItem = stateIndicationItem102;
            stateVariableItem100.NodeAddr = ((ushort)(0));
            stateVariableItem100.NubID = ((ushort)(0));
            stateVariableItem100.ObjectAddrStr = "0.0.0";
            stateVariableItem100.ParamID = ((ushort)(5920));
            stateVariableItem100.VDAddr = ((byte)(0));
            stateVariableItemArray5[0] = stateVariableItem100;
            this.btnHFXOver1Enable.StateVariableItems = stateVariableItemArray5;
            this.btnHFXOver1Enable.TabIndex = 5;
            this.btnHFXOver1Enable.TextOffset = new System.Drawing.Point(6, 3);
            this.btnHFXOver1Enable.TimerInterval = 0;
            this.btnHFXOver1Enable.ToolTipText = null;
            this.btnHFXOver1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFXOver1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFXOver1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFXOver1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlHFEQFilters
            // 
            this.pnlHFEQFilters.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlHFEQFilters.BorderDraw = true;
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ8Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ7Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ6Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ5Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ4Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ3Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ2Type);
            this.pnlHFEQFilters.Controls.Add(this.cbHFEQ1Type);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel40);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel41);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel42);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel43);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel44);
            this.pnlHFEQFilters.Controls.Add(this.teltaNexLabel29);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ8Freq);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ8Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ8Gain);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ8Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ6Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ6Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ6Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ6Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ7Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ7Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ7Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ7Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ5Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ5Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ5Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ5Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ4Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ4Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ4Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ4Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ3Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ3Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ3Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ3Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ2Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ2Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ2Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ2Enable);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ1Q);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ1Gain);
            this.pnlHFEQFilters.Controls.Add(this.spHFEQ1Freq);
            this.pnlHFEQFilters.Controls.Add(this.btnHFEQ1Enable);
            this.pnlHFEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlHFEQFilters.ConvertToCustomDelegate = null;
            this.pnlHFEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHFEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHFEQFilters.Location = new System.Drawing.Point(3, 100);
            this.pnlHFEQFilters.Name = "pnlHFEQFilters";
            this.pnlHFEQFilters.Size = new System.Drawing.Size(300, 239);
            this.pnlHFEQFilters.TabIndex = 1;
            // 
            // cbHFEQ8Type
            // 
            this.cbHFEQ8Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ8Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ8Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ8Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ8Type.Location = new System.Drawing.Point(32, 214);
            this.cbHFEQ8Type.Name = "cbHFEQ8Type";
            this.cbHFEQ8Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ8Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ8Type.TabIndex = 80;
            this.cbHFEQ8Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ8Type.ToolTipText = null;
            this.cbHFEQ8Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ8Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ8Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ8Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ7Type
            // 
            this.cbHFEQ7Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ7Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ7Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ7Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ7Type.Location = new System.Drawing.Point(32, 190);
            this.cbHFEQ7Type.Name = "cbHFEQ7Type";
            this.cbHFEQ7Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ7Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ7Type.TabIndex = 79;
            this.cbHFEQ7Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ7Type.ToolTipText = null;
            this.cbHFEQ7Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ7Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ7Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ7Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ6Type
            // 
            this.cbHFEQ6Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ6Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ6Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ6Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ6Type.Location = new System.Drawing.Point(32, 166);
            this.cbHFEQ6Type.Name = "cbHFEQ6Type";
            this.cbHFEQ6Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ6Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ6Type.TabIndex = 78;
            this.cbHFEQ6Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ6Type.ToolTipText = null;
            this.cbHFEQ6Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ6Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ6Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ6Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ5Type
            // 
            this.cbHFEQ5Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ5Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ5Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ5Type.Location = new System.Drawing.Point(32, 142);
            this.cbHFEQ5Type.Name = "cbHFEQ5Type";
            this.cbHFEQ5Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ5Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ5Type.TabIndex = 77;
            this.cbHFEQ5Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ5Type.ToolTipText = null;
            this.cbHFEQ5Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ5Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ5Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ5Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ4Type
            // 
            this.cbHFEQ4Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ4Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ4Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ4Type.Location = new System.Drawing.Point(32, 118);
            this.cbHFEQ4Type.Name = "cbHFEQ4Type";
            this.cbHFEQ4Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ4Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ4Type.TabIndex = 76;
            this.cbHFEQ4Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ4Type.ToolTipText = null;
            this.cbHFEQ4Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ4Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ4Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ4Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ3Type
            // 
            this.cbHFEQ3Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ3Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ3Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ3Type.Location = new System.Drawing.Point(32, 94);
            this.cbHFEQ3Type.Name = "cbHFEQ3Type";
            this.cbHFEQ3Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ3Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ3Type.TabIndex = 75;
            this.cbHFEQ3Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ3Type.ToolTipText = null;
            this.cbHFEQ3Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ3Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ3Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ3Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ2Type
            // 
            this.cbHFEQ2Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ2Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ2Type.Location = new System.Drawing.Point(32, 70);
            this.cbHFEQ2Type.Name = "cbHFEQ2Type";
            this.cbHFEQ2Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ2Type.TabIndex = 74;
            this.cbHFEQ2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ2Type.ToolTipText = null;
            this.cbHFEQ2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ2Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ2Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // cbHFEQ1Type
            // 
            this.cbHFEQ1Type.BackColor = System.Drawing.Color.Black;
            this.cbHFEQ1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFEQ1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbHFEQ1Type.ForeColor = System.Drawing.Color.White;
            this.cbHFEQ1Type.Location = new System.Drawing.Point(32, 46);
            this.cbHFEQ1Type.Name = "cbHFEQ1Type";
            this.cbHFEQ1Type.Size = new System.Drawing.Size(88, 21);
            this.cbHFEQ1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFEQ1Type.TabIndex = 73;
            this.cbHFEQ1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbHFEQ1Type.ToolTipText = null;
            this.cbHFEQ1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbHFEQ1Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbHFEQ1Type.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // teltaNexLabel40
            // 
            this.teltaNexLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel40.Location = new System.Drawing.Point(246, 29);
            this.teltaNexLabel40.Name = "teltaNexLabel40";
            this.teltaNexLabel40.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel40.TabIndex = 64;
            this.teltaNexLabel40.TabStop = false;
            this.teltaNexLabel40.Text = "Q";
            this.teltaNexLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel40.ToolTipText = null;
            // 
            // teltaNexLabel41
            // 
            this.teltaNexLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel41.Location = new System.Drawing.Point(183, 29);
            this.teltaNexLabel41.Name = "teltaNexLabel41";
            this.teltaNexLabel41.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel41.TabIndex = 63;
            this.teltaNexLabel41.TabStop = false;
            this.teltaNexLabel41.Text = "Gain";
            this.teltaNexLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel41.ToolTipText = null;
            // 
            // teltaNexLabel42
            // 
            this.teltaNexLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel42.Location = new System.Drawing.Point(118, 29);
            this.teltaNexLabel42.Name = "teltaNexLabel42";
            this.teltaNexLabel42.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel42.TabIndex = 62;
            this.teltaNexLabel42.TabStop = false;
            this.teltaNexLabel42.Text = "Freq";
            this.teltaNexLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel42.ToolTipText = null;
            // 
            // teltaNexLabel43
            // 
            this.teltaNexLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel43.Location = new System.Drawing.Point(7, 29);
            this.teltaNexLabel43.Name = "teltaNexLabel43";
            this.teltaNexLabel43.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel43.TabIndex = 61;
            this.teltaNexLabel43.TabStop = false;
            this.teltaNexLabel43.Text = "On";
            this.teltaNexLabel43.ToolTipText = null;
            // 
            // teltaNexLabel44
            // 
            this.teltaNexLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel44.Location = new System.Drawing.Point(32, 29);
            this.teltaNexLabel44.Name = "teltaNexLabel44";
            this.teltaNexLabel44.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
        }
        #endregion
    }
}
