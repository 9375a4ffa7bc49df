namespace DrivePack
{
    public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem92 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem93 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem94 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem557 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem558 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem559 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem560 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem95 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem96 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem97 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem98 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem561 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem562 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem563 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem564 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem99 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem100 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem565 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem566 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem567 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem568 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem101 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();


            this.teltaNexLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel72.ToolTipText = null;

            this.teltaNexLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel73.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel73.Location = new System.Drawing.Point(86, 26);
            this.teltaNexLabel73.Name = "teltaNexLabel73";
            this.teltaNexLabel73.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel73.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel73.TabIndex = 75;
            this.teltaNexLabel73.TabStop = false;
            this.teltaNexLabel73.Text = "Attack";
            this.teltaNexLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel73.ToolTipText = null;

            this.teltaNexLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel74.Location = new System.Drawing.Point(7, 26);
            this.teltaNexLabel74.Name = "teltaNexLabel74";
            this.teltaNexLabel74.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel74.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel74.TabIndex = 74;
            this.teltaNexLabel74.TabStop = false;
            this.teltaNexLabel74.Text = "On";
            this.teltaNexLabel74.ToolTipText = null;

            this.teltaNexLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel75.Location = new System.Drawing.Point(35, 26);
            this.teltaNexLabel75.Name = "teltaNexLabel75";
            this.teltaNexLabel75.Size = new System.Drawing.Size(51, 16);
            this.teltaNexLabel75.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel75.TabIndex = 73;
            this.teltaNexLabel75.TabStop = false;
            this.teltaNexLabel75.Text = "Thresh";
            this.teltaNexLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel75.ToolTipText = null;
            
            this.spHFRMSAttack.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFRMSAttack.BackColor = System.Drawing.Color.Black;
            this.spHFRMSAttack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFRMSAttack.ForeColor = System.Drawing.Color.White;
            this.spHFRMSAttack.Format = "0.000";
            this.spHFRMSAttack.Increment = 0.001D;
            this.spHFRMSAttack.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spHFRMSAttack.Location = new System.Drawing.Point(86, 48);
            this.spHFRMSAttack.Name = "spHFRMSAttack";
            this.spHFRMSAttack.RelativePos = 0.5D;
            this.spHFRMSAttack.Size = new System.Drawing.Size(66, 20);
            this.spHFRMSAttack.SpinnerPosition = 0.15D;
            stateVariableItem92.NodeAddr = ((ushort)(0));
            stateVariableItem92.NubID = ((ushort)(0));
            stateVariableItem92.ObjectAddrStr = "0.0.0";
            stateVariableItem92.ParamID = ((ushort)(4232));
            stateVariableItem92.VDAddr = ((byte)(0));
            this.spHFRMSAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem92};
            this.spHFRMSAttack.TabIndex = 9;
            this.spHFRMSAttack.ToolTipText = null;
            this.spHFRMSAttack.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSAttack.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFRMSAttack.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSAttack.Enter += new System.EventHandler(this.MouseEnter);

            this.spHFRMSRelease.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFRMSRelease.BackColor = System.Drawing.Color.Black;
            this.spHFRMSRelease.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFRMSRelease.ForeColor = System.Drawing.Color.White;
            this.spHFRMSRelease.Increment = 0.01D;
            this.spHFRMSRelease.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spHFRMSRelease.Location = new System.Drawing.Point(152, 48);
            this.spHFRMSRelease.Name = "spHFRMSRelease";
            this.spHFRMSRelease.RelativePos = 0.5D;
            this.spHFRMSRelease.Size = new System.Drawing.Size(60, 20);
            this.spHFRMSRelease.SpinnerPosition = 0.18D;
            stateVariableItem93.NodeAddr = ((ushort)(0));
            stateVariableItem93.NubID = ((ushort)(0));
            stateVariableItem93.ObjectAddrStr = "0.0.0";
            stateVariableItem93.ParamID = ((ushort)(4233));
            stateVariableItem93.VDAddr = ((byte)(0));
            this.spHFRMSRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem93};
            this.spHFRMSRelease.TabIndex = 10;
            this.spHFRMSRelease.ToolTipText = null;
            this.spHFRMSRelease.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSRelease.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFRMSRelease.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSRelease.Enter += new System.EventHandler(this.MouseEnter);

            this.spHFRMSThresh.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFRMSThresh.BackColor = System.Drawing.Color.Black;
            this.spHFRMSThresh.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFRMSThresh.ForeColor = System.Drawing.Color.White;
            this.spHFRMSThresh.Increment = 1D;
            this.spHFRMSThresh.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spHFRMSThresh.Location = new System.Drawing.Point(32, 48);
            this.spHFRMSThresh.Name = "spHFRMSThresh";
            this.spHFRMSThresh.RelativePos = 0.5D;
            this.spHFRMSThresh.Size = new System.Drawing.Size(54, 20);
            stateVariableItem94.NodeAddr = ((ushort)(0));
            stateVariableItem94.NubID = ((ushort)(0));
            stateVariableItem94.ObjectAddrStr = "0.0.0";
            stateVariableItem94.ParamID = ((ushort)(4231));
            stateVariableItem94.VDAddr = ((byte)(0));
            this.spHFRMSThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem94};
            this.spHFRMSThresh.TabIndex = 8;
            this.spHFRMSThresh.ToolTipText = null;
            this.spHFRMSThresh.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSThresh.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHFRMSThresh.Leave += new System.EventHandler(this.MouseLeave);
            this.spHFRMSThresh.Enter += new System.EventHandler(this.MouseEnter);

            this.btnHFRMSOn.BackColor = System.Drawing.Color.Transparent;
            this.btnHFRMSOn.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.SlowBlink;
            this.btnHFRMSOn.EnableFlashing = false;
            this.btnHFRMSOn.FlashInPhase = true;
            stateIndicationItem557.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem557.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem557.BackingImage")));
            stateIndicationItem557.LabelColor = System.Drawing.Color.White;
            stateIndicationItem557.LabelText = null;
            stateIndicationItem557.ObsoleteStateValue = "1";
            stateIndicationItem557.StateName = "Flash Off";
            this.btnHFRMSOn.FlashOffStateIndicationItem = stateIndicationItem557;
            stateIndicationItem558.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem558.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem558.BackingImage")));
            stateIndicationItem558.LabelColor = System.Drawing.Color.White;
            stateIndicationItem558.LabelText = null;
            stateIndicationItem558.ObsoleteStateValue = "1";
            stateIndicationItem558.StateName = "Flash On";
            this.btnHFRMSOn.FlashOnStateIndicationItem = stateIndicationItem558;
            this.btnHFRMSOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFRMSOn.ForeColor = System.Drawing.Color.Black;
            this.btnHFRMSOn.Location = new System.Drawing.Point(6, 48);
            this.btnHFRMSOn.Name = "btnHFRMSOn";
            stateIndicationItem559.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem559.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem559.BackingImage")));
            stateIndicationItem559.LabelColor = System.Drawing.Color.White;
            stateIndicationItem559.LabelText = "On";
            stateIndicationItem559.ObsoleteStateValue = "1";
            stateIndicationItem559.StateName = "Off";
            this.btnHFRMSOn.OffStateIndicationItem = stateIndicationItem559;
            stateIndicationItem560.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem560.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem560.BackingImage")));
            stateIndicationItem560.LabelColor = System.Drawing.Color.White;
            stateIndicationItem560.LabelText = "On";
            stateIndicationItem560.ObsoleteStateValue = "1";
            stateIndicationItem560.StateName = "On";
            this.btnHFRMSOn.OnStateIndicationItem = stateIndicationItem560;
            this.btnHFRMSOn.Size = new System.Drawing.Size(24, 20);
            this.btnHFRMSOn.StateButtonIndicationItem = stateIndicationItem560;
            stateVariableItem95.NodeAddr = ((ushort)(0));
            stateVariableItem95.NubID = ((ushort)(0));
            stateVariableItem95.ObjectAddrStr = "0.0.0";
            stateVariableItem95.ParamID = ((ushort)(4230));
            stateVariableItem95.VDAddr = ((byte)(0));
            this.btnHFRMSOn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem95};
            this.btnHFRMSOn.TabIndex = 7;
            this.btnHFRMSOn.TextOffset = new System.Drawing.Point(2, 3);
            this.btnHFRMSOn.TimerInterval = 0;
            this.btnHFRMSOn.ToolTipText = null;
            this.btnHFRMSOn.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnHFRMSOn.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnHFRMSOn.Leave += new System.EventHandler(this.MouseLeave);
            this.btnHFRMSOn.Enter += new System.EventHandler(this.MouseEnter);
            

            this.pnlMFLimit.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlMFLimit.BorderDraw = true;
            this.pnlMFLimit.Controls.Add(this.pnlMFExcFilters);
            this.pnlMFLimit.Controls.Add(this.pnlMFPeakLim);
            this.pnlMFLimit.Controls.Add(this.pnlMFRMSLimiter);
            this.pnlMFLimit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFLimit.ConvertToCustomDelegate = null;
            this.pnlMFLimit.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFLimit.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFLimit.Location = new System.Drawing.Point(308, 0);
            this.pnlMFLimit.Name = "pnlMFLimit";
            this.pnlMFLimit.Size = new System.Drawing.Size(302, 350);
            this.pnlMFLimit.TabIndex = 1;

            this.pnlMFExcFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlMFExcFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMFExcFilters.BorderDraw = true;
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel85);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel50);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel51);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel52);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel53);
            this.pnlMFExcFilters.Controls.Add(this.teltaNexLabel54);
            this.pnlMFExcFilters.Controls.Add(this.lblMFELKQCover2);
            this.pnlMFExcFilters.Controls.Add(this.lblMFELKQCover1);
            this.pnlMFExcFilters.Controls.Add(this.cbMFExc2Type);
            this.pnlMFExcFilters.Controls.Add(this.cbMFExc1Type);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc2Gain);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc1Gain);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc2Q);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc2Freq);
            this.pnlMFExcFilters.Controls.Add(this.btnMFExc2Enable);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc1Q);
            this.pnlMFExcFilters.Controls.Add(this.spMFExc1Freq);
            this.pnlMFExcFilters.Controls.Add(this.btnMFExc1Enable);
            this.pnlMFExcFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFExcFilters.ConvertToCustomDelegate = null;
            this.pnlMFExcFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFExcFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFExcFilters.Location = new System.Drawing.Point(0, 168);
            this.pnlMFExcFilters.Name = "pnlMFExcFilters";
            this.pnlMFExcFilters.Size = new System.Drawing.Size(302, 182);
            this.pnlMFExcFilters.TabIndex = 36;

            this.teltaNexLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel85.Location = new System.Drawing.Point(49, 0);
            this.teltaNexLabel85.Name = "teltaNexLabel85";
            this.teltaNexLabel85.Size = new System.Drawing.Size(206, 25);
            this.teltaNexLabel85.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel85.TabIndex = 71;
            this.teltaNexLabel85.TabStop = false;
            this.teltaNexLabel85.Text = "Excursion (Limiter Key ) Filters";
            this.teltaNexLabel85.ToolTipText = null;

            this.teltaNexLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel50.Location = new System.Drawing.Point(249, 29);
            this.teltaNexLabel50.Name = "teltaNexLabel50";
            this.teltaNexLabel50.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel50.TabIndex = 69;
            this.teltaNexLabel50.TabStop = false;
            this.teltaNexLabel50.Text = "Q";
            this.teltaNexLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel50.ToolTipText = null;

            this.teltaNexLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel51.Location = new System.Drawing.Point(186, 29);
            this.teltaNexLabel51.Name = "teltaNexLabel51";
            this.teltaNexLabel51.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel51.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel51.TabIndex = 68;
            this.teltaNexLabel51.TabStop = false;
            this.teltaNexLabel51.Text = "Gain";
            this.teltaNexLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel51.ToolTipText = null;

            this.teltaNexLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel52.Location = new System.Drawing.Point(121, 29);
            this.teltaNexLabel52.Name = "teltaNexLabel52";
            this.teltaNexLabel52.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel52.TabIndex = 67;
            this.teltaNexLabel52.TabStop = false;
            this.teltaNexLabel52.Text = "Freq";
            this.teltaNexLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel52.ToolTipText = null;

            this.teltaNexLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel53.Location = new System.Drawing.Point(10, 29);
            this.teltaNexLabel53.Name = "teltaNexLabel53";
            this.teltaNexLabel53.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel53.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel53.TabIndex = 66;
            this.teltaNexLabel53.TabStop = false;
            this.teltaNexLabel53.Text = "On";
            this.teltaNexLabel53.ToolTipText = null;

            this.teltaNexLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel54.Location = new System.Drawing.Point(35, 29);
            this.teltaNexLabel54.Name = "teltaNexLabel54";
            this.teltaNexLabel54.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel54.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel54.TabIndex = 65;
            this.teltaNexLabel54.TabStop = false;
            this.teltaNexLabel54.Text = "Type";
            this.teltaNexLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel54.ToolTipText = null;

            this.lblMFELKQCover2.BackColor = System.Drawing.Color.Black;
            this.lblMFELKQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFELKQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFELKQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFELKQCover2.Location = new System.Drawing.Point(248, 72);
            this.lblMFELKQCover2.Name = "lblMFELKQCover2";
            this.lblMFELKQCover2.Size = new System.Drawing.Size(48, 21);
            this.lblMFELKQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblMFELKQCover2.TabIndex = 62;
            this.lblMFELKQCover2.TabStop = false;
            this.lblMFELKQCover2.Text = " N/A";
            this.lblMFELKQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFELKQCover2.ToolTipText = null;

            this.lblMFELKQCover1.BackColor = System.Drawing.Color.Black;
            this.lblMFELKQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFELKQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFELKQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFELKQCover1.Location = new System.Drawing.Point(248, 48);
            this.lblMFELKQCover1.Name = "lblMFELKQCover1";
            this.lblMFELKQCover1.Size = new System.Drawing.Size(48, 21);
            this.lblMFELKQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblMFELKQCover1.TabIndex = 61;
            this.lblMFELKQCover1.TabStop = false;
            this.lblMFELKQCover1.Text = " N/A";
            this.lblMFELKQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFELKQCover1.ToolTipText = null;

            this.cbMFExc2Type.BackColor = System.Drawing.Color.Black;
            this.cbMFExc2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFExc2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFExc2Type.ForeColor = System.Drawing.Color.White;
            this.cbMFExc2Type.Location = new System.Drawing.Point(32, 72);
            this.cbMFExc2Type.Name = "cbMFExc2Type";
            this.cbMFExc2Type.Size = new System.Drawing.Size(88, 20);
            this.cbMFExc2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.cbMFExc2Type.TabIndex = 51;
            this.cbMFExc2Type.ToolTipText = null;
            this.cbMFExc2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
            };
            this.cbMFExc2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFExc2Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc2Type.Enter += new System.EventHandler(this.MouseEnter);

            this.cbMFExc1Type.BackColor = System.Drawing.Color.Black;
            this.cbMFExc1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFExc1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFExc1Type.ForeColor = System.Drawing.Color.White;
            this.cbMFExc1Type.Location = new System.Drawing.Point(32, 48);
            this.cbMFExc1Type.Name = "cbMFExc1Type";
            this.cbMFExc1Type.Size = new System.Drawing.Size(88, 20);
            this.cbMFExc1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.cbMFExc1Type.TabIndex = 50;
            this.cbMFExc1Type.ToolTipText = null;
            this.cbMFExc1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
            };
            this.cbMFExc1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFExc1Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFExc1Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFExc1Type.SelectedIndexChanged += new System.EventHandler(this.cbMFExc1Type_SelectedIndexChanged);

            this.spMFExc2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc2Gain.BackColor = System.Drawing.Color.Black;
            this.spMFExc2Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc2Gain.ForeColor = System.Drawing.Color.White;
            this.spMFExc2Gain.Format = "##0.0";
            this.spMFExc2Gain.Increment = 0.1D;
            this.spMFExc2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc2Gain.Location = new System.Drawing.Point(190, 72);
            this.spMFExc2Gain.Name = "spMFExc2Gain";
            this.spMFExc2Gain.RelativePos = 0.5D;
            this.spMFExc2Gain.Size = new System.Drawing.Size(58, 20);
            this.spMFExc2Gain.SpinnerPosition = 0.18D;
            stateVariableItem96.NodeAddr = ((ushort)(0));
            stateVariableItem96.NubID = ((ushort)(0));
            stateVariableItem96.ObjectAddrStr = "0.0.0";
            stateVariableItem96.ParamID = ((ushort)(5833));
            stateVariableItem96.VDAddr = ((byte)(0));
            this.spMFExc2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem96};
            this.spMFExc2Gain.TabIndex = 14;
            this.spMFExc2Gain.ToolTipText = null;
            this.spMFExc2Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc2Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Gain.Enter += new System.EventHandler(this.MouseEnter);

            this.spMFExc1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc1Gain.BackColor = System.Drawing.Color.Black;
            this.spMFExc1Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc1Gain.ForeColor = System.Drawing.Color.White;
            this.spMFExc1Gain.Format = "##0.0";
            this.spMFExc1Gain.Increment = 0.1D;
            this.spMFExc1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc1Gain.Location = new System.Drawing.Point(190, 48);
            this.spMFExc1Gain.Name = "spMFExc1Gain";
            this.spMFExc1Gain.RelativePos = 0.5D;
            this.spMFExc1Gain.Size = new System.Drawing.Size(58, 20);
            this.spMFExc1Gain.SpinnerPosition = 0.18D;
            stateVariableItem97.NodeAddr = ((ushort)(0));
            stateVariableItem97.NubID = ((ushort)(0));
            stateVariableItem97.ObjectAddrStr = "0.0.0";
            stateVariableItem97.ParamID = ((ushort)(5828));
            stateVariableItem97.VDAddr = ((byte)(0));
            this.spMFExc1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem97};
            this.spMFExc1Gain.TabIndex = 9;
            this.spMFExc1Gain.ToolTipText = null;
            this.spMFExc1Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc1Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Gain.Enter += new System.EventHandler(this.MouseEnter);

            this.spMFExc2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc2Q.BackColor = System.Drawing.Color.Black;
            this.spMFExc2Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc2Q.ForeColor = System.Drawing.Color.White;
            this.spMFExc2Q.Format = "##0.0";
            this.spMFExc2Q.Increment = 0.1D;
            this.spMFExc2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc2Q.Location = new System.Drawing.Point(248, 72);
            this.spMFExc2Q.Name = "spMFExc2Q";
            this.spMFExc2Q.RelativePos = 0.5D;
            this.spMFExc2Q.Size = new System.Drawing.Size(48, 20);
            stateVariableItem98.NodeAddr = ((ushort)(0));
            stateVariableItem98.NubID = ((ushort)(0));
            stateVariableItem98.ObjectAddrStr = "0.0.0";
            stateVariableItem98.ParamID = ((ushort)(5832));
            stateVariableItem98.VDAddr = ((byte)(0));
            this.spMFExc2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem98};
            this.spMFExc2Q.TabIndex = 15;
            this.spMFExc2Q.ToolTipText = null;
            this.spMFExc2Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc2Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Q.Enter += new System.EventHandler(this.MouseEnter);

            this.spMFExc2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc2Freq.BackColor = System.Drawing.Color.Black;
            this.spMFExc2Freq.DisplayUnits = false;
            this.spMFExc2Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc2Freq.ForeColor = System.Drawing.Color.White;
            this.spMFExc2Freq.Format = "0.###";
            this.spMFExc2Freq.Increment = 1D;
            this.spMFExc2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc2Freq.Location = new System.Drawing.Point(120, 72);
            this.spMFExc2Freq.Name = "spMFExc2Freq";
            this.spMFExc2Freq.RelativePos = 0.5D;
            this.spMFExc2Freq.Size = new System.Drawing.Size(70, 20);
            this.spMFExc2Freq.SpinnerPosition = 0.15D;
            this.spMFExc2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spMFExc2Freq.TabIndex = 13;
            this.spMFExc2Freq.ToolTipText = null;
            this.spMFExc2Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc2Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc2Freq.Enter += new System.EventHandler(this.MouseEnter);

            this.btnMFExc2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFExc2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.SlowBlink;
            this.btnMFExc2Enable.EnableFlashing = false;
            this.btnMFExc2Enable.FlashInPhase = true;
            stateIndicationItem561.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem561.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem561.BackingImage")));
            stateIndicationItem561.LabelColor = System.Drawing.Color.White;
            stateIndicationItem561.LabelText = null;
            stateIndicationItem561.ObsoleteStateValue = "1";
            stateIndicationItem561.StateName = "Flash Off";
            this.btnMFExc2Enable.FlashOffStateIndicationItem = stateIndicationItem561;
            stateIndicationItem562.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem562.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem562.BackingImage")));
            stateIndicationItem562.LabelColor = System.Drawing.Color.White;
            stateIndicationItem562.LabelText = null;
            stateIndicationItem562.ObsoleteStateValue = "1";
            stateIndicationItem562.StateName = "Flash On";
            this.btnMFExc2Enable.FlashOnStateIndicationItem = stateIndicationItem562;
            this.btnMFExc2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFExc2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFExc2Enable.Location = new System.Drawing.Point(6, 72);
            this.btnMFExc2Enable.Name = "btnMFExc2Enable";
            stateIndicationItem563.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem563.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem563.BackingImage")));
            stateIndicationItem563.LabelColor = System.Drawing.Color.White;
            stateIndicationItem563.LabelText = "2";
            stateIndicationItem563.ObsoleteStateValue = "1";
            stateIndicationItem563.StateName = "Off";
            this.btnMFExc2Enable.OffStateIndicationItem = stateIndicationItem563;
            stateIndicationItem564.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem564.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem564.BackingImage")));
            stateIndicationItem564.LabelColor = System.Drawing.Color.White;
            stateIndicationItem564.LabelText = "2";
            stateIndicationItem564.ObsoleteStateValue = "1";
            stateIndicationItem564.StateName = "On";
            this.btnMFExc2Enable.OnStateIndicationItem = stateIndicationItem564;
            this.btnMFExc2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFExc2Enable.StateButtonIndicationItem = stateIndicationItem564;
            stateVariableItem99.NodeAddr = ((ushort)(0));
            stateVariableItem99.NubID = ((ushort)(0));
            stateVariableItem99.ObjectAddrStr = "0.0.0";
            stateVariableItem99.ParamID = ((ushort)(5830));
            stateVariableItem99.VDAddr = ((byte)(0));
            this.btnMFExc2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem99};
            this.btnMFExc2Enable.TabIndex = 11;
            this.btnMFExc2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFExc2Enable.TimerInterval = 0;
            this.btnMFExc2Enable.ToolTipText = null;
            this.btnMFExc2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFExc2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFExc2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFExc2Enable.Enter += new System.EventHandler(this.MouseEnter);

            this.spMFExc1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc1Q.BackColor = System.Drawing.Color.Black;
            this.spMFExc1Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc1Q.ForeColor = System.Drawing.Color.White;
            this.spMFExc1Q.Format = "##0.0";
            this.spMFExc1Q.Increment = 0.1D;
            this.spMFExc1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc1Q.Location = new System.Drawing.Point(248, 48);
            this.spMFExc1Q.Name = "spMFExc1Q";
            this.spMFExc1Q.RelativePos = 0.5D;
            this.spMFExc1Q.Size = new System.Drawing.Size(48, 20);
            stateVariableItem100.NodeAddr = ((ushort)(0));
            stateVariableItem100.NubID = ((ushort)(0));
            stateVariableItem100.ObjectAddrStr = "0.0.0";
            stateVariableItem100.ParamID = ((ushort)(5827));
            stateVariableItem100.VDAddr = ((byte)(0));
            this.spMFExc1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem100};
            this.spMFExc1Q.TabIndex = 10;
            this.spMFExc1Q.ToolTipText = null;
            this.spMFExc1Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc1Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Q.Enter += new System.EventHandler(this.MouseEnter);

            this.spMFExc1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFExc1Freq.BackColor = System.Drawing.Color.Black;
            this.spMFExc1Freq.DisplayUnits = false;
            this.spMFExc1Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFExc1Freq.ForeColor = System.Drawing.Color.White;
            this.spMFExc1Freq.Format = "0.###";
            this.spMFExc1Freq.Increment = 1D;
            this.spMFExc1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UpDownContainer;
            this.spMFExc1Freq.Location = new System.Drawing.Point(120, 48);
            this.spMFExc1Freq.Name = "spMFExc1Freq";
            this.spMFExc1Freq.RelativePos = 0.5D;
            this.spMFExc1Freq.Size = new System.Drawing.Size(70, 20);
            this.spMFExc1Freq.SpinnerPosition = 0.15D;
            this.spMFExc1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spMFExc1Freq.TabIndex = 8;
            this.spMFExc1Freq.ToolTipText = null;
            this.spMFExc1Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFExc1Freq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFExc1Freq.Enter += new System.EventHandler(this.MouseEnter);

            this.btnMFExc1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFExc1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.SlowBlink;
            this.btnMFExc1Enable.EnableFlashing = false;
            this.btnMFExc1Enable.FlashInPhase = true;
            stateIndicationItem565.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem565.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem565.BackingImage")));
            stateIndicationItem565.LabelColor = System.Drawing.Color.White;
            stateIndicationItem565.LabelText = null;
            stateIndicationItem565.ObsoleteStateValue = "1";
            stateIndicationItem565.StateName = "Flash Off";
            this.btnMFExc1Enable.FlashOffStateIndicationItem = stateIndicationItem565;
            stateIndicationItem566.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem566.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem566.BackingImage")));
            stateIndicationItem566.LabelColor = System.Drawing.Color.White;
            stateIndicationItem566.LabelText = null;
            stateIndicationItem566.ObsoleteStateValue = "1";
            stateIndicationItem566.StateName = "Flash On";
            this.btnMFExc1Enable.FlashOnStateIndicationItem = stateIndicationItem566;
            this.btnMFExc1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFExc1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFExc1Enable.Location = new System.Drawing.Point(6, 48);
            this.btnMFExc1Enable.Name = "btnMFExc1Enable";
            stateIndicationItem567.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem567.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem567.BackingImage")));
            stateIndicationItem567.LabelColor = System.Drawing.Color.White;
            stateIndicationItem567.LabelText = "1";
            stateIndicationItem567.ObsoleteStateValue = "1";
            stateIndicationItem567.StateName = "Off";
            this.btnMFExc1Enable.OffStateIndicationItem = stateIndicationItem567;
            stateIndicationItem568.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem568.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem568.BackingImage")));
            stateIndicationItem568.LabelColor = System.Drawing.Color.White;
            stateIndicationItem568.LabelText = "1";
            stateIndicationItem568.ObsoleteStateValue = "1";
            stateIndicationItem568.StateName = "On";
            this.btnMFExc1Enable.OnStateIndicationItem = stateIndicationItem568;
            this.btnMFExc1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFExc1Enable.StateButtonIndicationItem = stateIndicationItem568;
            stateVariableItem101.NodeAddr = ((ushort)(0));
            stateVariableItem101.NubID = ((ushort)(0));
            stateVariableItem101.ObjectAddrStr = "0.0.0";
            stateVariableItem101.ParamID = ((ushort)(5825));
            stateVariableItem101.VDAddr = ((byte)(0));
            this.btnMFExc1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem101};
            this.btnMFExc1Enable.TabIndex = 6;
            this.btnMFExc1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFExc1Enable.TimerInterval = 0;
            this.btnMFExc1Enable.ToolTipText = null;
            this.btnMFExc1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFExc1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFExc1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFExc1Enable.Enter += new System.EventHandler(this.MouseEnter);

            this.pnlMFPeakLim.BackColor = System.Drawing.Color.Gray;
            this.pnlMFPeakLim.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMFPeakLim.BorderDraw = true;
            this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel88);
            this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel64);
            this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel65);
            this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel66);
            this.pnlMFPeakLim.Controls.Add(this.teltaNexLabel67);
            this.pnlMFPeakLim.Controls.Add(this.spMFPOLAttack);
            this.pnlMFPeakLim.Controls.Add(this.spMFPOLRelease);
            this.pnlMFPeakLim.Controls.Add(this.spMFPOLThresh);
            this.pnlMFPeakLim.Controls.Add(this.btnMFPOLEnable);
            this.pnlMFPeakLim.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFPeakLim.ConvertToCustomDelegate = null;
            this.pnlMFPeakLim.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFPeakLim.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFPeakLim.Location = new System.Drawing.Point(0, 80);
            this.pnlMFPeakLim.Name = "pnlMFPeakLim";
            this.pnlMFPeakLim.Size = new System.Drawing.Size(302, 88);
            this.pnlMFPeakLim.TabIndex = 7;

            this.teltaNexLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel88.Location = new System.Drawing.Point(47, 0);
            this.teltaNexLabel88.Name = "teltaNexLabel88";
            this.teltaNexLabel88.Size = new System.Drawing.Size(206, 25);
            this.teltaNexLabel88.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel88.TabIndex = 78;
            this.teltaNexLabel88.TabStop = false;
            this.teltaNexLabel88.Text = "Peak Output Limiter";
            this.teltaNexLabel88.ToolTipText = null;

            this.teltaNexLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel64.Location = new System.Drawing.Point(152, 29);
            this.teltaNexLabel64.Name = "teltaNexLabel64";
            this.teltaNexLabel64.Size = new System.Drawing.Size(63, 16);
            this.teltaNexLabel64.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel64.TabIndex = 76;
            this.teltaNexLabel64.TabStop = false;
            this.teltaNexLabel64.Text = "Release";
            this.teltaNexLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel64.ToolTipText = null;

            this.teltaNexLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel65.Location = new System.Drawing.Point(86, 29);
            this.teltaNexLabel65.Name = "teltaNexLabel65";
            this.teltaNexLabel65.Size = new System.Drawing.Size(60, 16);
            this.teltaNexLabel65.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel65.TabIndex = 75;
            this.teltaNexLabel65.TabStop = false;
            this.teltaNexLabel65.Text = "Attack";
            this.teltaNexLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel65.ToolTipText = null;

            this.teltaNexLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel66.Location = new System.Drawing.Point(7, 29);
            this.teltaNexLabel66.Name = "teltaNexLabel66";
            this.teltaNexLabel66.Size = new System.Drawing.Size(22, 16);
        }
    }
}
