/*
 * Lays out meter and LED indicator controls, then ends their deferred initialization.
 */
using System;
using System.Windows.Forms;

namespace CalnoRo
{
	public partial class ProductFormDCi
	{
		private void InitializeComponentPart12()
		{
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			// 
			// pnlInputMeter2
			// 
			this.pnlInputMeter2.Controls.Add(this.ilInputClip2);
			this.pnlInputMeter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlInputMeter2.ConvertToCustomDelegate = null;
			this.pnlInputMeter2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInputMeter2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInputMeter2.Location = new System.Drawing.Point(32, 16);
			this.pnlInputMeter2.Name = "pnlInputMeter2";
			this.pnlInputMeter2.Size = new System.Drawing.Size(18, 124);
			this.pnlInputMeter2.TabIndex = 195;
			// 
			// lblInput2
			// 
			this.lblInput2.AllowWritableDragDrop = true;
			this.lblInput2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblInput2.DrawControlHalo = false;
			this.lblInput2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblInput2.ForeColor = System.Drawing.Color.White;
			this.lblInput2.Location = new System.Drawing.Point(0, 114);
			this.lblInput2.ManualOverrideAlert = false;
			this.lblInput2.Name = "lblInput2";
			this.lblInput2.Size = new System.Drawing.Size(18, 10);
			this.lblInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInput2.TabIndex = 166;
			this.lblInput2.TabStop = false;
			this.lblInput2.Text = "1";
			this.lblInput2.ToolTipText = null;
			// 
			// gmInputRMS2
			// 
			this.gmInputRMS2.AllowWritableDragDrop = true;
			this.gmInputRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputRMS2.BackColor1 = System.Drawing.Color.Black;
			this.gmInputRMS2.BackColor2 = System.Drawing.Color.Gray;
			this.gmInputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputRMS2.DrawControlHalo = false;
			this.gmInputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputRMS2.HighColor = System.Drawing.Color.Lime;
			this.gmInputRMS2.Location = new System.Drawing.Point(0, 10);
			this.gmInputRMS2.ManualOverrideAlert = false;
			this.gmInputRMS2.MaxValue = 0D;
			this.gmInputRMS2.MidColor = System.Drawing.Color.Lime;
			this.gmInputRMS2.MinValue = -40D;
			this.gmInputRMS2.Name = "gmInputRMS2";
			this.gmInputRMS2.PeakColor = System.Drawing.Color.Lime;
			this.gmInputRMS2.Size = new System.Drawing.Size(10, 101);
			this.gmInputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputRMS2.TabIndex = 163;
			this.gmInputRMS2.TabStop = false;
			this.gmInputRMS2.Tag = "2";
			this.gmInputRMS2.ToolTipText = null;
			// 
			// gmInputPeak2
			// 
			this.gmInputPeak2.AllowWritableDragDrop = true;
			this.gmInputPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputPeak2.BackColor1 = System.Drawing.Color.Black;
			this.gmInputPeak2.BackColor2 = System.Drawing.Color.Gray;
			this.gmInputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputPeak2.DrawControlHalo = false;
			this.gmInputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak2.Location = new System.Drawing.Point(11, 10);
			this.gmInputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak2.ManualOverrideAlert = false;
			this.gmInputPeak2.MaxValue = 0D;
			this.gmInputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak2.MinValue = -40D;
			this.gmInputPeak2.Name = "gmInputPeak2";
			this.gmInputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak2.Size = new System.Drawing.Size(6, 101);
			this.gmInputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputPeak2.TabIndex = 164;
			this.gmInputPeak2.TabStop = false;
			this.gmInputPeak2.Tag = "2";
			this.gmInputPeak2.ToolTipText = null;
			// 
			// ilInputClip2
			// 
			this.ilInputClip2.AllowWritableDragDrop = true;
			this.ilInputClip2.DrawControlHalo = false;
			this.ilInputClip2.Location = new System.Drawing.Point(5, 0);
			this.ilInputClip2.ManualOverrideAlert = false;
			minMaxImg1.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilInputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilInputClip2.Name = "ilInputClip2";
			this.ilInputClip2.Size = new System.Drawing.Size(9, 7);
			this.ilInputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip2.TabIndex = 165;
			this.ilInputClip2.TabStop = false;
			this.ilInputClip2.Tag = "2";
			this.ilInputClip2.ToolTipText = null;
			// 
			// pnlInputMeter1
			// 
			this.pnlInputMeter1.BackColor = System.Drawing.Color.Transparent;
			this.pnlInputMeter1.BorderDraw = false;
			this.pnlInputMeter1.Controls.Add(this.lblInput1);
			this.pnlInputMeter1.Controls.Add(this.gmInputRMS1);
			this.pnlInputMeter1.Controls.Add(this.gmInputPeak1);
			this.pnlInputMeter1.Controls.Add(this.ilInputClip1);
			this.pnlInputMeter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlInputMeter1.ConvertToCustomDelegate = null;
			this.pnlInputMeter1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInputMeter1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInputMeter1.Location = new System.Drawing.Point(4, 16);
			this.pnlInputMeter1.Name = "pnlInputMeter1";
			this.pnlInputMeter1.Size = new System.Drawing.Size(18, 124);
			this.pnlInputMeter1.TabIndex = 194;
			// 
			// lblInput1
			// 
			this.lblInput1.AllowWritableDragDrop = true;
			this.lblInput1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblInput1.DrawControlHalo = false;
			this.lblInput1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblInput1.ForeColor = System.Drawing.Color.White;
			this.lblInput1.Location = new System.Drawing.Point(0, 114);
			this.lblInput1.ManualOverrideAlert = false;
			this.lblInput1.Name = "lblInput1";
			this.lblInput1.Size = new System.Drawing.Size(18, 10);
			this.lblInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInput1.TabIndex = 166;
			this.lblInput1.TabStop = false;
			this.lblInput1.Text = "1";
			this.lblInput1.ToolTipText = null;
			// 
			// gmInputRMS1
			// 
			this.gmInputRMS1.AllowWritableDragDrop = true;
			this.gmInputRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputRMS1.BackColor1 = System.Drawing.Color.Black;
			this.gmInputRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmInputRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputRMS1.DrawControlHalo = false;
			this.gmInputRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputRMS1.HighColor = System.Drawing.Color.Lime;
			this.gmInputRMS1.Location = new System.Drawing.Point(0, 10);
			this.gmInputRMS1.ManualOverrideAlert = false;
			this.gmInputRMS1.MaxValue = 0D;
			this.gmInputRMS1.MidColor = System.Drawing.Color.Lime;
			this.gmInputRMS1.MinValue = -40D;
			this.gmInputRMS1.Name = "gmInputRMS1";
			this.gmInputRMS1.PeakColor = System.Drawing.Color.Lime;
			this.gmInputRMS1.Size = new System.Drawing.Size(10, 101);
			this.gmInputRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputRMS1.TabIndex = 163;
			this.gmInputRMS1.TabStop = false;
			this.gmInputRMS1.Tag = "1";
			this.gmInputRMS1.ToolTipText = null;
			// 
			// gmInputPeak1
			// 
			this.gmInputPeak1.AllowWritableDragDrop = true;
			this.gmInputPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputPeak1.BackColor1 = System.Drawing.Color.Black;
			this.gmInputPeak1.BackColor2 = System.Drawing.Color.Gray;
			this.gmInputPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputPeak1.DrawControlHalo = false;
			this.gmInputPeak1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak1.Location = new System.Drawing.Point(11, 10);
			this.gmInputPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak1.ManualOverrideAlert = false;
			this.gmInputPeak1.MaxValue = 0D;
			this.gmInputPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak1.MinValue = -40D;
			this.gmInputPeak1.Name = "gmInputPeak1";
			this.gmInputPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak1.Size = new System.Drawing.Size(6, 101);
			this.gmInputPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputPeak1.TabIndex = 164;
			this.gmInputPeak1.TabStop = false;
			this.gmInputPeak1.Tag = "1";
			this.gmInputPeak1.ToolTipText = null;
			// 
			// ilInputClip1
			// 
			this.ilInputClip1.AllowWritableDragDrop = true;
			this.ilInputClip1.DrawControlHalo = false;
			this.ilInputClip1.Location = new System.Drawing.Point(5, 0);
			this.ilInputClip1.ManualOverrideAlert = false;
			minMaxImg3.Image = global::CalnoRo.Properties.Resources.redLED_OFF_9x7;
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilInputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilInputClip1.Name = "ilInputClip1";
			this.ilInputClip1.Size = new System.Drawing.Size(9, 7);
			this.ilInputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip1.TabIndex = 165;
			this.ilInputClip1.TabStop = false;
			this.ilInputClip1.Tag = "1";
			this.ilInputClip1.ToolTipText = null;
			// 
			// lblPSTempTEXT
			// 
			this.lblPSTempTEXT.AllowWritableDragDrop = true;
			this.lblPSTempTEXT.DrawControlHalo = false;
			this.lblPSTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPSTempTEXT.ForeColor = System.Drawing.Color.White;
			this.lblPSTempTEXT.Location = new System.Drawing.Point(88, 146);
			this.lblPSTempTEXT.ManualOverrideAlert = false;
			this.lblPSTempTEXT.Name = "lblPSTempTEXT";
			this.lblPSTempTEXT.Size = new System.Drawing.Size(40, 6);
			this.lblPSTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPSTempTEXT.TabIndex = 192;
			this.lblPSTempTEXT.TabStop = false;
			this.lblPSTempTEXT.Text = "PS TEMP";
			this.lblPSTempTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblPSTempTEXT.ToolTipText = null;
			// 
			// ilPSTemp
			// 
			this.ilPSTemp.AllowWritableDragDrop = true;
			this.ilPSTemp.DrawControlHalo = false;
			this.ilPSTemp.Location = new System.Drawing.Point(136, 144);
			this.ilPSTemp.ManualOverrideAlert = false;
			minMaxImg5.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
			minMaxImg5.MaxString = "75";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = global::CalnoRo.Properties.Resources.yellowLED_ON_9x7;
			minMaxImg6.MaxString = "80";
			minMaxImg6.MinString = "75";
			minMaxImg7.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
			minMaxImg7.MaxString = "255";
			minMaxImg7.MinString = "80";
			this.ilPSTemp.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6,
        minMaxImg7};
			this.ilPSTemp.Name = "ilPSTemp";
			this.ilPSTemp.Size = new System.Drawing.Size(9, 7);
			this.ilPSTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilPSTemp.TabIndex = 193;
			this.ilPSTemp.TabStop = false;
			this.ilPSTemp.ToolTipText = null;
			// 
			// btnCollapse
			// 
			this.btnCollapse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnCollapse.BackgroundImage = global::CalnoRo.Properties.Resources.btnCollapse_10x29;
			this.btnCollapse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCollapse.FlatAppearance.BorderSize = 0;
			this.btnCollapse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnCollapse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCollapse.Location = new System.Drawing.Point(486, 72);
			this.btnCollapse.Name = "btnCollapse";
			this.btnCollapse.Size = new System.Drawing.Size(10, 29);
			this.btnCollapse.TabIndex = 41;
			this.btnCollapse.UseVisualStyleBackColor = false;
			this.btnCollapse.Click += new System.EventHandler(this.btnCollapse_Click);
			// 
			// lblBluLinkValid
			// 
			this.lblBluLinkValid.AllowWritableDragDrop = true;
			this.lblBluLinkValid.DrawControlHalo = false;
			this.lblBluLinkValid.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBluLinkValid.ForeColor = System.Drawing.Color.White;
			this.lblBluLinkValid.Location = new System.Drawing.Point(88, 157);
			this.lblBluLinkValid.ManualOverrideAlert = false;
			this.lblBluLinkValid.Name = "lblBluLinkValid";
			this.lblBluLinkValid.Size = new System.Drawing.Size(40, 6);
			this.lblBluLinkValid.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBluLinkValid.TabIndex = 203;
			this.lblBluLinkValid.TabStop = false;
			this.lblBluLinkValid.Text = "BLU LINK";
			this.lblBluLinkValid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblBluLinkValid.ToolTipText = null;
			// 
			// ilBluLinkValidIn
			// 
			this.ilBluLinkValidIn.AllowWritableDragDrop = true;
			this.ilBluLinkValidIn.DrawControlHalo = false;
			this.ilBluLinkValidIn.Location = new System.Drawing.Point(136, 155);
			this.ilBluLinkValidIn.ManualOverrideAlert = false;
			minMaxImg8.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
			minMaxImg8.MaxString = "0";
			minMaxImg8.MinString = "0";
			minMaxImg9.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
			minMaxImg9.MaxString = "1";
			minMaxImg9.MinString = "1";
			this.ilBluLinkValidIn.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9};
			this.ilBluLinkValidIn.Name = "ilBluLinkValidIn";
			this.ilBluLinkValidIn.Size = new System.Drawing.Size(9, 7);
			this.ilBluLinkValidIn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilBluLinkValidIn.TabIndex = 202;
			this.ilBluLinkValidIn.TabStop = false;
			this.ilBluLinkValidIn.ToolTipText = null;
			// 
			// lblBluLinkValidIn
			// 
			this.lblBluLinkValidIn.AllowWritableDragDrop = true;
			this.lblBluLinkValidIn.DrawControlHalo = false;
			this.lblBluLinkValidIn.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBluLinkValidIn.ForeColor = System.Drawing.Color.White;
			this.lblBluLinkValidIn.Location = new System.Drawing.Point(146, 157);
			this.lblBluLinkValidIn.ManualOverrideAlert = false;
			this.lblBluLinkValidIn.Name = "lblBluLinkValidIn";
			this.lblBluLinkValidIn.Size = new System.Drawing.Size(20, 6);
			this.lblBluLinkValidIn.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBluLinkValidIn.TabIndex = 204;
			this.lblBluLinkValidIn.TabStop = false;
			this.lblBluLinkValidIn.Text = "IN";
			this.lblBluLinkValidIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblBluLinkValidIn.ToolTipText = null;
			// 
			// lblBluLinkValidOut
			// 
			this.lblBluLinkValidOut.AllowWritableDragDrop = true;
			this.lblBluLinkValidOut.DrawControlHalo = false;
			this.lblBluLinkValidOut.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBluLinkValidOut.ForeColor = System.Drawing.Color.White;
			this.lblBluLinkValidOut.Location = new System.Drawing.Point(146, 166);
			this.lblBluLinkValidOut.ManualOverrideAlert = false;
			this.lblBluLinkValidOut.Name = "lblBluLinkValidOut";
			this.lblBluLinkValidOut.Size = new System.Drawing.Size(20, 6);
			this.lblBluLinkValidOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBluLinkValidOut.TabIndex = 206;
			this.lblBluLinkValidOut.TabStop = false;
			this.lblBluLinkValidOut.Text = "OUT";
			this.lblBluLinkValidOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblBluLinkValidOut.ToolTipText = null;
			// 
			// ilBluLinkValidOut
			// 
			this.ilBluLinkValidOut.AllowWritableDragDrop = true;
			this.ilBluLinkValidOut.DrawControlHalo = false;
			this.ilBluLinkValidOut.Location = new System.Drawing.Point(136, 164);
			this.ilBluLinkValidOut.ManualOverrideAlert = false;
			minMaxImg10.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
			minMaxImg10.MaxString = "0";
			minMaxImg10.MinString = "0";
			minMaxImg11.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
			minMaxImg11.MaxString = "1";
			minMaxImg11.MinString = "1";
			this.ilBluLinkValidOut.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11};
			this.ilBluLinkValidOut.Name = "ilBluLinkValidOut";
			this.ilBluLinkValidOut.Size = new System.Drawing.Size(9, 7);
			this.ilBluLinkValidOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilBluLinkValidOut.TabIndex = 205;
			this.ilBluLinkValidOut.TabStop = false;
			this.ilBluLinkValidOut.ToolTipText = null;
			// 
			// ProductFormDCi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScrollMinSize = new System.Drawing.Size(348, 266);
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(963, 417);
			this.Controls.Add(this.pnlBackground);
			this.DisplayName = "ProductForm";
			this.Name = "ProductFormDCi";
			this.Text = "ProductForm";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlNormal)).EndInit();
			this.pnlNormal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piPilotTone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSLMTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpkrTuningTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel5PI)).EndInit();
			this.pnlChannel5PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel6PI)).EndInit();
			this.pnlChannel6PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel7PI)).EndInit();
			this.pnlChannel7PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel8PI)).EndInit();
			this.pnlChannel8PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel1PI)).EndInit();
			this.pnlChannel1PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel2PI)).EndInit();
			this.pnlChannel2PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel3PI)).EndInit();
			this.pnlChannel3PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnApplyToOthers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSigGen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutDelayTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutEQTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblXOverTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInEQTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInDelayTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piModeSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlActiveHelp)).EndInit();
			this.pnlActiveHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmpInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmpTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel4PI)).EndInit();
			this.pnlChannel4PI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.piLoad4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSpkrTuning4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanOut4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutEQ4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInEQ4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piOutDelay4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piLimit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piAmp4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChanIn4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridged2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridged4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridged6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBridged8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).EndInit();
			this.pnlBasic.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlOutputMeters)).EndInit();
			this.pnlOutputMeters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmOutputMeters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOutputMeter3)).EndInit();
			this.pnlOutputMeter3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilFault3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndicator3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOutputMeter4)).EndInit();
			this.pnlOutputMeter4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilFault4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndicator4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOutputMeter8)).EndInit();
			this.pnlOutputMeter8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilFault8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblIndicator8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOutputMeter7)).EndInit();
			this.pnlOutputMeter7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilFault7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC7)).EndInit();
		}
	}
}
