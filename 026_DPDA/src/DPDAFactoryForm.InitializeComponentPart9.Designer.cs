namespace DPDA
{
    partial class DPDAFactoryForm
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem151 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem152 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem153 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem154 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // spFilterFreq7Ch1
            // 
            this.spFilterFreq7Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq7Ch1.Location = new System.Drawing.Point(112, 282);
            this.spFilterFreq7Ch1.Name = "spFilterFreq7Ch1";
            this.spFilterFreq7Ch1.OverrideAlert = true;
            this.spFilterFreq7Ch1.RelativePos = 0.5D;
            this.spFilterFreq7Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq7Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq7Ch1.TabIndex = 42;
            this.spFilterFreq7Ch1.ToolTipText = null;
            // 
            // spLowXoverFreqCh1
            // 
            this.spLowXoverFreqCh1.ArrowWidth = 0.6D;
            this.spLowXoverFreqCh1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spLowXoverFreqCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLowXoverFreqCh1.Format = "0.###";
            this.spLowXoverFreqCh1.Increment = 1;
            this.spLowXoverFreqCh1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spLowXoverFreqCh1.Location = new System.Drawing.Point(256, 93);
            this.spLowXoverFreqCh1.Name = "spLowXoverFreqCh1";
            this.spLowXoverFreqCh1.OverrideAlert = true;
            this.spLowXoverFreqCh1.RelativePos = 0.5D;
            this.spLowXoverFreqCh1.Size = new System.Drawing.Size(70, 20);
            this.spLowXoverFreqCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowXoverFreqCh1.TabIndex = 8;
            this.spLowXoverFreqCh1.ToolTipText = null;
            // 
            // spFilterQSlope7Ch1
            // 
            this.spFilterQSlope7Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope7Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope7Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope7Ch1.Format = "0.###";
            this.spFilterQSlope7Ch1.Increment = 0.1D;
            this.spFilterQSlope7Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope7Ch1.Location = new System.Drawing.Point(256, 282);
            this.spFilterQSlope7Ch1.Name = "spFilterQSlope7Ch1";
            this.spFilterQSlope7Ch1.OverrideAlert = true;
            this.spFilterQSlope7Ch1.RelativePos = 0.5D;
            this.spFilterQSlope7Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope7Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope7Ch1.TabIndex = 44;
            this.spFilterQSlope7Ch1.ToolTipText = null;
            // 
            // spFilterGain7Ch1
            // 
            this.spFilterGain7Ch1.ArrowWidth = 0.6D;
            this.spFilterGain7Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain7Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain7Ch1.Format = "0.###";
            this.spFilterGain7Ch1.Increment = 0.001D;
            this.spFilterGain7Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain7Ch1.Location = new System.Drawing.Point(184, 282);
            this.spFilterGain7Ch1.Name = "spFilterGain7Ch1";
            this.spFilterGain7Ch1.OverrideAlert = true;
            this.spFilterGain7Ch1.RelativePos = 0.5D;
            this.spFilterGain7Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain7Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain7Ch1.TabIndex = 43;
            this.spFilterGain7Ch1.ToolTipText = null;
            // 
            // cbLowXoverFilterTypeCh1
            // 
            this.cbLowXoverFilterTypeCh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbLowXoverFilterTypeCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLowXoverFilterTypeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLowXoverFilterTypeCh1.ForeColor = System.Drawing.Color.Black;
            this.cbLowXoverFilterTypeCh1.Location = new System.Drawing.Point(143, 93);
            this.cbLowXoverFilterTypeCh1.Name = "cbLowXoverFilterTypeCh1";
            this.cbLowXoverFilterTypeCh1.OverrideAlert = true;
            this.cbLowXoverFilterTypeCh1.ResetParamString = "Parametric EQ";
            this.cbLowXoverFilterTypeCh1.Size = new System.Drawing.Size(111, 20);
            this.cbLowXoverFilterTypeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLowXoverFilterTypeCh1.TabIndex = 7;
            this.cbLowXoverFilterTypeCh1.ToolTipText = null;
            this.cbLowXoverFilterTypeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbFilterType6Ch1
            // 
            this.cbFilterType6Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType6Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType6Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType6Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType6Ch1.Location = new System.Drawing.Point(31, 260);
            this.cbFilterType6Ch1.Name = "cbFilterType6Ch1";
            this.cbFilterType6Ch1.OverrideAlert = true;
            this.cbFilterType6Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType6Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType6Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType6Ch1.TabIndex = 36;
            this.cbFilterType6Ch1.ToolTipText = null;
            this.cbFilterType6Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq6Ch1
            // 
            this.spFilterFreq6Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq6Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq6Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq6Ch1.Format = "0.###";
            this.spFilterFreq6Ch1.Increment = 1;
            this.spFilterFreq6Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq6Ch1.Location = new System.Drawing.Point(112, 260);
            this.spFilterFreq6Ch1.Name = "spFilterFreq6Ch1";
            this.spFilterFreq6Ch1.OverrideAlert = true;
            this.spFilterFreq6Ch1.RelativePos = 0.5D;
            this.spFilterFreq6Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq6Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq6Ch1.TabIndex = 37;
            this.spFilterFreq6Ch1.ToolTipText = null;
            // 
            // spFilterQSlope6Ch1
            // 
            this.spFilterQSlope6Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope6Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope6Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope6Ch1.Format = "0.###";
            this.spFilterQSlope6Ch1.Increment = 0.1D;
            this.spFilterQSlope6Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope6Ch1.Location = new System.Drawing.Point(256, 260);
            this.spFilterQSlope6Ch1.Name = "spFilterQSlope6Ch1";
            this.spFilterQSlope6Ch1.OverrideAlert = true;
            this.spFilterQSlope6Ch1.RelativePos = 0.5D;
            this.spFilterQSlope6Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope6Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope6Ch1.TabIndex = 39;
            this.spFilterQSlope6Ch1.ToolTipText = null;
            // 
            // spFilterGain6Ch1
            // 
            this.spFilterGain6Ch1.ArrowWidth = 0.6D;
            this.spFilterGain6Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain6Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain6Ch1.Format = "0.###";
            this.spFilterGain6Ch1.Increment = 0.001D;
            this.spFilterGain6Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain6Ch1.Location = new System.Drawing.Point(184, 260);
            this.spFilterGain6Ch1.Name = "spFilterGain6Ch1";
            this.spFilterGain6Ch1.OverrideAlert = true;
            this.spFilterGain6Ch1.RelativePos = 0.5D;
            this.spFilterGain6Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain6Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain6Ch1.TabIndex = 38;
            this.spFilterGain6Ch1.ToolTipText = null;
            // 
            // cbFilterType5Ch1
            // 
            this.cbFilterType5Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType5Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType5Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType5Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType5Ch1.Location = new System.Drawing.Point(31, 238);
            this.cbFilterType5Ch1.Name = "cbFilterType5Ch1";
            this.cbFilterType5Ch1.OverrideAlert = true;
            this.cbFilterType5Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType5Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType5Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType5Ch1.TabIndex = 31;
            this.cbFilterType5Ch1.ToolTipText = null;
            this.cbFilterType5Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq5Ch1
            // 
            this.spFilterFreq5Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq5Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq5Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq5Ch1.Format = "0.###";
            this.spFilterFreq5Ch1.Increment = 1;
            this.spFilterFreq5Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq5Ch1.Location = new System.Drawing.Point(112, 238);
            this.spFilterFreq5Ch1.Name = "spFilterFreq5Ch1";
            this.spFilterFreq5Ch1.OverrideAlert = true;
            this.spFilterFreq5Ch1.RelativePos = 0.5D;
            this.spFilterFreq5Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq5Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq5Ch1.TabIndex = 32;
            this.spFilterFreq5Ch1.ToolTipText = null;
            // 
            // spFilterQSlope5Ch1
            // 
            this.spFilterQSlope5Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope5Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope5Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope5Ch1.Format = "0.###";
            this.spFilterQSlope5Ch1.Increment = 0.1D;
            this.spFilterQSlope5Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope5Ch1.Location = new System.Drawing.Point(256, 238);
            this.spFilterQSlope5Ch1.Name = "spFilterQSlope5Ch1";
            this.spFilterQSlope5Ch1.OverrideAlert = true;
            this.spFilterQSlope5Ch1.RelativePos = 0.5D;
            this.spFilterQSlope5Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope5Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope5Ch1.TabIndex = 34;
            this.spFilterQSlope5Ch1.ToolTipText = null;
            // 
            // spFilterGain5Ch1
            // 
            this.spFilterGain5Ch1.ArrowWidth = 0.6D;
            this.spFilterGain5Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain5Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain5Ch1.Format = "0.###";
            this.spFilterGain5Ch1.Increment = 0.001D;
            this.spFilterGain5Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain5Ch1.Location = new System.Drawing.Point(184, 238);
            this.spFilterGain5Ch1.Name = "spFilterGain5Ch1";
            this.spFilterGain5Ch1.OverrideAlert = true;
            this.spFilterGain5Ch1.RelativePos = 0.5D;
            this.spFilterGain5Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain5Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain5Ch1.TabIndex = 33;
            this.spFilterGain5Ch1.ToolTipText = null;
            // 
            // cbFilterType4Ch1
            // 
            this.cbFilterType4Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType4Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType4Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType4Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType4Ch1.Location = new System.Drawing.Point(31, 216);
            this.cbFilterType4Ch1.Name = "cbFilterType4Ch1";
            this.cbFilterType4Ch1.OverrideAlert = true;
            this.cbFilterType4Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType4Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType4Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType4Ch1.TabIndex = 25;
            this.cbFilterType4Ch1.ToolTipText = null;
            this.cbFilterType4Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq4Ch1
            // 
            this.spFilterFreq4Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq4Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq4Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq4Ch1.Format = "0.###";
            this.spFilterFreq4Ch1.Increment = 1;
            this.spFilterFreq4Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq4Ch1.Location = new System.Drawing.Point(112, 216);
            this.spFilterFreq4Ch1.Name = "spFilterFreq4Ch1";
            this.spFilterFreq4Ch1.OverrideAlert = true;
            this.spFilterFreq4Ch1.RelativePos = 0.5D;
            this.spFilterFreq4Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq4Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq4Ch1.TabIndex = 26;
            this.spFilterFreq4Ch1.ToolTipText = null;
            // 
            // spFilterQSlope4Ch1
            // 
            this.spFilterQSlope4Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope4Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope4Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope4Ch1.Format = "0.###";
            this.spFilterQSlope4Ch1.Increment = 0.1D;
            this.spFilterQSlope4Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope4Ch1.Location = new System.Drawing.Point(256, 216);
            this.spFilterQSlope4Ch1.Name = "spFilterQSlope4Ch1";
            this.spFilterQSlope4Ch1.OverrideAlert = true;
            this.spFilterQSlope4Ch1.RelativePos = 0.5D;
            this.spFilterQSlope4Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope4Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope4Ch1.TabIndex = 28;
            this.spFilterQSlope4Ch1.ToolTipText = null;
            // 
            // spFilterGain4Ch1
            // 
            this.spFilterGain4Ch1.ArrowWidth = 0.6D;
            this.spFilterGain4Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain4Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain4Ch1.Format = "0.###";
            this.spFilterGain4Ch1.Increment = 0.001D;
            this.spFilterGain4Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain4Ch1.Location = new System.Drawing.Point(184, 216);
            this.spFilterGain4Ch1.Name = "spFilterGain4Ch1";
            this.spFilterGain4Ch1.OverrideAlert = true;
            this.spFilterGain4Ch1.RelativePos = 0.5D;
            this.spFilterGain4Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain4Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain4Ch1.TabIndex = 27;
            this.spFilterGain4Ch1.ToolTipText = null;
            // 
            // cbFilterType3Ch1
            // 
            this.cbFilterType3Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType3Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType3Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType3Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType3Ch1.Location = new System.Drawing.Point(31, 194);
            this.cbFilterType3Ch1.Name = "cbFilterType3Ch1";
            this.cbFilterType3Ch1.OverrideAlert = true;
            this.cbFilterType3Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType3Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType3Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType3Ch1.TabIndex = 20;
            this.cbFilterType3Ch1.ToolTipText = null;
            this.cbFilterType3Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq3Ch1
            // 
            this.spFilterFreq3Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq3Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq3Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq3Ch1.Format = "0.###";
            this.spFilterFreq3Ch1.Increment = 1;
            this.spFilterFreq3Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq3Ch1.Location = new System.Drawing.Point(112, 194);
            this.spFilterFreq3Ch1.Name = "spFilterFreq3Ch1";
            this.spFilterFreq3Ch1.OverrideAlert = true;
            this.spFilterFreq3Ch1.RelativePos = 0.5D;
            this.spFilterFreq3Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq3Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq3Ch1.TabIndex = 21;
            this.spFilterFreq3Ch1.ToolTipText = null;
            // 
            // spFilterQSlope3Ch1
            // 
            this.spFilterQSlope3Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope3Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope3Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope3Ch1.Format = "0.###";
            this.spFilterQSlope3Ch1.Increment = 0.1D;
            this.spFilterQSlope3Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope3Ch1.Location = new System.Drawing.Point(256, 194);
            this.spFilterQSlope3Ch1.Name = "spFilterQSlope3Ch1";
            this.spFilterQSlope3Ch1.OverrideAlert = true;
            this.spFilterQSlope3Ch1.RelativePos = 0.5D;
            this.spFilterQSlope3Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope3Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope3Ch1.TabIndex = 23;
            this.spFilterQSlope3Ch1.ToolTipText = null;
            // 
            // spFilterGain3Ch1
            // 
            this.spFilterGain3Ch1.ArrowWidth = 0.6D;
            this.spFilterGain3Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain3Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain3Ch1.Format = "0.###";
            this.spFilterGain3Ch1.Increment = 0.001D;
            this.spFilterGain3Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain3Ch1.Location = new System.Drawing.Point(184, 194);
            this.spFilterGain3Ch1.Name = "spFilterGain3Ch1";
            this.spFilterGain3Ch1.OverrideAlert = true;
            this.spFilterGain3Ch1.RelativePos = 0.5D;
            this.spFilterGain3Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain3Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain3Ch1.TabIndex = 22;
            this.spFilterGain3Ch1.ToolTipText = null;
            // 
            // cbFilterType2Ch1
            // 
            this.cbFilterType2Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType2Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType2Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType2Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType2Ch1.Location = new System.Drawing.Point(31, 172);
            this.cbFilterType2Ch1.Name = "cbFilterType2Ch1";
            this.cbFilterType2Ch1.OverrideAlert = true;
            this.cbFilterType2Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType2Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType2Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType2Ch1.TabIndex = 15;
            this.cbFilterType2Ch1.ToolTipText = null;
            this.cbFilterType2Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq2Ch1
            // 
            this.spFilterFreq2Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq2Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq2Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq2Ch1.Format = "0.###";
            this.spFilterFreq2Ch1.Increment = 1;
            this.spFilterFreq2Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq2Ch1.Location = new System.Drawing.Point(112, 172);
            this.spFilterFreq2Ch1.Name = "spFilterFreq2Ch1";
            this.spFilterFreq2Ch1.OverrideAlert = true;
            this.spFilterFreq2Ch1.RelativePos = 0.5D;
            this.spFilterFreq2Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq2Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq2Ch1.TabIndex = 16;
            this.spFilterFreq2Ch1.ToolTipText = null;
            // 
            // spFilterQSlope2Ch1
            // 
            this.spFilterQSlope2Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope2Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope2Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope2Ch1.Format = "0.###";
            this.spFilterQSlope2Ch1.Increment = 0.1D;
            this.spFilterQSlope2Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope2Ch1.Location = new System.Drawing.Point(256, 172);
            this.spFilterQSlope2Ch1.Name = "spFilterQSlope2Ch1";
            this.spFilterQSlope2Ch1.OverrideAlert = true;
            this.spFilterQSlope2Ch1.RelativePos = 0.5D;
            this.spFilterQSlope2Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope2Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope2Ch1.TabIndex = 18;
            this.spFilterQSlope2Ch1.ToolTipText = null;
            // 
            // spFilterGain2Ch1
            // 
            this.spFilterGain2Ch1.ArrowWidth = 0.6D;
            this.spFilterGain2Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain2Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain2Ch1.Format = "0.###";
            this.spFilterGain2Ch1.Increment = 0.001D;
            this.spFilterGain2Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain2Ch1.Location = new System.Drawing.Point(184, 172);
            this.spFilterGain2Ch1.Name = "spFilterGain2Ch1";
            this.spFilterGain2Ch1.OverrideAlert = true;
            this.spFilterGain2Ch1.RelativePos = 0.5D;
            this.spFilterGain2Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain2Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain2Ch1.TabIndex = 17;
            this.spFilterGain2Ch1.ToolTipText = null;
            // 
            // lblFilterType
            // 
            this.lblFilterType.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterType.ForeColor = System.Drawing.Color.White;
            this.lblFilterType.Location = new System.Drawing.Point(34, 138);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.OverrideAlert = true;
            this.lblFilterType.Size = new System.Drawing.Size(70, 10);
            this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType.TabIndex = 148;
            this.lblFilterType.TabStop = false;
            this.lblFilterType.Text = "FILTER TYPE";
            this.lblFilterType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterType.ToolTipText = null;
            // 
            // lblFrequency
            // 
            this.lblFrequency.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequency.ForeColor = System.Drawing.Color.White;
            this.lblFrequency.Location = new System.Drawing.Point(114, 138);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.OverrideAlert = true;
            this.lblFrequency.Size = new System.Drawing.Size(70, 10);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 50;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "FREQUENCY";
            this.lblFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequency.ToolTipText = null;
            // 
            // lblGain
            // 
            this.lblGain.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain.ForeColor = System.Drawing.Color.White;
            this.lblGain.Location = new System.Drawing.Point(185, 138);
            this.lblGain.Name = "lblGain";
            this.lblGain.OverrideAlert = true;
            this.lblGain.Size = new System.Drawing.Size(50, 10);
            this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain.TabIndex = 151;
            this.lblGain.TabStop = false;
            this.lblGain.Text = "GAIN";
            this.lblGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGain.ToolTipText = null;
            // 
            // lblQSlope
            // 
            this.lblQSlope.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSlope.ForeColor = System.Drawing.Color.White;
            this.lblQSlope.Location = new System.Drawing.Point(256, 138);
            this.lblQSlope.Name = "lblQSlope";
            this.lblQSlope.OverrideAlert = true;
            this.lblQSlope.Size = new System.Drawing.Size(70, 10);
            this.lblQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQSlope.TabIndex = 150;
            this.lblQSlope.TabStop = false;
            this.lblQSlope.Text = "BANDWIDTH";
            this.lblQSlope.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQSlope.ToolTipText = null;
            // 
            // cbFilterType1Ch1
            // 
            this.cbFilterType1Ch1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbFilterType1Ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType1Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType1Ch1.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType1Ch1.Location = new System.Drawing.Point(31, 150);
            this.cbFilterType1Ch1.Name = "cbFilterType1Ch1";
            this.cbFilterType1Ch1.OverrideAlert = true;
            this.cbFilterType1Ch1.ResetParamString = "Parametric EQ";
            this.cbFilterType1Ch1.Size = new System.Drawing.Size(79, 20);
            this.cbFilterType1Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType1Ch1.TabIndex = 10;
            this.cbFilterType1Ch1.ToolTipText = null;
            this.cbFilterType1Ch1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq1Ch1
            // 
            this.spFilterFreq1Ch1.ArrowWidth = 0.6D;
            this.spFilterFreq1Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreq1Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq1Ch1.Format = "0.###";
            this.spFilterFreq1Ch1.Increment = 1;
            this.spFilterFreq1Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterFreq1Ch1.Location = new System.Drawing.Point(112, 150);
            this.spFilterFreq1Ch1.Name = "spFilterFreq1Ch1";
            this.spFilterFreq1Ch1.OverrideAlert = true;
            this.spFilterFreq1Ch1.RelativePos = 0.5D;
            this.spFilterFreq1Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterFreq1Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq1Ch1.TabIndex = 11;
            this.spFilterFreq1Ch1.ToolTipText = null;
            // 
            // spFilterQSlope1Ch1
            // 
            this.spFilterQSlope1Ch1.ArrowWidth = 0.6D;
            this.spFilterQSlope1Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlope1Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope1Ch1.Format = "0.###";
            this.spFilterQSlope1Ch1.Increment = 0.1D;
            this.spFilterQSlope1Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterQSlope1Ch1.Location = new System.Drawing.Point(256, 150);
            this.spFilterQSlope1Ch1.Name = "spFilterQSlope1Ch1";
            this.spFilterQSlope1Ch1.OverrideAlert = true;
            this.spFilterQSlope1Ch1.RelativePos = 0.5D;
            this.spFilterQSlope1Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterQSlope1Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope1Ch1.TabIndex = 13;
            this.spFilterQSlope1Ch1.ToolTipText = null;
            // 
            // spFilterGain1Ch1
            // 
            this.spFilterGain1Ch1.ArrowWidth = 0.6D;
            this.spFilterGain1Ch1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGain1Ch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain1Ch1.Format = "0.###";
            this.spFilterGain1Ch1.Increment = 0.001D;
            this.spFilterGain1Ch1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpInterface_SelectedNotNormalized;
            this.spFilterGain1Ch1.Location = new System.Drawing.Point(184, 150);
            this.spFilterGain1Ch1.Name = "spFilterGain1Ch1";
            this.spFilterGain1Ch1.OverrideAlert = true;
            this.spFilterGain1Ch1.RelativePos = 0.5D;
            this.spFilterGain1Ch1.Size = new System.Drawing.Size(70, 20);
            this.spFilterGain1Ch1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain1Ch1.TabIndex = 12;
            this.spFilterGain1Ch1.ToolTipText = null;
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerInterval_OFF;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem151.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem151.BackingImage = null;
            stateIndicationItem151.LabelColor = System.Drawing.Color.White;
            stateIndicationItem151.LabelText = null;
            stateIndicationItem151.ObsoleteStateValue = "1";
            stateIndicationItem151.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem151;
            stateIndicationItem152.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem152.BackingImage = null;
            stateIndicationItem152.LabelColor = System.Drawing.Color.White;
            stateIndicationItem152.LabelText = null;
            stateIndicationItem152.ObsoleteStateValue = "1";
            stateIndicationItem152.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem152;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypass.Location = new System.Drawing.Point(664, 6);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem153.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem153.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem151.BackingImage")));
            stateIndicationItem153.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem153.LabelText = "ON";
            stateIndicationItem153.ObsoleteStateValue = "1";
            stateIndicationItem153.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem153;
            stateIndicationItem154.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem154.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem152.BackingImage")));
            stateIndicationItem154.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem154.LabelText = "OFF";
            stateIndicationItem154.ObsoleteStateValue = "1";
            stateIndicationItem154.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem154;
            this.btnBypass.OverrideAlert = true;
            this.btnBypass.Size = new System.Drawing.Size(26, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem154;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 1;
            this.btnBypass.TextOffset = new System.Drawing.Point(4, 4);
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            // 
            // outputEQChannelSelector
            // 
            this.outputEQChannelSelector.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.outputEQChannelSelector.BorderDraw = true;
            this.outputEQChannelSelector.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.SelectorConfig_3;
            this.outputEQChannelSelector.Controls.Add(this.teltaNexSelectorButton1);
            this.outputEQChannelSelector.Controls.Add(this.teltaNexSelectorButton2);
            this.outputEQChannelSelector.Controls.Add(this.teltaNexSelectorButton3);
            this.outputEQChannelSelector.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertToCustom_None;
            this.outputEQChannelSelector.ConvertToCustomDelegate = null;
            this.outputEQChannelSelector.DisplayActiveLed = false;
            this.outputEQChannelSelector.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.outputEQChannelSelector.GradientColorEnd = System.Drawing.Color.Gray;
            this.outputEQChannelSelector.GradientColorStart = System.Drawing.Color.DarkGray;
            this.outputEQChannelSelector.GraphName = "OutputEQGraph";
            this.outputEQChannelSelector.LabelFont = new System.Drawing.Font("Crown SA", 7.5F);
            this.outputEQChannelSelector.Location = new System.Drawing.Point(1, 4);
            this.outputEQChannelSelector.Margin = new System.Windows.Forms.Padding(0);
            this.outputEQChannelSelector.Name = "outputEQChannelSelector";
            this.outputEQChannelSelector.PanelMargin = 1;
            this.outputEQChannelSelector.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectorType_1;
            this.outputEQChannelSelector.Size = new System.Drawing.Size(330, 24);
            this.outputEQChannelSelector.TabIndex = 223;
            // 
            // teltaNexSelectorButton1
            // 
            this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton1.BackColor = System.Drawing.Color.SteelBlue;
            this.teltaNexSelectorButton1.ButtonText = "";
            this.teltaNexSelectorButton1.ForeColor = System.Drawing.Color.White;
            this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton1.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
            this.teltaNexSelectorButton1.ParentPanel = this.outputEQChannelSelector;
            this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectorType_0;
            this.teltaNexSelectorButton1.Size = new System.Drawing.Size(109, 22);
            this.teltaNexSelectorButton1.TabIndex = 0;
            this.teltaNexSelectorButton1.ToolTipText = null;
            this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton2
            // 
            this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.ActiveImage")));
            this.teltaNexSelectorButton2.ButtonText = "";
            this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.InactiveImage")));
            this.teltaNexSelectorButton2.Location = new System.Drawing.Point(110, 1);
            this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
            this.teltaNexSelectorButton2.ParentPanel = this.outputEQChannelSelector;
            this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
            this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectorType_0;
            this.teltaNexSelectorButton2.Size = new System.Drawing.Size(109, 22);
            this.teltaNexSelectorButton2.TabIndex = 1;
            this.teltaNexSelectorButton2.ToolTipText = null;
            this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
            // 
            // teltaNexSelectorButton3
            // 
            this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.ActiveImage")));
            this.teltaNexSelectorButton3.ButtonText = "";
            this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.InactiveImage")));
            this.teltaNexSelectorButton3.Location = new System.Drawing.Point(219, 1);
            this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
            this.teltaNexSelectorButton3.ParentPanel = this.outputEQChannelSelector;
            this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
            this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectorType_0;
            this.teltaNexSelectorButton3.Size = new System.Drawing.Size(109, 22);
            this.teltaNexSelectorButton3.TabIndex = 2;
            this.teltaNexSelectorButton3.ToolTipText = null;
            this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRestore.BackgroundImage")));
            this.btnRestore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRestore.FlatAppearance.BorderSize = 0;
            this.btnRestore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnRestore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRestore.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.ForeColor = System.Drawing.Color.Black;
            this.btnRestore.Location = new System.Drawing.Point(771, 6);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Padding = new System.Windows.Forms.Padding(0, 0, 2, 1);
            this.btnRestore.Size = new System.Drawing.Size(78, 20);
            this.btnRestore.TabIndex = 3;
            this.btnRestore.Text = "RESTORE ALL";
            this.btnRestore.UseCompatibleTextRendering = true;
            this.btnRestore.UseVisualStyleBackColor = false;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnFlat
            // 
            this.btnFlat.BackColor = System.Drawing.Color.Transparent;
            this.btnFlat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlat.BackgroundImage")));
            this.btnFlat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFlat.FlatAppearance.BorderSize = 0;
            this.btnFlat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnFlat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnFlat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlat.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFlat.ForeColor = System.Drawing.Color.Black;
            this.btnFlat.Location = new System.Drawing.Point(692, 6);
            this.btnFlat.Name = "btnFlat";
            this.btnFlat.Padding = new System.Windows.Forms.Padding(0, 0, 2, 1);
            this.btnFlat.Size = new System.Drawing.Size(78, 20);
            this.btnFlat.TabIndex = 2;
            this.btnFlat.Text = "FLAT ALL";
            this.btnFlat.UseCompatibleTextRendering = true;
            this.btnFlat.UseVisualStyleBackColor = false;
            this.btnFlat.Click += new System.EventHandler(this.btnFlat_Click);
            // 
            // teltaNexTabPage22
            // 
            this.teltaNexTabPage22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTabPage22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.teltaNexTabPage22.Controls.Add(this.teltaNexPanel39);
            this.teltaNexTabPage22.Font = new System.Drawing.Font("Crown SA Tight", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage22.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage22.Location = new System.Drawing.Point(4, 26);
            this.teltaNexTabPage22.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
