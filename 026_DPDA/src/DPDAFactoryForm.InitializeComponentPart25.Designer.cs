using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;
using Steema.TeeChart.Styles;
using Steema.TeeChart;

namespace DPDA
{
  internal partial class DPDAFactoryForm
  {
    #region Initialize
    private void InitializeComponentPart25()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem323 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem324 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem325 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem326 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem327 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem328 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem329 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem330 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem331 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem332 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem333 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem334 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem335 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem336 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem337 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem338 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem339 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem340 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem341 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem342 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem343 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem344 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem345 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem346 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem347 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem348 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

      this.btnImpResCh2.Click += new System.EventHandler(this.CurveView_Click);

      #region Channel 2
      this.btnImpRefCh2.BackColor = System.Drawing.Color.Transparent;
      this.btnImpRefCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnImpRefCh2.EnableFlashing = false;
      this.btnImpRefCh2.FlashInPhase = true;
      stateIndicationItem323.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem323.BackingImage = null;
      stateIndicationItem323.LabelColor = System.Drawing.Color.White;
      stateIndicationItem323.LabelText = null;
      stateIndicationItem323.ObsoleteStateValue = "1";
      stateIndicationItem323.StateName = "Flash Off";
      this.btnImpRefCh2.FlashOffStateIndicationItem = stateIndicationItem323;
      stateIndicationItem324.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem324.BackingImage = null;
      stateIndicationItem324.LabelColor = System.Drawing.Color.White;
      stateIndicationItem324.LabelText = null;
      stateIndicationItem324.ObsoleteStateValue = "1";
      stateIndicationItem324.StateName = "Flash On";
      this.btnImpRefCh2.FlashOnStateIndicationItem = stateIndicationItem324;
      this.btnImpRefCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnImpRefCh2.Location = new System.Drawing.Point(103, 296);
      this.btnImpRefCh2.Name = "btnImpRefCh2";
      stateIndicationItem325.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem325.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem323.BackingImage")));
      stateIndicationItem325.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem325.LabelText = "OFF";
      stateIndicationItem325.ObsoleteStateValue = "1";
      stateIndicationItem325.StateName = "Off";
      this.btnImpRefCh2.OffStateIndicationItem = stateIndicationItem325;
      stateIndicationItem326.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem326.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem324.BackingImage")));
      stateIndicationItem326.LabelColor = System.Drawing.Color.GreenYellow;
      stateIndicationItem326.LabelText = "ON";
      stateIndicationItem326.ObsoleteStateValue = "1";
      stateIndicationItem326.StateName = "On";
      this.btnImpRefCh2.OnStateIndicationItem = stateIndicationItem326;
      this.btnImpRefCh2.OverrideAlert = true;
      this.btnImpRefCh2.Size = new System.Drawing.Size(26, 20);
      this.btnImpRefCh2.StateButtonIndicationItem = stateIndicationItem326;
      this.btnImpRefCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnImpRefCh2.TabIndex = 226;
      this.btnImpRefCh2.TextOffset = new System.Drawing.Point(4, 4);
      this.btnImpRefCh2.TimerInterval = 0;
      this.btnImpRefCh2.ToolTipText = null;
      this.btnImpRefCh2.Click += new System.EventHandler(this.CurveView_Click);

      this.teltaNexLabel225.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel225.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel225.Location = new System.Drawing.Point(373, 9);
      this.teltaNexLabel225.Name = "teltaNexLabel225";
      this.teltaNexLabel225.Size = new System.Drawing.Size(140, 10);
      this.teltaNexLabel225.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel225.TabIndex = 225;
      this.teltaNexLabel225.TabStop = false;
      this.teltaNexLabel225.Text = "FREQUENCY RESULTS";
      this.teltaNexLabel225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel225.ToolTipText = null;

      this.teltaNexLabel226.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel226.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel226.Location = new System.Drawing.Point(129, 9);
      this.teltaNexLabel226.Name = "teltaNexLabel226";
      this.teltaNexLabel226.Size = new System.Drawing.Size(140, 10);
      this.teltaNexLabel226.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel226.TabIndex = 224;
      this.teltaNexLabel226.TabStop = false;
      this.teltaNexLabel226.Text = "FREQUENCY REFERENCE";
      this.teltaNexLabel226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel226.ToolTipText = null;

      this.teltaNexPanel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
      this.teltaNexPanel35.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel35.BackgroundImage")));
      this.teltaNexPanel35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.teltaNexPanel35.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.teltaNexPanel35.BorderDraw = true;
      this.teltaNexPanel35.Controls.Add(this.lblFreqResCh2);
      this.teltaNexPanel35.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.noCustomAction;
      this.teltaNexPanel35.ConvertToCustomDelegate = null;
      this.teltaNexPanel35.GradientColorEnd = System.Drawing.Color.Gray;
      this.teltaNexPanel35.GradientColorStart = System.Drawing.Color.DarkGray;
      this.teltaNexPanel35.Location = new System.Drawing.Point(661, 4);
      this.teltaNexPanel35.Name = "teltaNexPanel35";
      this.teltaNexPanel35.Size = new System.Drawing.Size(215, 20);
      this.teltaNexPanel35.TabIndex = 223;

