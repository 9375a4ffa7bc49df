/*
 * Lays out the per-stream configuration grid: stream type lists, ID boxes, channel spinners, pilot
 * radio buttons and LED indicators.
 */
namespace CalnoRo
{
    #region Using Directives
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using CyriTix;
    using TELTANEX.VALRIBEX.Controls;
    using System.Collections.Generic;
    #endregion

    public partial class MasterDCiInputConfig : CrownMasterControlForm {
        #region Methods.Non Public

        /// <summary>
        /// Each LED maps a value string to an image ("1" or "ACTIVE" lit); both spinners per row
        /// cap at 64.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ilStreamError6.ManualOverrideAlert = false;
            MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg6.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            this.ilStreamError6.MinMaxArray = new MinMaxImg[] {
            minMaxImg6,
            minMaxImg7};
            this.ilStreamError6.Name = "ilStreamError6";
            this.ilStreamError6.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError6.TabIndex = 450;
            this.ilStreamError6.TabStop = false;
            this.ilStreamError6.Tag = "6";
            this.ilStreamError6.ToolTipText = null;

            ilStreamError5.AllowWritableDragDrop = true;
            ilStreamError5.DrawControlHalo = false;
            this.ilStreamError5.Location = new System.Drawing.Point(652, 220);
            this.ilStreamError5.ManualOverrideAlert = false;
            MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg8.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg9.MaxString = "1";
            minMaxImg9.MinString = "1";
            this.ilStreamError5.MinMaxArray = new MinMaxImg[] {
            minMaxImg8,
            minMaxImg9};
            this.ilStreamError5.Name = "ilStreamError5";
            this.ilStreamError5.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError5.TabIndex = 449;
            this.ilStreamError5.TabStop = false;
            this.ilStreamError5.Tag = "5";
            this.ilStreamError5.ToolTipText = null;

            ilStreamError4.AllowWritableDragDrop = true;
            ilStreamError4.DrawControlHalo = false;
            this.ilStreamError4.Location = new System.Drawing.Point(652, 199);
            this.ilStreamError4.ManualOverrideAlert = false;
            MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg10.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "0";
            minMaxImg11.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg11.MaxString = "1";
            minMaxImg11.MinString = "1";
            this.ilStreamError4.MinMaxArray = new MinMaxImg[] {
            minMaxImg10,
            minMaxImg11};
            this.ilStreamError4.Name = "ilStreamError4";
            this.ilStreamError4.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError4.TabIndex = 448;
            this.ilStreamError4.TabStop = false;
            this.ilStreamError4.Tag = "4";
            this.ilStreamError4.ToolTipText = null;

            ilStreamError3.AllowWritableDragDrop = true;
            ilStreamError3.DrawControlHalo = false;
            this.ilStreamError3.Location = new System.Drawing.Point(652, 178);
            this.ilStreamError3.ManualOverrideAlert = false;
            MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg12.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg12.MaxString = "0";
            minMaxImg12.MinString = "0";
            minMaxImg13.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg13.MaxString = "1";
            minMaxImg13.MinString = "1";
            this.ilStreamError3.MinMaxArray = new MinMaxImg[] {
            minMaxImg12,
            minMaxImg13};
            this.ilStreamError3.Name = "ilStreamError3";
            this.ilStreamError3.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError3.TabIndex = 447;
            this.ilStreamError3.TabStop = false;
            this.ilStreamError3.Tag = "3";
            this.ilStreamError3.ToolTipText = null;

            ilStreamError2.AllowWritableDragDrop = true;
            ilStreamError2.DrawControlHalo = false;
            this.ilStreamError2.Location = new System.Drawing.Point(652, 157);
            this.ilStreamError2.ManualOverrideAlert = false;
            MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg14.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg14.MaxString = "0";
            minMaxImg14.MinString = "0";
            minMaxImg15.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg15.MaxString = "1";
            minMaxImg15.MinString = "1";
            this.ilStreamError2.MinMaxArray = new MinMaxImg[] {
            minMaxImg14,
            minMaxImg15};
            this.ilStreamError2.Name = "ilStreamError2";
            this.ilStreamError2.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError2.TabIndex = 446;
            this.ilStreamError2.TabStop = false;
            this.ilStreamError2.Tag = "2";
            this.ilStreamError2.ToolTipText = null;

