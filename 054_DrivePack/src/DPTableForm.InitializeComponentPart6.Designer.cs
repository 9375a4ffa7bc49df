namespace DrivePack
{
    partial class DPTableForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPTableForm));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem273 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem274 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem275 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem273 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem274 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem275 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem276 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem276 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem277 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem278 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem279 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem277 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem278 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem279 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem280 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem280 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem281 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem282 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem283 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem281 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem282 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem283 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem284 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem284 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem285 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem286 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			this.pnlMFEQFilters.Controls.Add(this.btnMFEQ5Enable);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Q);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Gain);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Freq);
			this.pnlMFEQFilters.Controls.Add(this.btnMFEQ4Enable);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Q);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Gain);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Freq);
			this.pnlMFEQFilters.Controls.Add(this.btnMFEQ3Enable);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Q);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Gain);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Freq);
			this.pnlMFEQFilters.Controls.Add(this.btnMFEQ2Enable);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Q);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Gain);
			this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Freq);
			this.pnlMFEQFilters.Controls.Add(this.btnMFEQ1Enable);
			this.pnlMFEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
			this.pnlMFEQFilters.ConvertToCustomDelegate = null;
			this.pnlMFEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlMFEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlMFEQFilters.Location = new System.Drawing.Point(3, 97);
			this.pnlMFEQFilters.Name = "pnlMFEQFilters";
			this.pnlMFEQFilters.Size = new System.Drawing.Size(300, 239);
			this.pnlMFEQFilters.TabIndex = 1;
			// 
			// cbMFEQ8Type
			// 
			this.cbMFEQ8Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ8Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ8Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ8Type.Location = new System.Drawing.Point(32, 213);
			this.cbMFEQ8Type.Name = "cbMFEQ8Type";
			this.cbMFEQ8Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ8Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ8Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ8Type.TabIndex = 72;
			this.cbMFEQ8Type.ToolTipText = null;
			this.cbMFEQ8Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ8Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ8Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ8Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ8Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ7Type
			// 
			this.cbMFEQ7Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ7Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ7Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ7Type.Location = new System.Drawing.Point(32, 189);
			this.cbMFEQ7Type.Name = "cbMFEQ7Type";
			this.cbMFEQ7Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ7Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ7Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ7Type.TabIndex = 71;
			this.cbMFEQ7Type.ToolTipText = null;
			this.cbMFEQ7Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ7Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ7Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ7Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ7Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ6Type
			// 
			this.cbMFEQ6Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ6Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ6Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ6Type.Location = new System.Drawing.Point(32, 165);
			this.cbMFEQ6Type.Name = "cbMFEQ6Type";
			this.cbMFEQ6Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ6Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ6Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ6Type.TabIndex = 70;
			this.cbMFEQ6Type.ToolTipText = null;
			this.cbMFEQ6Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ6Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ6Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ6Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ6Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ5Type
			// 
			this.cbMFEQ5Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ5Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ5Type.Location = new System.Drawing.Point(32, 141);
			this.cbMFEQ5Type.Name = "cbMFEQ5Type";
			this.cbMFEQ5Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ5Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ5Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ5Type.TabIndex = 69;
			this.cbMFEQ5Type.ToolTipText = null;
			this.cbMFEQ5Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ5Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ5Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ5Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ5Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ4Type
			// 
			this.cbMFEQ4Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ4Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ4Type.Location = new System.Drawing.Point(32, 117);
			this.cbMFEQ4Type.Name = "cbMFEQ4Type";
			this.cbMFEQ4Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ4Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ4Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ4Type.TabIndex = 68;
			this.cbMFEQ4Type.ToolTipText = null;
			this.cbMFEQ4Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ4Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ4Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ4Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ4Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ3Type
			// 
			this.cbMFEQ3Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ3Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ3Type.Location = new System.Drawing.Point(32, 93);
			this.cbMFEQ3Type.Name = "cbMFEQ3Type";
			this.cbMFEQ3Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ3Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ3Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ3Type.TabIndex = 67;
			this.cbMFEQ3Type.ToolTipText = null;
			this.cbMFEQ3Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ3Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ3Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ3Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ3Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ2Type
			// 
			this.cbMFEQ2Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ2Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ2Type.Location = new System.Drawing.Point(32, 69);
			this.cbMFEQ2Type.Name = "cbMFEQ2Type";
			this.cbMFEQ2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ2Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ2Type.TabIndex = 66;
			this.cbMFEQ2Type.ToolTipText = null;
			this.cbMFEQ2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ2Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ2Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// cbMFEQ1Type
			// 
			this.cbMFEQ1Type.BackColor = System.Drawing.Color.Black;
			this.cbMFEQ1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMFEQ1Type.ForeColor = System.Drawing.Color.White;
			this.cbMFEQ1Type.Location = new System.Drawing.Point(32, 45);
			this.cbMFEQ1Type.Name = "cbMFEQ1Type";
			this.cbMFEQ1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbMFEQ1Type.Size = new System.Drawing.Size(88, 21);
			this.cbMFEQ1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbMFEQ1Type.TabIndex = 65;
			this.cbMFEQ1Type.ToolTipText = null;
			this.cbMFEQ1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbMFEQ1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbMFEQ1Type.Leave += new System.EventHandler(this.MouseLeave);
			this.cbMFEQ1Type.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// teltaNexLabel35
			// 
			this.teltaNexLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel35.Location = new System.Drawing.Point(246, 29);
			this.teltaNexLabel35.Name = "teltaNexLabel35";
			this.teltaNexLabel35.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel35.TabIndex = 64;
			this.teltaNexLabel35.TabStop = false;
			this.teltaNexLabel35.Text = "Q";
			this.teltaNexLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel35.ToolTipText = null;
			// 
			// teltaNexLabel36
			// 
			this.teltaNexLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel36.Location = new System.Drawing.Point(183, 29);
			this.teltaNexLabel36.Name = "teltaNexLabel36";
			this.teltaNexLabel36.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel36.TabIndex = 63;
			this.teltaNexLabel36.TabStop = false;
			this.teltaNexLabel36.Text = "Gain";
			this.teltaNexLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel36.ToolTipText = null;
			// 
			// teltaNexLabel37
			// 
			this.teltaNexLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel37.Location = new System.Drawing.Point(118, 29);
			this.teltaNexLabel37.Name = "teltaNexLabel37";
			this.teltaNexLabel37.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel37.TabIndex = 62;
			this.teltaNexLabel37.TabStop = false;
			this.teltaNexLabel37.Text = "Freq";
			this.teltaNexLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel37.ToolTipText = null;
			// 
			// teltaNexLabel38
			// 
			this.teltaNexLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel38.Location = new System.Drawing.Point(7, 29);
			this.teltaNexLabel38.Name = "teltaNexLabel38";
			this.teltaNexLabel38.Size = new System.Drawing.Size(22, 16);
			this.teltaNexLabel38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel38.TabIndex = 61;
			this.teltaNexLabel38.TabStop = false;
			this.teltaNexLabel38.Text = "On";
			this.teltaNexLabel38.ToolTipText = null;
			// 
			// teltaNexLabel39
			// 
			this.teltaNexLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel39.Location = new System.Drawing.Point(32, 29);
			this.teltaNexLabel39.Name = "teltaNexLabel39";
			this.teltaNexLabel39.Size = new System.Drawing.Size(32, 16);
			this.teltaNexLabel39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel39.TabIndex = 60;
			this.teltaNexLabel39.TabStop = false;
			this.teltaNexLabel39.Text = "Type";
			this.teltaNexLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel39.ToolTipText = null;
			// 
			// teltaNexLabel28
			// 
			this.teltaNexLabel28.BackColor = System.Drawing.Color.DimGray;
			this.teltaNexLabel28.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.teltaNexLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
			this.teltaNexLabel28.Location = new System.Drawing.Point(6, 5);
			this.teltaNexLabel28.Name = "teltaNexLabel28";
			this.teltaNexLabel28.Size = new System.Drawing.Size(290, 20);
			this.teltaNexLabel28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel28.TabIndex = 46;
			this.teltaNexLabel28.TabStop = false;
			this.teltaNexLabel28.Text = "EQ Filters";
			this.teltaNexLabel28.ToolTipText = null;
			// 
			// spMFEQ8Q
			// 
			this.spMFEQ8Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ8Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ8Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ8Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ8Q.Format = "##0.00";
			this.spMFEQ8Q.Increment = 0.01;
			this.spMFEQ8Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ8Q.Location = new System.Drawing.Point(248, 214);
			this.spMFEQ8Q.Name = "spMFEQ8Q";
			this.spMFEQ8Q.RelativePos = 0.5;
			this.spMFEQ8Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem273.NodeAddr = ((ushort)(0));
			stateVariableItem273.NubID = ((ushort)(0));
			stateVariableItem273.ObjectAddrStr = "0.0.0";
			stateVariableItem273.ParamID = ((ushort)(5437));
			stateVariableItem273.VDAddr = ((byte)(0));
			this.spMFEQ8Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem273};
			this.spMFEQ8Q.TabIndex = 45;
			this.spMFEQ8Q.ToolTipText = null;
			this.spMFEQ8Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ8Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ8Gain
			// 
			this.spMFEQ8Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ8Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ8Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ8Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ8Gain.Format = "##0.0";
			this.spMFEQ8Gain.Increment = 0.1;
			this.spMFEQ8Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ8Gain.Location = new System.Drawing.Point(190, 214);
			this.spMFEQ8Gain.Name = "spMFEQ8Gain";
			this.spMFEQ8Gain.RelativePos = 0.5;
			this.spMFEQ8Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem274.NodeAddr = ((ushort)(0));
			stateVariableItem274.NubID = ((ushort)(0));
			stateVariableItem274.ObjectAddrStr = "0.0.0";
			stateVariableItem274.ParamID = ((ushort)(5438));
			stateVariableItem274.VDAddr = ((byte)(0));
			this.spMFEQ8Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem274};
			this.spMFEQ8Gain.TabIndex = 44;
			this.spMFEQ8Gain.ToolTipText = null;
			this.spMFEQ8Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ8Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ8Freq
			// 
			this.spMFEQ8Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ8Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ8Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ8Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ8Freq.Format = "0.###";
			this.spMFEQ8Freq.Increment = 1;
			this.spMFEQ8Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ8Freq.Location = new System.Drawing.Point(120, 214);
			this.spMFEQ8Freq.Name = "spMFEQ8Freq";
			this.spMFEQ8Freq.RelativePos = 0.5;
			this.spMFEQ8Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ8Freq.SpinnerPosition = 0.16;
			stateVariableItem275.NodeAddr = ((ushort)(0));
			stateVariableItem275.NubID = ((ushort)(0));
			stateVariableItem275.ObjectAddrStr = "0.0.0";
			stateVariableItem275.ParamID = ((ushort)(5436));
			stateVariableItem275.VDAddr = ((byte)(0));
			this.spMFEQ8Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem275};
			this.spMFEQ8Freq.TabIndex = 43;
			this.spMFEQ8Freq.ToolTipText = null;
			this.spMFEQ8Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ8Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ8Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ8Enable
			// 
			this.btnMFEQ8Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ8Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
			this.btnMFEQ8Enable.EnableFlashing = false;
			this.btnMFEQ8Enable.FlashInPhase = true;
			stateIndicationItem273.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem273.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem273.BackingImage")));
			stateIndicationItem273.LabelColor = System.Drawing.Color.White;
			stateIndicationItem273.LabelText = null;
			stateIndicationItem273.ObsoleteStateValue = "1";
			stateIndicationItem273.StateName = "Flash Off";
			this.btnMFEQ8Enable.FlashOffStateIndicationItem = stateIndicationItem273;
			stateIndicationItem274.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem274.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem274.BackingImage")));
			stateIndicationItem274.LabelColor = System.Drawing.Color.White;
			stateIndicationItem274.LabelText = null;
			stateIndicationItem274.ObsoleteStateValue = "1";
			stateIndicationItem274.StateName = "Flash On";
			this.btnMFEQ8Enable.FlashOnStateIndicationItem = stateIndicationItem274;
			this.btnMFEQ8Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ8Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ8Enable.Location = new System.Drawing.Point(6, 214);
			this.btnMFEQ8Enable.Name = "btnMFEQ8Enable";
			stateIndicationItem275.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem275.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem275.BackingImage")));
			stateIndicationItem275.LabelColor = System.Drawing.Color.White;
			stateIndicationItem275.LabelText = "8";
			stateIndicationItem275.ObsoleteStateValue = "1";
			stateIndicationItem275.StateName = "Off";
			this.btnMFEQ8Enable.OffStateIndicationItem = stateIndicationItem275;
			this.btnMFEQ8Enable.OffValue = "0";
			stateIndicationItem276.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem276.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem276.BackingImage")));
			stateIndicationItem276.LabelColor = System.Drawing.Color.White;
			stateIndicationItem276.LabelText = "8";
			stateIndicationItem276.ObsoleteStateValue = "1";
			stateIndicationItem276.StateName = "On";
			this.btnMFEQ8Enable.OnStateIndicationItem = stateIndicationItem276;
			this.btnMFEQ8Enable.OnValue = "1";
			this.btnMFEQ8Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ8Enable.StateButtonIndicationItem = stateIndicationItem276;
			stateVariableItem276.NodeAddr = ((ushort)(0));
			stateVariableItem276.NubID = ((ushort)(0));
			stateVariableItem276.ObjectAddrStr = "0.0.0";
			stateVariableItem276.ParamID = ((ushort)(5435));
			stateVariableItem276.VDAddr = ((byte)(0));
			this.btnMFEQ8Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem276};
			this.btnMFEQ8Enable.TabIndex = 41;
			this.btnMFEQ8Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ8Enable.TimerInterval = ((uint)(0u));
			this.btnMFEQ8Enable.ToolTipText = null;
			this.btnMFEQ8Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ8Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ8Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ8Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Q
			// 
			this.spMFEQ6Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Q.Format = "##0.00";
			this.spMFEQ6Q.Increment = 0.01;
			this.spMFEQ6Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ6Q.Location = new System.Drawing.Point(248, 166);
			this.spMFEQ6Q.Name = "spMFEQ6Q";
			this.spMFEQ6Q.RelativePos = 0.5;
			this.spMFEQ6Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem277.NodeAddr = ((ushort)(0));
			stateVariableItem277.NubID = ((ushort)(0));
			stateVariableItem277.ObjectAddrStr = "0.0.0";
			stateVariableItem277.ParamID = ((ushort)(5427));
			stateVariableItem277.VDAddr = ((byte)(0));
			this.spMFEQ6Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem277};
			this.spMFEQ6Q.TabIndex = 35;
			this.spMFEQ6Q.ToolTipText = null;
			this.spMFEQ6Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Gain
			// 
			this.spMFEQ6Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Gain.Format = "##0.0";
			this.spMFEQ6Gain.Increment = 0.1;
			this.spMFEQ6Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ6Gain.Location = new System.Drawing.Point(190, 166);
			this.spMFEQ6Gain.Name = "spMFEQ6Gain";
			this.spMFEQ6Gain.RelativePos = 0.5;
			this.spMFEQ6Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem278.NodeAddr = ((ushort)(0));
			stateVariableItem278.NubID = ((ushort)(0));
			stateVariableItem278.ObjectAddrStr = "0.0.0";
			stateVariableItem278.ParamID = ((ushort)(5428));
			stateVariableItem278.VDAddr = ((byte)(0));
			this.spMFEQ6Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem278};
			this.spMFEQ6Gain.TabIndex = 34;
			this.spMFEQ6Gain.ToolTipText = null;
			this.spMFEQ6Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ6Freq
			// 
			this.spMFEQ6Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ6Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ6Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ6Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ6Freq.Format = "0.###";
			this.spMFEQ6Freq.Increment = 1;
			this.spMFEQ6Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ6Freq.Location = new System.Drawing.Point(120, 166);
			this.spMFEQ6Freq.Name = "spMFEQ6Freq";
			this.spMFEQ6Freq.RelativePos = 0.5;
			this.spMFEQ6Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ6Freq.SpinnerPosition = 0.16;
			stateVariableItem279.NodeAddr = ((ushort)(0));
			stateVariableItem279.NubID = ((ushort)(0));
			stateVariableItem279.ObjectAddrStr = "0.0.0";
			stateVariableItem279.ParamID = ((ushort)(5426));
			stateVariableItem279.VDAddr = ((byte)(0));
			this.spMFEQ6Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem279};
			this.spMFEQ6Freq.TabIndex = 33;
			this.spMFEQ6Freq.ToolTipText = null;
			this.spMFEQ6Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ6Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ6Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ6Enable
			// 
			this.btnMFEQ6Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ6Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
			this.btnMFEQ6Enable.EnableFlashing = false;
			this.btnMFEQ6Enable.FlashInPhase = true;
			stateIndicationItem277.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem277.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem277.BackingImage")));
			stateIndicationItem277.LabelColor = System.Drawing.Color.White;
			stateIndicationItem277.LabelText = null;
			stateIndicationItem277.ObsoleteStateValue = "1";
			stateIndicationItem277.StateName = "Flash Off";
			this.btnMFEQ6Enable.FlashOffStateIndicationItem = stateIndicationItem277;
			stateIndicationItem278.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem278.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem278.BackingImage")));
			stateIndicationItem278.LabelColor = System.Drawing.Color.White;
			stateIndicationItem278.LabelText = null;
			stateIndicationItem278.ObsoleteStateValue = "1";
			stateIndicationItem278.StateName = "Flash On";
			this.btnMFEQ6Enable.FlashOnStateIndicationItem = stateIndicationItem278;
			this.btnMFEQ6Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ6Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ6Enable.Location = new System.Drawing.Point(6, 166);
			this.btnMFEQ6Enable.Name = "btnMFEQ6Enable";
			stateIndicationItem279.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem279.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem279.BackingImage")));
			stateIndicationItem279.LabelColor = System.Drawing.Color.White;
			stateIndicationItem279.LabelText = "6";
			stateIndicationItem279.ObsoleteStateValue = "1";
			stateIndicationItem279.StateName = "Off";
			this.btnMFEQ6Enable.OffStateIndicationItem = stateIndicationItem279;
			this.btnMFEQ6Enable.OffValue = "0";
			stateIndicationItem280.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem280.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem280.BackingImage")));
			stateIndicationItem280.LabelColor = System.Drawing.Color.White;
			stateIndicationItem280.LabelText = "6";
			stateIndicationItem280.ObsoleteStateValue = "1";
			stateIndicationItem280.StateName = "On";
			this.btnMFEQ6Enable.OnStateIndicationItem = stateIndicationItem280;
			this.btnMFEQ6Enable.OnValue = "1";
			this.btnMFEQ6Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ6Enable.StateButtonIndicationItem = stateIndicationItem280;
			stateVariableItem280.NodeAddr = ((ushort)(0));
			stateVariableItem280.NubID = ((ushort)(0));
			stateVariableItem280.ObjectAddrStr = "0.0.0";
			stateVariableItem280.ParamID = ((ushort)(5425));
			stateVariableItem280.VDAddr = ((byte)(0));
			this.btnMFEQ6Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem280};
			this.btnMFEQ6Enable.TabIndex = 31;
			this.btnMFEQ6Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ6Enable.TimerInterval = ((uint)(0u));
			this.btnMFEQ6Enable.ToolTipText = null;
			this.btnMFEQ6Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ6Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ6Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ6Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Q
			// 
			this.spMFEQ7Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Q.Format = "##0.00";
			this.spMFEQ7Q.Increment = 0.01;
			this.spMFEQ7Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ7Q.Location = new System.Drawing.Point(248, 190);
			this.spMFEQ7Q.Name = "spMFEQ7Q";
			this.spMFEQ7Q.RelativePos = 0.5;
			this.spMFEQ7Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem281.NodeAddr = ((ushort)(0));
			stateVariableItem281.NubID = ((ushort)(0));
			stateVariableItem281.ObjectAddrStr = "0.0.0";
			stateVariableItem281.ParamID = ((ushort)(5432));
			stateVariableItem281.VDAddr = ((byte)(0));
			this.spMFEQ7Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem281};
			this.spMFEQ7Q.TabIndex = 40;
			this.spMFEQ7Q.ToolTipText = null;
			this.spMFEQ7Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Gain
			// 
			this.spMFEQ7Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Gain.Format = "##0.0";
			this.spMFEQ7Gain.Increment = 0.1;
			this.spMFEQ7Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ7Gain.Location = new System.Drawing.Point(190, 190);
			this.spMFEQ7Gain.Name = "spMFEQ7Gain";
			this.spMFEQ7Gain.RelativePos = 0.5;
			this.spMFEQ7Gain.Size = new System.Drawing.Size(58, 21);
			stateVariableItem282.NodeAddr = ((ushort)(0));
			stateVariableItem282.NubID = ((ushort)(0));
			stateVariableItem282.ObjectAddrStr = "0.0.0";
			stateVariableItem282.ParamID = ((ushort)(5433));
			stateVariableItem282.VDAddr = ((byte)(0));
			this.spMFEQ7Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem282};
			this.spMFEQ7Gain.TabIndex = 39;
			this.spMFEQ7Gain.ToolTipText = null;
			this.spMFEQ7Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Gain.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Gain.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ7Freq
			// 
			this.spMFEQ7Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ7Freq.BackColor = System.Drawing.Color.Black;
			this.spMFEQ7Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ7Freq.ForeColor = System.Drawing.Color.White;
			this.spMFEQ7Freq.Format = "0.###";
			this.spMFEQ7Freq.Increment = 1;
			this.spMFEQ7Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ7Freq.Location = new System.Drawing.Point(120, 190);
			this.spMFEQ7Freq.Name = "spMFEQ7Freq";
			this.spMFEQ7Freq.RelativePos = 0.5;
			this.spMFEQ7Freq.Size = new System.Drawing.Size(70, 21);
			this.spMFEQ7Freq.SpinnerPosition = 0.16;
			stateVariableItem283.NodeAddr = ((ushort)(0));
			stateVariableItem283.NubID = ((ushort)(0));
			stateVariableItem283.ObjectAddrStr = "0.0.0";
			stateVariableItem283.ParamID = ((ushort)(5431));
			stateVariableItem283.VDAddr = ((byte)(0));
			this.spMFEQ7Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem283};
			this.spMFEQ7Freq.TabIndex = 38;
			this.spMFEQ7Freq.ToolTipText = null;
			this.spMFEQ7Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ7Freq.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ7Freq.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// btnMFEQ7Enable
			// 
			this.btnMFEQ7Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMFEQ7Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
			this.btnMFEQ7Enable.EnableFlashing = false;
			this.btnMFEQ7Enable.FlashInPhase = true;
			stateIndicationItem281.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem281.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem281.BackingImage")));
			stateIndicationItem281.LabelColor = System.Drawing.Color.White;
			stateIndicationItem281.LabelText = null;
			stateIndicationItem281.ObsoleteStateValue = "1";
			stateIndicationItem281.StateName = "Flash Off";
			this.btnMFEQ7Enable.FlashOffStateIndicationItem = stateIndicationItem281;
			stateIndicationItem282.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem282.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem282.BackingImage")));
			stateIndicationItem282.LabelColor = System.Drawing.Color.White;
			stateIndicationItem282.LabelText = null;
			stateIndicationItem282.ObsoleteStateValue = "1";
			stateIndicationItem282.StateName = "Flash On";
			this.btnMFEQ7Enable.FlashOnStateIndicationItem = stateIndicationItem282;
			this.btnMFEQ7Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMFEQ7Enable.ForeColor = System.Drawing.Color.Black;
			this.btnMFEQ7Enable.Location = new System.Drawing.Point(6, 190);
			this.btnMFEQ7Enable.Name = "btnMFEQ7Enable";
			stateIndicationItem283.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem283.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem283.BackingImage")));
			stateIndicationItem283.LabelColor = System.Drawing.Color.White;
			stateIndicationItem283.LabelText = "7";
			stateIndicationItem283.ObsoleteStateValue = "1";
			stateIndicationItem283.StateName = "Off";
			this.btnMFEQ7Enable.OffStateIndicationItem = stateIndicationItem283;
			this.btnMFEQ7Enable.OffValue = "0";
			stateIndicationItem284.BackingColor = System.Drawing.Color.Green;
			stateIndicationItem284.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem284.BackingImage")));
			stateIndicationItem284.LabelColor = System.Drawing.Color.White;
			stateIndicationItem284.LabelText = "7";
			stateIndicationItem284.ObsoleteStateValue = "1";
			stateIndicationItem284.StateName = "On";
			this.btnMFEQ7Enable.OnStateIndicationItem = stateIndicationItem284;
			this.btnMFEQ7Enable.OnValue = "1";
			this.btnMFEQ7Enable.Size = new System.Drawing.Size(24, 20);
			this.btnMFEQ7Enable.StateButtonIndicationItem = stateIndicationItem284;
			stateVariableItem284.NodeAddr = ((ushort)(0));
			stateVariableItem284.NubID = ((ushort)(0));
			stateVariableItem284.ObjectAddrStr = "0.0.0";
			stateVariableItem284.ParamID = ((ushort)(5430));
			stateVariableItem284.VDAddr = ((byte)(0));
			this.btnMFEQ7Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem284};
			this.btnMFEQ7Enable.TabIndex = 36;
			this.btnMFEQ7Enable.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMFEQ7Enable.TimerInterval = ((uint)(0u));
			this.btnMFEQ7Enable.ToolTipText = null;
			this.btnMFEQ7Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ7Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.btnMFEQ7Enable.Leave += new System.EventHandler(this.MouseLeave);
			this.btnMFEQ7Enable.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ5Q
			// 
			this.spMFEQ5Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ5Q.BackColor = System.Drawing.Color.Black;
			this.spMFEQ5Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ5Q.ForeColor = System.Drawing.Color.White;
			this.spMFEQ5Q.Format = "##0.00";
			this.spMFEQ5Q.Increment = 0.01;
			this.spMFEQ5Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ5Q.Location = new System.Drawing.Point(248, 142);
			this.spMFEQ5Q.Name = "spMFEQ5Q";
			this.spMFEQ5Q.RelativePos = 0.5;
			this.spMFEQ5Q.Size = new System.Drawing.Size(48, 21);
			stateVariableItem285.NodeAddr = ((ushort)(0));
			stateVariableItem285.NubID = ((ushort)(0));
			stateVariableItem285.ObjectAddrStr = "0.0.0";
			stateVariableItem285.ParamID = ((ushort)(5422));
			stateVariableItem285.VDAddr = ((byte)(0));
			this.spMFEQ5Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem285};
			this.spMFEQ5Q.TabIndex = 30;
			this.spMFEQ5Q.ToolTipText = null;
			this.spMFEQ5Q.MouseLeave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Q.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spMFEQ5Q.Leave += new System.EventHandler(this.MouseLeave);
			this.spMFEQ5Q.Enter += new System.EventHandler(this.MouseEnter);
			// 
			// spMFEQ5Gain
			// 
			this.spMFEQ5Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spMFEQ5Gain.BackColor = System.Drawing.Color.Black;
			this.spMFEQ5Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spMFEQ5Gain.ForeColor = System.Drawing.Color.White;
			this.spMFEQ5Gain.Format = "##0.0";
			this.spMFEQ5Gain.Increment = 0.1;
			this.spMFEQ5Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Mouse;
			this.spMFEQ5Gain.Location = new System.Drawing.Point(190, 142);
			this.spMFEQ5Gain.Name = "spMFEQ5Gain";
			this.spMFEQ5Gain.RelativePos = 0.5;
		}
        #endregion
    }
}