      this.lblFreqResCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFreqResCh2.Location = new System.Drawing.Point(3, 2);
      this.lblFreqResCh2.Name = "lblFreqResCh2";
      this.lblFreqResCh2.Size = new System.Drawing.Size(212, 18);
      this.lblFreqResCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.lblFreqResCh2.TabIndex = 0;
      this.lblFreqResCh2.TabStop = false;
      this.lblFreqResCh2.Text = "Pass";
      this.lblFreqResCh2.ToolTipText = null;
      //  
      // teltaNexLabel228
      // 
      this.teltaNexLabel228.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel228.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel228.Location = new System.Drawing.Point(13, 9);
      this.teltaNexLabel228.Name = "teltaNexLabel228";
      this.teltaNexLabel228.OverrideAlert = true;
      this.teltaNexLabel228.Size = new System.Drawing.Size(48, 10);
      this.teltaNexLabel228.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel228.TabIndex = 219;
      this.teltaNexLabel228.TabStop = false;
      this.teltaNexLabel228.Text = "DISPLAY";
      this.teltaNexLabel228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel228.ToolTipText = null;
      // 
      // btnFreqResCh2
      // 
      this.btnFreqResCh2.BackColor = System.Drawing.Color.Transparent;
      this.btnFreqResCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnFreqResCh2.EnableFlashing = false;
      this.btnFreqResCh2.FlashInPhase = true;
      stateIndicationItem327.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem327.BackingImage = null;
      stateIndicationItem327.LabelColor = System.Drawing.Color.White;
      stateIndicationItem327.LabelText = null;
      stateIndicationItem327.ObsoleteStateValue = "1";
      stateIndicationItem327.StateName = "Flash Off";
      this.btnFreqResCh2.FlashOffStateIndicationItem = stateIndicationItem327;
      stateIndicationItem328.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem328.BackingImage = null;
      stateIndicationItem328.LabelColor = System.Drawing.Color.White;
      stateIndicationItem328.LabelText = null;
      stateIndicationItem328.ObsoleteStateValue = "1";
      stateIndicationItem328.StateName = "Flash On";
      this.btnFreqResCh2.FlashOnStateIndicationItem = stateIndicationItem328;
      this.btnFreqResCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnFreqResCh2.Location = new System.Drawing.Point(347, 4);
      this.btnFreqResCh2.Name = "btnFreqResCh2";
      stateIndicationItem329.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem329.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem327.BackingImage")));
      stateIndicationItem329.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem329.LabelText = "OFF";
      stateIndicationItem329.ObsoleteStateValue = "1";
      stateIndicationItem329.StateName = "Off";
      this.btnFreqResCh2.OffStateIndicationItem = stateIndicationItem329;
      stateIndicationItem330.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem330.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem328.BackingImage")));
      stateIndicationItem330.LabelColor = System.Drawing.Color.GreenYellow;
      stateIndicationItem330.LabelText = "ON";
      stateIndicationItem330.ObsoleteStateValue = "1";
      stateIndicationItem330.StateName = "On";
      this.btnFreqResCh2.OnStateIndicationItem = stateIndicationItem330;
      this.btnFreqResCh2.OverrideAlert = true;
      this.btnFreqResCh2.Size = new System.Drawing.Size(26, 20);
      this.btnFreqResCh2.StateButtonIndicationItem = stateIndicationItem330;
      this.btnFreqResCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnFreqResCh2.TabIndex = 196;
      this.btnFreqResCh2.TextOffset = new System.Drawing.Point(4, 4);
      this.btnFreqResCh2.TimerInterval = 0;
      this.btnFreqResCh2.ToolTipText = null;
      this.btnFreqResCh2.Click += new System.EventHandler(this.CurveView_Click);
      // 
      // btnFreqRefCh2
      // 
      this.btnFreqRefCh2.BackColor = System.Drawing.Color.Transparent;
      this.btnFreqRefCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnFreqRefCh2.EnableFlashing = false;
      this.btnFreqRefCh2.FlashInPhase = true;
      stateIndicationItem331.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem331.BackingImage = null;
      stateIndicationItem331.LabelColor = System.Drawing.Color.White;
      stateIndicationItem331.LabelText = null;
      stateIndicationItem331.ObsoleteStateValue = "1";
      stateIndicationItem331.StateName = "Flash Off";
      this.btnFreqRefCh2.FlashOffStateIndicationItem = stateIndicationItem331;
      stateIndicationItem332.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem332.BackingImage = null;
      stateIndicationItem332.LabelColor = System.Drawing.Color.White;
      stateIndicationItem332.LabelText = null;
      stateIndicationItem332.ObsoleteStateValue = "1";
      stateIndicationItem332.StateName = "Flash On";
      this.btnFreqRefCh2.FlashOnStateIndicationItem = stateIndicationItem332;
      this.btnFreqRefCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnFreqRefCh2.Location = new System.Drawing.Point(103, 4);
      this.btnFreqRefCh2.Name = "btnFreqRefCh2";
      stateIndicationItem333.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem333.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem331.BackingImage")));
      stateIndicationItem333.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem333.LabelText = "OFF";
      stateIndicationItem333.ObsoleteStateValue = "1";
      stateIndicationItem333.StateName = "Off";
      this.btnFreqRefCh2.OffStateIndicationItem = stateIndicationItem333;
      stateIndicationItem334.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem334.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem332.BackingImage")));
      stateIndicationItem334.LabelColor = System.Drawing.Color.GreenYellow;
      stateIndicationItem334.LabelText = "ON";
      stateIndicationItem334.ObsoleteStateValue = "1";
      stateIndicationItem334.StateName = "On";
      this.btnFreqRefCh2.OnStateIndicationItem = stateIndicationItem334;
      this.btnFreqRefCh2.OverrideAlert = true;
      this.btnFreqRefCh2.Size = new System.Drawing.Size(26, 20);
      this.btnFreqRefCh2.StateButtonIndicationItem = stateIndicationItem334;
      this.btnFreqRefCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnFreqRefCh2.TabIndex = 195;
      this.btnFreqRefCh2.TextOffset = new System.Drawing.Point(4, 4);
      this.btnFreqRefCh2.TimerInterval = 0;
      this.btnFreqRefCh2.ToolTipText = null;
      this.btnFreqRefCh2.Click += new System.EventHandler(this.CurveView_Click);
      #endregion

