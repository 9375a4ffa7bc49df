using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Controls;

namespace NortaVia
{
	public partial class ProductFormITHD4Monitor : ProductFormELNERIO
	{
		private void InitializeComponentPart5()
		{
			this.gmOutputRMS2.ToolTipText = null;

			ilThermal4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			ilThermal4.Location = new System.Drawing.Point(205, 177);
			MinMaxImg ilImage22 = new MinMaxImg();
			MinMaxImg ilImage23 = new MinMaxImg();
			MinMaxImg ilImage24 = new MinMaxImg();
			ilImage22.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage22.MaxString = "75";
			ilImage22.MinString = "0";
			ilImage23.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage23.MaxString = "80";
			ilImage23.MinString = "75";
			ilImage24.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage24.MaxString = "255";
			ilImage24.MinString = "80";
			this.ilThermal4.MinMaxArray = new MinMaxImg[] {
				ilImage22,
				ilImage23,
				ilImage24};
			this.ilThermal4.Name = "ilThermal4";
			this.ilThermal4.Size = new System.Drawing.Size(9, 7);
			this.ilThermal4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal4.TabIndex = 136;
			this.ilThermal4.TabStop = false;
			this.ilThermal4.ToolTipText = null;

			this.ilOutputClip2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilOutputClip2.Location = new System.Drawing.Point(145, 7);
			MinMaxImg ilImage25 = new MinMaxImg();
			MinMaxImg ilImage26 = new MinMaxImg();
			ilImage25.Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7;
			ilImage25.MaxString = "0";
			ilImage25.MinString = "0";
			ilImage26.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage26.MaxString = "1";
			ilImage26.MinString = "1";
			this.ilOutputClip2.MinMaxArray = new MinMaxImg[] {
				ilImage25,
				ilImage26};
			this.ilOutputClip2.Name = "ilOutputClip2";
			this.ilOutputClip2.Size = new System.Drawing.Size(9, 7);
			this.ilOutputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip2.TabIndex = 28;
			this.ilOutputClip2.TabStop = false;
			this.ilOutputClip2.ToolTipText = null;

			this.ilReady1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilReady1.Location = new System.Drawing.Point(117, 210);
			MinMaxImg ilImage38 = new MinMaxImg();
			MinMaxImg ilImage39 = new MinMaxImg();
			ilImage38.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage38.MaxString = "0";
			ilImage38.MinString = "0";
			ilImage39.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage39.MaxString = "1";
			ilImage39.MinString = "1";
			this.ilReady1.MinMaxArray = new MinMaxImg[] {
				ilImage38,
				ilImage39};
			this.ilReady1.Name = "ilReady1";
			this.ilReady1.Size = new System.Drawing.Size(9, 7);
			this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady1.TabIndex = 135;
			this.ilReady1.TabStop = false;
			this.ilReady1.ToolTipText = null;
			this.ilReady1.ValueEquation = "Or(P)";
			this.ilReady1.VEQSelection = (Foundation.VEQSelect)((int)(Foundation.VEQSelect.Source | Foundation.VEQSelect.Evaluate));

			this.gmOutputPeak2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputPeak2.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputPeak2.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputPeak2.Border3DStyle = Border3DStyle.Adjust;
			this.gmOutputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmOutputPeak2.Location = new System.Drawing.Point(148, 17);
			this.gmOutputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmOutputPeak2.MaxValue = 0D;
			this.gmOutputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmOutputPeak2.MinValue = -40D;
			this.gmOutputPeak2.Name = "gmOutputPeak2";
			this.gmOutputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
			this.gmOutputPeak2.Size = new System.Drawing.Size(6, 142);
			this.gmOutputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputPeak2.TabIndex = 27;
			this.gmOutputPeak2.TabStop = false;
			this.gmOutputPeak2.ToolTipText = null;

			this.ilLimit1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLimit1.Location = new System.Drawing.Point(117, 188);
			MinMaxImg ilImage40 = new MinMaxImg();
			MinMaxImg ilImage41 = new MinMaxImg();
			MinMaxImg ilImage42 = new MinMaxImg();
			ilImage40.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage40.MaxString = "0";
			ilImage40.MinString = "0";
			ilImage41.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage41.MaxString = "0";
			ilImage41.MinString = "-20";
			ilImage42.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage42.MaxString = "-20";
			ilImage42.MinString = "-80";
			this.ilLimit1.MinMaxArray = new MinMaxImg[] {
				ilImage40,
				ilImage41,
				ilImage42};
			this.ilLimit1.Name = "ilLimit1";
			this.ilLimit1.Size = new System.Drawing.Size(9, 7);
			this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit1.TabIndex = 133;
			this.ilLimit1.TabStop = false;
			this.ilLimit1.ToolTipText = null;

			this.lblTempTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblTempTEXT.Font = new Font("Crown SA Tight", 7.5F);
			this.lblTempTEXT.ForeColor = Color.White;
			this.lblTempTEXT.Location = new System.Drawing.Point(79, 178);
			this.lblTempTEXT.Name = "lblTempTEXT";
			this.lblTempTEXT.Size = new System.Drawing.Size(29, 6);
			this.lblTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTempTEXT.TabIndex = 30;
			this.lblTempTEXT.TabStop = false;
			this.lblTempTEXT.Text = "TEMP";
			this.lblTempTEXT.ToolTipText = null;

			this.ilLoad1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLoad1.Location = new System.Drawing.Point(117, 199);
			MinMaxImg ilImage46 = new MinMaxImg();
			MinMaxImg ilImage47 = new MinMaxImg();
			MinMaxImg ilImage48 = new MinMaxImg();
			MinMaxImg ilImage49 = new MinMaxImg();
			ilImage46.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage46.MaxString = "Off";
			ilImage46.MinString = "Off";
			ilImage47.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage47.MaxString = "Normal";
			ilImage47.MinString = "Normal";
			ilImage48.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage48.MaxString = "Low";
			ilImage48.MinString = "Low";
			ilImage49.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage49.MaxString = "High";
			ilImage49.MinString = "High";
			this.ilLoad1.MinMaxArray = new MinMaxImg[] {
				ilImage46,
				ilImage47,
				ilImage48,
				ilImage49};
			this.ilLoad1.Name = "ilLoad1";
			this.ilLoad1.Size = new System.Drawing.Size(9, 7);
			this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad1.TabIndex = 134;
			this.ilLoad1.TabStop = false;
			this.ilLoad1.ToolTipText = null;

			this.lblLoadTEXT1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblLoadTEXT1.Font = new Font("Crown SA Tight", 7.5F);
			this.lblLoadTEXT1.ForeColor = Color.White;
			this.lblLoadTEXT1.Location = new System.Drawing.Point(79, 200);
			this.lblLoadTEXT1.Name = "lblLoadTEXT1";
			this.lblLoadTEXT1.Size = new System.Drawing.Size(29, 6);
			this.lblLoadTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadTEXT1.TabIndex = 36;
			this.lblLoadTEXT1.TabStop = false;
			this.lblLoadTEXT1.Text = "LOAD";
			this.lblLoadTEXT1.ToolTipText = null;

			this.ilThermal1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilThermal1.Location = new System.Drawing.Point(117, 177);
			MinMaxImg ilImage18 = new MinMaxImg();
			MinMaxImg ilImage19 = new MinMaxImg();
			MinMaxImg ilImage20 = new MinMaxImg();
			ilImage18.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage18.MaxString = "75";
			ilImage18.MinString = "0";
			ilImage19.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage19.MaxString = "80";
			ilImage19.MinString = "75";
			ilImage20.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage20.MaxString = "255";
			ilImage20.MinString = "80";
			this.ilThermal1.MinMaxArray = new MinMaxImg[] {
				ilImage18,
				ilImage19,
				ilImage20};
			this.ilThermal1.Name = "ilThermal1";
			this.ilThermal1.Size = new System.Drawing.Size(9, 7);
			this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal1.TabIndex = 132;
			this.ilThermal1.TabStop = false;
			this.ilThermal1.ToolTipText = null;

			this.ilThermal2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilThermal2.Location = new System.Drawing.Point(146, 177);
			MinMaxImg ilImage19_5 = new MinMaxImg();
			MinMaxImg ilImage20_5 = new MinMaxImg();
			MinMaxImg ilImage21 = new MinMaxImg();
			ilImage19_5.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage19_5.MaxString = "75";
			ilImage19_5.MinString = "0";
			ilImage20_5.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage20_5.MaxString = "80";
			ilImage20_5.MinString = "75";
			ilImage21.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage21.MaxString = "255";
			ilImage21.MinString = "80";
			this.ilThermal2.MinMaxArray = new MinMaxImg[] {
				ilImage19_5,
				ilImage20_5,
				ilImage21};
			this.ilThermal2.Name = "ilThermal2";
			this.ilThermal2.Size = new System.Drawing.Size(9, 7);
			this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal2.TabIndex = 29;
			this.ilThermal2.TabStop = false;
			this.ilThermal2.ToolTipText = null;

			this.ilLoad2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLoad2.Location = new System.Drawing.Point(146, 199);
			MinMaxImg ilImage50 = new MinMaxImg();
			MinMaxImg ilImage51 = new MinMaxImg();
			MinMaxImg ilImage52 = new MinMaxImg();
			MinMaxImg ilImage53 = new MinMaxImg();
			ilImage50.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage50.MaxString = "Off";
			ilImage50.MinString = "Off";
			ilImage51.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage51.MaxString = "Normal";
			ilImage51.MinString = "Normal";
			ilImage52.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage52.MaxString = "Low";
			ilImage52.MinString = "Low";
			ilImage53.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage53.MaxString = "High";
			ilImage53.MinString = "High";
			this.ilLoad2.MinMaxArray = new MinMaxImg[] {
				ilImage50,
				ilImage51,
				ilImage52,
				ilImage53};
			this.ilLoad2.Name = "ilLoad2";
			this.ilLoad2.Size = new System.Drawing.Size(9, 7);
			this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad2.TabIndex = 35;
			this.ilLoad2.TabStop = false;
			this.ilLoad2.ToolTipText = null;

			this.ilThermal3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilThermal3.Location = new System.Drawing.Point(175, 177);
			MinMaxImg ilImage26_7 = new MinMaxImg();
			MinMaxImg ilImage27 = new MinMaxImg();
			MinMaxImg ilImage28 = new MinMaxImg();
			ilImage26_7.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage26_7.MaxString = "75";
			ilImage26_7.MinString = "0";
			ilImage27.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage27.MaxString = "80";
			ilImage27.MinString = "75";
			ilImage28.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage28.MaxString = "255";
			ilImage28.MinString = "80";
			this.ilThermal3.MinMaxArray = new MinMaxImg[] {
				ilImage26_7,
				ilImage27,
				ilImage28};
			this.ilThermal3.Name = "ilThermal3";
			this.ilThermal3.Size = new System.Drawing.Size(9, 7);
			this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal3.TabIndex = 31;
			this.ilThermal3.TabStop = false;
			this.ilThermal3.ToolTipText = null;

			this.ilLoad3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLoad3.Location = new System.Drawing.Point(175, 199);
			MinMaxImg ilImage54 = new MinMaxImg();
			MinMaxImg ilImage55 = new MinMaxImg();
			MinMaxImg ilImage56 = new MinMaxImg();
			MinMaxImg ilImage57 = new MinMaxImg();
			ilImage54.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage54.MaxString = "Off";
			ilImage54.MinString = "Off";
			ilImage55.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage55.MaxString = "Normal";
			ilImage55.MinString = "Normal";
			ilImage56.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage56.MaxString = "Low";
			ilImage56.MinString = "Low";
			ilImage57.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage57.MaxString = "High";
			ilImage57.MinString = "High";
			this.ilLoad3.MinMaxArray = new MinMaxImg[] {
				ilImage54,
				ilImage55,
				ilImage56,
				ilImage57};
			this.ilLoad3.Name = "ilLoad3";
			this.ilLoad3.Size = new System.Drawing.Size(9, 7);
			this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad3.TabIndex = 37;
			this.ilLoad3.TabStop = false;
			this.ilLoad3.ToolTipText = null;

			this.ilLimit3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLimit3.Location = new System.Drawing.Point(175, 188);
			MinMaxImg ilImage58 = new MinMaxImg();
			MinMaxImg ilImage59 = new MinMaxImg();
			MinMaxImg ilImage60 = new MinMaxImg();
			ilImage58.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage58.MaxString = "0";
			ilImage58.MinString = "0";
			ilImage59.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage59.MaxString = "0";
			ilImage59.MinString = "-20";
			ilImage60.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage60.MaxString = "-20";
			ilImage60.MinString = "-80";
			this.ilLimit3.MinMaxArray = new MinMaxImg[] {
				ilImage58,
				ilImage59,
				ilImage60};
			this.ilLimit3.Name = "ilLimit3";
			this.ilLimit3.Size = new System.Drawing.Size(9, 7);
			this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit3.TabIndex = 34;
			this.ilLimit3.TabStop = false;
			this.ilLimit3.ToolTipText = null;

			this.lblLimitTEXT1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblLimitTEXT1.Font = new Font("Crown SA Tight", 7.5F);
			this.lblLimitTEXT1.ForeColor = Color.White;
			this.lblLimitTEXT1.Location = new System.Drawing.Point(79, 189);
			this.lblLimitTEXT1.Name = "lblLimitTEXT1";
			this.lblLimitTEXT1.Size = new System.Drawing.Size(28, 6);
			this.lblLimitTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLimitTEXT1.TabIndex = 33;
			this.lblLimitTEXT1.TabStop = false;
			this.lblLimitTEXT1.Text = "LIMIT";
			this.lblLimitTEXT1.ToolTipText = null;

			this.ilReady3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilReady3.Location = new System.Drawing.Point(175, 210);
			MinMaxImg ilImage61 = new MinMaxImg();
			MinMaxImg ilImage62 = new MinMaxImg();
			ilImage61.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage61.MaxString = "0";
			ilImage61.MinString = "0";
			ilImage62.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage62.MaxString = "1";
			ilImage62.MinString = "1";
			this.ilReady3.MinMaxArray = new MinMaxImg[] {
				ilImage61,
				ilImage62};
			this.ilReady3.Name = "ilReady3";
			this.ilReady3.Size = new System.Drawing.Size(9, 7);
			this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady3.TabIndex = 40;
			this.ilReady3.TabStop = false;
			this.ilReady3.ToolTipText = null;
			this.ilReady3.ValueEquation = "Or(P)";
			this.ilReady3.VEQSelection = (Foundation.VEQSelect)((int)(Foundation.VEQSelect.Source | Foundation.VEQSelect.Evaluate));

			this.ilLimit2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLimit2.Location = new System.Drawing.Point(146, 188);
			MinMaxImg ilImage43 = new MinMaxImg();
			MinMaxImg ilImage44 = new MinMaxImg();
			MinMaxImg ilImage45 = new MinMaxImg();
			ilImage43.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage43.MaxString = "0";
			ilImage43.MinString = "0";
			ilImage44.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
			ilImage44.MaxString = "0";
			ilImage44.MinString = "-20";
			ilImage45.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
			ilImage45.MaxString = "-20";
			ilImage45.MinString = "-80";
			this.ilLimit2.MinMaxArray = new MinMaxImg[] {
				ilImage43,
				ilImage44,
				ilImage45};
			this.ilLimit2.Name = "ilLimit2";
			this.ilLimit2.Size = new System.Drawing.Size(9, 7);
			this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit2.TabIndex = 32;
			this.ilLimit2.TabStop = false;
			this.ilLimit2.ToolTipText = null;

			this.lblReadyTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblReadyTEXT.Font = new Font("Crown SA Tight", 7.5F);
			this.lblReadyTEXT.ForeColor = Color.White;
			this.lblReadyTEXT.Location = new System.Drawing.Point(76, 211);
			this.lblReadyTEXT.Name = "lblReadyTEXT";
			this.lblReadyTEXT.Size = new System.Drawing.Size(35, 6);
			this.lblReadyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReadyTEXT.TabIndex = 39;
			this.lblReadyTEXT.TabStop = false;
			this.lblReadyTEXT.Text = "READY";
			this.lblReadyTEXT.ToolTipText = null;

			this.ilReady2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilReady2.Location = new System.Drawing.Point(146, 210);
			MinMaxImg ilImage63 = new MinMaxImg();
			MinMaxImg ilImage64 = new MinMaxImg();
			ilImage63.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
			ilImage63.MaxString = "0";
			ilImage63.MinString = "0";
			ilImage64.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
			ilImage64.MaxString = "1";
			ilImage64.MinString = "1";
			this.ilReady2.MinMaxArray = new MinMaxImg[] {
				ilImage63,
				ilImage64};
			this.ilReady2.Name = "ilReady2";
			this.ilReady2.Size = new System.Drawing.Size(9, 7);
			this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady2.TabIndex = 38;
			this.ilReady2.TabStop = false;
			this.ilReady2.ToolTipText = null;
			this.ilReady2.ValueEquation = "Or(P)";
			this.ilReady2.VEQSelection = (Foundation.VEQSelect)((int)(Foundation.VEQSelect.Source | Foundation.VEQSelect.Evaluate));

			this.btnCollapse.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCollapse.BackgroundImage = global::NortaVia.Properties.Resources.btnCollapse_10x29;
			this.btnCollapse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCollapse.FlatAppearance.BorderSize = 0;
			this.btnCollapse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCollapse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCollapse.FlatStyle = FlatStyle.Flat;
			this.btnCollapse.Location = new System.Drawing.Point(375, 114);
			this.btnCollapse.Name = "btnCollapse";
			this.btnCollapse.Size = new System.Drawing.Size(10, 29);
			this.btnCollapse.TabIndex = 41;
			this.btnCollapse.UseVisualStyleBackColor = false;
			this.btnCollapse.Click += new EventHandler(this.btnCollapse_Click);

			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(1186, 326);
			this.Controls.Add(this.pnlBackground);
			this.Name = "ProductFormITHD4Monitor";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundEQ)).EndInit();
			this.pnlBackgroundEQ.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlChannels)).EndInit();
			this.pnlChannels.ResumeLayout(false);
			this.pnlChannels.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelSelectorAll)).EndInit();
			this.channelSelectorAll.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBypassAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeViewAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetPanelAll)).EndInit();
			this.widgetPanelAll.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFilterTypeAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFrequencyAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnableAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGainAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterQSlopeAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterGainAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFilterFreqAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQSlopeAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypassAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piComp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eqGraphAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectorPanelAll)).EndInit();
			this.selectorPanelAll.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlFaders)).EndInit();
			this.pnlFaders.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.slFader1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slFader2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slFader3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slFader4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLink34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLink12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLinkAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLinkAllTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLinkAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLink34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLink34TEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLink12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLinkTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlIndicators)).EndInit();
			this.pnlIndicators.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPSTempTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilPSTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilFault4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilFault2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilFault3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilFault1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmGRC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblINTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblClipTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