            lblStreamError.AllowWritableDragDrop = true;
            lblStreamError.DrawControlHalo = false;
            this.lblStreamError.Font = new Font("Crown SA Tight", 7.5f);
            this.lblStreamError.ForeColor = Color.White;
            this.lblStreamError.Location = new System.Drawing.Point(636, 109);
            this.lblStreamError.ManualOverrideAlert = false;
            this.lblStreamError.Name = "lblStreamError";
            this.lblStreamError.Size = new System.Drawing.Size(41, 16);
            this.lblStreamError.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamError.TabIndex = 445;
            this.lblStreamError.TabStop = false;
            this.lblStreamError.Text = "STREAM ERROR";
            this.lblStreamError.ToolTipText = null;

            ilStreamError1.AllowWritableDragDrop = true;
            ilStreamError1.DrawControlHalo = false;
            this.ilStreamError1.Location = new System.Drawing.Point(652, 136);
            this.ilStreamError1.ManualOverrideAlert = false;
            MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg16.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg16.MaxString = "0";
            minMaxImg16.MinString = "0";
            minMaxImg17.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg17.MaxString = "1";
            minMaxImg17.MinString = "1";
            this.ilStreamError1.MinMaxArray = new MinMaxImg[] {
            minMaxImg16,
            minMaxImg17};
            this.ilStreamError1.Name = "ilStreamError1";
            this.ilStreamError1.Size = new System.Drawing.Size(9, 7);
            this.ilStreamError1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError1.TabIndex = 444;
            this.ilStreamError1.TabStop = false;
            this.ilStreamError1.Tag = "1";
            this.ilStreamError1.ToolTipText = null;

