namespace NortaVia
{
    #region Using Directives

    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using ZenreVo;
    using NortaVia.Properties;

    using GalveVio;
    using CyriTix;
    using TELTANEX.VALRIBEX.Controls;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// ITHD4SourceConfiguration class
    /// </summary>
    public partial class ITHD4SourceConfiguration : CrownEVVANEXControlForm
    {
#region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4SourceConfiguration));
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem43 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem44 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg[] minMaxItem15;
            
            string[] tickLabels15;
            TELTANEX.VALRIBEX.Controls.DiscreteItem[] discreteItem39;
            this.spAnalogSensitivity2.Location = new System.Drawing.Point(80, 49);
            this.spAnalogSensitivity2.ManualOverrideAlert = false;

            this.spAnalogSensitivity2.Name = "spAnalogSensitivity2";
            this.spAnalogSensitivity2.RelativePos = 0.5;
            this.spAnalogSensitivity2.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity2.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity2.SpinnerPosition = 1D;
            this.spAnalogSensitivity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogSensitivity2.TabIndex = 8;
            this.spAnalogSensitivity2.ToolTipText = null;
            // 
            // lblVRMS
            // 
            this.lblVRMS.AllowWritableDragDrop = true;
            this.lblVRMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblVRMS.DrawControlHalo = false;
            this.lblVRMS.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblVRMS.ForeColor = System.Drawing.Color.White;
            this.lblVRMS.Location = new System.Drawing.Point(122, 16);
            this.lblVRMS.ManualOverrideAlert = false;
            this.lblVRMS.Name = "lblVRMS";
            this.lblVRMS.Size = new System.Drawing.Size(29, 5);
            this.lblVRMS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblVRMS.TabIndex = 1;
            this.lblVRMS.TabStop = false;
            this.lblVRMS.Text = "VRMS";
            this.lblVRMS.ToolTipText = null;
            // 
            // lblAnalogSensitivity2
            // 
            this.lblAnalogSensitivity2.AllowWritableDragDrop = true;
            this.lblAnalogSensitivity2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogSensitivity2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity2.BackgroundImage")));
            this.lblAnalogSensitivity2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogSensitivity2.DisplayUnits = false;
            this.lblAnalogSensitivity2.DrawControlHalo = false;
            this.lblAnalogSensitivity2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSensitivity2.Location = new System.Drawing.Point(69, 8);
            this.lblAnalogSensitivity2.ManualOverrideAlert = false;
            this.lblAnalogSensitivity2.Name = "lblAnalogSensitivity2";
            this.lblAnalogSensitivity2.Size = new System.Drawing.Size(50, 18);
            this.lblAnalogSensitivity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSensitivity2.TabIndex = 2;
            this.lblAnalogSensitivity2.TabStop = false;
            this.lblAnalogSensitivity2.Text = "X.XX";
            this.lblAnalogSensitivity2.ToolTipText = null;
            // 
            // spAnalogSensitivity1
            // 
            this.spAnalogSensitivity1.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spAnalogSensitivity1.AllowWritableDragDrop = true;
            this.spAnalogSensitivity1.ArrowWidth = 0.6;
            this.spAnalogSensitivity1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spAnalogSensitivity1.DrawControlHalo = false;
            this.spAnalogSensitivity1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogSensitivity1.Format = "0.0";
            this.spAnalogSensitivity1.Increment = 0.1;
            this.spAnalogSensitivity1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DragDown;
            this.spAnalogSensitivity1.Location = new System.Drawing.Point(29, 49);
            this.spAnalogSensitivity1.ManualOverrideAlert = false;
            this.spAnalogSensitivity1.Name = "spAnalogSensitivity1";
            this.spAnalogSensitivity1.RelativePos = 0.5;
            this.spAnalogSensitivity1.ResetParamString = "1.4Vrms, 0dB";
            this.spAnalogSensitivity1.Size = new System.Drawing.Size(22, 20);
            this.spAnalogSensitivity1.SpinnerPosition = 1D;
            this.spAnalogSensitivity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogSensitivity1.TabIndex = 7;
            this.spAnalogSensitivity1.ToolTipText = null;
            // 
            // lbldB1
            // 
            this.lbldB1.AllowWritableDragDrop = true;
            this.lbldB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lbldB1.DrawControlHalo = false;
            this.lbldB1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbldB1.ForeColor = System.Drawing.Color.White;
            this.lbldB1.Location = new System.Drawing.Point(128, 34);
            this.lbldB1.ManualOverrideAlert = false;
            this.lbldB1.Name = "lbldB1";
            this.lbldB1.Size = new System.Drawing.Size(18, 5);
            this.lbldB1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbldB1.TabIndex = 4;
            this.lbldB1.TabStop = false;
            this.lbldB1.Text = "dB";
            this.lbldB1.ToolTipText = null;
            // 
            // lblAnalogIN2
            // 
            this.lblAnalogIN2.AllowWritableDragDrop = true;
            this.lblAnalogIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogIN2.DrawControlHalo = false;
            this.lblAnalogIN2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogIN2.ForeColor = System.Drawing.Color.White;
            this.lblAnalogIN2.Location = new System.Drawing.Point(84, 0);
            this.lblAnalogIN2.ManualOverrideAlert = false;
            this.lblAnalogIN2.Name = "lblAnalogIN2";
            this.lblAnalogIN2.Size = new System.Drawing.Size(22, 5);
            this.lblAnalogIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogIN2.TabIndex = 9;
            this.lblAnalogIN2.TabStop = false;
            this.lblAnalogIN2.Text = "IN 2";
            this.lblAnalogIN2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogIN2.ToolTipText = null;
            // 
            // lblAnalogGain1
            // 
            this.lblAnalogGain1.AllowWritableDragDrop = true;
            this.lblAnalogGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogGain1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain1.BackgroundImage")));
            this.lblAnalogGain1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAnalogGain1.DisplayUnits = false;
            this.lblAnalogGain1.DrawControlHalo = false;
            this.lblAnalogGain1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogGain1.Location = new System.Drawing.Point(14, 28);
            this.lblAnalogGain1.ManualOverrideAlert = false;
            this.lblAnalogGain1.Name = "lblAnalogGain1";
            this.lblAnalogGain1.Size = new System.Drawing.Size(50, 18);
            this.lblAnalogGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogGain1.TabIndex = 3;
            this.lblAnalogGain1.TabStop = false;
            this.lblAnalogGain1.Text = "XX.XX";
            this.lblAnalogGain1.ToolTipText = null;
            // 
            // lblAnalogIN1
            // 
            this.lblAnalogIN1.AllowWritableDragDrop = true;
            this.lblAnalogIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogIN1.DrawControlHalo = false;
            this.lblAnalogIN1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogIN1.ForeColor = System.Drawing.Color.White;
            this.lblAnalogIN1.Location = new System.Drawing.Point(32, 0);
            this.lblAnalogIN1.ManualOverrideAlert = false;
            this.lblAnalogIN1.Name = "lblAnalogIN1";
            this.lblAnalogIN1.Size = new System.Drawing.Size(20, 5);
            this.lblAnalogIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogIN1.TabIndex = 6;
            this.lblAnalogIN1.TabStop = false;
            this.lblAnalogIN1.Text = "IN 1";
            this.lblAnalogIN1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogIN1.ToolTipText = null;
            // cbMaxInput
            // 
            this.cbMaxInput.AllowWritableDragDrop = true;
            this.cbMaxInput.DrawControlHalo = false;
            this.cbMaxInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaxInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbMaxInput.ForeColor = System.Drawing.Color.Black;
            this.cbMaxInput.Location = new System.Drawing.Point(171, 139);
            this.cbMaxInput.ManualOverrideAlert = false;
            this.cbMaxInput.Name = "cbMaxInput";
            this.cbMaxInput.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbMaxInput.Size = new System.Drawing.Size(90, 16);
            this.cbMaxInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMaxInput.TabIndex = 29;
            this.cbMaxInput.ToolTipText = null;
            discreteItem43.Label = "+21dBu";
            discreteItem43.Value = "0";
            discreteItem44.Label = "+15dBu";
            discreteItem44.Value = "1";
            TELTANEX.VALRIBEX.Controls.DiscreteItem[] discreteItem = new TELTANEX.VALRIBEX.Controls.DiscreteItem[2];
            discreteItem[0] = discreteItem43;
            discreteItem[1] = discreteItem44;
            discreteItem39 = discreteItem;
            this.cbMaxInput.ValueArray = discreteItem39;
            // 
            // gmAnalogPeak3
            // 
            this.gmAnalogPeak3.AllowWritableDragDrop = true;
            this.gmAnalogPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmAnalogPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogPeak3.DrawControlHalo = false;
            this.gmAnalogPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmAnalogPeak3.Location = new System.Drawing.Point(98, 62);
            this.gmAnalogPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmAnalogPeak3.ManualOverrideAlert = false;
            this.gmAnalogPeak3.MaxValue = 0D;
            this.gmAnalogPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmAnalogPeak3.MinValue = -40D;
            this.gmAnalogPeak3.Name = "gmAnalogPeak3";
            this.gmAnalogPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmAnalogPeak3.Size = new System.Drawing.Size(6, 120);
            this.gmAnalogPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogPeak3.TabIndex = 7;
            this.gmAnalogPeak3.TabStop = false;
            this.gmAnalogPeak3.ToolTipText = null;
            // 
            // btnMuteAnalogIN3
            // 
            this.btnMuteAnalogIN3.AllowWritableDragDrop = true;
            this.btnMuteAnalogIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.X1;
            this.btnMuteAnalogIN3.DrawControlHalo = false;
            this.btnMuteAnalogIN3.EnableFlashing = false;
            this.btnMuteAnalogIN3.EnableTextCentering = false;
            this.btnMuteAnalogIN3.FlashInPhase = true;
            stateIndicationItem43.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem43.BackingImage = null;
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Flash Off";
            this.btnMuteAnalogIN3.FlashOffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem44.BackingImage = null;
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "Flash On";
            this.btnMuteAnalogIN3.FlashOnStateIndicationItem = stateIndicationItem44;
            this.btnMuteAnalogIN3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN3.Location = new System.Drawing.Point(86, 192);
            this.btnMuteAnalogIN3.ManualOverrideAlert = false;
            this.btnMuteAnalogIN3.Name = "btnMuteAnalogIN3";
            stateIndicationItem45.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem45.LabelText = "M";
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Off";
            this.btnMuteAnalogIN3.OffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem46.LabelText = "M";
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "On";
            this.btnMuteAnalogIN3.OnStateIndicationItem = stateIndicationItem46;
            this.btnMuteAnalogIN3.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN3.StateButtonIndicationItem = stateIndicationItem46;
            this.btnMuteAnalogIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN3.TabIndex = 11;
            this.btnMuteAnalogIN3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN3.TimerInterval = 0;
            this.btnMuteAnalogIN3.ToolTipText = null;
            // 
            // lblMaxInput
            // 
            this.lblMaxInput.AllowWritableDragDrop = true;
            this.lblMaxInput.DrawControlHalo = false;
            this.lblMaxInput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMaxInput.ForeColor = System.Drawing.Color.White;
            this.lblMaxInput.Location = new System.Drawing.Point(168, 130);
            this.lblMaxInput.ManualOverrideAlert = false;
            this.lblMaxInput.Name = "lblMaxInput";
            this.lblMaxInput.Size = new System.Drawing.Size(111, 7);
            this.lblMaxInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMaxInput.TabIndex = 15;
            this.lblMaxInput.TabStop = false;
            this.lblMaxInput.Text = "MAX INPUT (dBu RMS)";
            this.lblMaxInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMaxInput.ToolTipText = null;
            // 
            // btnMuteAnalogIN2
            // 
            this.btnMuteAnalogIN2.AllowWritableDragDrop = true;
            this.btnMuteAnalogIN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnMuteAnalogIN2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.X1;
            this.btnMuteAnalogIN2.DrawControlHalo = false;
            this.btnMuteAnalogIN2.EnableFlashing = false;
            this.btnMuteAnalogIN2.EnableTextCentering = false;
            this.btnMuteAnalogIN2.FlashInPhase = true;
            stateIndicationItem47.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem47.BackingImage = null;
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = null;
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Flash Off";
            this.btnMuteAnalogIN2.FlashOffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem48.BackingImage = null;
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = null;
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "Flash On";
            this.btnMuteAnalogIN2.FlashOnStateIndicationItem = stateIndicationItem48;
            this.btnMuteAnalogIN2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMuteAnalogIN2.Location = new System.Drawing.Point(37, 192);
            this.btnMuteAnalogIN2.ManualOverrideAlert = false;
            this.btnMuteAnalogIN2.Name = "btnMuteAnalogIN2";
            stateIndicationItem49.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem49.LabelText = "M";
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Off";
            this.btnMuteAnalogIN2.OffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem50.LabelText = "M";
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "On";
            this.btnMuteAnalogIN2.OnStateIndicationItem = stateIndicationItem50;
            this.btnMuteAnalogIN2.Size = new System.Drawing.Size(20, 18);
            this.btnMuteAnalogIN2.StateButtonIndicationItem = stateIndicationItem50;
            this.btnMuteAnalogIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMuteAnalogIN2.TabIndex = 9;
            this.btnMuteAnalogIN2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMuteAnalogIN2.TimerInterval = 0;
            this.btnMuteAnalogIN2.ToolTipText = null;
            // 
            // lblInputSensitivity
            // 
            this.lblInputSensitivity.AllowWritableDragDrop = true;
            this.lblInputSensitivity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblInputSensitivity.DrawControlHalo = false;
            this.lblInputSensitivity.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInputSensitivity.ForeColor = System.Drawing.Color.White;
            this.lblInputSensitivity.Location = new System.Drawing.Point(172, 67);
            this.lblInputSensitivity.ManualOverrideAlert = false;
            this.lblInputSensitivity.Name = "lblInputSensitivity";
            this.lblInputSensitivity.Size = new System.Drawing.Size(90, 5);
            this.lblInputSensitivity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputSensitivity.TabIndex = 12;
            this.lblInputSensitivity.TabStop = false;
            this.lblInputSensitivity.Text = "INPUT SENSITIVITY";
            this.lblInputSensitivity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInputSensitivity.ToolTipText = null;
            // 
            // lblAnalogInputs
            // 
            this.lblAnalogInputs.AllowWritableDragDrop = true;
            this.lblAnalogInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalogInputs.DrawControlHalo = false;
            this.lblAnalogInputs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnalogInputs.ForeColor = System.Drawing.Color.White;
            this.lblAnalogInputs.Location = new System.Drawing.Point(24, 29);
            this.lblAnalogInputs.ManualOverrideAlert = false;
            this.lblAnalogInputs.Name = "lblAnalogInputs";
            this.lblAnalogInputs.Size = new System.Drawing.Size(104, 12);
            this.lblAnalogInputs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogInputs.TabIndex = 0;
            this.lblAnalogInputs.TabStop = false;
            this.lblAnalogInputs.Text = "Analog Inputs";
            this.lblAnalogInputs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogInputs.ToolTipText = null;
            // 
            // ilAnalogClip2
            // 
            this.ilAnalogClip2.AllowWritableDragDrop = true;
            this.ilAnalogClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilAnalogClip2.DrawControlHalo = false;
            this.ilAnalogClip2.Location = new System.Drawing.Point(43, 52);
            this.ilAnalogClip2.ManualOverrideAlert = false;
            minMaxImg1.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            TELTANEX.VALRIBEX.Controls.MinMaxImg[] minMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[2];
            minMaxArray[0] = minMaxImg1;
            minMaxArray[1] = minMaxImg2;
            minMaxItem15 = minMaxArray;
            this.ilAnalogClip2.MinMaxArray = minMaxItem15;
            this.ilAnalogClip2.Name = "ilAnalogClip2";
            this.ilAnalogClip2.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogClip2.TabIndex = 1;
            this.ilAnalogClip2.TabStop = false;
            this.ilAnalogClip2.ToolTipText = null;
            // 
            // gmAnalogRMS2
            // 
            this.gmAnalogRMS2.AllowWritableDragDrop = true;
            this.gmAnalogRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmAnalogRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogRMS2.DrawControlHalo = false;
            this.gmAnalogRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.Location = new System.Drawing.Point(37, 62);
            this.gmAnalogRMS2.ManualOverrideAlert = false;
            this.gmAnalogRMS2.MaxValue = 0D;
            this.gmAnalogRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.MinValue = -40D;
            this.gmAnalogRMS2.Name = "gmAnalogRMS2";
            this.gmAnalogRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS2.Size = new System.Drawing.Size(10, 120);
            this.gmAnalogRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogRMS2.TabIndex = 2;
            this.gmAnalogRMS2.TabStop = false;
            this.gmAnalogRMS2.ToolTipText = null;
            // 
            // lblAnalog2
            // 
            this.lblAnalog2.AllowWritableDragDrop = true;
            this.lblAnalog2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalog2.DrawControlHalo = false;
            this.lblAnalog2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalog2.ForeColor = System.Drawing.Color.White;
            this.lblAnalog2.Location = new System.Drawing.Point(41, 185);
            this.lblAnalog2.ManualOverrideAlert = false;
            this.lblAnalog2.Name = "lblAnalog2";
            this.lblAnalog2.Size = new System.Drawing.Size(10, 5);
            this.lblAnalog2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalog2.TabIndex = 8;
            this.lblAnalog2.TabStop = false;
            this.lblAnalog2.Text = "2";
            this.lblAnalog2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalog2.ToolTipText = null;
            // 
            // lblAnalog3
            // 
            this.lblAnalog3.AllowWritableDragDrop = true;
            this.lblAnalog3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAnalog3.DrawControlHalo = false;
            this.lblAnalog3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalog3.ForeColor = System.Drawing.Color.White;
            this.lblAnalog3.Location = new System.Drawing.Point(91, 185);
            this.lblAnalog3.ManualOverrideAlert = false;
            this.lblAnalog3.Name = "lblAnalog3";
            this.lblAnalog3.Size = new System.Drawing.Size(10, 5);
            this.lblAnalog3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalog3.TabIndex = 10;
            this.lblAnalog3.TabStop = false;
            this.lblAnalog3.Text = "3";
            this.lblAnalog3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalog3.ToolTipText = null;
            // 
            // gmAnalogRMS3
            // 
            this.gmAnalogRMS3.AllowWritableDragDrop = true;
            this.gmAnalogRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
            this.gmAnalogRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmAnalogRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmAnalogRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmAnalogRMS3.DrawControlHalo = false;
            this.gmAnalogRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmAnalogRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.Location = new System.Drawing.Point(87, 62);
            this.gmAnalogRMS3.ManualOverrideAlert = false;
            this.gmAnalogRMS3.MaxValue = 0D;
            this.gmAnalogRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.MinValue = -40D;
            this.gmAnalogRMS3.Name = "gmAnalogRMS3";
            this.gmAnalogRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmAnalogRMS3.Size = new System.Drawing.Size(10, 120);
            this.gmAnalogRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmAnalogRMS3.TabIndex = 5;
            this.gmAnalogRMS3.TabStop = false;
            this.gmAnalogRMS3.ToolTipText = null;
            // 
            // ilAnalogClip3
            // 
            this.ilAnalogClip3.AllowWritableDragDrop = true;
            this.ilAnalogClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilAnalogClip3.DrawControlHalo = false;
            this.ilAnalogClip3.Location = new System.Drawing.Point(92, 52);
            this.ilAnalogClip3.ManualOverrideAlert = false;
            minMaxImg3.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            TELTANEX.VALRIBEX.Controls.MinMaxImg[] minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg[2];
            minMaxImg5[0] = minMaxImg3;
            minMaxImg5[1] = minMaxImg4;
            minMaxItem15 = minMaxImg5;
            this.ilAnalogClip3.MinMaxArray = minMaxItem15;
            this.ilAnalogClip3.Name = "ilAnalogClip3";
            this.ilAnalogClip3.Size = new System.Drawing.Size(9, 7);
            this.ilAnalogClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogClip3.TabIndex = 6;
            this.ilAnalogClip3.TabStop = false;
            this.ilAnalogClip3.ToolTipText = null;
            // tmAnalogMeters
            // 
            this.tmAnalogMeters.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Center;
            this.tmAnalogMeters.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tmAnalogMeters.DisplayLabels = true;
            this.tmAnalogMeters.DisplayTicks = true;
            this.tmAnalogMeters.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.tmAnalogMeters.ForeColor = System.Drawing.Color.White;
            this.tmAnalogMeters.HighMargin = 0;
            this.tmAnalogMeters.LabelOffset = 2;
            this.tmAnalogMeters.LeftMargin = 0;
            this.tmAnalogMeters.Location = new System.Drawing.Point(53, 58);
            this.tmAnalogMeters.LowMargin = 0;
            this.tmAnalogMeters.MajorTickColor = System.Drawing.Color.White;
            this.tmAnalogMeters.MajorTickCount = 5;
            this.tmAnalogMeters.MajorTickLength = 10;
            this.tmAnalogMeters.ManualOverrideAlert = false;
            this.tmAnalogMeters.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Left;
            this.tmAnalogMeters.MinorSplit = true;
            this.tmAnalogMeters.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmAnalogMeters.MinorTickCount = 5;
            this.tmAnalogMeters.MinorTickLength = 6;
            this.tmAnalogMeters.Name = "tmAnalogMeters";
            this.tmAnalogMeters.RightMargin = 0;
            this.tmAnalogMeters.Size = new System.Drawing.Size(35, 141);
            this.tmAnalogMeters.TabIndex = 4;
            this.tmAnalogMeters.TabStop = false;
            tickLabels15 = new string[5];
            tickLabels15[0] = "0";
            tickLabels15[1] = "10";
            tickLabels15[2] = "20";
            tickLabels15[3] = "30";
            tickLabels15[4] = "40";
            this.tmAnalogMeters.TickLabels = tickLabels15;
            this.tmAnalogMeters.TickThickness = 1;
            this.tmAnalogMeters.ToolTipText = null;
            // 
            // ITHD4SourceConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(126, 39);
            this.ClientSize = new System.Drawing.Size(694, 350);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "ITHD4SourceConfiguration";
            this.Name = "ITHD4SourceConfiguration";
            this.Text = "ITHD4SourceConfiguration";
            this.Controls.SetChildIndex(this.pnlChSelector, 0);
            this.Controls.SetChildIndex(this.lblTitle,0);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);

