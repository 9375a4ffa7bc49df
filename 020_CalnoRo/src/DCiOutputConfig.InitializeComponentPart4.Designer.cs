namespace CalnoRo
{
    public partial class DCiOutputConfig
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiOutputConfig));
            // 
            // gmNetworkOut7
            // 
            gmNetworkOut7.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut7.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut7.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmNetworkOut7.TabIndex = 210;
            this.gmNetworkOut7.TabStop = false;
            this.gmNetworkOut7.ToolTipText = null;
            // 
            // gmNetworkOut6
            // 
            this.gmNetworkOut6.AllowWritableDragDrop = true;
            this.gmNetworkOut6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut6.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut6.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut6.DrawControlHalo = false;
            this.gmNetworkOut6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut6.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut6.Location = new System.Drawing.Point(217, 25);
            this.gmNetworkOut6.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut6.ManualOverrideAlert = false;
            this.gmNetworkOut6.MaxValue = 0D;
            this.gmNetworkOut6.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut6.MinValue = -40D;
            this.gmNetworkOut6.Name = "gmNetworkOut6";
            this.gmNetworkOut6.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut6.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut6.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmNetworkOut6.TabIndex = 209;
            this.gmNetworkOut6.TabStop = false;
            this.gmNetworkOut6.ToolTipText = null;
            // 
            // gmNetworkOut5
            // 
            this.gmNetworkOut5.AllowWritableDragDrop = true;
            this.gmNetworkOut5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut5.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut5.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut5.DrawControlHalo = false;
            this.gmNetworkOut5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut5.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut5.Location = new System.Drawing.Point(217, 4);
            this.gmNetworkOut5.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut5.ManualOverrideAlert = false;
            this.gmNetworkOut5.MaxValue = 0D;
            this.gmNetworkOut5.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut5.MinValue = -40D;
            this.gmNetworkOut5.Name = "gmNetworkOut5";
            this.gmNetworkOut5.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut5.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut5.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmNetworkOut5.TabIndex = 208;
            this.gmNetworkOut5.TabStop = false;
            this.gmNetworkOut5.ToolTipText = null;
            // 
            // lblTEXT5
            // 
            this.lblTEXT5.AllowWritableDragDrop = true;
            this.lblTEXT5.DrawControlHalo = false;
            this.lblTEXT5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT5.ForeColor = System.Drawing.Color.White;
            this.lblTEXT5.Location = new System.Drawing.Point(0, 7);
            this.lblTEXT5.ManualOverrideAlert = false;
            this.lblTEXT5.Name = "lblTEXT5";
            this.lblTEXT5.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT5.TabIndex = 188;
            this.lblTEXT5.TabStop = false;
            this.lblTEXT5.Text = "5";
            this.lblTEXT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT5.ToolTipText = null;
            // 
            // lblTEXT8
            // 
            this.lblTEXT8.AllowWritableDragDrop = true;
            this.lblTEXT8.DrawControlHalo = false;
            this.lblTEXT8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT8.ForeColor = System.Drawing.Color.White;
            this.lblTEXT8.Location = new System.Drawing.Point(0, 70);
            this.lblTEXT8.ManualOverrideAlert = false;
            this.lblTEXT8.Name = "lblTEXT8";
            this.lblTEXT8.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT8.TabIndex = 194;
            this.lblTEXT8.TabStop = false;
            this.lblTEXT8.Text = "8";
            this.lblTEXT8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT8.ToolTipText = null;
            // 
            // lblTEXT7
            // 
            this.lblTEXT7.AllowWritableDragDrop = true;
            this.lblTEXT7.DrawControlHalo = false;
            this.lblTEXT7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT7.ForeColor = System.Drawing.Color.White;
            this.lblTEXT7.Location = new System.Drawing.Point(0, 49);
            this.lblTEXT7.ManualOverrideAlert = false;
            this.lblTEXT7.Name = "lblTEXT7";
            this.lblTEXT7.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT7.TabIndex = 192;
            this.lblTEXT7.TabStop = false;
            this.lblTEXT7.Text = "7";
            this.lblTEXT7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT7.ToolTipText = null;
            // 
            // lblTEXT6
            // 
            this.lblTEXT6.AllowWritableDragDrop = true;
            this.lblTEXT6.DrawControlHalo = false;
            this.lblTEXT6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT6.ForeColor = System.Drawing.Color.White;
            this.lblTEXT6.Location = new System.Drawing.Point(0, 28);
            this.lblTEXT6.ManualOverrideAlert = false;
            this.lblTEXT6.Name = "lblTEXT6";
            this.lblTEXT6.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT6.TabIndex = 190;
            this.lblTEXT6.TabStop = false;
            this.lblTEXT6.Text = "6";
            this.lblTEXT6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT6.ToolTipText = null;
            // 
            // cbNetworkOutSource5
            // 
            this.cbNetworkOutSource5.AllowWritableDragDrop = true;
            this.cbNetworkOutSource5.DrawControlHalo = false;
            this.cbNetworkOutSource5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource5.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource5.Location = new System.Drawing.Point(19, 0);
            this.cbNetworkOutSource5.ManualOverrideAlert = false;
            this.cbNetworkOutSource5.Name = "cbNetworkOutSource5";
            this.cbNetworkOutSource5.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource5.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource5.TabIndex = 0;
            this.cbNetworkOutSource5.ToolTipText = "";
            this.cbNetworkOutSource5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // cbNetworkOutSource7
            // 
            this.cbNetworkOutSource7.AllowWritableDragDrop = true;
            this.cbNetworkOutSource7.DrawControlHalo = false;
            this.cbNetworkOutSource7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource7.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource7.Location = new System.Drawing.Point(19, 42);
            this.cbNetworkOutSource7.ManualOverrideAlert = false;
            this.cbNetworkOutSource7.Name = "cbNetworkOutSource7";
            this.cbNetworkOutSource7.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource7.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource7.TabIndex = 2;
            this.cbNetworkOutSource7.ToolTipText = "";
            this.cbNetworkOutSource7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // cbNetworkOutSource6
            // 
            this.cbNetworkOutSource6.AllowWritableDragDrop = true;
            this.cbNetworkOutSource6.DrawControlHalo = false;
            this.cbNetworkOutSource6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource6.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource6.Location = new System.Drawing.Point(19, 21);
            this.cbNetworkOutSource6.ManualOverrideAlert = false;
            this.cbNetworkOutSource6.Name = "cbNetworkOutSource6";
            this.cbNetworkOutSource6.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource6.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource6.TabIndex = 1;
            this.cbNetworkOutSource6.ToolTipText = "";
            this.cbNetworkOutSource6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // cbNetworkOutSource8
            // 
            this.cbNetworkOutSource8.AllowWritableDragDrop = true;
            this.cbNetworkOutSource8.DrawControlHalo = false;
            this.cbNetworkOutSource8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource8.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource8.Location = new System.Drawing.Point(19, 63);
            this.cbNetworkOutSource8.ManualOverrideAlert = false;
            this.cbNetworkOutSource8.Name = "cbNetworkOutSource8";
            this.cbNetworkOutSource8.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource8.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource8.TabIndex = 3;
            this.cbNetworkOutSource8.ToolTipText = "";
            this.cbNetworkOutSource8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // btnExpand
            // 
            this.btnExpand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.BackgroundImage = global::CalnoRo.Properties.Resources.btnCollapse_10x29;
            this.btnExpand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.Location = new System.Drawing.Point(407, 151);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(10, 28);
            this.btnExpand.TabIndex = 234;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(btnExpand_Click);
            // 
            // lblSourceCaption
            // 
            this.lblSourceCaption.AllowWritableDragDrop = true;
            this.lblSourceCaption.DrawControlHalo = false;
            this.lblSourceCaption.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSourceCaption.ForeColor = System.Drawing.Color.White;
            this.lblSourceCaption.Location = new System.Drawing.Point(34, 56);
            this.lblSourceCaption.ManualOverrideAlert = false;
            this.lblSourceCaption.Name = "lblSourceCaption";
            this.lblSourceCaption.Size = new System.Drawing.Size(140, 16);
            this.lblSourceCaption.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblSourceCaption.TabIndex = 196;
            this.lblSourceCaption.TabStop = false;
            this.lblSourceCaption.Text = "AUDIO SOURCE";
            this.lblSourceCaption.ToolTipText = null;
            // 
            // btnAdvancedNetworkSettings
            // 
            this.btnAdvancedNetworkSettings.BackColor = System.Drawing.Color.Transparent;
            this.btnAdvancedNetworkSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdvancedNetworkSettings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAdvancedNetworkSettings.FlatAppearance.BorderSize = 0;
            this.btnAdvancedNetworkSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAdvancedNetworkSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnAdvancedNetworkSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdvancedNetworkSettings.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdvancedNetworkSettings.ForeColor = System.Drawing.Color.Black;
            this.btnAdvancedNetworkSettings.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnAdvancedNetworkSettings.Location = new System.Drawing.Point(174, 244);
            this.btnAdvancedNetworkSettings.Name = "btnAdvancedNetworkSettings";
            this.btnAdvancedNetworkSettings.Size = new System.Drawing.Size(140, 30);
            this.btnAdvancedNetworkSettings.TabIndex = 233;
            this.btnAdvancedNetworkSettings.Text = "Advanced Settings";
            this.btnAdvancedNetworkSettings.UseVisualStyleBackColor = false;
            this.btnAdvancedNetworkSettings.Click += new System.EventHandler(this.btnAdvancedNetworkSettings_Click);
            // 
            // btnNetworkRouting
            // 
            this.btnNetworkRouting.BackColor = System.Drawing.Color.Transparent;
            this.btnNetworkRouting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNetworkRouting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkRouting.FlatAppearance.BorderSize = 0;
            this.btnNetworkRouting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkRouting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnNetworkRouting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNetworkRouting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNetworkRouting.ForeColor = System.Drawing.Color.Black;
            this.btnNetworkRouting.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnNetworkRouting.Location = new System.Drawing.Point(34, 244);
            this.btnNetworkRouting.Name = "btnNetworkRouting";
            this.btnNetworkRouting.Size = new System.Drawing.Size(140, 30);
            this.btnNetworkRouting.TabIndex = 224;
            this.btnNetworkRouting.Text = "Audio Routing";
            this.btnNetworkRouting.UseVisualStyleBackColor = false;
            this.btnNetworkRouting.Click += new System.EventHandler(this.btnNetworkRouting_Click);
            // 
            // ilTxStatus1
            // 
            this.ilTxStatus1.AllowWritableDragDrop = true;
            this.ilTxStatus1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilTxStatus1.DrawControlHalo = false;
            this.ilTxStatus1.Location = new System.Drawing.Point(196, 83);
            this.ilTxStatus1.ManualOverrideAlert = false;
            this.ilTxStatus1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "0",
                    MinString = "0",
                    Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7
                },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "256",
                    MinString = "1",
                    Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7
                }};
            this.ilTxStatus1.Name = "ilTxStatus1";
            this.ilTxStatus1.OverrideAlert = true;
            this.ilTxStatus1.Size = new System.Drawing.Size(9, 7);
            this.ilTxStatus1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilTxStatus1.TabIndex = 225;
            this.ilTxStatus1.TabStop = false;
            this.ilTxStatus1.ToolTipText = null;
            this.ilTxStatus1.Visible = false;
            // 
            // cbNetworkOutSource4
            // 
            this.cbNetworkOutSource4.AllowWritableDragDrop = true;
            this.cbNetworkOutSource4.DrawControlHalo = false;
            this.cbNetworkOutSource4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource4.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource4.Location = new System.Drawing.Point(34, 140);
            this.cbNetworkOutSource4.ManualOverrideAlert = false;
            this.cbNetworkOutSource4.Name = "cbNetworkOutSource4";
            this.cbNetworkOutSource4.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource4.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource4.TabIndex = 3;
            this.cbNetworkOutSource4.ToolTipText = "";
            this.cbNetworkOutSource4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // ilTxStatus2
            // 
            this.ilTxStatus2.AllowWritableDragDrop = true;
            this.ilTxStatus2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilTxStatus2.DrawControlHalo = false;
            this.ilTxStatus2.Location = new System.Drawing.Point(196, 104);
            this.ilTxStatus2.ManualOverrideAlert = false;
            this.ilTxStatus2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "0",
                    MinString = "0",
                    Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7
                },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "256",
                    MinString = "1",
                    Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7
                }};
            this.ilTxStatus2.Name = "ilTxStatus2";
            this.ilTxStatus2.OverrideAlert = true;
            this.ilTxStatus2.Size = new System.Drawing.Size(9, 7);
            this.ilTxStatus2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilTxStatus2.TabIndex = 226;
            this.ilTxStatus2.TabStop = false;
            this.ilTxStatus2.ToolTipText = null;
            this.ilTxStatus2.Visible = false;
            // 
            // cbNetworkOutSource2
            // 
            this.cbNetworkOutSource2.AllowWritableDragDrop = true;
            this.cbNetworkOutSource2.DrawControlHalo = false;
            this.cbNetworkOutSource2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource2.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource2.Location = new System.Drawing.Point(34, 98);
            this.cbNetworkOutSource2.ManualOverrideAlert = false;
            this.cbNetworkOutSource2.Name = "cbNetworkOutSource2";
            this.cbNetworkOutSource2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource2.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource2.TabIndex = 1;
            this.cbNetworkOutSource2.ToolTipText = "";
            this.cbNetworkOutSource2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // ilTxStatus3
            // 
            this.ilTxStatus3.AllowWritableDragDrop = true;
            this.ilTxStatus3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilTxStatus3.DrawControlHalo = false;
            this.ilTxStatus3.Location = new System.Drawing.Point(196, 125);
            this.ilTxStatus3.ManualOverrideAlert = false;
            this.ilTxStatus3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "0",
                    MinString = "0",
                    Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7
                },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "256",
                    MinString = "1",
                    Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7
                }};
            this.ilTxStatus3.Name = "ilTxStatus3";
            this.ilTxStatus3.OverrideAlert = true;
            this.ilTxStatus3.Size = new System.Drawing.Size(9, 7);
            this.ilTxStatus3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilTxStatus3.TabIndex = 227;
            this.ilTxStatus3.TabStop = false;
            this.ilTxStatus3.ToolTipText = null;
            this.ilTxStatus3.Visible = false;
            // 
            // cbNetworkOutSource3
            // 
            this.cbNetworkOutSource3.AllowWritableDragDrop = true;
            this.cbNetworkOutSource3.DrawControlHalo = false;
            this.cbNetworkOutSource3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource3.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource3.Location = new System.Drawing.Point(34, 119);
            this.cbNetworkOutSource3.ManualOverrideAlert = false;
            this.cbNetworkOutSource3.Name = "cbNetworkOutSource3";
            this.cbNetworkOutSource3.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource3.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource3.TabIndex = 2;
            this.cbNetworkOutSource3.ToolTipText = "";
            this.cbNetworkOutSource3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // ilTxStatus4
            // 
            this.ilTxStatus4.AllowWritableDragDrop = true;
            this.ilTxStatus4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilTxStatus4.DrawControlHalo = false;
            this.ilTxStatus4.Location = new System.Drawing.Point(196, 146);
            this.ilTxStatus4.ManualOverrideAlert = false;
            this.ilTxStatus4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "0",
                    MinString = "0",
                    Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7
                },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() {
                    MaxString = "256",
                    MinString = "1",
                    Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7
                }};
            this.ilTxStatus4.Name = "ilTxStatus4";
            this.ilTxStatus4.OverrideAlert = true;
            this.ilTxStatus4.Size = new System.Drawing.Size(9, 7);
            this.ilTxStatus4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.ilTxStatus4.TabIndex = 228;
            this.ilTxStatus4.TabStop = false;
            this.ilTxStatus4.ToolTipText = null;
            this.ilTxStatus4.Visible = false;
            // 
            // cbNetworkOutSource1
            // 
            this.cbNetworkOutSource1.AllowWritableDragDrop = true;
            this.cbNetworkOutSource1.DrawControlHalo = false;
            this.cbNetworkOutSource1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNetworkOutSource1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNetworkOutSource1.ForeColor = System.Drawing.Color.Black;
            this.cbNetworkOutSource1.Location = new System.Drawing.Point(34, 77);
            this.cbNetworkOutSource1.ManualOverrideAlert = false;
            this.cbNetworkOutSource1.Name = "cbNetworkOutSource1";
            this.cbNetworkOutSource1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbNetworkOutSource1.Size = new System.Drawing.Size(140, 18);
            this.cbNetworkOutSource1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.cbNetworkOutSource1.TabIndex = 0;
            this.cbNetworkOutSource1.ToolTipText = "";
            this.cbNetworkOutSource1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {};
            // 
            // lblTEXT1
            // 
            this.lblTEXT1.AllowWritableDragDrop = true;
            this.lblTEXT1.DrawControlHalo = false;
            this.lblTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblTEXT1.Location = new System.Drawing.Point(15, 84);
            this.lblTEXT1.ManualOverrideAlert = false;
            this.lblTEXT1.Name = "lblTEXT1";
            this.lblTEXT1.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT1.TabIndex = 179;
            this.lblTEXT1.TabStop = false;
            this.lblTEXT1.Text = "1";
            this.lblTEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT1.ToolTipText = null;
            // 
            // lblTEXT2
            // 
            this.lblTEXT2.AllowWritableDragDrop = true;
            this.lblTEXT2.DrawControlHalo = false;
            this.lblTEXT2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT2.ForeColor = System.Drawing.Color.White;
            this.lblTEXT2.Location = new System.Drawing.Point(15, 105);
            this.lblTEXT2.ManualOverrideAlert = false;
            this.lblTEXT2.Name = "lblTEXT2";
            this.lblTEXT2.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT2.TabIndex = 181;
            this.lblTEXT2.TabStop = false;
            this.lblTEXT2.Text = "2";
            this.lblTEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT2.ToolTipText = null;
            // 
            // lblTEXT3
            // 
            this.lblTEXT3.AllowWritableDragDrop = true;
            this.lblTEXT3.DrawControlHalo = false;
            this.lblTEXT3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT3.ForeColor = System.Drawing.Color.White;
            this.lblTEXT3.Location = new System.Drawing.Point(15, 126);
            this.lblTEXT3.ManualOverrideAlert = false;
            this.lblTEXT3.Name = "lblTEXT3";
            this.lblTEXT3.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT3.TabIndex = 183;
            this.lblTEXT3.TabStop = false;
            this.lblTEXT3.Text = "3";
            this.lblTEXT3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT3.ToolTipText = null;
            // 
            // lblTEXT4
            // 
            this.lblTEXT4.AllowWritableDragDrop = true;
            this.lblTEXT4.DrawControlHalo = false;
            this.lblTEXT4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTEXT4.ForeColor = System.Drawing.Color.White;
            this.lblTEXT4.Location = new System.Drawing.Point(15, 147);
            this.lblTEXT4.ManualOverrideAlert = false;
            this.lblTEXT4.Name = "lblTEXT4";
            this.lblTEXT4.Size = new System.Drawing.Size(13, 5);
            this.lblTEXT4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblTEXT4.TabIndex = 185;
            this.lblTEXT4.TabStop = false;
            this.lblTEXT4.Text = "4";
            this.lblTEXT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTEXT4.ToolTipText = null;
            // 
            // tmMeter
            // 
            this.tmMeter.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmMeter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tmMeter.DisplayLabels = true;
            this.tmMeter.DisplayTicks = true;
            this.tmMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.tmMeter.ForeColor = System.Drawing.Color.White;
            this.tmMeter.HighMargin = 0;
            this.tmMeter.LabelOffset = 1;
            this.tmMeter.LeftMargin = 0;
            this.tmMeter.Location = new System.Drawing.Point(227, 53);
            this.tmMeter.LowMargin = 0;
            this.tmMeter.MajorTickColor = System.Drawing.Color.White;
            this.tmMeter.MajorTickCount = 5;
            this.tmMeter.MajorTickLength = 10;
            this.tmMeter.ManualOverrideAlert = false;
            this.tmMeter.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Horizontal;
            this.tmMeter.MinorSplit = true;
            this.tmMeter.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmMeter.MinorTickCount = 2;
            this.tmMeter.MinorTickLength = 5;
            this.tmMeter.Name = "tmMeter";
            this.tmMeter.RightMargin = 0;
            this.tmMeter.Size = new System.Drawing.Size(182, 22);
            this.tmMeter.TabIndex = 212;
            this.tmMeter.TabStop = false;
            this.tmMeter.TickLabels = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0"};
            this.tmMeter.TickThickness = 1;
            this.tmMeter.ToolTipText = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.AllowWritableDragDrop = true;
            this.teltaNexLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel16.BackgroundImage")));
            this.teltaNexLabel16.DrawControlHalo = false;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel16.Location = new System.Drawing.Point(317, 244);
            this.teltaNexLabel16.ManualOverrideAlert = false;
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(72, 30);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel16.TabIndex = 186;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            // 
            // gmNetworkOut4
            // 
            this.gmNetworkOut4.AllowWritableDragDrop = true;
            this.gmNetworkOut4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut4.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut4.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut4.DrawControlHalo = false;
            this.gmNetworkOut4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut4.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut4.Location = new System.Drawing.Point(232, 144);
            this.gmNetworkOut4.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut4.ManualOverrideAlert = false;
            this.gmNetworkOut4.MaxValue = 0D;
            this.gmNetworkOut4.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut4.MinValue = -40D;
            this.gmNetworkOut4.Name = "gmNetworkOut4";
            this.gmNetworkOut4.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut4.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut4.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.gmNetworkOut4.TabIndex = 207;
            this.gmNetworkOut4.TabStop = false;
            this.gmNetworkOut4.ToolTipText = null;
            // 
            // gmNetworkOut3
            // 
            this.gmNetworkOut3.AllowWritableDragDrop = true;
            this.gmNetworkOut3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmNetworkOut3.BackColor1 = System.Drawing.Color.Black;
            this.gmNetworkOut3.BackColor2 = System.Drawing.Color.Gray;
            this.gmNetworkOut3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmNetworkOut3.DrawControlHalo = false;
            this.gmNetworkOut3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmNetworkOut3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut3.Location = new System.Drawing.Point(232, 123);
            this.gmNetworkOut3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut3.ManualOverrideAlert = false;
            this.gmNetworkOut3.MaxValue = 0D;
            this.gmNetworkOut3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut3.MinValue = -40D;
            this.gmNetworkOut3.Name = "gmNetworkOut3";
            this.gmNetworkOut3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmNetworkOut3.Size = new System.Drawing.Size(157, 10);
            this.gmNetworkOut3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
        }
    }
}