            lblStreamNote.AllowWritableDragDrop = true;
            lblStreamNote.DrawControlHalo = false;
            this.lblStreamNote.Font = new Font("Crown SA Tight", 7.5f);
            this.lblStreamNote.ForeColor = Color.White;
            this.lblStreamNote.Location = new System.Drawing.Point(94, 321);
            this.lblStreamNote.ManualOverrideAlert = false;
            this.lblStreamNote.Name = "lblStreamNote";
            this.lblStreamNote.Size = new System.Drawing.Size(281, 21);
            this.lblStreamNote.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamNote.TabIndex = 426;
            this.lblStreamNote.TabStop = false;
            this.lblStreamNote.Text = "*NOTE:  CHANGES TO STREAM CONFIGURATIONS TAKE AFFECT AFTER CLICKING \'APPLY SETTING" +
                "S\'";
            this.lblStreamNote.ToolTipText = null;

            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnCancel.Location = new System.Drawing.Point(505, 321);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 21);
            this.btnCancel.TabIndex = 425;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            this.btnApply.BackColor = Color.Transparent;
            this.btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatAppearance.BorderSize = 0;
            this.btnApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.ForeColor = System.Drawing.Color.Black;
            this.btnApply.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnApply.Location = new System.Drawing.Point(381, 321);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(125, 21);
            this.btnApply.TabIndex = 424;
            this.btnApply.Text = "Apply Settings";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);

            this.rbPilotStream0.Checked = true;
            this.rbPilotStream0.ForeColor = Color.White;
            this.rbPilotStream0.Location = new System.Drawing.Point(524, 298);
            this.rbPilotStream0.Name = "rbPilotStream0";
            this.rbPilotStream0.Size = new System.Drawing.Size(56, 17);
            this.rbPilotStream0.TabIndex = 423;
            this.rbPilotStream0.TabStop = true;
            this.rbPilotStream0.Tag = "0";
            this.rbPilotStream0.Text = "NONE";
            this.rbPilotStream0.UseVisualStyleBackColor = true;

            this.rbPilotStream8.Location = new System.Drawing.Point(524, 280);
            this.rbPilotStream8.Name = "rbPilotStream8";
            this.rbPilotStream8.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream8.TabIndex = 422;
            this.rbPilotStream8.Tag = "8";
            this.rbPilotStream8.UseVisualStyleBackColor = true;

            this.spStreamChannel8.Location = new System.Drawing.Point(453, 276);
            this.spStreamChannel8.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel8.Name = "spStreamChannel8";
            this.spStreamChannel8.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel8.TabIndex = 421;

            this.spStreamChannels8.Location = new System.Drawing.Point(385, 276);
            this.spStreamChannels8.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels8.Name = "spStreamChannels8";
            this.spStreamChannels8.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels8.TabIndex = 420;

            this.rbPilotStream7.Location = new System.Drawing.Point(524, 259);
            this.rbPilotStream7.Name = "rbPilotStream7";
            this.rbPilotStream7.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream7.TabIndex = 419;
            this.rbPilotStream7.Tag = "7";
            this.rbPilotStream7.UseVisualStyleBackColor = true;

            this.spStreamChannel7.Location = new System.Drawing.Point(453, 255);
            this.spStreamChannel7.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel7.Name = "spStreamChannel7";
            this.spStreamChannel7.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel7.TabIndex = 418;

            this.spStreamChannels7.Location = new System.Drawing.Point(385, 255);
            this.spStreamChannels7.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels7.Name = "spStreamChannels7";
            this.spStreamChannels7.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels7.TabIndex = 417;

            this.rbPilotStream6.Location = new System.Drawing.Point(524, 238);
            this.rbPilotStream6.Name = "rbPilotStream6";
            this.rbPilotStream6.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream6.TabIndex = 416;
            this.rbPilotStream6.Tag = "6";
            this.rbPilotStream6.UseVisualStyleBackColor = true;

            this.spStreamChannel6.Location = new System.Drawing.Point(453, 234);
            this.spStreamChannel6.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel6.Name = "spStreamChannel6";
            this.spStreamChannel6.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel6.TabIndex = 415;

            this.spStreamChannels6.Location = new System.Drawing.Point(385, 234);
            this.spStreamChannels6.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels6.Name = "spStreamChannels6";
            this.spStreamChannels6.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels6.TabIndex = 414;

            this.rbPilotStream5.Location = new System.Drawing.Point(524, 217);
            this.rbPilotStream5.Name = "rbPilotStream5";
            this.rbPilotStream5.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream5.TabIndex = 413;
            this.rbPilotStream5.Tag = "5";
            this.rbPilotStream5.UseVisualStyleBackColor = true;

            this.spStreamChannel5.Location = new System.Drawing.Point(453, 213);
            this.spStreamChannel5.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel5.Name = "spStreamChannel5";
            this.spStreamChannel5.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel5.TabIndex = 412;

            this.spStreamChannels5.Location = new System.Drawing.Point(385, 213);
            this.spStreamChannels5.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels5.Name = "spStreamChannels5";
            this.spStreamChannels5.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels5.TabIndex = 411;

            this.rbPilotStream4.Location = new System.Drawing.Point(524, 196);
            this.rbPilotStream4.Name = "rbPilotStream4";
            this.rbPilotStream4.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream4.TabIndex = 410;
            this.rbPilotStream4.Tag = "4";
            this.rbPilotStream4.UseVisualStyleBackColor = true;

            this.spStreamChannel4.Location = new System.Drawing.Point(453, 192);
            this.spStreamChannel4.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel4.Name = "spStreamChannel4";
            this.spStreamChannel4.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel4.TabIndex = 409;

            this.spStreamChannels4.Location = new System.Drawing.Point(385, 192);
            this.spStreamChannels4.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels4.Name = "spStreamChannels4";
            this.spStreamChannels4.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels4.TabIndex = 408;

            this.rbPilotStream3.Location = new System.Drawing.Point(524, 175);
            this.rbPilotStream3.Name = "rbPilotStream3";
            this.rbPilotStream3.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream3.TabIndex = 407;
            this.rbPilotStream3.Tag = "3";
            this.rbPilotStream3.UseVisualStyleBackColor = true;

            this.spStreamChannel3.Location = new System.Drawing.Point(453, 171);
            this.spStreamChannel3.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel3.Name = "spStreamChannel3";
            this.spStreamChannel3.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel3.TabIndex = 406;

            this.spStreamChannels3.Location = new System.Drawing.Point(385, 171);
            this.spStreamChannels3.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels3.Name = "spStreamChannels3";
            this.spStreamChannels3.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels3.TabIndex = 405;

            this.rbPilotStream2.Location = new System.Drawing.Point(524, 154);
            this.rbPilotStream2.Name = "rbPilotStream2";
            this.rbPilotStream2.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream2.TabIndex = 404;
            this.rbPilotStream2.Tag = "2";
            this.rbPilotStream2.UseVisualStyleBackColor = true;

            this.spStreamChannel2.Location = new System.Drawing.Point(453, 150);
            this.spStreamChannel2.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel2.Name = "spStreamChannel2";
            this.spStreamChannel2.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel2.TabIndex = 403;

            this.spStreamChannels2.Location = new System.Drawing.Point(385, 150);
            this.spStreamChannels2.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels2.Name = "spStreamChannels2";
            this.spStreamChannels2.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels2.TabIndex = 402;
            lblMediaClockSync.AllowWritableDragDrop = true;
            lblMediaClockSync.DrawControlHalo = false;
            this.lblMediaClockSync.Font = new Font("Crown SA Tight", 7.5f);
            this.lblMediaClockSync.ForeColor = Color.White;
            this.lblMediaClockSync.Location = new System.Drawing.Point(521, 109);
            this.lblMediaClockSync.ManualOverrideAlert = false;
            this.lblMediaClockSync.Name = "lblMediaClockSync";
            this.lblMediaClockSync.Size = new System.Drawing.Size(62, 16);
            this.lblMediaClockSync.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMediaClockSync.TabIndex = 401;
            this.lblMediaClockSync.TabStop = false;
            this.lblMediaClockSync.Text = "MEDIA CLOCK SYNC";
            this.lblMediaClockSync.ToolTipText = null;
            lblChannelNum.AllowWritableDragDrop = true;
            lblChannelNum.DrawControlHalo = false;
            this.lblChannelNum.Font = new Font("Crown SA Tight", 7.5f);
            this.lblChannelNum.ForeColor = Color.White;
            this.lblChannelNum.Location = new System.Drawing.Point(453, 109);
            this.lblChannelNum.ManualOverrideAlert = false;
            this.lblChannelNum.Name = "lblChannelNum";
            this.lblChannelNum.Size = new System.Drawing.Size(62, 16);
            this.lblChannelNum.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannelNum.TabIndex = 400;
            this.lblChannelNum.TabStop = false;
            this.lblChannelNum.Text = "SELECTED CHANNEL";
            this.lblChannelNum.ToolTipText = null;
            lblNumChannels.AllowWritableDragDrop = true;
            lblNumChannels.DrawControlHalo = false;
            this.lblNumChannels.Font = new Font("Crown SA Tight", 7.5f);
            this.lblNumChannels.ForeColor = Color.White;
            this.lblNumChannels.Location = new System.Drawing.Point(385, 109);
            this.lblNumChannels.ManualOverrideAlert = false;
            this.lblNumChannels.Name = "lblNumChannels";
            this.lblNumChannels.Size = new System.Drawing.Size(62, 16);
            this.lblNumChannels.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNumChannels.TabIndex = 399;
            this.lblNumChannels.TabStop = false;
            this.lblNumChannels.Text = "# CHANNELS IN STREAM";
            this.lblNumChannels.ToolTipText = null;
            this.rbPilotStream1.Location = new System.Drawing.Point(524, 133);
            this.rbPilotStream1.Name = "rbPilotStream1";
            this.rbPilotStream1.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream1.TabIndex = 398;
            this.rbPilotStream1.Tag = "1";
            this.rbPilotStream1.UseVisualStyleBackColor = true;

            this.spStreamChannel1.Location = new System.Drawing.Point(453, 129);
            this.spStreamChannel1.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel1.Name = "spStreamChannel1";
            this.spStreamChannel1.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel1.TabIndex = 397;

            this.spStreamChannels1.Location = new System.Drawing.Point(385, 129);
            this.spStreamChannels1.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels1.Name = "spStreamChannels1";
            this.spStreamChannels1.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels1.TabIndex = 396;
            ilStreamState1.AllowWritableDragDrop = true;
            this.ilStreamState1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState1.DrawControlHalo = false;
            this.ilStreamState1.Location = new System.Drawing.Point(605, 136);
            this.ilStreamState1.ManualOverrideAlert = false;
            MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg25.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg25.MaxString = "INACTIVE";
            minMaxImg25.MinString = "INACTIVE";
            minMaxImg26.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg26.MaxString = "ACTIVE";
            minMaxImg26.MinString = "ACTIVE";
            this.ilStreamState1.MinMaxArray = new MinMaxImg[] {
            minMaxImg25,
            minMaxImg26};
            this.ilStreamState1.Name = "ilStreamState1";
            this.ilStreamState1.OverrideAlert = true;
            this.ilStreamState1.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState1.TabIndex = 388;
            this.ilStreamState1.TabStop = false;
            this.ilStreamState1.ToolTipText = null;

            ilStreamState2.AllowWritableDragDrop = true;
            this.ilStreamState2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState2.DrawControlHalo = false;
            this.ilStreamState2.Location = new System.Drawing.Point(605, 157);
            this.ilStreamState2.ManualOverrideAlert = false;
            MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg27.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg27.MaxString = "INACTIVE";
            minMaxImg27.MinString = "INACTIVE";
            minMaxImg28.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg28.MaxString = "ACTIVE";
            minMaxImg28.MinString = "ACTIVE";
            this.ilStreamState2.MinMaxArray = new MinMaxImg[] {
            minMaxImg27,
            minMaxImg28};
            this.ilStreamState2.Name = "ilStreamState2";
            this.ilStreamState2.OverrideAlert = true;
            this.ilStreamState2.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState2.TabIndex = 389;
            this.ilStreamState2.TabStop = false;
            this.ilStreamState2.ToolTipText = null;

            ilStreamState3.AllowWritableDragDrop = true;
            this.ilStreamState3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState3.DrawControlHalo = false;
            this.ilStreamState3.Location = new System.Drawing.Point(605, 178);
            this.ilStreamState3.ManualOverrideAlert = false;
            MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg29.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg29.MaxString = "INACTIVE";
            minMaxImg29.MinString = "INACTIVE";
            minMaxImg30.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg30.MaxString = "ACTIVE";
            minMaxImg30.MinString = "ACTIVE";
            this.ilStreamState3.MinMaxArray = new MinMaxImg[] {
            minMaxImg29,
            minMaxImg30};
            this.ilStreamState3.Name = "ilStreamState3";
            this.ilStreamState3.OverrideAlert = true;
            this.ilStreamState3.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState3.TabIndex = 390;
            this.ilStreamState3.TabStop = false;
            this.ilStreamState3.ToolTipText = null;

            ilStreamState4.AllowWritableDragDrop = true;
            this.ilStreamState4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState4.DrawControlHalo = false;
            this.ilStreamState4.Location = new System.Drawing.Point(605, 199);
            this.ilStreamState4.ManualOverrideAlert = false;
            MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg31.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg31.MaxString = "INACTIVE";
            minMaxImg31.MinString = "INACTIVE";
            minMaxImg32.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg32.MaxString = "ACTIVE";
            minMaxImg32.MinString = "ACTIVE";
            this.ilStreamState4.MinMaxArray = new MinMaxImg[] {
            minMaxImg31,
            minMaxImg32};
            this.ilStreamState4.Name = "ilStreamState4";
            this.ilStreamState4.OverrideAlert = true;
            this.ilStreamState4.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState4.TabIndex = 391;
            this.ilStreamState4.TabStop = false;
            this.ilStreamState4.ToolTipText = null;

            ilStreamState5.AllowWritableDragDrop = true;
            this.ilStreamState5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState5.DrawControlHalo = false;
            this.ilStreamState5.Location = new System.Drawing.Point(605, 220);
            this.ilStreamState5.ManualOverrideAlert = false;
            MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg33.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg33.MaxString = "INACTIVE";
            minMaxImg33.MinString = "INACTIVE";
            minMaxImg34.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg34.MaxString = "ACTIVE";
            minMaxImg34.MinString = "ACTIVE";
            this.ilStreamState5.MinMaxArray = new MinMaxImg[] {
            minMaxImg33,
            minMaxImg34};
            this.ilStreamState5.Name = "ilStreamState5";
            this.ilStreamState5.OverrideAlert = true;
            this.ilStreamState5.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState5.TabIndex = 392;
            this.ilStreamState5.TabStop = false;
            this.ilStreamState5.ToolTipText = null;
            ilStreamState6.AllowWritableDragDrop = true;
            this.ilStreamState6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState6.DrawControlHalo = false;
            this.ilStreamState6.Location = new System.Drawing.Point(605, 241);
            this.ilStreamState6.ManualOverrideAlert = false;
            MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg35.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg35.MaxString = "INACTIVE";
            minMaxImg35.MinString = "INACTIVE";
            minMaxImg36.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg36.MaxString = "ACTIVE";
            minMaxImg36.MinString = "ACTIVE";
            this.ilStreamState6.MinMaxArray = new MinMaxImg[] {
            minMaxImg35,
            minMaxImg36};
            this.ilStreamState6.Name = "ilStreamState6";
            this.ilStreamState6.OverrideAlert = true;
            this.ilStreamState6.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState6.TabIndex = 393;
            this.ilStreamState6.TabStop = false;
            this.ilStreamState6.ToolTipText = null;
            ilStreamState7.AllowWritableDragDrop = true;
            this.ilStreamState7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState7.DrawControlHalo = false;
            this.ilStreamState7.Location = new System.Drawing.Point(605, 262);
            this.ilStreamState7.ManualOverrideAlert = false;
            MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg37.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg37.MaxString = "INACTIVE";
            minMaxImg37.MinString = "INACTIVE";
            minMaxImg38.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg38.MaxString = "ACTIVE";
            minMaxImg38.MinString = "ACTIVE";
            this.ilStreamState7.MinMaxArray = new MinMaxImg[] {
            minMaxImg37,
            minMaxImg38};
            this.ilStreamState7.Name = "ilStreamState7";
            this.ilStreamState7.OverrideAlert = true;
            this.ilStreamState7.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState7.TabIndex = 394;
            this.ilStreamState7.TabStop = false;
            this.ilStreamState7.ToolTipText = null;
            ilStreamState8.AllowWritableDragDrop = true;
            this.ilStreamState8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState8.DrawControlHalo = false;
            this.ilStreamState8.Location = new System.Drawing.Point(605, 283);
            this.ilStreamState8.ManualOverrideAlert = false;
            MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg39.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg39.MaxString = "INACTIVE";
            minMaxImg39.MinString = "INACTIVE";
            minMaxImg40.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            minMaxImg40.MaxString = "ACTIVE";
            minMaxImg40.MinString = "ACTIVE";
            this.ilStreamState8.MinMaxArray = new MinMaxImg[] {
            minMaxImg39,
            minMaxImg40};
            this.ilStreamState8.Name = "ilStreamState8";
            this.ilStreamState8.OverrideAlert = true;
            this.ilStreamState8.Size = new System.Drawing.Size(9, 7);
            this.ilStreamState8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState8.TabIndex = 395;
            this.ilStreamState8.TabStop = false;
            this.ilStreamState8.ToolTipText = null;
            lblStreamState.AllowWritableDragDrop = true;
            lblStreamState.DrawControlHalo = false;
            this.lblStreamState.Font = new Font("Crown SA Tight", 7.5f);
            this.lblStreamState.ForeColor = Color.White;
            this.lblStreamState.Location = new System.Drawing.Point(589, 109);
            this.lblStreamState.ManualOverrideAlert = false;
            this.lblStreamState.Name = "lblStreamState";
            this.lblStreamState.Size = new System.Drawing.Size(41, 16);
            this.lblStreamState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamState.TabIndex = 387;
            this.lblStreamState.TabStop = false;
            this.lblStreamState.Text = "STREAM ACTIVE";
            this.lblStreamState.ToolTipText = null;

            txtStreamID8.Location = new System.Drawing.Point(202, 276);
            txtStreamID8.MaxLength = 16;
            txtStreamID8.Name = "txtStreamID8";
            txtStreamID8.Size = new System.Drawing.Size(177, 20);
            txtStreamID8.TabIndex = 376;

            txtStreamID7.Location = new System.Drawing.Point(202, 255);
            txtStreamID7.MaxLength = 16;
            txtStreamID7.Name = "txtStreamID7";
            txtStreamID7.Size = new System.Drawing.Size(177, 20);
            txtStreamID7.TabIndex = 374;

            txtStreamID6.Location = new System.Drawing.Point(202, 234);
            txtStreamID6.MaxLength = 16;
            txtStreamID6.Name = "txtStreamID6";
            txtStreamID6.Size = new System.Drawing.Size(177, 20);
            txtStreamID6.TabIndex = 372;

            txtStreamID5.Location = new System.Drawing.Point(202, 213);
            txtStreamID5.MaxLength = 16;
            txtStreamID5.Name = "txtStreamID5";
            txtStreamID5.Size = new System.Drawing.Size(177, 20);
            txtStreamID5.TabIndex = 370;

            txtStreamID4.Location = new System.Drawing.Point(202, 192);
            txtStreamID4.MaxLength = 16;
            txtStreamID4.Name = "txtStreamID4";
            txtStreamID4.Size = new System.Drawing.Size(177, 20);
            txtStreamID4.TabIndex = 368;

            txtStreamID3.Location = new System.Drawing.Point(202, 171);
            txtStreamID3.MaxLength = 16;
            txtStreamID3.Name = "txtStreamID3";
            txtStreamID3.Size = new System.Drawing.Size(177, 20);
            txtStreamID3.TabIndex = 366;

            txtStreamID2.Location = new System.Drawing.Point(202, 150);
            txtStreamID2.MaxLength = 16;
            txtStreamID2.Name = "txtStreamID2";
            txtStreamID2.Size = new System.Drawing.Size(177, 20);
            txtStreamID2.TabIndex = 364;

            txtStreamID1.Location = new System.Drawing.Point(202, 129);
            txtStreamID1.MaxLength = 16;
            txtStreamID1.Name = "txtStreamID1";
            txtStreamID1.Size = new System.Drawing.Size(177, 20);
            txtStreamID1.TabIndex = 362;
            cbStreamType8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType8.FormattingEnabled = true;
            cbStreamType8.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType8.Location = new System.Drawing.Point(94, 276);
            cbStreamType8.Name = "cbStreamType8";
            cbStreamType8.Size = new System.Drawing.Size(102, 21);
            cbStreamType8.TabIndex = 375;
            cbStreamType8.Tag = "8";
            cbStreamType8.Enabled = false;

            cbStreamType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType7.FormattingEnabled = true;
            cbStreamType7.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType7.Location = new System.Drawing.Point(94, 255);
            cbStreamType7.Name = "cbStreamType7";
            cbStreamType7.Size = new System.Drawing.Size(102, 21);
            cbStreamType7.TabIndex = 373;
            cbStreamType7.Tag = "7";
            cbStreamType7.Enabled = false;

            cbStreamType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType6.FormattingEnabled = true;
            cbStreamType6.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType6.Location = new System.Drawing.Point(94, 234);
            cbStreamType6.Name = "cbStreamType6";
            cbStreamType6.Size = new System.Drawing.Size(102, 21);
            cbStreamType6.TabIndex = 371;
            cbStreamType6.Tag = "6";
            cbStreamType6.Enabled = false;

            cbStreamType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType5.FormattingEnabled = true;
            cbStreamType5.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType5.Location = new System.Drawing.Point(94, 213);
            cbStreamType5.Name = "cbStreamType5";
            cbStreamType5.Size = new System.Drawing.Size(102, 21);
            cbStreamType5.TabIndex = 369;
            cbStreamType5.Tag = "5";
            cbStreamType5.Enabled = false;

            cbStreamType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType4.FormattingEnabled = true;
            cbStreamType4.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType4.Location = new System.Drawing.Point(94, 192);
            cbStreamType4.Name = "cbStreamType4";
            cbStreamType4.Size = new System.Drawing.Size(102, 21);
            cbStreamType4.TabIndex = 367;
            cbStreamType4.Tag = "4";
            cbStreamType4.Enabled = false;

            cbStreamType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType3.FormattingEnabled = true;
            cbStreamType3.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType3.Location = new System.Drawing.Point(94, 171);
            cbStreamType3.Name = "cbStreamType3";
            cbStreamType3.Size = new System.Drawing.Size(102, 21);
            cbStreamType3.TabIndex = 365;
            cbStreamType3.Tag = "3";
            cbStreamType3.Enabled = false;

            cbStreamType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType2.FormattingEnabled = true;
            cbStreamType2.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType2.Location = new System.Drawing.Point(94, 150);
            cbStreamType2.Name = "cbStreamType2";
            cbStreamType2.Size = new System.Drawing.Size(102, 21);
            cbStreamType2.TabIndex = 363;
            cbStreamType2.Tag = "2";
            cbStreamType2.Enabled = false;

            cbStreamType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbStreamType1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cbStreamType1.FormattingEnabled = true;
            cbStreamType1.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            cbStreamType1.Location = new System.Drawing.Point(94, 129);
            cbStreamType1.Name = "cbStreamType1";
            cbStreamType1.Size = new System.Drawing.Size(102, 21);
            cbStreamType1.TabIndex = 361;
            cbStreamType1.Tag = "1";
            cbStreamType1.Enabled = false;
            lblStreamID.AllowWritableDragDrop = true;
            lblStreamID.DrawControlHalo = false;
            this.lblStreamID.Font = new Font("Crown SA Tight", 7.5f);
            this.lblStreamID.ForeColor = Color.White;
            this.lblStreamID.Location = new System.Drawing.Point(202, 109);
            this.lblStreamID.ManualOverrideAlert = false;
            this.lblStreamID.Name = "lblStreamID";
            this.lblStreamID.Size = new System.Drawing.Size(177, 16);
            this.lblStreamID.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamID.TabIndex = 386;
            this.lblStreamID.TabStop = false;
            this.lblStreamID.Text = "STREAM ID";
            this.lblStreamID.ToolTipText = null;
            lblNetworkInA.AllowWritableDragDrop = true;
            lblNetworkInA.DrawControlHalo = false;
            this.lblNetworkInA.Font = new Font("Crown SA Tight", 7.5f);
            this.lblNetworkInA.ForeColor = Color.White;
            this.lblNetworkInA.Location = new System.Drawing.Point(14, 129);
            this.lblNetworkInA.ManualOverrideAlert = false;
            this.lblNetworkInA.Name = "lblNetworkInA";
            this.lblNetworkInA.Size = new System.Drawing.Size(74, 21);
            this.lblNetworkInA.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInA.TabIndex = 378;
            this.lblNetworkInA.TabStop = false;
            this.lblNetworkInA.Text = "NETWORK IN A";
            this.lblNetworkInA.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNetworkInA.ToolTipText = null;
            lblNetworkInB.AllowWritableDragDrop = true;
            lblNetworkInB.DrawControlHalo = false;
            this.lblNetworkInB.Font = new Font("Crown SA Tight", 7.5f);
            this.lblNetworkInB.ForeColor = Color.White;
            this.lblNetworkInB.Location = new System.Drawing.Point(14, 150);
            this.lblNetworkInB.ManualOverrideAlert = false;
            this.lblNetworkInB.Name = "lblNetworkInB";
        }
        #endregion
    }
}
