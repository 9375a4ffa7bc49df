namespace DPDA
{
  partial class DPDAFactoryForm
  {
    #region Windows Form Designer generated code

    private void InitializeComponentPart23()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem287 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem288 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem289 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem290 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem291 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem292 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem293 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem294 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem295 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem296 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

//
// spSLMEndFreqCh1
//
this.spSLMEndFreqCh1.Size = new System.Drawing.Size(93, 20);
this.spSLMEndFreqCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spSLMEndFreqCh1.TabIndex = 201;
this.spSLMEndFreqCh1.ToolTipText = null;
//
// cbAcquireModeCh1
//
this.cbAcquireModeCh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.cbAcquireModeCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbAcquireModeCh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
this.cbAcquireModeCh1.ForeColor = System.Drawing.Color.Black;
this.cbAcquireModeCh1.Location = new System.Drawing.Point(113, 34);
this.cbAcquireModeCh1.Name = "cbAcquireModeCh1";
this.cbAcquireModeCh1.OverrideAlert = true;
this.cbAcquireModeCh1.ResetParamString = "Parametric EQ";
this.cbAcquireModeCh1.Size = new System.Drawing.Size(116, 20);
this.cbAcquireModeCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.cbAcquireModeCh1.TabIndex = 198;
this.cbAcquireModeCh1.ToolTipText = null;
this.cbAcquireModeCh1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
//
// teltaNexLabel187
//
this.teltaNexLabel187.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel187.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel187.Location = new System.Drawing.Point(7, 18);
this.teltaNexLabel187.Name = "teltaNexLabel187";
this.teltaNexLabel187.OverrideAlert = true;
this.teltaNexLabel187.Size = new System.Drawing.Size(235, 10);
this.teltaNexLabel187.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel187.TabIndex = 200;
this.teltaNexLabel187.TabStop = false;
this.teltaNexLabel187.Text = "TEST SETTINGS - CH1 - CHANNEL SPECIFIC";
this.teltaNexLabel187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel187.ToolTipText = null;
//
// teltaNexLabel179
//
this.teltaNexLabel179.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel179.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel179.Location = new System.Drawing.Point(25, 40);
this.teltaNexLabel179.Name = "teltaNexLabel179";
this.teltaNexLabel179.OverrideAlert = true;
this.teltaNexLabel179.Size = new System.Drawing.Size(100, 10);
this.teltaNexLabel179.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel179.TabIndex = 197;
this.teltaNexLabel179.TabStop = false;
this.teltaNexLabel179.Text = "RESOLUTION";
this.teltaNexLabel179.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.teltaNexLabel179.ToolTipText = null;
//
// teltaNexLabel178
//
this.teltaNexLabel178.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel178.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel178.Location = new System.Drawing.Point(25, 63);
this.teltaNexLabel178.Name = "teltaNexLabel178";
this.teltaNexLabel178.OverrideAlert = true;
this.teltaNexLabel178.Size = new System.Drawing.Size(100, 10);
this.teltaNexLabel178.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel178.TabIndex = 196;
this.teltaNexLabel178.TabStop = false;
this.teltaNexLabel178.Text = "START FREQUENCY";
this.teltaNexLabel178.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.teltaNexLabel178.ToolTipText = null;
//
// teltaNexLabel177
//
this.teltaNexLabel177.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel177.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel177.Location = new System.Drawing.Point(25, 86);
this.teltaNexLabel177.Name = "teltaNexLabel177";
this.teltaNexLabel177.OverrideAlert = true;
this.teltaNexLabel177.Size = new System.Drawing.Size(100, 10);
this.teltaNexLabel177.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel177.TabIndex = 195;
this.teltaNexLabel177.TabStop = false;
this.teltaNexLabel177.Text = "END FREQUENCY";
this.teltaNexLabel177.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.teltaNexLabel177.ToolTipText = null;
//
// teltaNexLabel176
//
this.teltaNexLabel176.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel176.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel176.Location = new System.Drawing.Point(25, 109);
this.teltaNexLabel176.Name = "teltaNexLabel176";
this.teltaNexLabel176.OverrideAlert = true;
this.teltaNexLabel176.Size = new System.Drawing.Size(100, 10);
this.teltaNexLabel176.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel176.TabIndex = 194;
this.teltaNexLabel176.TabStop = false;
this.teltaNexLabel176.Text = "SINE LEVEL";
this.teltaNexLabel176.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.teltaNexLabel176.ToolTipText = null;
//
// teltaNexLabel175
//
this.teltaNexLabel175.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel175.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel175.Location = new System.Drawing.Point(224, 64);
this.teltaNexLabel175.Name = "teltaNexLabel175";
this.teltaNexLabel175.OverrideAlert = true;
this.teltaNexLabel175.Size = new System.Drawing.Size(30, 10);
this.teltaNexLabel175.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel175.TabIndex = 193;
this.teltaNexLabel175.TabStop = false;
this.teltaNexLabel175.Text = "(Hz)";
this.teltaNexLabel175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel175.ToolTipText = null;
//
// teltaNexLabel174
//
this.teltaNexLabel174.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel174.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel174.Location = new System.Drawing.Point(224, 87);
this.teltaNexLabel174.Name = "teltaNexLabel174";
this.teltaNexLabel174.OverrideAlert = true;
this.teltaNexLabel174.Size = new System.Drawing.Size(30, 10);
this.teltaNexLabel174.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel174.TabIndex = 192;
this.teltaNexLabel174.TabStop = false;
this.teltaNexLabel174.Text = "(Hz)";
this.teltaNexLabel174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel174.ToolTipText = null;
//
// teltaNexLabel173
//
this.teltaNexLabel173.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel173.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel173.Location = new System.Drawing.Point(224, 110);
this.teltaNexLabel173.Name = "teltaNexLabel173";
this.teltaNexLabel173.OverrideAlert = true;
this.teltaNexLabel173.Size = new System.Drawing.Size(30, 10);
this.teltaNexLabel173.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel173.TabIndex = 191;
this.teltaNexLabel173.TabStop = false;
this.teltaNexLabel173.Text = "dB";
this.teltaNexLabel173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel173.ToolTipText = null;
//
// spSLMSineLevel
//
this.spSLMSineLevel.ArrowWidth = 0.6;
this.spSLMSineLevel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spSLMSineLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.spSLMSineLevel.Format = "0.#";
this.spSLMSineLevel.Increment = 0.5;
this.spSLMSineLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Flat;
this.spSLMSineLevel.Location = new System.Drawing.Point(129, 105);
this.spSLMSineLevel.Name = "spSLMSineLevel";
this.spSLMSineLevel.OverrideAlert = true;
this.spSLMSineLevel.RelativePos = 0.5;
this.spSLMSineLevel.Size = new System.Drawing.Size(93, 20);
this.spSLMSineLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spSLMSineLevel.TabIndex = 164;
this.spSLMSineLevel.ToolTipText = null;
//
// spSLMStartFreq
//
this.spSLMStartFreq.ArrowWidth = 0.6;
this.spSLMStartFreq.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spSLMStartFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.spSLMStartFreq.Format = "0.###";
this.spSLMStartFreq.Increment = 1;
this.spSLMStartFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Flat;
this.spSLMStartFreq.Location = new System.Drawing.Point(129, 59);
this.spSLMStartFreq.Name = "spSLMStartFreq";
this.spSLMStartFreq.OverrideAlert = true;
this.spSLMStartFreq.RelativePos = 0.5;
this.spSLMStartFreq.Size = new System.Drawing.Size(93, 20);
this.spSLMStartFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spSLMStartFreq.TabIndex = 161;
this.spSLMStartFreq.ToolTipText = null;
//
// spSLMEndFreq
//
this.spSLMEndFreq.ArrowWidth = 0.6;
this.spSLMEndFreq.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spSLMEndFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.spSLMEndFreq.Format = "0.###";
this.spSLMEndFreq.Increment = 1;
this.spSLMEndFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Flat;
this.spSLMEndFreq.Location = new System.Drawing.Point(129, 82);
this.spSLMEndFreq.Name = "spSLMEndFreq";
this.spSLMEndFreq.OverrideAlert = true;
this.spSLMEndFreq.RelativePos = 0.5;
this.spSLMEndFreq.Size = new System.Drawing.Size(93, 20);
this.spSLMEndFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spSLMEndFreq.TabIndex = 163;
this.spSLMEndFreq.ToolTipText = null;
//
// cbSLMResolution
//
this.cbSLMResolution.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.cbSLMResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbSLMResolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
this.cbSLMResolution.ForeColor = System.Drawing.Color.Black;
this.cbSLMResolution.Location = new System.Drawing.Point(129, 36);
this.cbSLMResolution.Name = "cbSLMResolution";
this.cbSLMResolution.OverrideAlert = true;
this.cbSLMResolution.ResetParamString = "Parametric EQ";
this.cbSLMResolution.Size = new System.Drawing.Size(116, 20);
this.cbSLMResolution.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.cbSLMResolution.TabIndex = 160;
this.cbSLMResolution.ToolTipText = null;
this.cbSLMResolution.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
//
// teltaNexLabel172
//
this.teltaNexLabel172.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel172.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel172.Location = new System.Drawing.Point(23, 20);
this.teltaNexLabel172.Name = "teltaNexLabel172";
this.teltaNexLabel172.OverrideAlert = true;
this.teltaNexLabel172.Size = new System.Drawing.Size(128, 10);
this.teltaNexLabel172.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel172.TabIndex = 162;
this.teltaNexLabel172.TabStop = false;
this.teltaNexLabel172.Text = "SWEEP GENERATOR";
this.teltaNexLabel172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel172.ToolTipText = null;
//
// teltaNexTabPage29
//
this.teltaNexTabPage29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexTabPage29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
this.teltaNexTabPage29.Controls.Add(this.teltaNexPanel26);
this.teltaNexTabPage29.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexTabPage29.ForeColor = System.Drawing.Color.White;
this.teltaNexTabPage29.ImageIndex = 8;
this.teltaNexTabPage29.Location = new System.Drawing.Point(4, 26);
this.teltaNexTabPage29.Margin = new System.Windows.Forms.Padding(0);
this.teltaNexTabPage29.Name = "teltaNexTabPage29";
this.teltaNexTabPage29.Size = new System.Drawing.Size(974, 604);
this.teltaNexTabPage29.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexTabPage29.TabFont = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexTabPage29.TabForeColor = System.Drawing.Color.White;
this.teltaNexTabPage29.TabImageIndex = 8;
this.teltaNexTabPage29.TabIndex = 5;
this.teltaNexTabPage29.Text = "CHANNEL 1";
this.teltaNexTabPage29.TextPadding = new System.Drawing.Point(0, 0);
this.teltaNexTabPage29.UseVisualStyleBackColor = true;
//
// teltaNexPanel26
//
this.teltaNexPanel26.BorderDraw = false;
this.teltaNexPanel26.Controls.Add(this.groupBox4);
this.teltaNexPanel26.Controls.Add(this.btnConvertCh1);
this.teltaNexPanel26.Controls.Add(this.groupBox1);
this.teltaNexPanel26.Controls.Add(this.btnParseCh1);
this.teltaNexPanel26.Controls.Add(this.tChartImp1);
this.teltaNexPanel26.Controls.Add(this.tChartFreq1);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel215);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel217);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel218);
this.teltaNexPanel26.Controls.Add(this.teltaNexPanel32);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel220);
this.teltaNexPanel26.Controls.Add(this.btnImpResCh1);
this.teltaNexPanel26.Controls.Add(this.btnImpRefCh1);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel216);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel214);
this.teltaNexPanel26.Controls.Add(this.teltaNexPanel28);
this.teltaNexPanel26.Controls.Add(this.teltaNexLabel213);
this.teltaNexPanel26.Controls.Add(this.btnFreqResCh1);
this.teltaNexPanel26.Controls.Add(this.btnFreqRefCh1);
this.teltaNexPanel26.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
this.teltaNexPanel26.ConvertToCustomDelegate = null;
this.teltaNexPanel26.GradientColorEnd = System.Drawing.Color.Gray;
this.teltaNexPanel26.GradientColorStart = System.Drawing.Color.DarkGray;
this.teltaNexPanel26.Location = new System.Drawing.Point(-2, -3);
this.teltaNexPanel26.Name = "teltaNexPanel26";
this.teltaNexPanel26.Size = new System.Drawing.Size(978, 610);
this.teltaNexPanel26.TabIndex = 2;
//
// groupBox4
//
this.groupBox4.Controls.Add(this.rbConvertImpRefCh1);
this.groupBox4.Controls.Add(this.rbConvertFreqRefCh1);
this.groupBox4.Location = new System.Drawing.Point(3, 202);
this.groupBox4.Name = "groupBox4";
this.groupBox4.Size = new System.Drawing.Size(94, 60);
this.groupBox4.TabIndex = 243;
this.groupBox4.TabStop = false;
//
// rbConvertImpRefCh1
//
this.rbConvertImpRefCh1.AutoSize = true;
this.rbConvertImpRefCh1.Location = new System.Drawing.Point(6, 36);
this.rbConvertImpRefCh1.Name = "rbConvertImpRefCh1";
this.rbConvertImpRefCh1.Size = new System.Drawing.Size(53, 13);
this.rbConvertImpRefCh1.TabIndex = 241;
this.rbConvertImpRefCh1.Text = "IMP REF";
this.rbConvertImpRefCh1.UseVisualStyleBackColor = true;
this.rbConvertImpRefCh1.CheckedChanged += new System.EventHandler(this.ConvertCh1_CheckedChanged);
//
// rbConvertFreqRefCh1
//
this.rbConvertFreqRefCh1.AutoSize = true;
this.rbConvertFreqRefCh1.Checked = true;
this.rbConvertFreqRefCh1.Location = new System.Drawing.Point(6, 14);
this.rbConvertFreqRefCh1.Name = "rbConvertFreqRefCh1";
this.rbConvertFreqRefCh1.Size = new System.Drawing.Size(61, 13);
this.rbConvertFreqRefCh1.TabIndex = 239;
this.rbConvertFreqRefCh1.TabStop = true;
this.rbConvertFreqRefCh1.Text = "FREQ REF";
this.rbConvertFreqRefCh1.UseVisualStyleBackColor = true;
this.rbConvertFreqRefCh1.CheckedChanged += new System.EventHandler(this.ConvertCh1_CheckedChanged);
//
// btnConvertCh1
//
this.btnConvertCh1.BackColor = System.Drawing.Color.Transparent;
this.btnConvertCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
this.btnConvertCh1.EnableFlashing = false;
this.btnConvertCh1.FlashInPhase = true;
stateIndicationItem287.BackingColor = System.Drawing.Color.Black;
stateIndicationItem287.BackingImage = null;
stateIndicationItem287.LabelColor = System.Drawing.Color.White;
stateIndicationItem287.LabelText = null;
stateIndicationItem287.ObsoleteStateValue = "1";
stateIndicationItem287.StateName = "Flash Off";
this.btnConvertCh1.FlashOffStateIndicationItem = stateIndicationItem287;
stateIndicationItem288.BackingColor = System.Drawing.Color.Red;
stateIndicationItem288.BackingImage = null;
stateIndicationItem288.LabelColor = System.Drawing.Color.White;
stateIndicationItem288.LabelText = null;
stateIndicationItem288.ObsoleteStateValue = "1";
stateIndicationItem288.StateName = "Flash On";
this.btnConvertCh1.FlashOnStateIndicationItem = stateIndicationItem288;
this.btnConvertCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnConvertCh1.Location = new System.Drawing.Point(3, 182);
this.btnConvertCh1.Name = "btnConvertCh1";
stateIndicationItem289.BackingColor = System.Drawing.Color.Transparent;
stateIndicationItem289.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem287.BackingImage")));
stateIndicationItem289.LabelColor = System.Drawing.Color.Black;
stateIndicationItem289.LabelText = "CONVERT";
stateIndicationItem289.ObsoleteStateValue = "1";
stateIndicationItem289.StateName = "Off";
this.btnConvertCh1.OffStateIndicationItem = stateIndicationItem289;
stateIndicationItem290.BackingColor = System.Drawing.Color.Transparent;
stateIndicationItem290.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem288.BackingImage")));
stateIndicationItem290.LabelColor = System.Drawing.Color.Black;
stateIndicationItem290.LabelText = "CONVERT";
stateIndicationItem290.ObsoleteStateValue = "1";
stateIndicationItem290.StateName = "On";
this.btnConvertCh1.OnStateIndicationItem = stateIndicationItem290;
this.btnConvertCh1.OverrideAlert = true;
this.btnConvertCh1.Size = new System.Drawing.Size(58, 20);
this.btnConvertCh1.StateButtonIndicationItem = stateIndicationItem290;
this.btnConvertCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.btnConvertCh1.TabIndex = 242;
this.btnConvertCh1.TextOffset = new System.Drawing.Point(7, 4);
this.btnConvertCh1.TimerInterval = 0;
this.btnConvertCh1.ToolTipText = null;
this.btnConvertCh1.Click += new System.EventHandler(this.btnConvertCh1_Click);
//
// groupBox1
//
this.groupBox1.Controls.Add(this.rbImpResCh1);
this.groupBox1.Controls.Add(this.rbImpRefCh1);
this.groupBox1.Controls.Add(this.rbFreqResCh1);
this.groupBox1.Controls.Add(this.rbFreqRefCh1);
this.groupBox1.Location = new System.Drawing.Point(3, 74);
this.groupBox1.Name = "groupBox1";
this.groupBox1.Size = new System.Drawing.Size(94, 100);
this.groupBox1.TabIndex = 240;
this.groupBox1.TabStop = false;
//
// rbImpResCh1
//
this.rbImpResCh1.AutoSize = true;
this.rbImpResCh1.Location = new System.Drawing.Point(6, 77);
this.rbImpResCh1.Name = "rbImpResCh1";
this.rbImpResCh1.Size = new System.Drawing.Size(53, 13);
this.rbImpResCh1.TabIndex = 242;
this.rbImpResCh1.Text = "IMP RES";
this.rbImpResCh1.UseVisualStyleBackColor = true;
this.rbImpResCh1.CheckedChanged += new System.EventHandler(this.Ch1_CheckedChanged);
//
// rbImpRefCh1
//
this.rbImpRefCh1.AutoSize = true;
this.rbImpRefCh1.Location = new System.Drawing.Point(6, 56);
this.rbImpRefCh1.Name = "rbImpRefCh1";
this.rbImpRefCh1.Size = new System.Drawing.Size(53, 13);
this.rbImpRefCh1.TabIndex = 241;
this.rbImpRefCh1.Text = "IMP REF";
this.rbImpRefCh1.UseVisualStyleBackColor = true;
this.rbImpRefCh1.CheckedChanged += new System.EventHandler(this.Ch1_CheckedChanged);
//
// rbFreqResCh1
//
this.rbFreqResCh1.AutoSize = true;
this.rbFreqResCh1.Location = new System.Drawing.Point(6, 35);
this.rbFreqResCh1.Name = "rbFreqResCh1";
this.rbFreqResCh1.Size = new System.Drawing.Size(61, 13);
this.rbFreqResCh1.TabIndex = 240;
this.rbFreqResCh1.Text = "FREQ RES";
this.rbFreqResCh1.UseVisualStyleBackColor = true;
this.rbFreqResCh1.CheckedChanged += new System.EventHandler(this.Ch1_CheckedChanged);
//
// rbFreqRefCh1
//
this.rbFreqRefCh1.AutoSize = true;
this.rbFreqRefCh1.Checked = true;
this.rbFreqRefCh1.Location = new System.Drawing.Point(6, 14);
this.rbFreqRefCh1.Name = "rbFreqRefCh1";
this.rbFreqRefCh1.Size = new System.Drawing.Size(61, 13);
this.rbFreqRefCh1.TabIndex = 239;
this.rbFreqRefCh1.TabStop = true;
this.rbFreqRefCh1.Text = "FREQ REF";
this.rbFreqRefCh1.UseVisualStyleBackColor = true;
this.rbFreqRefCh1.CheckedChanged += new System.EventHandler(this.Ch1_CheckedChanged);
//
// btnParseCh1
//
this.btnParseCh1.BackColor = System.Drawing.Color.Transparent;
this.btnParseCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
this.btnParseCh1.EnableFlashing = false;
this.btnParseCh1.FlashInPhase = true;
stateIndicationItem291.BackingColor = System.Drawing.Color.Black;
stateIndicationItem291.BackingImage = null;
stateIndicationItem291.LabelColor = System.Drawing.Color.White;
stateIndicationItem291.LabelText = null;
stateIndicationItem291.ObsoleteStateValue = "1";
stateIndicationItem291.StateName = "Flash Off";
this.btnParseCh1.FlashOffStateIndicationItem = stateIndicationItem291;
stateIndicationItem292.BackingColor = System.Drawing.Color.Red;
stateIndicationItem292.BackingImage = null;
stateIndicationItem292.LabelColor = System.Drawing.Color.White;
stateIndicationItem292.LabelText = null;
stateIndicationItem292.ObsoleteStateValue = "1";
stateIndicationItem292.StateName = "Flash On";
this.btnParseCh1.FlashOnStateIndicationItem = stateIndicationItem292;
this.btnParseCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnParseCh1.Location = new System.Drawing.Point(3, 54);
this.btnParseCh1.Name = "btnParseCh1";
stateIndicationItem293.BackingColor = System.Drawing.Color.Transparent;
stateIndicationItem293.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem291.BackingImage")));
stateIndicationItem293.LabelColor = System.Drawing.Color.Black;
stateIndicationItem293.LabelText = "PARSE";
stateIndicationItem293.ObsoleteStateValue = "1";
stateIndicationItem293.StateName = "Off";
this.btnParseCh1.OffStateIndicationItem = stateIndicationItem293;
stateIndicationItem294.BackingColor = System.Drawing.Color.Transparent;
stateIndicationItem294.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem292.BackingImage")));
stateIndicationItem294.LabelColor = System.Drawing.Color.Black;
stateIndicationItem294.LabelText = "PARSE";
stateIndicationItem294.ObsoleteStateValue = "1";
stateIndicationItem294.StateName = "On";
this.btnParseCh1.OnStateIndicationItem = stateIndicationItem294;
this.btnParseCh1.OverrideAlert = true;
this.btnParseCh1.Size = new System.Drawing.Size(48, 20);
this.btnParseCh1.StateButtonIndicationItem = stateIndicationItem294;
this.btnParseCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.btnParseCh1.TabIndex = 237;
this.btnParseCh1.TextOffset = new System.Drawing.Point(9, 4);
this.btnParseCh1.TimerInterval = 0;
this.btnParseCh1.ToolTipText = null;
this.btnParseCh1.Click += new System.EventHandler(this.btnParseCh1_Click);
//
// tChartImp1
//
this.tChartImp1.Aspect.Chart3DPercent = 12;
this.tChartImp1.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartImp1.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.tChartImp1.Axes.Bottom.Labels.Font.Name = "Tahoma";
this.tChartImp1.Axes.Left.Automatic = false;
this.tChartImp1.Axes.Left.AutomaticMaximum = false;
this.tChartImp1.Axes.Left.AutomaticMinimum = false;
this.tChartImp1.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartImp1.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartImp1.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
this.tChartImp1.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.tChartImp1.Axes.Left.Labels.Font.Name = "Tahoma";
this.tChartImp1.Axes.Left.Maximum = 631;
this.tChartImp1.Axes.Left.Minimum = 3;
this.tChartImp1.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartImp1.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartImp1.Axes.Left.TickOnLabelsOnly = false;
this.tChartImp1.Axes.Right.Visible = false;
this.tChartImp1.BackColor = System.Drawing.Color.Transparent;
this.tChartImp1.Cursor = System.Windows.Forms.Cursors.Default;
this.tChartImp1.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.tChartImp1.Legend.Title.Pen.Visible = false;
this.tChartImp1.Legend.Visible = false;
this.tChartImp1.Location = new System.Drawing.Point(103, 323);
this.tChartImp1.Name = "tChartImp1";
this.tChartImp1.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Panel.Brush.Gradient.UseMiddle = false;
this.tChartImp1.Panel.Pen.Width = 10;
this.tChartImp1.Series.Add(this.impline1);
this.tChartImp1.Series.Add(this.impline2);
this.tChartImp1.Size = new System.Drawing.Size(773, 260);
this.tChartImp1.TabIndex = 236;
this.tChartImp1.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartImp1.Walls.Back.Brush.Visible = false;
this.tChartImp1.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartImp1.Walls.Bottom.Brush.Gradient.Transparency = 35;
this.tChartImp1.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
this.tChartImp1.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
this.tChartImp1.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartImp1.Zoom.Animated = true;
this.tChartImp1.Zoom.AnimatedSteps = 12;
// 
// impline1
// 
this.impline1.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
this.impline1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
this.impline1.ColorEach = false;
this.impline1.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
this.impline1.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
this.impline1.Marks.Callout.ArrowHeadSize = 8;
this.impline1.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
this.impline1.Marks.Callout.Distance = 0;
this.impline1.Marks.Callout.Draw3D = false;
this.impline1.Marks.Callout.Length = 10;
this.impline1.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.impline1.Marks.Callout.Visible = false;
this.impline1.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.impline1.Title = "impline1";
this.impline1.XValues.DataMember = "X";
this.impline1.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
this.impline1.YValues.DataMember = "Y";
// 
// impline2
// 
this.impline2.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
this.impline2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
this.impline2.ColorEach = false;
this.impline2.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
this.impline2.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
this.impline2.Marks.Callout.ArrowHeadSize = 8;
this.impline2.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
this.impline2.Marks.Callout.Distance = 0;
this.impline2.Marks.Callout.Draw3D = false;
this.impline2.Marks.Callout.Length = 10;
this.impline2.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.impline2.Marks.Callout.Visible = false;
this.impline2.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.impline2.Title = "impline2";
this.impline2.XValues.DataMember = "X";
this.impline2.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
this.impline2.YValues.DataMember = "Y";
//
// tChartFreq1
//
this.tChartFreq1.Aspect.Chart3DPercent = 12;
this.tChartFreq1.Axes.Bottom.Automatic = false;
this.tChartFreq1.Axes.Bottom.AutomaticMaximum = false;
this.tChartFreq1.Axes.Bottom.AutomaticMinimum = false;
this.tChartFreq1.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartFreq1.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.tChartFreq1.Axes.Bottom.Labels.Font.Name = "Tahoma";
this.tChartFreq1.Axes.Bottom.Maximum = 24;
this.tChartFreq1.Axes.Bottom.Minimum = 0;
this.tChartFreq1.Axes.Left.Automatic = false;
this.tChartFreq1.Axes.Left.AutomaticMaximum = false;
this.tChartFreq1.Axes.Left.AutomaticMinimum = false;
this.tChartFreq1.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartFreq1.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
this.tChartFreq1.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
this.tChartFreq1.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.tChartFreq1.Axes.Left.Labels.Font.Name = "Tahoma";
this.tChartFreq1.Axes.Left.Maximum = 1000;
this.tChartFreq1.Axes.Left.Minimum = 400;
this.tChartFreq1.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartFreq1.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartFreq1.Axes.Left.TickOnLabelsOnly = false;
this.tChartFreq1.Axes.Right.Visible = false;
this.tChartFreq1.Axes.Top.Visible = false;
this.tChartFreq1.BackColor = System.Drawing.Color.Transparent;
this.tChartFreq1.Cursor = System.Windows.Forms.Cursors.Default;
this.tChartFreq1.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
this.tChartFreq1.Legend.Title.Pen.Visible = false;
this.tChartFreq1.Legend.Visible = false;
this.tChartFreq1.Location = new System.Drawing.Point(103, 30);
this.tChartFreq1.Name = "tChartFreq1";
this.tChartFreq1.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Panel.Brush.Gradient.UseMiddle = false;
this.tChartFreq1.Panel.Pen.Width = 10;
this.tChartFreq1.Series.Add(this.freqline1);
this.tChartFreq1.Series.Add(this.freqline2);
this.tChartFreq1.Size = new System.Drawing.Size(773, 260);
this.tChartFreq1.TabIndex = 235;
this.tChartFreq1.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.tChartFreq1.Walls.Back.Brush.Visible = false;
this.tChartFreq1.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartFreq1.Walls.Bottom.Brush.Gradient.Transparency = 35;
this.tChartFreq1.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
this.tChartFreq1.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
this.tChartFreq1.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.tChartFreq1.Zoom.Animated = true;
this.tChartFreq1.Zoom.AnimatedSteps = 12;
// 
// freqline1
// 
this.freqline1.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
this.freqline1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
this.freqline1.ColorEach = false;
this.freqline1.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
this.freqline1.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
this.freqline1.Marks.Callout.ArrowHeadSize = 8;
this.freqline1.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
this.freqline1.Marks.Callout.Distance = 0;
this.freqline1.Marks.Callout.Draw3D = false;
this.freqline1.Marks.Callout.Length = 10;
this.freqline1.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.freqline1.Marks.Callout.Visible = false;
this.freqline1.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.freqline1.Title = "freqline1";
this.freqline1.XValues.DataMember = "X";
this.freqline1.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
this.freqline1.YValues.DataMember = "Y";
// 
// freqline2
// 
this.freqline2.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
this.freqline2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
this.freqline2.ColorEach = false;
this.freqline2.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
this.freqline2.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
this.freqline2.Marks.Callout.ArrowHeadSize = 8;
this.freqline2.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
this.freqline2.Marks.Callout.Distance = 0;
this.freqline2.Marks.Callout.Draw3D = false;
this.freqline2.Marks.Callout.Length = 10;
this.freqline2.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.freqline2.Marks.Callout.Visible = false;
this.freqline2.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
this.freqline2.Title = "freqline2";
this.freqline2.XValues.DataMember = "X";
this.freqline2.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
this.freqline2.YValues.DataMember = "Y";
//
// teltaNexLabel215
//
this.teltaNexLabel215.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel215.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel215.Location = new System.Drawing.Point(13, 30);
this.teltaNexLabel215.Name = "teltaNexLabel215";
this.teltaNexLabel215.Size = new System.Drawing.Size(42, 20);
this.teltaNexLabel215.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel215.TabIndex = 234;
this.teltaNexLabel215.TabStop = false;
this.teltaNexLabel215.Text = "CH1";
this.teltaNexLabel215.ToolTipText = null;
//
// teltaNexLabel217
//
this.teltaNexLabel217.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel217.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel217.Location = new System.Drawing.Point(373, 301);
this.teltaNexLabel217.Name = "teltaNexLabel217";
this.teltaNexLabel217.Size = new System.Drawing.Size(140, 10);
this.teltaNexLabel217.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel217.TabIndex = 231;
this.teltaNexLabel217.TabStop = false;
this.teltaNexLabel217.Text = "IMPEDANCE RESULTS";
this.teltaNexLabel217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel217.ToolTipText = null;
//
// teltaNexLabel218
//
this.teltaNexLabel218.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel218.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel218.Location = new System.Drawing.Point(129, 301);
this.teltaNexLabel218.Name = "teltaNexLabel218";
this.teltaNexLabel218.Size = new System.Drawing.Size(140, 10);
this.teltaNexLabel218.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel218.TabIndex = 230;
this.teltaNexLabel218.TabStop = false;
this.teltaNexLabel218.Text = "IMPEDANCE REFERENCE";
this.teltaNexLabel218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel218.ToolTipText = null;
//
// teltaNexPanel32
//
this.teltaNexPanel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexPanel32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel32.BackgroundImage")));
this.teltaNexPanel32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.teltaNexPanel32.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.teltaNexPanel32.BorderDraw = true;
this.teltaNexPanel32.Controls.Add(this.lblImpResCh1);
this.teltaNexPanel32.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
this.teltaNexPanel32.ConvertToCustomDelegate = null;
this.teltaNexPanel32.GradientColorEnd = System.Drawing.Color.Gray;
this.teltaNexPanel32.GradientColorStart = System.Drawing.Color.DarkGray;
this.teltaNexPanel32.Location = new System.Drawing.Point(661, 296);
this.teltaNexPanel32.Name = "teltaNexPanel32";
this.teltaNexPanel32.Size = new System.Drawing.Size(215, 20);
this.teltaNexPanel32.TabIndex = 229;
//
// lblImpResCh1
//
this.lblImpResCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblImpResCh1.Location = new System.Drawing.Point(3, 2);
this.lblImpResCh1.Name = "lblImpResCh1";
this.lblImpResCh1.Size = new System.Drawing.Size(212, 18);
this.lblImpResCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.lblImpResCh1.TabIndex = 0;
this.lblImpResCh1.TabStop = false;
this.lblImpResCh1.Text = "Pass";
this.lblImpResCh1.ToolTipText = null;
//
// teltaNexLabel220
//
this.teltaNexLabel220.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.teltaNexLabel220.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel220.Location = new System.Drawing.Point(13, 301);
this.teltaNexLabel220.Name = "teltaNexLabel220";
this.teltaNexLabel220.OverrideAlert = true;
this.teltaNexLabel220.Size = new System.Drawing.Size(48, 10);
this.teltaNexLabel220.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel220.TabIndex = 228;
this.teltaNexLabel220.TabStop = false;
this.teltaNexLabel220.Text = "DISPLAY";
this.teltaNexLabel220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel220.ToolTipText = null;
//
// btnImpResCh1
//
this.btnImpResCh1.BackColor = System.Drawing.Color.Transparent;
this.btnImpResCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
this.btnImpResCh1.EnableFlashing = false;
this.btnImpResCh1.FlashInPhase = true;
stateIndicationItem295.BackingColor = System.Drawing.Color.Black;
stateIndicationItem295.BackingImage = null;
stateIndicationItem295.LabelColor = System.Drawing.Color.White;
stateIndicationItem295.LabelText = null;
stateIndicationItem295.ObsoleteStateValue = "1";
stateIndicationItem295.StateName = "Flash Off";
this.btnImpResCh1.FlashOffStateIndicationItem = stateIndicationItem295;
stateIndicationItem296.BackingColor = System.Drawing.Color.Red;
stateIndicationItem296.BackingImage = null;
stateIndicationItem296.LabelColor = System.Drawing.Color.White;
stateIndicationItem296.LabelText = null;
stateIndicationItem296.ObsoleteStateValue = "1";
stateIndicationItem296.StateName = "Flash On";
this.btnImpResCh1.FlashOnStateIndicationItem = stateIndicationItem296;
this.btnImpResCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnImpResCh1.Location = new System.Drawing.Point(347, 296);
this.btnImpResCh1.Name = "btnImpResCh1";
    }

    #endregion
  }
}
