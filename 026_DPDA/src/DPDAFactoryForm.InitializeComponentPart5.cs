/*
 * Sets up the channel-3 filter rows, the column labels, two state buttons, and the channel-2 EQ
 * panel's child controls.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;


namespace DPDA
{
    internal partial class DPDAFactoryForm : ControlFormBase, System.IDisposable
    {
        /// <summary>
        /// Button images load by resource keys whose numbers differ from the local item variable
        /// names.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            spLowXoverFreqCh3.Location = new System.Drawing.Point(256, 93);
            spLowXoverFreqCh3.Name = "spLowXoverFreqCh3";
            spLowXoverFreqCh3.OverrideAlert = true;
            spLowXoverFreqCh3.RelativePos = 0.5;
            spLowXoverFreqCh3.Size = new System.Drawing.Size(70, 20);
            spLowXoverFreqCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spLowXoverFreqCh3.TabIndex = 8;
            spLowXoverFreqCh3.ToolTipText = null;
            // 
            // spFilterQSlope7Ch3
            // 
            this.spFilterQSlope7Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope7Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope7Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope7Ch3.Format = "0.###";
            spFilterQSlope7Ch3.Increment = 0.1D;
            spFilterQSlope7Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope7Ch3.Location = new System.Drawing.Point(256, 282);
            spFilterQSlope7Ch3.Name = "spFilterQSlope7Ch3";
            spFilterQSlope7Ch3.OverrideAlert = true;
            spFilterQSlope7Ch3.RelativePos = 0.5;
            spFilterQSlope7Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope7Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope7Ch3.TabIndex = 43;
            spFilterQSlope7Ch3.ToolTipText = null;
            // 
            // spFilterGain7Ch3
            // 
            this.spFilterGain7Ch3.ArrowWidth = 0.6D;
            this.spFilterGain7Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain7Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain7Ch3.Format = "0.###";
            spFilterGain7Ch3.Increment = 0.001D;
            spFilterGain7Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain7Ch3.Location = new System.Drawing.Point(184, 282);
            spFilterGain7Ch3.Name = "spFilterGain7Ch3";
            spFilterGain7Ch3.OverrideAlert = true;
            spFilterGain7Ch3.RelativePos = 0.5;
            spFilterGain7Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain7Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain7Ch3.TabIndex = 42;
            spFilterGain7Ch3.ToolTipText = null;
            // 
            // cbLowXoverFilterTypeCh3
            // 
            cbLowXoverFilterTypeCh3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbLowXoverFilterTypeCh3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLowXoverFilterTypeCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbLowXoverFilterTypeCh3.ForeColor = System.Drawing.Color.Black;
            cbLowXoverFilterTypeCh3.Location = new System.Drawing.Point(143, 93);
            cbLowXoverFilterTypeCh3.Name = "cbLowXoverFilterTypeCh3";
            cbLowXoverFilterTypeCh3.OverrideAlert = true;
            cbLowXoverFilterTypeCh3.ResetParamString = "Parametric EQ";
            cbLowXoverFilterTypeCh3.Size = new System.Drawing.Size(111, 20);
            cbLowXoverFilterTypeCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbLowXoverFilterTypeCh3.TabIndex = 7;
            cbLowXoverFilterTypeCh3.ToolTipText = null;
            cbLowXoverFilterTypeCh3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbFilterType6Ch3
            // 
            cbFilterType6Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType6Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType6Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType6Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType6Ch3.Location = new System.Drawing.Point(31, 260);
            cbFilterType6Ch3.Name = "cbFilterType6Ch3";
            cbFilterType6Ch3.OverrideAlert = true;
            cbFilterType6Ch3.ResetParamString = "Parametric EQ";
            cbFilterType6Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType6Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType6Ch3.TabIndex = 35;
            cbFilterType6Ch3.ToolTipText = null;
            cbFilterType6Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq6Ch3
            // 
            this.spFilterFreq6Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq6Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq6Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq6Ch3.Format = "0.###";
            spFilterFreq6Ch3.Increment = 1D;
            spFilterFreq6Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq6Ch3.Location = new System.Drawing.Point(112, 260);
            spFilterFreq6Ch3.Name = "spFilterFreq6Ch3";
            spFilterFreq6Ch3.OverrideAlert = true;
            spFilterFreq6Ch3.RelativePos = 0.5;
            spFilterFreq6Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq6Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq6Ch3.TabIndex = 36;
            spFilterFreq6Ch3.ToolTipText = null;
            // 
            // spFilterQSlope6Ch3
            // 
            this.spFilterQSlope6Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope6Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope6Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope6Ch3.Format = "0.###";
            spFilterQSlope6Ch3.Increment = 0.1D;
            spFilterQSlope6Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope6Ch3.Location = new System.Drawing.Point(256, 260);
            spFilterQSlope6Ch3.Name = "spFilterQSlope6Ch3";
            spFilterQSlope6Ch3.OverrideAlert = true;
            spFilterQSlope6Ch3.RelativePos = 0.5;
            spFilterQSlope6Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope6Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope6Ch3.TabIndex = 38;
            spFilterQSlope6Ch3.ToolTipText = null;
            // 
            // spFilterGain6Ch3
            // 
            this.spFilterGain6Ch3.ArrowWidth = 0.6D;
            this.spFilterGain6Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain6Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain6Ch3.Format = "0.###";
            spFilterGain6Ch3.Increment = 0.001D;
            spFilterGain6Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain6Ch3.Location = new System.Drawing.Point(184, 260);
            spFilterGain6Ch3.Name = "spFilterGain6Ch3";
            spFilterGain6Ch3.OverrideAlert = true;
            spFilterGain6Ch3.RelativePos = 0.5;
            spFilterGain6Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain6Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain6Ch3.TabIndex = 37;
            spFilterGain6Ch3.ToolTipText = null;
            // 
            // cbFilterType5Ch3
            // 
            cbFilterType5Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType5Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType5Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType5Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType5Ch3.Location = new System.Drawing.Point(31, 238);
            cbFilterType5Ch3.Name = "cbFilterType5Ch3";
            cbFilterType5Ch3.OverrideAlert = true;
            cbFilterType5Ch3.ResetParamString = "Parametric EQ";
            cbFilterType5Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType5Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType5Ch3.TabIndex = 30;
            cbFilterType5Ch3.ToolTipText = null;
            cbFilterType5Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq5Ch3
            // 
            this.spFilterFreq5Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq5Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq5Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq5Ch3.Format = "0.###";
            spFilterFreq5Ch3.Increment = 1D;
            spFilterFreq5Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq5Ch3.Location = new System.Drawing.Point(112, 238);
            spFilterFreq5Ch3.Name = "spFilterFreq5Ch3";
            spFilterFreq5Ch3.OverrideAlert = true;
            spFilterFreq5Ch3.RelativePos = 0.5;
            spFilterFreq5Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq5Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq5Ch3.TabIndex = 31;
            spFilterFreq5Ch3.ToolTipText = null;
            // 
            // spFilterQSlope5Ch3
            // 
            this.spFilterQSlope5Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope5Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope5Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope5Ch3.Format = "0.###";
            spFilterQSlope5Ch3.Increment = 0.1D;
            spFilterQSlope5Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope5Ch3.Location = new System.Drawing.Point(256, 238);
            spFilterQSlope5Ch3.Name = "spFilterQSlope5Ch3";
            spFilterQSlope5Ch3.OverrideAlert = true;
            spFilterQSlope5Ch3.RelativePos = 0.5;
            spFilterQSlope5Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope5Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope5Ch3.TabIndex = 33;
            spFilterQSlope5Ch3.ToolTipText = null;
            // 
            // spFilterGain5Ch3
            // 
            this.spFilterGain5Ch3.ArrowWidth = 0.6D;
            this.spFilterGain5Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain5Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain5Ch3.Format = "0.###";
            spFilterGain5Ch3.Increment = 0.001D;
            spFilterGain5Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain5Ch3.Location = new System.Drawing.Point(184, 238);
            spFilterGain5Ch3.Name = "spFilterGain5Ch3";
            spFilterGain5Ch3.OverrideAlert = true;
            spFilterGain5Ch3.RelativePos = 0.5;
            spFilterGain5Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain5Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain5Ch3.TabIndex = 32;
            spFilterGain5Ch3.ToolTipText = null;
            // 
            // cbFilterType4Ch3
            // 
            cbFilterType4Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType4Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType4Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType4Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType4Ch3.Location = new System.Drawing.Point(31, 216);
            cbFilterType4Ch3.Name = "cbFilterType4Ch3";
            cbFilterType4Ch3.OverrideAlert = true;
            cbFilterType4Ch3.ResetParamString = "Parametric EQ";
            cbFilterType4Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType4Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType4Ch3.TabIndex = 25;
            cbFilterType4Ch3.ToolTipText = null;
            cbFilterType4Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq4Ch3
            // 
            this.spFilterFreq4Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq4Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq4Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq4Ch3.Format = "0.###";
            spFilterFreq4Ch3.Increment = 1D;
            spFilterFreq4Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq4Ch3.Location = new System.Drawing.Point(112, 216);
            spFilterFreq4Ch3.Name = "spFilterFreq4Ch3";
            spFilterFreq4Ch3.OverrideAlert = true;
            spFilterFreq4Ch3.RelativePos = 0.5;
            spFilterFreq4Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq4Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq4Ch3.TabIndex = 26;
            spFilterFreq4Ch3.ToolTipText = null;
            // 
            // spFilterQSlope4Ch3
            // 
            this.spFilterQSlope4Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope4Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope4Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope4Ch3.Format = "0.###";
            spFilterQSlope4Ch3.Increment = 0.1D;
            spFilterQSlope4Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope4Ch3.Location = new System.Drawing.Point(256, 216);
            spFilterQSlope4Ch3.Name = "spFilterQSlope4Ch3";
            spFilterQSlope4Ch3.OverrideAlert = true;
            spFilterQSlope4Ch3.RelativePos = 0.5;
            spFilterQSlope4Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope4Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope4Ch3.TabIndex = 28;
            spFilterQSlope4Ch3.ToolTipText = null;
            // 
            // spFilterGain4Ch3
            // 
            this.spFilterGain4Ch3.ArrowWidth = 0.6D;
            this.spFilterGain4Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain4Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain4Ch3.Format = "0.###";
            spFilterGain4Ch3.Increment = 0.001D;
            spFilterGain4Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain4Ch3.Location = new System.Drawing.Point(184, 216);
            spFilterGain4Ch3.Name = "spFilterGain4Ch3";
            spFilterGain4Ch3.OverrideAlert = true;
            spFilterGain4Ch3.RelativePos = 0.5;
            spFilterGain4Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain4Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain4Ch3.TabIndex = 27;
            spFilterGain4Ch3.ToolTipText = null;
            // 
            // cbFilterType3Ch3
            // 
            cbFilterType3Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType3Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType3Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType3Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType3Ch3.Location = new System.Drawing.Point(31, 194);
            cbFilterType3Ch3.Name = "cbFilterType3Ch3";
            cbFilterType3Ch3.OverrideAlert = true;
            cbFilterType3Ch3.ResetParamString = "Parametric EQ";
            cbFilterType3Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType3Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType3Ch3.TabIndex = 20;
            cbFilterType3Ch3.ToolTipText = null;
            cbFilterType3Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq3Ch3
            // 
            this.spFilterFreq3Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq3Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq3Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq3Ch3.Format = "0.###";
            spFilterFreq3Ch3.Increment = 1D;
            spFilterFreq3Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq3Ch3.Location = new System.Drawing.Point(112, 194);
            spFilterFreq3Ch3.Name = "spFilterFreq3Ch3";
            spFilterFreq3Ch3.OverrideAlert = true;
            spFilterFreq3Ch3.RelativePos = 0.5;
            spFilterFreq3Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq3Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq3Ch3.TabIndex = 21;
            spFilterFreq3Ch3.ToolTipText = null;
            // 
            // spFilterQSlope3Ch3
            // 
            this.spFilterQSlope3Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope3Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope3Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope3Ch3.Format = "0.###";
            spFilterQSlope3Ch3.Increment = 0.1D;
            spFilterQSlope3Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope3Ch3.Location = new System.Drawing.Point(256, 194);
            spFilterQSlope3Ch3.Name = "spFilterQSlope3Ch3";
            spFilterQSlope3Ch3.OverrideAlert = true;
            spFilterQSlope3Ch3.RelativePos = 0.5;
            spFilterQSlope3Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope3Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope3Ch3.TabIndex = 23;
            spFilterQSlope3Ch3.ToolTipText = null;
            // 
            // spFilterGain3Ch3
            // 
            this.spFilterGain3Ch3.ArrowWidth = 0.6D;
            this.spFilterGain3Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain3Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain3Ch3.Format = "0.###";
            spFilterGain3Ch3.Increment = 0.001D;
            spFilterGain3Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain3Ch3.Location = new System.Drawing.Point(184, 194);
            spFilterGain3Ch3.Name = "spFilterGain3Ch3";
            spFilterGain3Ch3.OverrideAlert = true;
            spFilterGain3Ch3.RelativePos = 0.5;
            spFilterGain3Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain3Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain3Ch3.TabIndex = 22;
            spFilterGain3Ch3.ToolTipText = null;
            // 
            // cbFilterType2Ch3
            // 
            cbFilterType2Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType2Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType2Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType2Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType2Ch3.Location = new System.Drawing.Point(31, 172);
            cbFilterType2Ch3.Name = "cbFilterType2Ch3";
            cbFilterType2Ch3.OverrideAlert = true;
            cbFilterType2Ch3.ResetParamString = "Parametric EQ";
            cbFilterType2Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType2Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType2Ch3.TabIndex = 15;
            cbFilterType2Ch3.ToolTipText = null;
            cbFilterType2Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq2Ch3
            // 
            this.spFilterFreq2Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq2Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq2Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq2Ch3.Format = "0.###";
            spFilterFreq2Ch3.Increment = 1D;
            spFilterFreq2Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq2Ch3.Location = new System.Drawing.Point(112, 172);
            spFilterFreq2Ch3.Name = "spFilterFreq2Ch3";
            spFilterFreq2Ch3.OverrideAlert = true;
            spFilterFreq2Ch3.RelativePos = 0.5;
            spFilterFreq2Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq2Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq2Ch3.TabIndex = 16;
            spFilterFreq2Ch3.ToolTipText = null;
            // 
            // spFilterQSlope2Ch3
            // 
            this.spFilterQSlope2Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope2Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope2Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope2Ch3.Format = "0.###";
            spFilterQSlope2Ch3.Increment = 0.1D;
            spFilterQSlope2Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope2Ch3.Location = new System.Drawing.Point(256, 172);
            spFilterQSlope2Ch3.Name = "spFilterQSlope2Ch3";
            spFilterQSlope2Ch3.OverrideAlert = true;
            spFilterQSlope2Ch3.RelativePos = 0.5;
            spFilterQSlope2Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope2Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope2Ch3.TabIndex = 18;
            spFilterQSlope2Ch3.ToolTipText = null;
            // 
            // spFilterGain2Ch3
            // 
            this.spFilterGain2Ch3.ArrowWidth = 0.6D;
            this.spFilterGain2Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain2Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain2Ch3.Format = "0.###";
            spFilterGain2Ch3.Increment = 0.001D;
            spFilterGain2Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain2Ch3.Location = new System.Drawing.Point(184, 172);
            spFilterGain2Ch3.Name = "spFilterGain2Ch3";
            spFilterGain2Ch3.OverrideAlert = true;
            spFilterGain2Ch3.RelativePos = 0.5;
            spFilterGain2Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain2Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain2Ch3.TabIndex = 17;
            spFilterGain2Ch3.ToolTipText = null;
            // 
            // teltaNexLabel5
            //            
            this.teltaNexLabel5.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel5.Location = new System.Drawing.Point(34, 138);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.OverrideAlert = true;
            this.teltaNexLabel5.Size = new System.Drawing.Size(70, 10);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 236;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "FILTER TYPE";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            teltaNexLabel6.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            teltaNexLabel6.ForeColor = System.Drawing.Color.White;
            teltaNexLabel6.Location = new System.Drawing.Point(114, 138);
            teltaNexLabel6.Name = "teltaNexLabel6";
            teltaNexLabel6.OverrideAlert = true;
            teltaNexLabel6.Size = new System.Drawing.Size(70, 10);
            teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            teltaNexLabel6.TabIndex = 237;
            teltaNexLabel6.TabStop = false;
            teltaNexLabel6.Text = "FREQUENCY";
            teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            teltaNexLabel6.ToolTipText = null;
            // 
            // teltaNexLabel7
            // 
            teltaNexLabel7.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            teltaNexLabel7.ForeColor = System.Drawing.Color.White;
            teltaNexLabel7.Location = new System.Drawing.Point(185, 138);
            teltaNexLabel7.Name = "teltaNexLabel7";
            teltaNexLabel7.OverrideAlert = true;
            teltaNexLabel7.Size = new System.Drawing.Size(50, 10);
            teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            teltaNexLabel7.TabIndex = 239;
            teltaNexLabel7.TabStop = false;
            teltaNexLabel7.Text = "GAIN";
            teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            teltaNexLabel7.ToolTipText = null;
            // 
            // teltaNexLabel8
            // 
            teltaNexLabel8.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            teltaNexLabel8.ForeColor = System.Drawing.Color.White;
            teltaNexLabel8.Location = new System.Drawing.Point(256, 138);
            teltaNexLabel8.Name = "teltaNexLabel8";
            teltaNexLabel8.OverrideAlert = true;
            teltaNexLabel8.Size = new System.Drawing.Size(70, 10);
            teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            teltaNexLabel8.TabIndex = 238;
            teltaNexLabel8.TabStop = false;
            teltaNexLabel8.Text = "BANDWIDTH";
            teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            teltaNexLabel8.ToolTipText = null;
            // 
            // cbFilterType1Ch3
            // 
            cbFilterType1Ch3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            cbFilterType1Ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType1Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType1Ch3.ForeColor = System.Drawing.Color.Black;
            cbFilterType1Ch3.Location = new System.Drawing.Point(31, 150);
            cbFilterType1Ch3.Name = "cbFilterType1Ch3";
            cbFilterType1Ch3.OverrideAlert = true;
            cbFilterType1Ch3.ResetParamString = "Parametric EQ";
            cbFilterType1Ch3.Size = new System.Drawing.Size(79, 20);
            cbFilterType1Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType1Ch3.TabIndex = 10;
            cbFilterType1Ch3.ToolTipText = null;
            cbFilterType1Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterFreq1Ch3
            // 
            this.spFilterFreq1Ch3.ArrowWidth = 0.6D;
            this.spFilterFreq1Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterFreq1Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterFreq1Ch3.Format = "0.###";
            spFilterFreq1Ch3.Increment = 1D;
            spFilterFreq1Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterFreq1Ch3.Location = new System.Drawing.Point(112, 150);
            spFilterFreq1Ch3.Name = "spFilterFreq1Ch3";
            spFilterFreq1Ch3.OverrideAlert = true;
            spFilterFreq1Ch3.RelativePos = 0.5;
            spFilterFreq1Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterFreq1Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterFreq1Ch3.TabIndex = 11;
            spFilterFreq1Ch3.ToolTipText = null;
            // 
            // spFilterQSlope1Ch3
            // 
            this.spFilterQSlope1Ch3.ArrowWidth = 0.6D;
            this.spFilterQSlope1Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope1Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterQSlope1Ch3.Format = "0.###";
            spFilterQSlope1Ch3.Increment = 0.1D;
            spFilterQSlope1Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterQSlope1Ch3.Location = new System.Drawing.Point(256, 150);
            spFilterQSlope1Ch3.Name = "spFilterQSlope1Ch3";
            spFilterQSlope1Ch3.OverrideAlert = true;
            spFilterQSlope1Ch3.RelativePos = 0.5;
            spFilterQSlope1Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterQSlope1Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope1Ch3.TabIndex = 13;
            spFilterQSlope1Ch3.ToolTipText = null;
            // 
            // spFilterGain1Ch3
            // 
            this.spFilterGain1Ch3.ArrowWidth = 0.6D;
            this.spFilterGain1Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain1Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            spFilterGain1Ch3.Format = "0.###";
            spFilterGain1Ch3.Increment = 0.001D;
            spFilterGain1Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Touch;
            spFilterGain1Ch3.Location = new System.Drawing.Point(184, 150);
            spFilterGain1Ch3.Name = "spFilterGain1Ch3";
            spFilterGain1Ch3.OverrideAlert = true;
            spFilterGain1Ch3.RelativePos = 0.5;
            spFilterGain1Ch3.Size = new System.Drawing.Size(70, 20);
            spFilterGain1Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterGain1Ch3.TabIndex = 12;
            spFilterGain1Ch3.ToolTipText = null;
            // 
            // btnCompositeViewEQ
            // 
            this.btnCompositeViewEQ.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeViewEQ.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            btnCompositeViewEQ.EnableFlashing = false;
            btnCompositeViewEQ.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            btnCompositeViewEQ.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnCompositeViewEQ.FlashOnStateIndicationItem = stateIndicationItem42;
            btnCompositeViewEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCompositeViewEQ.Location = new System.Drawing.Point(850, 6);
            btnCompositeViewEQ.Name = "btnCompositeViewEQ";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "COMPOSITE VIEW";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnCompositeViewEQ.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem44.LabelText = "COMPOSITE VIEW";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnCompositeViewEQ.OnStateIndicationItem = stateIndicationItem44;
            btnCompositeViewEQ.OverrideAlert = true;
            btnCompositeViewEQ.Size = new System.Drawing.Size(120, 20);
            btnCompositeViewEQ.StateButtonIndicationItem = stateIndicationItem44;
            btnCompositeViewEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnCompositeViewEQ.TabIndex = 4;
            btnCompositeViewEQ.TextOffset = new System.Drawing.Point(17, 4);
            btnCompositeViewEQ.TimerInterval = 0;
            btnCompositeViewEQ.ToolTipText = null;
            btnCompositeViewEQ.Click += new System.EventHandler(this.btnCompositeViewEQ_Click);
            // 
            // pnlEQCh2
            // 
            pnlEQCh2.BorderDraw = true;
            pnlEQCh2.Controls.Add(btnMFLowPassEnable);
            pnlEQCh2.Controls.Add(this.btnMFHighPassEnable);
            pnlEQCh2.Controls.Add(this.btnEnable8Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable7Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable6Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable5Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable4Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable3Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable2Ch2);
            pnlEQCh2.Controls.Add(this.btnEnable1Ch2);
            pnlEQCh2.Controls.Add(this.btnPolarityCh2);
            pnlEQCh2.Controls.Add(this.btnMuteCh2);
            pnlEQCh2.Controls.Add(this.cbHighXoverFilterFamilyCh2);
            pnlEQCh2.Controls.Add(this.teltaNexLabel231);
            pnlEQCh2.Controls.Add(this.cbLowXoverFilterFamilyCh2);
            pnlEQCh2.Controls.Add(this.lblCh2X);
            pnlEQCh2.Controls.Add(this.teltaNexLabel127);
            pnlEQCh2.Controls.Add(this.cbHighXoverFilterTypeCh2);
            pnlEQCh2.Controls.Add(this.cbFilterType8Ch2);
            pnlEQCh2.Controls.Add(this.teltaNexLabel145);
            pnlEQCh2.Controls.Add(this.spHighXoverFreqCh2);
            pnlEQCh2.Controls.Add(this.spFilterFreq8Ch2);
            pnlEQCh2.Controls.Add(this.spBandpassGainCh2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope8Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain8Ch2);
            pnlEQCh2.Controls.Add(this.cbFilterType7Ch2);
            pnlEQCh2.Controls.Add(this.teltaNexLabel150);
            pnlEQCh2.Controls.Add(this.teltaNexLabel166);
            pnlEQCh2.Controls.Add(this.spFilterFreq7Ch2);
            pnlEQCh2.Controls.Add(this.spLowXoverFreqCh2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope7Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain7Ch2);
            pnlEQCh2.Controls.Add(this.cbLowXoverFilterTypeCh2);
            pnlEQCh2.Controls.Add(this.cbFilterType6Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq6Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope6Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain6Ch2);
            pnlEQCh2.Controls.Add(this.cbFilterType5Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq5Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope5Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain5Ch2);
            pnlEQCh2.Controls.Add(this.cbFilterType4Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq4Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope4Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain4Ch2);
            pnlEQCh2.Controls.Add(this.cbFilterType3Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq3Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope3Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain3Ch2);
            pnlEQCh2.Controls.Add(this.cbFilterType2Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq2Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope2Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain2Ch2);
            pnlEQCh2.Controls.Add(this.teltaNexLabel1);
            pnlEQCh2.Controls.Add(this.teltaNexLabel2);
            pnlEQCh2.Controls.Add(this.teltaNexLabel3);
            pnlEQCh2.Controls.Add(this.teltaNexLabel4);
            pnlEQCh2.Controls.Add(this.cbFilterType1Ch2);
            pnlEQCh2.Controls.Add(this.spFilterFreq1Ch2);
            pnlEQCh2.Controls.Add(this.spFilterQSlope1Ch2);
            pnlEQCh2.Controls.Add(this.spFilterGain1Ch2);
            pnlEQCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TELTANEXNone;
            pnlEQCh2.ConvertToCustomDelegate = null;
            pnlEQCh2.GradientColorEnd = System.Drawing.Color.Gray;
            pnlEQCh2.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlEQCh2.Location = new System.Drawing.Point(325, 309);
            pnlEQCh2.Name = "pnlEQCh2";
            pnlEQCh2.Size = new System.Drawing.Size(330, 330);
            pnlEQCh2.TabIndex = 1;
            // 
            // btnMFLowPassEnable
            // 
            this.btnMFLowPassEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFLowPassEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerOff;
            btnMFLowPassEnable.EnableFlashing = false;
            btnMFLowPassEnable.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            btnMFLowPassEnable.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnMFLowPassEnable.FlashOnStateIndicationItem = stateIndicationItem46;
            btnMFLowPassEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnMFLowPassEnable.Location = new System.Drawing.Point(4, 92);
            btnMFLowPassEnable.Name = "btnMFLowPassEnable";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem47.LabelText = "OFF";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnMFLowPassEnable.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem48.LabelText = "ON";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnMFLowPassEnable.OnStateIndicationItem = stateIndicationItem48;
            btnMFLowPassEnable.OverrideAlert = true;
            btnMFLowPassEnable.Size = new System.Drawing.Size(26, 20);
            btnMFLowPassEnable.StateButtonIndicationItem = stateIndicationItem48;
            btnMFLowPassEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnMFLowPassEnable.TabIndex = 244;
            btnMFLowPassEnable.TextOffset = new System.Drawing.Point(4, 4);
            btnMFLowPassEnable.TimerInterval = 0;
            btnMFLowPassEnable.ToolTipText = null;
        }
    }
}
