namespace DrivePack
{
    partial class DPMasterFactoryForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem26 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem27 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem29 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new global::TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem30 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem31 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem32 = new global::TELTANEX.VALRIBEX.Controls.StateVariableItem();
            // 
            // teltaNexSpinner1
            // 
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(4102));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.teltaNexSpinner1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.teltaNexSpinner1.TabIndex = 5;
            this.teltaNexSpinner1.ToolTipText = null;
            // 
            // teltaNexSpinner2
            // 
            this.teltaNexSpinner2.BackColor = System.Drawing.Color.Black;
            this.teltaNexSpinner2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSpinner2.ForeColor = System.Drawing.Color.White;
            this.teltaNexSpinner2.Increment = 1;
            this.teltaNexSpinner2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.teltaNexSpinner2.Location = new System.Drawing.Point(5, 52);
            this.teltaNexSpinner2.Name = "teltaNexSpinner2";
            this.teltaNexSpinner2.RelativePos = 0.5;
            this.teltaNexSpinner2.Size = new System.Drawing.Size(88, 24);
            this.teltaNexSpinner2.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(4101));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.teltaNexSpinner2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.teltaNexSpinner2.TabIndex = 3;
            this.teltaNexSpinner2.ToolTipText = null;
            // 
            // teltaNexSpinner3
            // 
            this.teltaNexSpinner3.BackColor = System.Drawing.Color.Black;
            this.teltaNexSpinner3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSpinner3.ForeColor = System.Drawing.Color.White;
            this.teltaNexSpinner3.Increment = 1;
            this.teltaNexSpinner3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.teltaNexSpinner3.Location = new System.Drawing.Point(5, 28);
            this.teltaNexSpinner3.Name = "teltaNexSpinner3";
            this.teltaNexSpinner3.RelativePos = 0.5;
            this.teltaNexSpinner3.Size = new System.Drawing.Size(88, 24);
            this.teltaNexSpinner3.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(4100));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.teltaNexSpinner3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.teltaNexSpinner3.TabIndex = 1;
            this.teltaNexSpinner3.ToolTipText = null;
            // 
            // pnlHFCalFilters
            // 
            this.pnlHFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlHFCalFilters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel73);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel74);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel75);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel76);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel77);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel78);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel79);
            this.pnlHFCalFilters.Controls.Add(this.teltaNexLabel57);
            this.pnlHFCalFilters.Controls.Add(this.lblHFSlopeCover2);
            this.pnlHFCalFilters.Controls.Add(this.lblHFQCover2);
            this.pnlHFCalFilters.Controls.Add(this.lblHFSlopeCover1);
            this.pnlHFCalFilters.Controls.Add(this.lblHFQCover1);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal2Slope);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal1Slope);
            this.pnlHFCalFilters.Controls.Add(this.cbHFCal2Type);
            this.pnlHFCalFilters.Controls.Add(this.cbHFCal1Type);
            this.pnlHFCalFilters.Controls.Add(this.spHFEOLGain);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal2Gain);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal1Gain);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal2Q);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal2Freq);
            this.pnlHFCalFilters.Controls.Add(this.btnHFCal2Enabled);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal1Q);
            this.pnlHFCalFilters.Controls.Add(this.spHFCal1Freq);
            this.pnlHFCalFilters.Controls.Add(this.btnHFCal1Enabled);
            this.pnlHFCalFilters.Location = new System.Drawing.Point(401, 3);
            this.pnlHFCalFilters.Name = "pnlHFCalFilters";
            this.pnlHFCalFilters.Size = new System.Drawing.Size(392, 136);
            this.pnlHFCalFilters.TabIndex = 2;
            // 
            // teltaNexLabel73
            // 
            this.teltaNexLabel73.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel73.Location = new System.Drawing.Point(336, 35);
            this.teltaNexLabel73.Name = "teltaNexLabel73";
            this.teltaNexLabel73.Size = new System.Drawing.Size(34, 15);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(1));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.teltaNexLabel73.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.teltaNexLabel73.TabIndex = 46;
            this.teltaNexLabel73.TabStop = false;
            this.teltaNexLabel73.Text = "Slope";
            this.teltaNexLabel73.ToolTipText = null;
            // 
            // teltaNexLabel74
            // 
            this.teltaNexLabel74.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel74.Location = new System.Drawing.Point(288, 33);
            this.teltaNexLabel74.Name = "teltaNexLabel74";
            this.teltaNexLabel74.Size = new System.Drawing.Size(26, 17);
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(1));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.teltaNexLabel74.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.teltaNexLabel74.TabIndex = 45;
            this.teltaNexLabel74.TabStop = false;
            this.teltaNexLabel74.Text = "Q";
            this.teltaNexLabel74.ToolTipText = null;
            // 
            // teltaNexLabel75
            // 
            this.teltaNexLabel75.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel75.Location = new System.Drawing.Point(224, 34);
            this.teltaNexLabel75.Name = "teltaNexLabel75";
            this.teltaNexLabel75.Size = new System.Drawing.Size(32, 15);
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(1));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.teltaNexLabel75.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.teltaNexLabel75.TabIndex = 44;
            this.teltaNexLabel75.TabStop = false;
            this.teltaNexLabel75.Text = "Gain";
            this.teltaNexLabel75.ToolTipText = null;
            // 
            // teltaNexLabel76
            // 
            this.teltaNexLabel76.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel76.Location = new System.Drawing.Point(6, 109);
            this.teltaNexLabel76.Name = "teltaNexLabel76";
            this.teltaNexLabel76.Size = new System.Drawing.Size(32, 15);
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(1));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.teltaNexLabel76.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.teltaNexLabel76.TabIndex = 43;
            this.teltaNexLabel76.TabStop = false;
            this.teltaNexLabel76.Text = "Gain";
            this.teltaNexLabel76.ToolTipText = null;
            // 
            // teltaNexLabel77
            // 
            this.teltaNexLabel77.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel77.Location = new System.Drawing.Point(160, 34);
            this.teltaNexLabel77.Name = "teltaNexLabel77";
            this.teltaNexLabel77.Size = new System.Drawing.Size(32, 15);
            stateVariableItem14.NodeAddr = ((ushort)(0));
            stateVariableItem14.NubID = ((ushort)(0));
            stateVariableItem14.ObjectAddrStr = "0.0.0";
            stateVariableItem14.ParamID = ((ushort)(1));
            stateVariableItem14.VDAddr = ((byte)(0));
            this.teltaNexLabel77.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
            this.teltaNexLabel77.TabIndex = 42;
            this.teltaNexLabel77.TabStop = false;
            this.teltaNexLabel77.Text = "Freq";
            this.teltaNexLabel77.ToolTipText = null;
            // 
            // teltaNexLabel78
            // 
            this.teltaNexLabel78.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel78.Location = new System.Drawing.Point(32, 34);
            this.teltaNexLabel78.Name = "teltaNexLabel78";
            this.teltaNexLabel78.Size = new System.Drawing.Size(32, 15);
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(1));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.teltaNexLabel78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.teltaNexLabel78.TabIndex = 41;
            this.teltaNexLabel78.TabStop = false;
            this.teltaNexLabel78.Text = "Type";
            this.teltaNexLabel78.ToolTipText = null;
            // 
            // teltaNexLabel79
            // 
            this.teltaNexLabel79.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel79.Location = new System.Drawing.Point(6, 34);
            this.teltaNexLabel79.Name = "teltaNexLabel79";
            this.teltaNexLabel79.Size = new System.Drawing.Size(27, 15);
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(1));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.teltaNexLabel79.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.teltaNexLabel79.TabIndex = 40;
            this.teltaNexLabel79.TabStop = false;
            this.teltaNexLabel79.Text = "On";
            this.teltaNexLabel79.ToolTipText = null;
            // 
            // teltaNexLabel57
            // 
            this.teltaNexLabel57.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel57.Location = new System.Drawing.Point(-1, -2);
            this.teltaNexLabel57.Name = "teltaNexLabel57";
            this.teltaNexLabel57.Size = new System.Drawing.Size(388, 25);
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(1));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.teltaNexLabel57.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.teltaNexLabel57.TabIndex = 32;
            this.teltaNexLabel57.TabStop = false;
            this.teltaNexLabel57.Text = "HF EOL Calibration";
            this.teltaNexLabel57.ToolTipText = null;
            // 
            // lblHFSlopeCover2
            // 
            this.lblHFSlopeCover2.BackColor = System.Drawing.Color.Black;
            this.lblHFSlopeCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFSlopeCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFSlopeCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFSlopeCover2.Location = new System.Drawing.Point(336, 72);
            this.lblHFSlopeCover2.Name = "lblHFSlopeCover2";
            this.lblHFSlopeCover2.Size = new System.Drawing.Size(48, 21);
            this.lblHFSlopeCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHFSlopeCover2.TabIndex = 30;
            this.lblHFSlopeCover2.TabStop = false;
            this.lblHFSlopeCover2.Text = " N/A";
            this.lblHFSlopeCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHFSlopeCover2.ToolTipText = null;
            // 
            // lblHFQCover2
            // 
            this.lblHFQCover2.BackColor = System.Drawing.Color.Black;
            this.lblHFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFQCover2.Location = new System.Drawing.Point(288, 72);
            this.lblHFQCover2.Name = "lblHFQCover2";
            this.lblHFQCover2.Size = new System.Drawing.Size(48, 21);
            this.lblHFQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHFQCover2.TabIndex = 29;
            this.lblHFQCover2.TabStop = false;
            this.lblHFQCover2.Text = " N/A";
            this.lblHFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHFQCover2.ToolTipText = null;
            // 
            // lblHFSlopeCover1
            // 
            this.lblHFSlopeCover1.BackColor = System.Drawing.Color.Black;
            this.lblHFSlopeCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFSlopeCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFSlopeCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFSlopeCover1.Location = new System.Drawing.Point(336, 48);
            this.lblHFSlopeCover1.Name = "lblHFSlopeCover1";
            this.lblHFSlopeCover1.Size = new System.Drawing.Size(48, 21);
            this.lblHFSlopeCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHFSlopeCover1.TabIndex = 28;
            this.lblHFSlopeCover1.TabStop = false;
            this.lblHFSlopeCover1.Text = " N/A";
            this.lblHFSlopeCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHFSlopeCover1.ToolTipText = null;
            // 
            // lblHFQCover1
            // 
            this.lblHFQCover1.BackColor = System.Drawing.Color.Black;
            this.lblHFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblHFQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHFQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblHFQCover1.Location = new System.Drawing.Point(288, 48);
            this.lblHFQCover1.Name = "lblHFQCover1";
            this.lblHFQCover1.Size = new System.Drawing.Size(48, 21);
            this.lblHFQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHFQCover1.TabIndex = 27;
            this.lblHFQCover1.TabStop = false;
            this.lblHFQCover1.Text = " N/A";
            this.lblHFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHFQCover1.ToolTipText = null;
            // 
            // spHFCal2Slope
            // 
            this.spHFCal2Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal2Slope.BackColor = System.Drawing.Color.Black;
            this.spHFCal2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal2Slope.ForeColor = System.Drawing.Color.White;
            this.spHFCal2Slope.Format = "0.000";
            this.spHFCal2Slope.Increment = 0.1;
            this.spHFCal2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal2Slope.Location = new System.Drawing.Point(337, 72);
            this.spHFCal2Slope.Name = "spHFCal2Slope";
            this.spHFCal2Slope.RelativePos = 0.5;
            this.spHFCal2Slope.Size = new System.Drawing.Size(48, 21);
            this.spHFCal2Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(5587));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.spHFCal2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
            this.spHFCal2Slope.TabIndex = 23;
            this.spHFCal2Slope.ToolTipText = null;
            // 
            // spHFCal1Slope
            // 
            this.spHFCal1Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal1Slope.BackColor = System.Drawing.Color.Black;
            this.spHFCal1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal1Slope.ForeColor = System.Drawing.Color.White;
            this.spHFCal1Slope.Format = "0.000";
            this.spHFCal1Slope.Increment = 0.1;
            this.spHFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal1Slope.Location = new System.Drawing.Point(337, 48);
            this.spHFCal1Slope.Name = "spHFCal1Slope";
            this.spHFCal1Slope.RelativePos = 0.5;
            this.spHFCal1Slope.Size = new System.Drawing.Size(48, 21);
            this.spHFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(5582));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.spHFCal1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.spHFCal1Slope.TabIndex = 22;
            this.spHFCal1Slope.ToolTipText = null;
            // 
            // cbHFCal2Type
            // 
            this.cbHFCal2Type.BackColor = System.Drawing.Color.Black;
            this.cbHFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHFCal2Type.ForeColor = System.Drawing.Color.White;
            this.cbHFCal2Type.Location = new System.Drawing.Point(32, 72);
            this.cbHFCal2Type.Name = "cbHFCal2Type";
            this.cbHFCal2Type.Size = new System.Drawing.Size(128, 21);
            this.cbHFCal2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFCal2Type.TabIndex = 20;
            this.cbHFCal2Type.ToolTipText = null;
            this.cbHFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbHFCal1Type
            // 
            this.cbHFCal1Type.BackColor = System.Drawing.Color.Black;
            this.cbHFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHFCal1Type.ForeColor = System.Drawing.Color.White;
            this.cbHFCal1Type.Location = new System.Drawing.Point(32, 48);
            this.cbHFCal1Type.Name = "cbHFCal1Type";
            this.cbHFCal1Type.Size = new System.Drawing.Size(128, 21);
            this.cbHFCal1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHFCal1Type.TabIndex = 19;
            this.cbHFCal1Type.ToolTipText = null;
            this.cbHFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spHFEOLGain
            // 
            this.spHFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFEOLGain.BackColor = System.Drawing.Color.Black;
            this.spHFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFEOLGain.ForeColor = System.Drawing.Color.White;
            this.spHFEOLGain.Format = "0.00";
            this.spHFEOLGain.Increment = 0.01;
            this.spHFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFEOLGain.Location = new System.Drawing.Point(40, 104);
            this.spHFEOLGain.Name = "spHFEOLGain";
            this.spHFEOLGain.RelativePos = 0.5;
            this.spHFEOLGain.Size = new System.Drawing.Size(64, 21);
            this.spHFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(4284));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.spHFEOLGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.spHFEOLGain.TabIndex = 18;
            this.spHFEOLGain.ToolTipText = null;
            // 
            // spHFCal2Gain
            // 
            this.spHFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal2Gain.BackColor = System.Drawing.Color.Black;
            this.spHFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal2Gain.ForeColor = System.Drawing.Color.White;
            this.spHFCal2Gain.Format = "#0.0";
            this.spHFCal2Gain.Increment = 0.1;
            this.spHFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal2Gain.Location = new System.Drawing.Point(224, 72);
            this.spHFCal2Gain.Name = "spHFCal2Gain";
            this.spHFCal2Gain.RelativePos = 0.5;
            this.spHFCal2Gain.Size = new System.Drawing.Size(64, 21);
            this.spHFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem21.NodeAddr = ((ushort)(0));
            stateVariableItem21.NubID = ((ushort)(0));
            stateVariableItem21.ObjectAddrStr = "0.0.0";
            stateVariableItem21.ParamID = ((ushort)(5588));
            stateVariableItem21.VDAddr = ((byte)(0));
            this.spHFCal2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
            this.spHFCal2Gain.TabIndex = 15;
            this.spHFCal2Gain.ToolTipText = null;
            // 
            // spHFCal1Gain
            // 
            this.spHFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal1Gain.BackColor = System.Drawing.Color.Black;
            this.spHFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal1Gain.ForeColor = System.Drawing.Color.White;
            this.spHFCal1Gain.Format = "#0.0";
            this.spHFCal1Gain.Increment = 0.1;
            this.spHFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal1Gain.Location = new System.Drawing.Point(224, 48);
            this.spHFCal1Gain.Name = "spHFCal1Gain";
            this.spHFCal1Gain.RelativePos = 0.5;
            this.spHFCal1Gain.Size = new System.Drawing.Size(64, 21);
            this.spHFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(5583));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.spHFCal1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.spHFCal1Gain.TabIndex = 10;
            this.spHFCal1Gain.ToolTipText = null;
            // 
            // spHFCal2Q
            // 
            this.spHFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal2Q.BackColor = System.Drawing.Color.Black;
            this.spHFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal2Q.ForeColor = System.Drawing.Color.White;
            this.spHFCal2Q.Format = "0.000";
            this.spHFCal2Q.Increment = 0.1;
            this.spHFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal2Q.Location = new System.Drawing.Point(288, 72);
            this.spHFCal2Q.Name = "spHFCal2Q";
            this.spHFCal2Q.RelativePos = 0.5;
            this.spHFCal2Q.Size = new System.Drawing.Size(48, 21);
            this.spHFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem23.NodeAddr = ((ushort)(0));
            stateVariableItem23.NubID = ((ushort)(0));
            stateVariableItem23.ObjectAddrStr = "0.0.0";
            stateVariableItem23.ParamID = ((ushort)(5587));
            stateVariableItem23.VDAddr = ((byte)(0));
            this.spHFCal2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
            this.spHFCal2Q.TabIndex = 16;
            this.spHFCal2Q.ToolTipText = null;
            // 
            // spHFCal2Freq
            // 
            this.spHFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal2Freq.BackColor = System.Drawing.Color.Black;
            this.spHFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal2Freq.ForeColor = System.Drawing.Color.White;
            this.spHFCal2Freq.Format = "0.###";
            this.spHFCal2Freq.Increment = 1;
            this.spHFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal2Freq.Location = new System.Drawing.Point(160, 72);
            this.spHFCal2Freq.Name = "spHFCal2Freq";
            this.spHFCal2Freq.RelativePos = 0.5;
            this.spHFCal2Freq.Size = new System.Drawing.Size(64, 21);
            this.spHFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(5586));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.spHFCal2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.spHFCal2Freq.TabIndex = 14;
            this.spHFCal2Freq.ToolTipText = null;
            // 
            // btnHFCal2Enabled
            // 
            this.btnHFCal2Enabled.BackColor = System.Drawing.Color.Transparent;
            this.btnHFCal2Enabled.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnHFCal2Enabled.EnableFlashing = false;
            this.btnHFCal2Enabled.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnHFCal2Enabled.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnHFCal2Enabled.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnHFCal2Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFCal2Enabled.ForeColor = System.Drawing.Color.Black;
            this.btnHFCal2Enabled.Location = new System.Drawing.Point(6, 72);
            this.btnHFCal2Enabled.Name = "btnHFCal2Enabled";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = "2";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnHFCal2Enabled.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = "2";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnHFCal2Enabled.OnStateIndicationItem = stateIndicationItem52;
            this.btnHFCal2Enabled.Size = new System.Drawing.Size(24, 20);
            this.btnHFCal2Enabled.StateButtonIndicationItem = stateIndicationItem52;
            stateVariableItem25.NodeAddr = ((ushort)(0));
            stateVariableItem25.NubID = ((ushort)(0));
            stateVariableItem25.ObjectAddrStr = "0.0.0";
            stateVariableItem25.ParamID = ((ushort)(5585));
            stateVariableItem25.VDAddr = ((byte)(0));
            this.btnHFCal2Enabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
            this.btnHFCal2Enabled.TabIndex = 12;
            this.btnHFCal2Enabled.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFCal2Enabled.TimerInterval = 0;
            this.btnHFCal2Enabled.ToolTipText = null;
            // 
            // spHFCal1Q
            // 
            this.spHFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal1Q.BackColor = System.Drawing.Color.Black;
            this.spHFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal1Q.ForeColor = System.Drawing.Color.White;
            this.spHFCal1Q.Format = "0.000";
            this.spHFCal1Q.Increment = 0.1;
            this.spHFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal1Q.Location = new System.Drawing.Point(288, 48);
            this.spHFCal1Q.Name = "spHFCal1Q";
            this.spHFCal1Q.RelativePos = 0.5;
            this.spHFCal1Q.Size = new System.Drawing.Size(48, 21);
            this.spHFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem26.NodeAddr = ((ushort)(0));
            stateVariableItem26.NubID = ((ushort)(0));
            stateVariableItem26.ObjectAddrStr = "0.0.0";
            stateVariableItem26.ParamID = ((ushort)(5582));
            stateVariableItem26.VDAddr = ((byte)(0));
            this.spHFCal1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem26};
            this.spHFCal1Q.TabIndex = 11;
            this.spHFCal1Q.ToolTipText = null;
            // 
            // spHFCal1Freq
            // 
            this.spHFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHFCal1Freq.BackColor = System.Drawing.Color.Black;
            this.spHFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHFCal1Freq.ForeColor = System.Drawing.Color.White;
            this.spHFCal1Freq.Format = "0.###";
            this.spHFCal1Freq.Increment = 1;
            this.spHFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Spinner;
            this.spHFCal1Freq.Location = new System.Drawing.Point(160, 48);
            this.spHFCal1Freq.Name = "spHFCal1Freq";
            this.spHFCal1Freq.RelativePos = 0.5;
            this.spHFCal1Freq.Size = new System.Drawing.Size(64, 21);
            this.spHFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem27.NodeAddr = ((ushort)(0));
            stateVariableItem27.NubID = ((ushort)(0));
            stateVariableItem27.ObjectAddrStr = "0.0.0";
            stateVariableItem27.ParamID = ((ushort)(5581));
            stateVariableItem27.VDAddr = ((byte)(0));
            this.spHFCal1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem27};
            this.spHFCal1Freq.TabIndex = 9;
            this.spHFCal1Freq.ToolTipText = null;
            // 
            // btnHFCal1Enabled
            // 
            this.btnHFCal1Enabled.BackColor = System.Drawing.Color.Transparent;
            this.btnHFCal1Enabled.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnHFCal1Enabled.EnableFlashing = false;
            this.btnHFCal1Enabled.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnHFCal1Enabled.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnHFCal1Enabled.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnHFCal1Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHFCal1Enabled.ForeColor = System.Drawing.Color.Black;
            this.btnHFCal1Enabled.Location = new System.Drawing.Point(6, 48);
            this.btnHFCal1Enabled.Name = "btnHFCal1Enabled";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "1";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnHFCal1Enabled.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = "1";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnHFCal1Enabled.OnStateIndicationItem = stateIndicationItem56;
            this.btnHFCal1Enabled.Size = new System.Drawing.Size(24, 20);
            this.btnHFCal1Enabled.StateButtonIndicationItem = stateIndicationItem56;
            stateVariableItem28.NodeAddr = ((ushort)(0));
            stateVariableItem28.NubID = ((ushort)(0));
            stateVariableItem28.ObjectAddrStr = "0.0.0";
            stateVariableItem28.ParamID = ((ushort)(5580));
            stateVariableItem28.VDAddr = ((byte)(0));
            this.btnHFCal1Enabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
            this.btnHFCal1Enabled.TabIndex = 7;
            this.btnHFCal1Enabled.TextOffset = new System.Drawing.Point(7, 3);
            this.btnHFCal1Enabled.TimerInterval = 0;
            this.btnHFCal1Enabled.ToolTipText = null;
            // 
            // pnlMFCalFilters
            // 
            this.pnlMFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMFCalFilters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel65);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel64);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel63);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel62);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel61);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel60);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel59);
            this.pnlMFCalFilters.Controls.Add(this.teltaNexLabel58);
            this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover2);
            this.pnlMFCalFilters.Controls.Add(this.lblMFQCover2);
            this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover1);
            this.pnlMFCalFilters.Controls.Add(this.lblMFQCover1);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal2Slope);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal1Slope);
            this.pnlMFCalFilters.Controls.Add(this.cbMFCal2Type);
            this.pnlMFCalFilters.Controls.Add(this.cbMFCal1Type);
            this.pnlMFCalFilters.Controls.Add(this.spMFEOLGain);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal2Gain);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal1Gain);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal2Q);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal2Freq);
            this.pnlMFCalFilters.Controls.Add(this.btnMFCal2Enable);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal1Q);
            this.pnlMFCalFilters.Controls.Add(this.spMFCal1Freq);
            this.pnlMFCalFilters.Controls.Add(this.btnMFCal1Enable);
            this.pnlMFCalFilters.Location = new System.Drawing.Point(203, 145);
            this.pnlMFCalFilters.Name = "pnlMFCalFilters";
            this.pnlMFCalFilters.Size = new System.Drawing.Size(390, 136);
            this.pnlMFCalFilters.TabIndex = 1;
            // 
            // teltaNexLabel65
            // 
            this.teltaNexLabel65.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel65.Location = new System.Drawing.Point(336, 32);
            this.teltaNexLabel65.Name = "teltaNexLabel65";
            this.teltaNexLabel65.Size = new System.Drawing.Size(34, 15);
            stateVariableItem29.NodeAddr = ((ushort)(0));
            stateVariableItem29.NubID = ((ushort)(0));
            stateVariableItem29.ObjectAddrStr = "0.0.0";
            stateVariableItem29.ParamID = ((ushort)(1));
            stateVariableItem29.VDAddr = ((byte)(0));
            this.teltaNexLabel65.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem29};
            this.teltaNexLabel65.TabIndex = 39;
            this.teltaNexLabel65.TabStop = false;
            this.teltaNexLabel65.Text = "Slope";
            this.teltaNexLabel65.ToolTipText = null;
            // 
            // teltaNexLabel64
            // 
            this.teltaNexLabel64.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel64.Location = new System.Drawing.Point(288, 30);
            this.teltaNexLabel64.Name = "teltaNexLabel64";
            this.teltaNexLabel64.Size = new System.Drawing.Size(26, 17);
            stateVariableItem30.NodeAddr = ((ushort)(0));
            stateVariableItem30.NubID = ((ushort)(0));
            stateVariableItem30.ObjectAddrStr = "0.0.0";
            stateVariableItem30.ParamID = ((ushort)(1));
            stateVariableItem30.VDAddr = ((byte)(0));
            this.teltaNexLabel64.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem30};
            this.teltaNexLabel64.TabIndex = 38;
            this.teltaNexLabel64.TabStop = false;
            this.teltaNexLabel64.Text = "Q";
            this.teltaNexLabel64.ToolTipText = null;
            // 
            // teltaNexLabel63
            // 
            this.teltaNexLabel63.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel63.Location = new System.Drawing.Point(224, 31);
            this.teltaNexLabel63.Name = "teltaNexLabel63";
            this.teltaNexLabel63.Size = new System.Drawing.Size(32, 15);
            stateVariableItem31.NodeAddr = ((ushort)(0));
            stateVariableItem31.NubID = ((ushort)(0));
            stateVariableItem31.ObjectAddrStr = "0.0.0";
            stateVariableItem31.ParamID = ((ushort)(1));
            stateVariableItem31.VDAddr = ((byte)(0));
            this.teltaNexLabel63.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem31};
            this.teltaNexLabel63.TabIndex = 37;
            this.teltaNexLabel63.TabStop = false;
            this.teltaNexLabel63.Text = "Gain";
            this.teltaNexLabel63.ToolTipText = null;
            // 
            // teltaNexLabel62
            // 
            this.teltaNexLabel62.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel62.Location = new System.Drawing.Point(6, 106);
            this.teltaNexLabel62.Name = "teltaNexLabel62";
            this.teltaNexLabel62.Size = new System.Drawing.Size(32, 15);
            stateVariableItem32.NodeAddr = ((ushort)(0));
            stateVariableItem32.NubID = ((ushort)(0));
            stateVariableItem32.ObjectAddrStr = "0.0.0";
            stateVariableItem32.ParamID = ((ushort)(1));
            stateVariableItem32.VDAddr = ((byte)(0));
            this.teltaNexLabel62.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem32};
            this.teltaNexLabel62.TabIndex = 36;
            this.teltaNexLabel62.TabStop = false;
            this.teltaNexLabel62.Text = "Gain";
            this.teltaNexLabel62.ToolTipText = null;
            // 
            // teltaNexLabel61
            // 
            this.teltaNexLabel61.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel61.Location = new System.Drawing.Point(160, 31);
            this.teltaNexLabel61.Name = "teltaNexLabel61";
        }
    }
}