      /// ////////////////////////////////- Channel 3 Tab -/////////////////////-//
      this.tabSLMResults3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
      this.tabSLMResults3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.tabSLMResults3.Controls.Add(this.teltaNexPanel36);
      this.tabSLMResults3.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabSLMResults3.ForeColor = System.Drawing.Color.White;
      this.tabSLMResults3.ImageIndex = 11;
      this.tabSLMResults3.Location = new System.Drawing.Point(4, 26);
      this.tabSLMResults3.Margin = new Padding(0);
      this.tabSLMResults3.Name = "tabSLMResults3";
      this.tabSLMResults3.Size = new System.Drawing.Size(974, 604);
      this.tabSLMResults3.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
      this.tabSLMResults3.TabFont = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabSLMResults3.TabForeColor = System.Drawing.Color.White;
      this.tabSLMResults3.TabImageIndex = 11;
      this.tabSLMResults3.TabIndex = 2;
      this.tabSLMResults3.Text = "CHANNEL 3";
      this.tabSLMResults3.TextPadding = new System.Drawing.Point(0, 0);
      this.tabSLMResults3.UseVisualStyleBackColor = true;

      #region Channel 3
      this.teltaNexPanel36.BorderDraw = false;
      this.teltaNexPanel36.Controls.Add(this.groupBox6);
      this.teltaNexPanel36.Controls.Add(this.btnConvertC3);
      this.teltaNexPanel36.Controls.Add(this.groupBox3);
      this.teltaNexPanel36.Controls.Add(this.btnParseCh3);
      this.teltaNexPanel36.Controls.Add(this.tChartImp3);
      this.teltaNexPanel36.Controls.Add(this.tChartFreq3);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel223);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel229);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel230);
      this.teltaNexPanel36.Controls.Add(this.teltaNexPanel37);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel232);
      this.teltaNexPanel36.Controls.Add(this.btnImpResCh3);
      this.teltaNexPanel36.Controls.Add(this.btnImpRefCh3);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel233);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel234);
      this.teltaNexPanel36.Controls.Add(this.teltaNexPanel38);
      this.teltaNexPanel36.Controls.Add(this.teltaNexLabel236);
      this.teltaNexPanel36.Controls.Add(this.btnFreqResCh3);
      this.teltaNexPanel36.Controls.Add(this.btnFreqRefCh3);
      this.teltaNexPanel36.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.noCustomAction;
      this.teltaNexPanel36.ConvertToCustomDelegate = null;
      this.teltaNexPanel36.GradientColorEnd = System.Drawing.Color.Gray;
      this.teltaNexPanel36.GradientColorStart = System.Drawing.Color.DarkGray;
      this.teltaNexPanel36.Location = new System.Drawing.Point(-2, -3);
      this.teltaNexPanel36.Name = "teltaNexPanel36";
      this.teltaNexPanel36.Size = new System.Drawing.Size(978, 610);
      this.teltaNexPanel36.TabIndex = 4;

      //
      // groupBox6
      //
      this.groupBox6.Controls.Add(this.rbConvertImpRefCh3);
      this.groupBox6.Controls.Add(this.rbConvertFreqRefCh3);
      this.groupBox6.Location = new System.Drawing.Point(3, 202);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(94, 60);
      this.groupBox6.TabIndex = 245;
      this.groupBox6.TabStop = false;
      //
      // rbConvertImpRefCh3
      //
      this.rbConvertImpRefCh3.AutoSize = true;
      this.rbConvertImpRefCh3.Location = new System.Drawing.Point(6, 36);
      this.rbConvertImpRefCh3.Name = "rbConvertImpRefCh3";
      this.rbConvertImpRefCh3.Size = new System.Drawing.Size(53, 13);
      this.rbConvertImpRefCh3.TabIndex = 241;
      this.rbConvertImpRefCh3.Text = "IMP REF";
      this.rbConvertImpRefCh3.UseVisualStyleBackColor = true;
      this.rbConvertImpRefCh3.CheckedChanged += new System.EventHandler(this.ConvertCh3_CheckedChanged);
      //
      // rbConvertFreqRefCh3
      //
      this.rbConvertFreqRefCh3.AutoSize = true;
      this.rbConvertFreqRefCh3.Checked = true;
      this.rbConvertFreqRefCh3.Location = new System.Drawing.Point(6, 14);
      this.rbConvertFreqRefCh3.Name = "rbConvertFreqRefCh3";
      this.rbConvertFreqRefCh3.Size = new System.Drawing.Size(61, 13);
      this.rbConvertFreqRefCh3.TabIndex = 239;
      this.rbConvertFreqRefCh3.TabStop = true;
      this.rbConvertFreqRefCh3.Text = "FREQ REF";
      this.rbConvertFreqRefCh3.UseVisualStyleBackColor = true;
      this.rbConvertFreqRefCh3.CheckedChanged += new System.EventHandler(this.ConvertCh3_CheckedChanged);
      //
      // btnConvertC3
      //
      this.btnConvertC3.BackColor = System.Drawing.Color.Transparent;
      this.btnConvertC3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnConvertC3.EnableFlashing = false;
      this.btnConvertC3.FlashInPhase = true;
      stateIndicationItem335.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem335.BackingImage = null;
      stateIndicationItem335.LabelColor = System.Drawing.Color.White;
      stateIndicationItem335.LabelText = null;
      stateIndicationItem335.ObsoleteStateValue = "1";
      stateIndicationItem335.StateName = "Flash Off";
      this.btnConvertC3.FlashOffStateIndicationItem = stateIndicationItem335;
      stateIndicationItem336.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem336.BackingImage = null;
      stateIndicationItem336.LabelColor = System.Drawing.Color.White;
      stateIndicationItem336.LabelText = null;
      stateIndicationItem336.ObsoleteStateValue = "1";
      stateIndicationItem336.StateName = "Flash On";
      this.btnConvertC3.FlashOnStateIndicationItem = stateIndicationItem336;
      this.btnConvertC3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnConvertC3.Location = new System.Drawing.Point(3, 182);
      this.btnConvertC3.Name = "btnConvertC3";
      stateIndicationItem337.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem337.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem335.BackingImage")));
      stateIndicationItem337.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem337.LabelText = "CONVERT";
      stateIndicationItem337.ObsoleteStateValue = "1";
      stateIndicationItem337.StateName = "Off";
      this.btnConvertC3.OffStateIndicationItem = stateIndicationItem337;
      stateIndicationItem338.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem338.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem336.BackingImage")));
      stateIndicationItem338.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem338.LabelText = "CONVERT";
      stateIndicationItem338.ObsoleteStateValue = "1";
      stateIndicationItem338.StateName = "On";
      this.btnConvertC3.OnStateIndicationItem = stateIndicationItem338;
      this.btnConvertC3.OverrideAlert = true;
      this.btnConvertC3.Size = new System.Drawing.Size(58, 20);
      this.btnConvertC3.StateButtonIndicationItem = stateIndicationItem338;
      this.btnConvertC3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnConvertC3.TabIndex = 244;
      this.btnConvertC3.TextOffset = new System.Drawing.Point(7, 4);
      this.btnConvertC3.TimerInterval = 0;
      this.btnConvertC3.ToolTipText = null;
      this.btnConvertC3.Click += new System.EventHandler(this.btnConvertCh3_Click);
      //
      // groupBox3
      //
      this.groupBox3.Controls.Add(this.rbImpResCh3);
      this.groupBox3.Controls.Add(this.rbImpRefCh3);
      this.groupBox3.Controls.Add(this.rbFreqResCh3);
      this.groupBox3.Controls.Add(this.rbFreqRefCh3);
      this.groupBox3.Location = new System.Drawing.Point(3, 74);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(94, 100);
      this.groupBox3.TabIndex = 242;
      this.groupBox3.TabStop = false;
      //
      // rbImpResCh3
      //
      this.rbImpResCh3.AutoSize = true;
      this.rbImpResCh3.Location = new System.Drawing.Point(6, 77);
      this.rbImpResCh3.Name = "rbImpResCh3";
      this.rbImpResCh3.Size = new System.Drawing.Size(53, 13);
      this.rbImpResCh3.TabIndex = 242;
      this.rbImpResCh3.Text = "IMP RES";
      this.rbImpResCh3.UseVisualStyleBackColor = true;
      this.rbImpResCh3.CheckedChanged += new System.EventHandler(this.Ch3_CheckedChanged);
      //
      // rbImpRefCh3
      //
      this.rbImpRefCh3.AutoSize = true;
      this.rbImpRefCh3.Location = new System.Drawing.Point(6, 56);
      this.rbImpRefCh3.Name = "rbImpRefCh3";
      this.rbImpRefCh3.Size = new System.Drawing.Size(53, 13);
      this.rbImpRefCh3.TabIndex = 241;
      this.rbImpRefCh3.Text = "IMP REF";
      this.rbImpRefCh3.UseVisualStyleBackColor = true;
      this.rbImpRefCh3.CheckedChanged += new System.EventHandler(this.Ch3_CheckedChanged);
      //
      // rbFreqResCh3
      //
      this.rbFreqResCh3.AutoSize = true;
      this.rbFreqResCh3.Location = new System.Drawing.Point(6, 35);
      this.rbFreqResCh3.Name = "rbFreqResCh3";
      this.rbFreqResCh3.Size = new System.Drawing.Size(61, 13);
      this.rbFreqResCh3.TabIndex = 240;
      this.rbFreqResCh3.Text = "FREQ RES";
      this.rbFreqResCh3.UseVisualStyleBackColor = true;
      this.rbFreqResCh3.CheckedChanged += new System.EventHandler(this.Ch3_CheckedChanged);
      //
      // rbFreqRefCh3
      //
      this.rbFreqRefCh3.AutoSize = true;
      this.rbFreqRefCh3.Checked = true;
      this.rbFreqRefCh3.Location = new System.Drawing.Point(6, 14);
      this.rbFreqRefCh3.Name = "rbFreqRefCh3";
      this.rbFreqRefCh3.Size = new System.Drawing.Size(61, 13);
      this.rbFreqRefCh3.TabIndex = 239;
      this.rbFreqRefCh3.TabStop = true;
      this.rbFreqRefCh3.Text = "FREQ REF";
      this.rbFreqRefCh3.UseVisualStyleBackColor = true;
      this.rbFreqRefCh3.CheckedChanged += new System.EventHandler(this.Ch3_CheckedChanged);
      //
      // btnParseCh3
      //
      this.btnParseCh3.BackColor = System.Drawing.Color.Transparent;
      this.btnParseCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnParseCh3.EnableFlashing = false;
      this.btnParseCh3.FlashInPhase = true;
      stateIndicationItem339.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem339.BackingImage = null;
      stateIndicationItem339.LabelColor = System.Drawing.Color.White;
      stateIndicationItem339.LabelText = null;
      stateIndicationItem339.ObsoleteStateValue = "1";
      stateIndicationItem339.StateName = "Flash Off";
      this.btnParseCh3.FlashOffStateIndicationItem = stateIndicationItem339;
      stateIndicationItem340.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem340.BackingImage = null;
      stateIndicationItem340.LabelColor = System.Drawing.Color.White;
      stateIndicationItem340.LabelText = null;
      stateIndicationItem340.ObsoleteStateValue = "1";
      stateIndicationItem340.StateName = "Flash On";
      this.btnParseCh3.FlashOnStateIndicationItem = stateIndicationItem340;
      this.btnParseCh3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnParseCh3.Location = new System.Drawing.Point(3, 54);
      this.btnParseCh3.Name = "btnParseCh3";
      stateIndicationItem341.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem341.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem339.BackingImage")));
      stateIndicationItem341.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem341.LabelText = "PARSE";
      stateIndicationItem341.ObsoleteStateValue = "1";
      stateIndicationItem341.StateName = "Off";
      this.btnParseCh3.OffStateIndicationItem = stateIndicationItem341;
      stateIndicationItem342.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem342.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem340.BackingImage")));
      stateIndicationItem342.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem342.LabelText = "PARSE";
      stateIndicationItem342.ObsoleteStateValue = "1";
      stateIndicationItem342.StateName = "On";
      this.btnParseCh3.OnStateIndicationItem = stateIndicationItem342;
      this.btnParseCh3.OverrideAlert = true;
      this.btnParseCh3.Size = new System.Drawing.Size(48, 20);
      this.btnParseCh3.StateButtonIndicationItem = stateIndicationItem342;
      this.btnParseCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnParseCh3.TabIndex = 241;
      this.btnParseCh3.TextOffset = new System.Drawing.Point(9, 4);
      this.btnParseCh3.TimerInterval = 0;
      this.btnParseCh3.ToolTipText = null;
      this.btnParseCh3.Click += new System.EventHandler(this.btnParseCh3_Click);
      // 
      // tChartImp3
      // 
      this.tChartImp3.Aspect.Chart3DPercent = 12;

      this.tChartImp3.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartImp3.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(128)), ((int)(128)), ((int)(128)));
      this.tChartImp3.Axes.Bottom.Labels.Font.Name = "Tahoma";
      this.tChartImp3.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartImp3.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartImp3.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
      this.tChartImp3.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(128)), ((int)(128)), ((int)(128)));
      this.tChartImp3.Axes.Left.Labels.Font.Name = "Tahoma";
      this.tChartImp3.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartImp3.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartImp3.Axes.Left.TickOnLabelsOnly = false;
      this.tChartImp3.Axes.Right.Visible = false;
      this.tChartImp3.BackColor = System.Drawing.Color.Transparent;
      this.tChartImp3.Cursor = System.Windows.Forms.Cursors.Default;
      this.tChartImp3.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(255)));
      this.tChartImp3.Legend.Title.Pen.Visible = false;
      this.tChartImp3.Legend.Visible = false;
      this.tChartImp3.Location = new System.Drawing.Point(103, 323);
      this.tChartImp3.Name = "tChartImp3";
      this.tChartImp3.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Panel.Brush.Gradient.UseMiddle = false;
      this.tChartImp3.Panel.Pen.Width = 10;
      this.tChartImp3.Series.Add(impline5);
      this.tChartImp3.Series.Add(impline6);
      this.tChartImp3.Size = new System.Drawing.Size(773, 260);
      this.tChartImp3.TabIndex = 239;
      this.tChartImp3.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartImp3.Walls.Back.Brush.Visible = false;
      this.tChartImp3.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartImp3.Walls.Bottom.Brush.Gradient.Transparency = 35;
      this.tChartImp3.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(169)), ((int)(169)), ((int)(169)));
      this.tChartImp3.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
      this.tChartImp3.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartImp3.Zoom.Animated = true;
      this.tChartImp3.Zoom.AnimatedSteps = 12;

      // 
      // impline discrete line impline5
      // 
      this.impline5.Brush.Color = System.Drawing.Color.FromArgb(((int)(68)), ((int)(102)), ((int)(163)));
      this.impline5.Color = System.Drawing.Color.FromArgb(((int)(68)), ((int)(102)), ((int)(163)));
      this.impline5.ColorEach = false;
      this.impline5.LinePen.Color = System.Drawing.Color.FromArgb(((int)(34)), ((int)(51)), ((int)(82)));
      this.impline5.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
      this.impline5.Marks.Callout.ArrowHeadSize = 8;
      this.impline5.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
      this.impline5.Marks.Callout.Distance = 0;
      this.impline5.Marks.Callout.Draw3D = false;
      this.impline5.Marks.Callout.Length = 10;
      this.impline5.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.impline5.Marks.Callout.Visible = false;
      this.impline5.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.impline5.Title = "impline5";
      this.impline5.XValues.DataMember = "X";
      this.impline5.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
      this.impline5.YValues.DataMember = "Y";

      // 
      // impline discrete line impline6
      // 

      this.impline6.Brush.Color = System.Drawing.Color.FromArgb(((int)(243)), ((int)(156)), ((int)(53)));
      this.impline6.Color = System.Drawing.Color.FromArgb(((int)(243)), ((int)(156)), ((int)(53)));
      this.impline6.ColorEach = false;
      this.impline6.LinePen.Color = System.Drawing.Color.FromArgb(((int)(122)), ((int)(78)), ((int)(26)));
      this.impline6.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
      this.impline6.Marks.Callout.ArrowHeadSize = 8;
      this.impline6.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
      this.impline6.Marks.Callout.Distance = 0;
      this.impline6.Marks.Callout.Draw3D = false;
      this.impline6.Marks.Callout.Length = 10;
      this.impline6.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.impline6.Marks.Callout.Visible = false;
      this.impline6.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.impline6.Title = "impline6";
      this.impline6.XValues.DataMember = "X";
      this.impline6.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
      this.impline6.YValues.DataMember = "Y";

      // 
      // tChartFreq3
      // 
      this.tChartFreq3.Aspect.Chart3DPercent = 12;

      this.tChartFreq3.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartFreq3.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(128)), ((int)(128)), ((int)(128)));
      this.tChartFreq3.Axes.Bottom.Labels.Font.Name = "Tahoma";
      this.tChartFreq3.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartFreq3.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(50)), ((int)(57)), ((int)(49)));
      this.tChartFreq3.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
      this.tChartFreq3.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(128)), ((int)(128)), ((int)(128)));
      this.tChartFreq3.Axes.Left.Labels.Font.Name = "Tahoma";
      this.tChartFreq3.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartFreq3.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartFreq3.Axes.Left.TickOnLabelsOnly = false;
      this.tChartFreq3.Axes.Right.Visible = false;
      this.tChartFreq3.BackColor = System.Drawing.Color.Transparent;
      this.tChartFreq3.Cursor = System.Windows.Forms.Cursors.Default;
      this.tChartFreq3.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(255)));
      this.tChartFreq3.Legend.Title.Pen.Visible = false;
      this.tChartFreq3.Legend.Visible = false;
      this.tChartFreq3.Location = new System.Drawing.Point(103, 30);
      this.tChartFreq3.Name = "tChartFreq3";
      this.tChartFreq3.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Panel.Brush.Gradient.UseMiddle = false;
      this.tChartFreq3.Panel.Pen.Width = 10;
      this.tChartFreq3.Series.Add(freqline5);
      this.tChartFreq3.Series.Add(freqline6);
      this.tChartFreq3.Size = new System.Drawing.Size(773, 260);
      this.tChartFreq3.TabIndex = 238;
      this.tChartFreq3.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
      this.tChartFreq3.Walls.Back.Brush.Visible = false;
      this.tChartFreq3.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartFreq3.Walls.Bottom.Brush.Gradient.Transparency = 35;
      this.tChartFreq3.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(169)), ((int)(169)), ((int)(169)));
      this.tChartFreq3.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
      this.tChartFreq3.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(166)), ((int)(64)), ((int)(64)), ((int)(64)));
      this.tChartFreq3.Zoom.Animated = true;
      this.tChartFreq3.Zoom.AnimatedSteps = 12;

      // 
      // freqline discrete line freqline5
      // 
      this.freqline5.Brush.Color = System.Drawing.Color.FromArgb(((int)(68)), ((int)(102)), ((int)(163)));
      this.freqline5.Color = System.Drawing.Color.FromArgb(((int)(68)), ((int)(102)), ((int)(163)));
      this.freqline5.ColorEach = false;
      this.freqline5.LinePen.Color = System.Drawing.Color.FromArgb(((int)(34)), ((int)(51)), ((int)(82)));
      this.freqline5.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
      this.freqline5.Marks.Callout.ArrowHeadSize = 8;
      this.freqline5.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
      this.freqline5.Marks.Callout.Distance = 0;
      this.freqline5.Marks.Callout.Draw3D = false;
      this.freqline5.Marks.Callout.Length = 10;
      this.freqline5.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.freqline5.Marks.Callout.Visible = false;
      this.freqline5.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.freqline5.Title = "freqline5";
      this.freqline5.XValues.DataMember = "X";
      this.freqline5.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
      this.freqline5.YValues.DataMember = "Y";

      // 
      // freqline discrete line freqline6
      // 
      this.freqline6.Brush.Color = System.Drawing.Color.FromArgb(((int)(243)), ((int)(156)), ((int)(53)));
      this.freqline6.Color = System.Drawing.Color.FromArgb(((int)(243)), ((int)(156)), ((int)(53)));
      this.freqline6.ColorEach = false;
      this.freqline6.LinePen.Color = System.Drawing.Color.FromArgb(((int)(122)), ((int)(78)), ((int)(26)));
      this.freqline6.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
      this.freqline6.Marks.Callout.ArrowHeadSize = 8;
      this.freqline6.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
      this.freqline6.Marks.Callout.Distance = 0;
      this.freqline6.Marks.Callout.Draw3D = false;
      this.freqline6.Marks.Callout.Length = 10;
      this.freqline6.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.freqline6.Marks.Callout.Visible = false;
      this.freqline6.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
      this.freqline6.Title = "freqline6";
      this.freqline6.XValues.DataMember = "X";
      this.freqline6.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
      this.freqline6.YValues.DataMember = "Y";
      //  
      // teltaNexLabel223
      // 
      this.teltaNexLabel223.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel223.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel223.Location = new System.Drawing.Point(13, 30);
      this.teltaNexLabel223.Name = "teltaNexLabel223";
      this.teltaNexLabel223.Size = new System.Drawing.Size(42, 20);
      this.teltaNexLabel223.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel223.TabIndex = 237;
      this.teltaNexLabel223.TabStop = false;
      this.teltaNexLabel223.Text = "CH3";
      this.teltaNexLabel223.ToolTipText = null;
      // 
      // teltaNexLabel229
      // 
      this.teltaNexLabel229.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel229.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel229.Location = new System.Drawing.Point(373, 301);
      this.teltaNexLabel229.Name = "teltaNexLabel229";
      this.teltaNexLabel229.Size = new System.Drawing.Size(140, 10);
      this.teltaNexLabel229.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel229.TabIndex = 231;
      this.teltaNexLabel229.TabStop = false;
      this.teltaNexLabel229.Text = "IMPEDANCE RESULTS";
      this.teltaNexLabel229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel229.ToolTipText = null;
      // 
      // teltaNexLabel230
      // 
      this.teltaNexLabel230.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel230.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel230.Location = new System.Drawing.Point(129, 301);
      this.teltaNexLabel230.Name = "teltaNexLabel230";
      this.teltaNexLabel230.Size = new System.Drawing.Size(140, 10);
      this.teltaNexLabel230.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel230.TabIndex = 230;
      this.teltaNexLabel230.TabStop = false;
      this.teltaNexLabel230.Text = "IMPEDANCE REFERENCE";
      this.teltaNexLabel230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel230.ToolTipText = null;
      // 
      // teltaNexPanel37
      // 
      this.teltaNexPanel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
      this.teltaNexPanel37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel37.BackgroundImage")));
      this.teltaNexPanel37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.teltaNexPanel37.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.teltaNexPanel37.BorderDraw = true;
      this.teltaNexPanel37.Controls.Add(this.lblImpResCh3);
      this.teltaNexPanel37.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.noCustomAction;
      this.teltaNexPanel37.ConvertToCustomDelegate = null;
      this.teltaNexPanel37.GradientColorEnd = System.Drawing.Color.Gray;
      this.teltaNexPanel37.GradientColorStart = System.Drawing.Color.DarkGray;
      this.teltaNexPanel37.Location = new System.Drawing.Point(661, 296);
      this.teltaNexPanel37.Name = "teltaNexPanel37";
      this.teltaNexPanel37.Size = new System.Drawing.Size(215, 20);
      this.teltaNexPanel37.TabIndex = 229;
      // 
      // lblImpResCh3
      // 
      this.lblImpResCh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblImpResCh3.Location = new System.Drawing.Point(3, 2);
      this.lblImpResCh3.Name = "lblImpResCh3";
      this.lblImpResCh3.Size = new System.Drawing.Size(212, 18);
      this.lblImpResCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.lblImpResCh3.TabIndex = 0;
      this.lblImpResCh3.TabStop = false;
      this.lblImpResCh3.Text = "Pass";
      this.lblImpResCh3.ToolTipText = null;
      // 
      // teltaNexLabel232
      // 
      this.teltaNexLabel232.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexLabel232.ForeColor = System.Drawing.Color.White;
      this.teltaNexLabel232.Location = new System.Drawing.Point(13, 301);
      this.teltaNexLabel232.Name = "teltaNexLabel232";
      this.teltaNexLabel232.OverrideAlert = true;
      this.teltaNexLabel232.Size = new System.Drawing.Size(48, 10);
      this.teltaNexLabel232.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.teltaNexLabel232.TabIndex = 228;
      this.teltaNexLabel232.TabStop = false;
      this.teltaNexLabel232.Text = "DISPLAY";
      this.teltaNexLabel232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.teltaNexLabel232.ToolTipText = null;
      // 
      // btnImpResCh3
      // 
      this.btnImpResCh3.BackColor = System.Drawing.Color.Transparent;
      this.btnImpResCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnImpResCh3.EnableFlashing = false;
      this.btnImpResCh3.FlashInPhase = true;
      stateIndicationItem343.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem343.BackingImage = null;
      stateIndicationItem343.LabelColor = System.Drawing.Color.White;
      stateIndicationItem343.LabelText = null;
      stateIndicationItem343.ObsoleteStateValue = "1";
      stateIndicationItem343.StateName = "Flash Off";
      this.btnImpResCh3.FlashOffStateIndicationItem = stateIndicationItem343;
      stateIndicationItem344.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem344.BackingImage = null;
      stateIndicationItem344.LabelColor = System.Drawing.Color.White;
      stateIndicationItem344.LabelText = null;
      stateIndicationItem344.ObsoleteStateValue = "1";
      stateIndicationItem344.StateName = "Flash On";
      this.btnImpResCh3.FlashOnStateIndicationItem = stateIndicationItem344;
      this.btnImpResCh3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnImpResCh3.Location = new System.Drawing.Point(347, 296);
      this.btnImpResCh3.Name = "btnImpResCh3";
      stateIndicationItem345.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem345.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem343.BackingImage")));
      stateIndicationItem345.LabelColor = System.Drawing.Color.Black;
      stateIndicationItem345.LabelText = "OFF";
      stateIndicationItem345.ObsoleteStateValue = "1";
      stateIndicationItem345.StateName = "Off";
      this.btnImpResCh3.OffStateIndicationItem = stateIndicationItem345;
      stateIndicationItem346.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem346.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem344.BackingImage")));
      stateIndicationItem346.LabelColor = System.Drawing.Color.GreenYellow;
      stateIndicationItem346.LabelText = "ON";
      stateIndicationItem346.ObsoleteStateValue = "1";
      stateIndicationItem346.StateName = "On";
      this.btnImpResCh3.OnStateIndicationItem = stateIndicationItem346;
      this.btnImpResCh3.OverrideAlert = true;
      this.btnImpResCh3.Size = new System.Drawing.Size(26, 20);
      this.btnImpResCh3.StateButtonIndicationItem = stateIndicationItem346;
      this.btnImpResCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnImpResCh3.TabIndex = 227;
      this.btnImpResCh3.TextOffset = new System.Drawing.Point(4, 4);
      this.btnImpResCh3.TimerInterval = 0;
      this.btnImpResCh3.ToolTipText = null;
      this.btnImpResCh3.Click += new System.EventHandler(this.CurveView_Click);
      // 
      // btnImpRefCh3
      // 
      this.btnImpRefCh3.BackColor = System.Drawing.Color.Transparent;
      this.btnImpRefCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.timeInterval500_ms;
      this.btnImpRefCh3.EnableFlashing = false;
      this.btnImpRefCh3.FlashInPhase = true;
      stateIndicationItem347.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem347.BackingImage = null;
      stateIndicationItem347.LabelColor = System.Drawing.Color.White;
      stateIndicationItem347.LabelText = null;
      stateIndicationItem347.ObsoleteStateValue = "1";
      stateIndicationItem347.StateName = "Flash Off";
      this.btnImpRefCh3.FlashOffStateIndicationItem = stateIndicationItem347;
      stateIndicationItem348.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem348.BackingImage = null;
      stateIndicationItem348.LabelColor = System.Drawing.Color.White;
      stateIndicationItem348.LabelText = null;
      stateIndicationItem348.ObsoleteStateValue = "1";
      stateIndicationItem348.StateName = "Flash On";
      this.btnImpRefCh3.FlashOnStateIndicationItem = stateIndicationItem348;
      this.btnImpRefCh3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnImpRefCh3.Location = new System.Drawing.Point(103, 296);
      this.btnImpRefCh3.Name = "btnImpRefCh3";
    #endregion
    }
  #endregion
  }
}
