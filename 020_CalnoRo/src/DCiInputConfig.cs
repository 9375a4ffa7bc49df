using System;
using System.Windows.Forms;
using ZenreVo;
using EventLog;
using CalnoRo.Properties;
using TELTANEX.VALRIBEX.Controls;
using System.Drawing;

namespace CalnoRo
{
    /// <summary>
    /// Class DCiInputConfig.
    /// </summary>
    public partial class DCiInputConfig : CrownEVVANEXControlForm
    {
        #region Methods

        /// <summary>
        /// Initializes the component part2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError6_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError6_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError6)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError6)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError6)).Location = new System.Drawing.Point(649, 241);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError6)).ManualOverrideAlert = false;
            ilStreamError6_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError6_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError6_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError6_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError6_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError6_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError6)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError6_MinMaxImg_1_Image,
            ilStreamError6_MinMaxImg_2_Image};
            this.ilStreamError6.Name = "ilStreamError6";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError6)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError6)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError6.TabIndex = 395;
            this.ilStreamError6.TabStop = false;
            this.ilStreamError6.Tag = "6";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError6)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError5_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError5_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError5)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError5)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError5)).Location = new System.Drawing.Point(649, 220);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError5)).ManualOverrideAlert = false;
            ilStreamError5_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError5_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError5_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError5_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError5_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError5_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError5)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError5_MinMaxImg_1_Image,
            ilStreamError5_MinMaxImg_2_Image};
            this.ilStreamError5.Name = "ilStreamError5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError5)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError5)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError5.TabIndex = 394;
            this.ilStreamError5.TabStop = false;
            this.ilStreamError5.Tag = "5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError5)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError4_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError4_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError4)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError4)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError4)).Location = new System.Drawing.Point(649, 199);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError4)).ManualOverrideAlert = false;
            ilStreamError4_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError4_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError4_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError4_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError4_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError4_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError4)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError4_MinMaxImg_1_Image,
            ilStreamError4_MinMaxImg_2_Image};
            this.ilStreamError4.Name = "ilStreamError4";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError4)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError4)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError4.TabIndex = 393;
            this.ilStreamError4.TabStop = false;
            this.ilStreamError4.Tag = "4";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError4)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError3_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError3_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError3)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError3)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError3)).Location = new System.Drawing.Point(649, 178);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError3)).ManualOverrideAlert = false;
            ilStreamError3_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError3_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError3_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError3_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError3_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError3_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError3)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError3_MinMaxImg_1_Image,
            ilStreamError3_MinMaxImg_2_Image};
            this.ilStreamError3.Name = "ilStreamError3";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError3)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError3)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError3.TabIndex = 392;
            this.ilStreamError3.TabStop = false;
            this.ilStreamError3.Tag = "3";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError3)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError2_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError2_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError2)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError2)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError2)).Location = new System.Drawing.Point(649, 157);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError2)).ManualOverrideAlert = false;
            ilStreamError2_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError2_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError2_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError2_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError2_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError2_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError2)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError2_MinMaxImg_1_Image,
            ilStreamError2_MinMaxImg_2_Image};
            this.ilStreamError2.Name = "ilStreamError2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError2)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError2.TabIndex = 391;
            this.ilStreamError2.TabStop = false;
            this.ilStreamError2.Tag = "2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError2)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamError)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamError)).DrawControlHalo = false;
            this.lblStreamError.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamError.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamError)).Location = new System.Drawing.Point(633, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamError)).ManualOverrideAlert = false;
            this.lblStreamError.Name = "lblStreamError";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamError)).Size = new System.Drawing.Size(41, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamError)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamError.TabIndex = 390;
            this.lblStreamError.TabStop = false;
            this.lblStreamError.Text = "STREAM ERROR";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamError)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError1_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamError1_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError1)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError1)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError1)).Location = new System.Drawing.Point(649, 136);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError1)).ManualOverrideAlert = false;
            ilStreamError1_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError1_MinMaxImg_1_Image)).MaxString = "0";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError1_MinMaxImg_1_Image)).MinString = "0";
            ilStreamError1_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError1_MinMaxImg_2_Image)).MaxString = "1";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamError1_MinMaxImg_2_Image)).MinString = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamError1)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamError1_MinMaxImg_1_Image,
            ilStreamError1_MinMaxImg_2_Image};
            this.ilStreamError1.Name = "ilStreamError1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError1)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamError1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamError1.TabIndex = 389;
            this.ilStreamError1.TabStop = false;
            this.ilStreamError1.Tag = "1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamError1)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamNote)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamNote)).DrawControlHalo = false;
            this.lblStreamNote.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamNote.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamNote)).Location = new System.Drawing.Point(91, 321);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamNote)).ManualOverrideAlert = false;
            this.lblStreamNote.Name = "lblStreamNote";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamNote)).Size = new System.Drawing.Size(281, 21);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamNote)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamNote.TabIndex = 361;
            this.lblStreamNote.TabStop = false;
            this.lblStreamNote.Text = "*NOTE:  CHANGES TO STREAM CONFIGURATIONS TAKE AFFECT AFTER CLICKING \'APPLY SETTING" +
    "S\'";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamNote)).ToolTipText = null;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnCancel.Location = new System.Drawing.Point(502, 321);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 21);
            this.btnCancel.TabIndex = 360;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnApply.BackColor = System.Drawing.Color.Transparent;
            this.btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatAppearance.BorderSize = 0;
            this.btnApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.btnApply.ForeColor = System.Drawing.Color.Black;
            this.btnApply.Image = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_120x20;
            this.btnApply.Location = new System.Drawing.Point(378, 321);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(125, 21);
            this.btnApply.TabIndex = 359;
            this.btnApply.Text = "Apply Settings";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            this.rbPilotStream0.Checked = true;
            this.rbPilotStream0.Location = new System.Drawing.Point(521, 298);
            this.rbPilotStream0.Name = "rbPilotStream0";
            this.rbPilotStream0.Size = new System.Drawing.Size(56, 17);
            this.rbPilotStream0.TabIndex = 323;
            this.rbPilotStream0.TabStop = true;
            this.rbPilotStream0.Tag = "0";
            this.rbPilotStream0.Text = "NONE";
            this.rbPilotStream0.UseVisualStyleBackColor = true;
            this.rbPilotStream8.Location = new System.Drawing.Point(521, 280);
            this.rbPilotStream8.Name = "rbPilotStream8";
            this.rbPilotStream8.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream8.TabIndex = 322;
            this.rbPilotStream8.Tag = "8";
            this.rbPilotStream8.UseVisualStyleBackColor = true;
            this.spStreamChannel8.Location = new System.Drawing.Point(450, 276);
            this.spStreamChannel8.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel8.Name = "spStreamChannel8";
            this.spStreamChannel8.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel8.TabIndex = 321;
            this.spStreamChannels8.Location = new System.Drawing.Point(382, 276);
            this.spStreamChannels8.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels8.Name = "spStreamChannels8";
            this.spStreamChannels8.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels8.TabIndex = 320;
            this.rbPilotStream7.Location = new System.Drawing.Point(521, 259);
            this.rbPilotStream7.Name = "rbPilotStream7";
            this.rbPilotStream7.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream7.TabIndex = 319;
            this.rbPilotStream7.Tag = "7";
            this.rbPilotStream7.UseVisualStyleBackColor = true;
            this.spStreamChannel7.Location = new System.Drawing.Point(450, 255);
            this.spStreamChannel7.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel7.Name = "spStreamChannel7";
            this.spStreamChannel7.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel7.TabIndex = 318;
            this.spStreamChannels7.Location = new System.Drawing.Point(382, 255);
            this.spStreamChannels7.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels7.Name = "spStreamChannels7";
            this.spStreamChannels7.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels7.TabIndex = 317;
            this.rbPilotStream6.Location = new System.Drawing.Point(521, 238);
            this.rbPilotStream6.Name = "rbPilotStream6";
            this.rbPilotStream6.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream6.TabIndex = 316;
            this.rbPilotStream6.Tag = "6";
            this.rbPilotStream6.UseVisualStyleBackColor = true;
            this.spStreamChannel6.Location = new System.Drawing.Point(450, 234);
            this.spStreamChannel6.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel6.Name = "spStreamChannel6";
            this.spStreamChannel6.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel6.TabIndex = 315;
            this.spStreamChannels6.Location = new System.Drawing.Point(382, 234);
            this.spStreamChannels6.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels6.Name = "spStreamChannels6";
            this.spStreamChannels6.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels6.TabIndex = 314;
            this.rbPilotStream5.Location = new System.Drawing.Point(521, 217);
            this.rbPilotStream5.Name = "rbPilotStream5";
            this.rbPilotStream5.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream5.TabIndex = 313;
            this.rbPilotStream5.Tag = "5";
            this.rbPilotStream5.UseVisualStyleBackColor = true;
            this.spStreamChannel5.Location = new System.Drawing.Point(450, 213);
            this.spStreamChannel5.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel5.Name = "spStreamChannel5";
            this.spStreamChannel5.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel5.TabIndex = 312;
            this.spStreamChannels5.Location = new System.Drawing.Point(382, 213);
            this.spStreamChannels5.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels5.Name = "spStreamChannels5";
            this.spStreamChannels5.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels5.TabIndex = 311;
            this.rbPilotStream4.Location = new System.Drawing.Point(521, 196);
            this.rbPilotStream4.Name = "rbPilotStream4";
            this.rbPilotStream4.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream4.TabIndex = 310;
            this.rbPilotStream4.Tag = "4";
            this.rbPilotStream4.UseVisualStyleBackColor = true;
            this.spStreamChannel4.Location = new System.Drawing.Point(450, 192);
            this.spStreamChannel4.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel4.Name = "spStreamChannel4";
            this.spStreamChannel4.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel4.TabIndex = 309;
            this.spStreamChannels4.Location = new System.Drawing.Point(382, 192);
            this.spStreamChannels4.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels4.Name = "spStreamChannels4";
            this.spStreamChannels4.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels4.TabIndex = 308;
            this.rbPilotStream3.Location = new System.Drawing.Point(521, 175);
            this.rbPilotStream3.Name = "rbPilotStream3";
            this.rbPilotStream3.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream3.TabIndex = 307;
            this.rbPilotStream3.Tag = "3";
            this.rbPilotStream3.UseVisualStyleBackColor = true;
            this.spStreamChannel3.Location = new System.Drawing.Point(450, 171);
            this.spStreamChannel3.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel3.Name = "spStreamChannel3";
            this.spStreamChannel3.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel3.TabIndex = 306;
            this.spStreamChannels3.Location = new System.Drawing.Point(382, 171);
            this.spStreamChannels3.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels3.Name = "spStreamChannels3";
            this.spStreamChannels3.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels3.TabIndex = 305;
            this.rbPilotStream2.Location = new System.Drawing.Point(521, 154);
            this.rbPilotStream2.Name = "rbPilotStream2";
            this.rbPilotStream2.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream2.TabIndex = 304;
            this.rbPilotStream2.Tag = "2";
            this.rbPilotStream2.UseVisualStyleBackColor = true;
            this.spStreamChannel2.Location = new System.Drawing.Point(450, 150);
            this.spStreamChannel2.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel2.Name = "spStreamChannel2";
            this.spStreamChannel2.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel2.TabIndex = 303;
            this.spStreamChannels2.Location = new System.Drawing.Point(382, 150);
            this.spStreamChannels2.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels2.Name = "spStreamChannels2";
            this.spStreamChannels2.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels2.TabIndex = 302;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblMediaClockSync)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblMediaClockSync)).DrawControlHalo = false;
            this.lblMediaClockSync.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMediaClockSync.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblMediaClockSync)).Location = new System.Drawing.Point(518, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblMediaClockSync)).ManualOverrideAlert = false;
            this.lblMediaClockSync.Name = "lblMediaClockSync";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblMediaClockSync)).Size = new System.Drawing.Size(62, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblMediaClockSync)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMediaClockSync.TabIndex = 301;
            this.lblMediaClockSync.TabStop = false;
            this.lblMediaClockSync.Text = "MEDIA CLOCK SYNC";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblMediaClockSync)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChannelNum)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChannelNum)).DrawControlHalo = false;
            this.lblChannelNum.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannelNum.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChannelNum)).Location = new System.Drawing.Point(450, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChannelNum)).ManualOverrideAlert = false;
            this.lblChannelNum.Name = "lblChannelNum";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChannelNum)).Size = new System.Drawing.Size(62, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChannelNum)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannelNum.TabIndex = 300;
            this.lblChannelNum.TabStop = false;
            this.lblChannelNum.Text = "SELECTED CHANNEL";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChannelNum)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNumChannels)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNumChannels)).DrawControlHalo = false;
            this.lblNumChannels.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNumChannels.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNumChannels)).Location = new System.Drawing.Point(382, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNumChannels)).ManualOverrideAlert = false;
            this.lblNumChannels.Name = "lblNumChannels";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNumChannels)).Size = new System.Drawing.Size(62, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNumChannels)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNumChannels.TabIndex = 299;
            this.lblNumChannels.TabStop = false;
            this.lblNumChannels.Text = "# CHANNELS IN STREAM";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNumChannels)).ToolTipText = null;
            this.rbPilotStream1.Location = new System.Drawing.Point(521, 133);
            this.rbPilotStream1.Name = "rbPilotStream1";
            this.rbPilotStream1.Size = new System.Drawing.Size(56, 13);
            this.rbPilotStream1.TabIndex = 298;
            this.rbPilotStream1.Tag = "1";
            this.rbPilotStream1.UseVisualStyleBackColor = true;
            this.spStreamChannel1.Location = new System.Drawing.Point(450, 129);
            this.spStreamChannel1.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannel1.Name = "spStreamChannel1";
            this.spStreamChannel1.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannel1.TabIndex = 297;
            this.spStreamChannels1.Location = new System.Drawing.Point(382, 129);
            this.spStreamChannels1.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.spStreamChannels1.Name = "spStreamChannels1";
            this.spStreamChannels1.Size = new System.Drawing.Size(62, 20);
            this.spStreamChannels1.TabIndex = 296;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState1_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState1_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState1)).AllowWritableDragDrop = true;
            this.ilStreamState1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState1)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState1)).Location = new System.Drawing.Point(602, 136);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState1)).ManualOverrideAlert = false;
            ilStreamState1_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState1_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState1_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState1_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState1_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState1_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState1)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState1_MinMaxImg_1_Image,
            ilStreamState1_MinMaxImg_2_Image};
            this.ilStreamState1.Name = "ilStreamState1";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState1)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState1)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState1.TabIndex = 288;
            this.ilStreamState1.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState1)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState2_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState2_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState2)).AllowWritableDragDrop = true;
            this.ilStreamState2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState2)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState2)).Location = new System.Drawing.Point(602, 157);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState2)).ManualOverrideAlert = false;
            ilStreamState2_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState2_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState2_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState2_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState2_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState2_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState2)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState2_MinMaxImg_1_Image,
            ilStreamState2_MinMaxImg_2_Image};
            this.ilStreamState2.Name = "ilStreamState2";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState2)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState2)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState2.TabIndex = 289;
            this.ilStreamState2.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState2)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState3_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState3_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState3)).AllowWritableDragDrop = true;
            this.ilStreamState3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState3)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState3)).Location = new System.Drawing.Point(602, 178);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState3)).ManualOverrideAlert = false;
            ilStreamState3_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState3_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState3_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState3_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState3_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState3_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState3)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState3_MinMaxImg_1_Image,
            ilStreamState3_MinMaxImg_2_Image};
            this.ilStreamState3.Name = "ilStreamState3";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState3)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState3)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState3)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState3.TabIndex = 290;
            this.ilStreamState3.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState3)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState4_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState4_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState4)).AllowWritableDragDrop = true;
            this.ilStreamState4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState4)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState4)).Location = new System.Drawing.Point(602, 199);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState4)).ManualOverrideAlert = false;
            ilStreamState4_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState4_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState4_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState4_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState4_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState4_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState4)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState4_MinMaxImg_1_Image,
            ilStreamState4_MinMaxImg_2_Image};
            this.ilStreamState4.Name = "ilStreamState4";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState4)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState4)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState4)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState4.TabIndex = 291;
            this.ilStreamState4.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState4)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState5_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState5_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState5)).AllowWritableDragDrop = true;
            this.ilStreamState5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState5)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState5)).Location = new System.Drawing.Point(602, 220);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState5)).ManualOverrideAlert = false;
            ilStreamState5_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState5_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState5_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState5_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState5_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState5_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState5)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState5_MinMaxImg_1_Image,
            ilStreamState5_MinMaxImg_2_Image};
            this.ilStreamState5.Name = "ilStreamState5";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState5)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState5)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState5)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState5.TabIndex = 292;
            this.ilStreamState5.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState5)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState6_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState6_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState6)).AllowWritableDragDrop = true;
            this.ilStreamState6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState6)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState6)).Location = new System.Drawing.Point(602, 241);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState6)).ManualOverrideAlert = false;
            ilStreamState6_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState6_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState6_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState6_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState6_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState6_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState6)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState6_MinMaxImg_1_Image,
            ilStreamState6_MinMaxImg_2_Image};
            this.ilStreamState6.Name = "ilStreamState6";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState6)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState6)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState6)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState6.TabIndex = 293;
            this.ilStreamState6.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState6)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState7_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState7_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState7)).AllowWritableDragDrop = true;
            this.ilStreamState7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState7)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState7)).Location = new System.Drawing.Point(602, 262);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState7)).ManualOverrideAlert = false;
            ilStreamState7_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState7_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState7_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState7_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState7_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState7_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState7)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState7_MinMaxImg_1_Image,
            ilStreamState7_MinMaxImg_2_Image};
            this.ilStreamState7.Name = "ilStreamState7";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState7)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState7)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState7)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState7.TabIndex = 294;
            this.ilStreamState7.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState7)).ToolTipText = null;
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState8_MinMaxImg_1_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg ilStreamState8_MinMaxImg_2_Image = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState8)).AllowWritableDragDrop = true;
            this.ilStreamState8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState8)).DrawControlHalo = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState8)).Location = new System.Drawing.Point(602, 283);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState8)).ManualOverrideAlert = false;
            ilStreamState8_MinMaxImg_1_Image.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState8_MinMaxImg_1_Image)).MaxString = "INACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState8_MinMaxImg_1_Image)).MinString = "INACTIVE";
            ilStreamState8_MinMaxImg_2_Image.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState8_MinMaxImg_2_Image)).MaxString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.MinMaxItem)(ilStreamState8_MinMaxImg_2_Image)).MinString = "ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexImgList)(this.ilStreamState8)).MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            ilStreamState8_MinMaxImg_1_Image,
            ilStreamState8_MinMaxImg_2_Image};
            this.ilStreamState8.Name = "ilStreamState8";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState8)).OverrideAlert = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState8)).Size = new System.Drawing.Size(9, 7);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStreamState8)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilStreamState8.TabIndex = 295;
            this.ilStreamState8.TabStop = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStreamState8)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamState)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamState)).DrawControlHalo = false;
            this.lblStreamState.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamState.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamState)).Location = new System.Drawing.Point(586, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamState)).ManualOverrideAlert = false;
            this.lblStreamState.Name = "lblStreamState";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamState)).Size = new System.Drawing.Size(41, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamState)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamState.TabIndex = 287;
            this.lblStreamState.TabStop = false;
            this.lblStreamState.Text = "STREAM ACTIVE";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamState)).ToolTipText = null;
            this.txtStreamID8.Location = new System.Drawing.Point(199, 276);
            this.txtStreamID8.MaxLength = 16;
            this.txtStreamID8.Name = "txtStreamID8";
            this.txtStreamID8.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID8.TabIndex = 275;
            this.txtStreamID7.Location = new System.Drawing.Point(199, 255);
            this.txtStreamID7.MaxLength = 16;
            this.txtStreamID7.Name = "txtStreamID7";
            this.txtStreamID7.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID7.TabIndex = 272;
            this.txtStreamID6.Location = new System.Drawing.Point(199, 234);
            this.txtStreamID6.MaxLength = 16;
            this.txtStreamID6.Name = "txtStreamID6";
            this.txtStreamID6.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID6.TabIndex = 269;
            this.txtStreamID5.Location = new System.Drawing.Point(199, 213);
            this.txtStreamID5.MaxLength = 16;
            this.txtStreamID5.Name = "txtStreamID5";
            this.txtStreamID5.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID5.TabIndex = 266;
            this.txtStreamID4.Location = new System.Drawing.Point(199, 192);
            this.txtStreamID4.MaxLength = 16;
            this.txtStreamID4.Name = "txtStreamID4";
            this.txtStreamID4.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID4.TabIndex = 263;
            this.txtStreamID3.Location = new System.Drawing.Point(199, 171);
            this.txtStreamID3.MaxLength = 16;
            this.txtStreamID3.Name = "txtStreamID3";
            this.txtStreamID3.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID3.TabIndex = 260;
            this.txtStreamID2.Location = new System.Drawing.Point(199, 150);
            this.txtStreamID2.MaxLength = 16;
            this.txtStreamID2.Name = "txtStreamID2";
            this.txtStreamID2.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID2.TabIndex = 257;
            this.txtStreamID1.Location = new System.Drawing.Point(199, 129);
            this.txtStreamID1.MaxLength = 16;
            this.txtStreamID1.Name = "txtStreamID1";
            this.txtStreamID1.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID1.TabIndex = 254;
            this.cbStreamType8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType8.FormattingEnabled = true;
            this.cbStreamType8.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType8.Location = new System.Drawing.Point(91, 276);
            this.cbStreamType8.Name = "cbStreamType8";
            this.cbStreamType8.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType8.TabIndex = 274;
            this.cbStreamType8.Tag = "8";
            this.cbStreamType8.Enabled = false;
            this.cbStreamType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType7.FormattingEnabled = true;
            this.cbStreamType7.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType7.Location = new System.Drawing.Point(91, 255);
            this.cbStreamType7.Name = "cbStreamType7";
            this.cbStreamType7.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType7.TabIndex = 271;
            this.cbStreamType7.Tag = "7";
            this.cbStreamType7.Enabled = false;
            this.cbStreamType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType6.FormattingEnabled = true;
            this.cbStreamType6.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType6.Location = new System.Drawing.Point(91, 234);
            this.cbStreamType6.Name = "cbStreamType6";
            this.cbStreamType6.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType6.TabIndex = 268;
            this.cbStreamType6.Tag = "6";
            this.cbStreamType6.Enabled = false;
            this.cbStreamType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType5.FormattingEnabled = true;
            this.cbStreamType5.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType5.Location = new System.Drawing.Point(91, 213);
            this.cbStreamType5.Name = "cbStreamType5";
            this.cbStreamType5.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType5.TabIndex = 265;
            this.cbStreamType5.Tag = "5";
            this.cbStreamType5.Enabled = false;
            this.cbStreamType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType4.FormattingEnabled = true;
            this.cbStreamType4.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType4.Location = new System.Drawing.Point(91, 192);
            this.cbStreamType4.Name = "cbStreamType4";
            this.cbStreamType4.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType4.TabIndex = 262;
            this.cbStreamType4.Tag = "4";
            this.cbStreamType4.Enabled = false;
            this.cbStreamType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType3.FormattingEnabled = true;
            this.cbStreamType3.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType3.Location = new System.Drawing.Point(91, 171);
            this.cbStreamType3.Name = "cbStreamType3";
            this.cbStreamType3.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType3.TabIndex = 259;
            this.cbStreamType3.Tag = "3";
            this.cbStreamType3.Enabled = false;
            this.cbStreamType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType2.FormattingEnabled = true;
            this.cbStreamType2.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType2.Location = new System.Drawing.Point(91, 150);
            this.cbStreamType2.Name = "cbStreamType2";
            this.cbStreamType2.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType2.TabIndex = 256;
            this.cbStreamType2.Tag = "2";
            this.cbStreamType2.Enabled = false;
            this.cbStreamType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType1.FormattingEnabled = true;
            this.cbStreamType1.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType1.Location = new System.Drawing.Point(91, 129);
            this.cbStreamType1.Name = "cbStreamType1";
            this.cbStreamType1.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType1.TabIndex = 253;
            this.cbStreamType1.Tag = "1";
            this.cbStreamType1.Enabled = false;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamID)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamID)).DrawControlHalo = false;
            this.lblStreamID.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamID.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamID)).Location = new System.Drawing.Point(199, 109);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamID)).ManualOverrideAlert = false;
            this.lblStreamID.Name = "lblStreamID";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamID)).Size = new System.Drawing.Size(177, 16);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblStreamID)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamID.TabIndex = 286;
            this.lblStreamID.TabStop = false;
            this.lblStreamID.Text = "STREAM ID";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblStreamID)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNetworkInA)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNetworkInA)).DrawControlHalo = false;
            this.lblNetworkInA.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkInA.ForeColor = System.Drawing.Color.White;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNetworkInA)).Location = new System.Drawing.Point(11, 129);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNetworkInA)).ManualOverrideAlert = false;
            this.lblNetworkInA.Name = "lblNetworkInA";
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNetworkInA)).Size = new System.Drawing.Size(74, 21);
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNetworkInA)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNetworkInA.TabIndex = 277;
            this.lblNetworkInA.TabStop = false;
            this.lblNetworkInA.Text = "NETWORK IN A";
            this.lblNetworkInA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNetworkInA)).ToolTipText = null;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNetworkInB)).AllowWritableDragDrop = true;
            ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNetworkInB)).DrawControlHalo = false;
            this.lblNetworkInB.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNetworkInB.ForeColor = System.Drawing.Color.White;
        }

        #endregion Methods
    }
}
