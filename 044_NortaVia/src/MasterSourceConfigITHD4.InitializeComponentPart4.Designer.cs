namespace NortaVia
{
    public partial class MasterSourceConfigITHD4 : CyriTix.CrownMasterControlForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(MasterSourceConfigITHD4));
            
            // 
            // pnlCustomControls
            // 
            this.pnlCustomControls.Controls.Add(this.teltaNexLabel7);
            this.pnlCustomControls.Controls.Add(this.cbHighGain);
            this.pnlCustomControls.Controls.Add(this.lblInputRange);
            this.pnlCustomControls.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlCustomControls.ConvertToCustomDelegate = null;
            this.pnlCustomControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCustomControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCustomControls.Location = new System.Drawing.Point(3, 100);
            this.pnlCustomControls.Name = "pnlCustomControls";
            this.pnlCustomControls.Size = new System.Drawing.Size(202, 125);
            this.pnlCustomControls.TabIndex = 3;
            
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel16.Location = new System.Drawing.Point(174, 96);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel16.TabIndex = 143;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "IN 4";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel17.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel17.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel17.Location = new System.Drawing.Point(50, 96);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel17.TabIndex = 142;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "IN 2";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel18.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel18.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel18.Location = new System.Drawing.Point(14, 96);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(20, 5);
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel18.TabIndex = 140;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "IN 1";
            this.teltaNexLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel18.ToolTipText = null;
            
            // 
            // teltaNexLabel19
            // 
            this.teltaNexLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel19.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel19.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel19.Location = new System.Drawing.Point(133, 96);
            this.teltaNexLabel19.Name = "teltaNexLabel19";
            this.teltaNexLabel19.Size = new System.Drawing.Size(22, 5);
            this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel19.TabIndex = 141;
            this.teltaNexLabel19.TabStop = false;
            this.teltaNexLabel19.Text = "IN 3";
            this.teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel19.ToolTipText = null;
            
            // 
            // lblAnalogGain4
            // 
            this.lblAnalogGain4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogGain4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain4.BackgroundImage")));
            this.lblAnalogGain4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogGain4.DisplayUnits = false;
            this.lblAnalogGain4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogGain4.Location = new System.Drawing.Point(162, 72);
            this.lblAnalogGain4.Name = "lblAnalogGain4";
            this.lblAnalogGain4.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogGain4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogGain4.TabIndex = 44;
            this.lblAnalogGain4.TabStop = false;
            this.lblAnalogGain4.Text = "XX.XX";
            this.lblAnalogGain4.ToolTipText = null;
            
            // 
            // lblAnalogSensitivity3
            // 
            this.lblAnalogSensitivity3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogSensitivity3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity3.BackgroundImage")));
            this.lblAnalogSensitivity3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogSensitivity3.DisplayUnits = false;
            this.lblAnalogSensitivity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSensitivity3.Location = new System.Drawing.Point(123, 52);
            this.lblAnalogSensitivity3.Name = "lblAnalogSensitivity3";
            this.lblAnalogSensitivity3.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogSensitivity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogSensitivity3.TabIndex = 41;
            this.lblAnalogSensitivity3.TabStop = false;
            this.lblAnalogSensitivity3.Text = "X.XX";
            this.lblAnalogSensitivity3.ToolTipText = null;
            
            // 
            // lblAnalogSensitivity4
            // 
            this.lblAnalogSensitivity4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogSensitivity4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity4.BackgroundImage")));
            this.lblAnalogSensitivity4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogSensitivity4.DisplayUnits = false;
            this.lblAnalogSensitivity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSensitivity4.Location = new System.Drawing.Point(162, 52);
            this.lblAnalogSensitivity4.Name = "lblAnalogSensitivity4";
            this.lblAnalogSensitivity4.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogSensitivity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogSensitivity4.TabIndex = 42;
            this.lblAnalogSensitivity4.TabStop = false;
            this.lblAnalogSensitivity4.Text = "X.XX";
            this.lblAnalogSensitivity4.ToolTipText = null;
            
            // 
            // lblAnalogGain3
            // 
            this.lblAnalogGain3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogGain3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain3.BackgroundImage")));
            this.lblAnalogGain3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogGain3.DisplayUnits = false;
            this.lblAnalogGain3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogGain3.Location = new System.Drawing.Point(123, 72);
            this.lblAnalogGain3.Name = "lblAnalogGain3";
            this.lblAnalogGain3.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogGain3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogGain3.TabIndex = 43;
            this.lblAnalogGain3.TabStop = false;
            this.lblAnalogGain3.Text = "XX.XX";
            this.lblAnalogGain3.ToolTipText = null;
            
            // 
            // lblAnalogGain2
            // 
            this.lblAnalogGain2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogGain2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain2.BackgroundImage")));
            this.lblAnalogGain2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogGain2.DisplayUnits = false;
            this.lblAnalogGain2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogGain2.Location = new System.Drawing.Point(41, 72);
            this.lblAnalogGain2.Name = "lblAnalogGain2";
            this.lblAnalogGain2.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogGain2.TabIndex = 40;
            this.lblAnalogGain2.TabStop = false;
            this.lblAnalogGain2.Text = "XX.XX";
            this.lblAnalogGain2.ToolTipText = null;
            
            // 
            // lblAnalogSensitivity1
            // 
            this.lblAnalogSensitivity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogSensitivity1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity1.BackgroundImage")));
            this.lblAnalogSensitivity1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogSensitivity1.DisplayUnits = false;
            this.lblAnalogSensitivity1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSensitivity1.Location = new System.Drawing.Point(2, 52);
            this.lblAnalogSensitivity1.Name = "lblAnalogSensitivity1";
            this.lblAnalogSensitivity1.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogSensitivity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogSensitivity1.TabIndex = 35;
            this.lblAnalogSensitivity1.TabStop = false;
            this.lblAnalogSensitivity1.Text = "X.XX";
            this.lblAnalogSensitivity1.ToolTipText = null;
            
            // 
            // lblVRMS
            // 
            this.lblVRMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblVRMS.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblVRMS.ForeColor = System.Drawing.Color.White;
            this.lblVRMS.Location = new System.Drawing.Point(85, 60);
            this.lblVRMS.Name = "lblVRMS";
            this.lblVRMS.Size = new System.Drawing.Size(29, 5);
            this.lblVRMS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblVRMS.TabIndex = 36;
            this.lblVRMS.TabStop = false;
            this.lblVRMS.Text = "VRMS";
            this.lblVRMS.ToolTipText = null;
            
            // 
            // lblAnalogSensitivity2
            // 
            this.lblAnalogSensitivity2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogSensitivity2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity2.BackgroundImage")));
            this.lblAnalogSensitivity2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogSensitivity2.DisplayUnits = false;
            this.lblAnalogSensitivity2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSensitivity2.Location = new System.Drawing.Point(41, 52);
            this.lblAnalogSensitivity2.Name = "lblAnalogSensitivity2";
            this.lblAnalogSensitivity2.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogSensitivity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogSensitivity2.TabIndex = 37;
            this.lblAnalogSensitivity2.TabStop = false;
            this.lblAnalogSensitivity2.Text = "X.XX";
            this.lblAnalogSensitivity2.ToolTipText = null;
            
            // 
            // lbldB1
            // 
            this.lbldB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldB1.ForeColor = System.Drawing.Color.White;
            this.lbldB1.Location = new System.Drawing.Point(91, 78);
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(18, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lbldB1.TabIndex = 39;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "dB";
            this.lbldB1.ToolTipText = null;
            
            // 
            // lblAnalogGain1
            // 
            this.lblAnalogGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogGain1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain1.BackgroundImage")));
            this.lblAnalogGain1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogGain1.DisplayUnits = false;
            this.lblAnalogGain1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogGain1.Location = new System.Drawing.Point(2, 72);
            this.lblAnalogGain1.Name = "lblAnalogGain1";
            this.lblAnalogGain1.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogGain1.TabIndex = 38;
            this.lblAnalogGain1.TabStop = false;
            this.lblAnalogGain1.Text = "XX.XX";
            this.lblAnalogGain1.ToolTipText = null;
            
            // 
            // spAnalogSensitivity4
            // 
            this.spAnalogSensitivity4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spAnalogSensitivity4.ArrowWidth = 0.6D;
            this.spAnalogSensitivity4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAnalogSensitivity4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogSensitivity4.Format = "0.0";
            this.spAnalogSensitivity4.Increment = 0.1D;
            this.spAnalogSensitivity4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextPlusArrows;
            this.spAnalogSensitivity4.Location = new System.Drawing.Point(170, 103);
            this.spAnalogSensitivity4.Name = "spAnalogSensitivity4";
            this.spAnalogSensitivity4.RelativePos = 0.5D;
            this.spAnalogSensitivity4.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity4.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity4.SpinnerPosition = 1D;
            this.spAnalogSensitivity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spAnalogSensitivity4.TabIndex = 34;
            this.spAnalogSensitivity4.ToolTipText = null;
            
            // 
            // spAnalogSensitivity3
            // 
            this.spAnalogSensitivity3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spAnalogSensitivity3.ArrowWidth = 0.6D;
            this.spAnalogSensitivity3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAnalogSensitivity3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogSensitivity3.Format = "0.0";
            this.spAnalogSensitivity3.Increment = 0.1D;
            this.spAnalogSensitivity3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextPlusArrows;
            this.spAnalogSensitivity3.Location = new System.Drawing.Point(129, 103);
            this.spAnalogSensitivity3.Name = "spAnalogSensitivity3";
            this.spAnalogSensitivity3.RelativePos = 0.5D;
            this.spAnalogSensitivity3.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity3.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity3.SpinnerPosition = 1D;
            this.spAnalogSensitivity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spAnalogSensitivity3.TabIndex = 33;
            this.spAnalogSensitivity3.ToolTipText = null;
            
            // 
            // spAnalogSensitivity2
            // 
            this.spAnalogSensitivity2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spAnalogSensitivity2.ArrowWidth = 0.6D;
            this.spAnalogSensitivity2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAnalogSensitivity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogSensitivity2.Format = "0.0";
            this.spAnalogSensitivity2.Increment = 0.1D;
            this.spAnalogSensitivity2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextPlusArrows;
            this.spAnalogSensitivity2.Location = new System.Drawing.Point(49, 103);
            this.spAnalogSensitivity2.Name = "spAnalogSensitivity2";
            this.spAnalogSensitivity2.RelativePos = 0.5D;
            this.spAnalogSensitivity2.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity2.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity2.SpinnerPosition = 1D;
            this.spAnalogSensitivity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spAnalogSensitivity2.TabIndex = 32;
            this.spAnalogSensitivity2.ToolTipText = null;
            
            // 
            // spAnalogSensitivity1
            // 
            this.spAnalogSensitivity1.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spAnalogSensitivity1.ArrowWidth = 0.6D;
            this.spAnalogSensitivity1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAnalogSensitivity1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogSensitivity1.Format = "0.0";
            this.spAnalogSensitivity1.Increment = 0.1D;
            this.spAnalogSensitivity1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextPlusArrows;
            this.spAnalogSensitivity1.Location = new System.Drawing.Point(11, 103);
            this.spAnalogSensitivity1.Name = "spAnalogSensitivity1";
            this.spAnalogSensitivity1.RelativePos = 0.5D;
            this.spAnalogSensitivity1.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity1.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity1.SpinnerPosition = 1D;
            this.spAnalogSensitivity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.spAnalogSensitivity1.TabIndex = 31;
            this.spAnalogSensitivity1.ToolTipText = null;
            
            // 
            // teltaNexLabel7
            // 
            this.teltaNexLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel7.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel7.Location = new System.Drawing.Point(88, 112);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(25, 5);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.teltaNexLabel7.TabIndex = 2;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "GAIN";
            this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel7.ToolTipText = null;
            
            // 
            // cbHighGain
            // 
            this.cbHighGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHighGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHighGain.ForeColor = System.Drawing.Color.Black;
            this.cbHighGain.Location = new System.Drawing.Point(37, 13);
            this.cbHighGain.Name = "cbHighGain";
            this.cbHighGain.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbHighGain.Size = new System.Drawing.Size(90, 16);
            this.cbHighGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.cbHighGain.TabIndex = 30;
            this.cbHighGain.ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            discreteItem1.Label = "+21dBu";
            discreteItem1.Value = "0";
            discreteItem2.Label = "+15dBu";
            discreteItem2.Value = "1";
            this.cbHighGain.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
            discreteItem1,
            discreteItem2};
            
            // 
            // lblInputRange
            // 
            this.lblInputRange.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputRange.ForeColor = System.Drawing.Color.White;
            this.lblInputRange.Location = new System.Drawing.Point(27, 3);
            this.lblInputRange.Name = "lblInputRange";
            this.lblInputRange.Size = new System.Drawing.Size(111, 7);
            this.lblInputRange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblInputRange.TabIndex = 6;
            this.lblInputRange.TabStop = false;
            this.lblInputRange.Text = "MAX INPUT (dBu RMS)";
            this.lblInputRange.ToolTipText = null;
            
            // 
            // lblInputSensitivity
            // 
            this.lblInputSensitivity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInputSensitivity.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputSensitivity.ForeColor = System.Drawing.Color.White;
            this.lblInputSensitivity.Location = new System.Drawing.Point(40, 36);
            this.lblInputSensitivity.Name = "lblInputSensitivity";
            this.lblInputSensitivity.Size = new System.Drawing.Size(90, 5);
            this.lblInputSensitivity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblInputSensitivity.TabIndex = 1;
            this.lblInputSensitivity.TabStop = false;
            this.lblInputSensitivity.Text = "INPUT SENSITIVITY";
            this.lblInputSensitivity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputSensitivity.ToolTipText = null;
            
            // 
            // lblAnalogInputs
            // 
            this.lblAnalogInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogInputs.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAnalogInputs.ForeColor = System.Drawing.Color.White;
            this.lblAnalogInputs.Location = new System.Drawing.Point(31, 6);
            this.lblAnalogInputs.Name = "lblAnalogInputs";
            this.lblAnalogInputs.Size = new System.Drawing.Size(104, 5);
            this.lblAnalogInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblAnalogInputs.TabIndex = 0;
            this.lblAnalogInputs.TabStop = false;
            this.lblAnalogInputs.Text = "ANALOG INPUTS";
            this.lblAnalogInputs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogInputs.ToolTipText = null;
            
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblTitle.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblTitle.LeftColor = System.Drawing.Color.DarkGray;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.fillLeftToRight;
            this.lblTitle.RightColor = System.Drawing.Color.Gray;
            this.lblTitle.Size = new System.Drawing.Size(706, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            };
            this.lblTitle.TabIndex = 2;
            this.lblTitle.TabStop = false;
            this.lblTitle.Text = "label1";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.ToolTipText = null;
            
            // 
            // MasterSourceConfigITHD4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(706, 442);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.lblTitle);
            this.Name = "MasterSourceConfigITHD4";
            this.Text = "MasterSourceConfigITHD4";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCobraNet)).EndInit();
            this.pnlCobraNet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblmsTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLatency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCnetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCnetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCnetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slCnetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCNetInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAES)).EndInit();
            this.pnlAES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAESIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAESIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAESInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalog)).EndInit();
            this.pnlAnalog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFixedGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCustomControls)).EndInit();
            this.pnlCustomControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVRMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHighGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