            this.tcDigitalInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpAES)).EndInit();
            this.tpAES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAES)).EndInit();
            this.pnlAES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESPLL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAESIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAES4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAES3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAesInputLabelCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAES2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesPeak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAES1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAESIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPLLStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESPLL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAESInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAESMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesPeak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesPeak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesRMS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAesIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesPeak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAesRMS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAES3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESClip4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAESClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAES1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCobraNet)).EndInit();
            this.tpCobraNet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCobraNet)).EndInit();
            this.pnlCobraNet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilActiveIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilActiveIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN3)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetPeak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCnetClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCnetClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetPeak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetPeak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetRMS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetPeak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmCNetRMS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCnetClip4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCnetClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetInputLabelCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilActiveIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilActiveIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCNetInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalog)).EndInit();
            this.pnlAnalog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnalog4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnalog3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogPeak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalog4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogRMS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogClip4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogPeak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogClip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogInputLabelCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnalog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnalog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDefaultSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFixedGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogPeak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCustomControls)).EndInit();
            this.pnlCustomControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVRMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogIN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMaxInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogPeak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaxInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogInputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogClip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalog2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalog3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmAnalogRMS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogClip3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmAnalogMeters)).EndInit();

            this.ResumeLayout(false);
        }
#endregion

    }
}
