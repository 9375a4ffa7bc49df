#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Steema.TeeChart.Styles;

#endregion

namespace DPDA
{
    partial class DPDAFactoryForm
    {
        private void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (DPDAFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem295 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem296 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem297 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem298 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem299 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem300 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem301 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem302 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem303 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem304 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem305 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem306 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem307 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem308 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem309 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem310 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem311 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem312 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem313 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem314 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem315 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem316 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem317 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem318 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem319 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem320 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem295.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem295.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem295.BackingImage")));
            stateIndicationItem295.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem295.LabelText = "OFF";
            stateIndicationItem295.ObsoleteStateValue = "1";
            stateIndicationItem295.StateName = "Off";
            this.btnImpResCh1.OffStateIndicationItem = stateIndicationItem295;
            stateIndicationItem296.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem296.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem296.BackingImage")));
            stateIndicationItem296.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem296.LabelText = "ON";
            stateIndicationItem296.ObsoleteStateValue = "1";
            stateIndicationItem296.StateName = "On";
            this.btnImpResCh1.OnStateIndicationItem = stateIndicationItem296;
            this.btnImpResCh1.OverrideAlert = true;
            this.btnImpResCh1.Size = new System.Drawing.Size(26, 20);
            this.btnImpResCh1.StateButtonIndicationItem = stateIndicationItem296;
            this.btnImpResCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnImpResCh1.TabIndex = 227;
            this.btnImpResCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnImpResCh1.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnImpResCh1.ToolTipText = null;
            this.btnImpResCh1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnImpRefCh1
            // 
            this.btnImpRefCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnImpRefCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnImpRefCh1.EnableFlashing = false;
            this.btnImpRefCh1.FlashInPhase = true;
            stateIndicationItem297.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem297.BackingImage = null;
            stateIndicationItem297.LabelColor = System.Drawing.Color.White;
            stateIndicationItem297.LabelText = null;
            stateIndicationItem297.ObsoleteStateValue = "1";
            stateIndicationItem297.StateName = "Flash Off";
            this.btnImpRefCh1.FlashOffStateIndicationItem = stateIndicationItem297;
            stateIndicationItem298.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem298.BackingImage = null;
            stateIndicationItem298.LabelColor = System.Drawing.Color.White;
            stateIndicationItem298.LabelText = null;
            stateIndicationItem298.ObsoleteStateValue = "1";
            stateIndicationItem298.StateName = "Flash On";
            this.btnImpRefCh1.FlashOnStateIndicationItem = stateIndicationItem298;
            this.btnImpRefCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnImpRefCh1.Location = new System.Drawing.Point(103, 296);
            this.btnImpRefCh1.Name = "btnImpRefCh1";
            stateIndicationItem299.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem299.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem299.BackingImage")));
            stateIndicationItem299.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem299.LabelText = "OFF";
            stateIndicationItem299.ObsoleteStateValue = "1";
            stateIndicationItem299.StateName = "Off";
            this.btnImpRefCh1.OffStateIndicationItem = stateIndicationItem299;
            stateIndicationItem300.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem300.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem300.BackingImage")));
            stateIndicationItem300.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem300.LabelText = "ON";
            stateIndicationItem300.ObsoleteStateValue = "1";
            stateIndicationItem300.StateName = "On";
            this.btnImpRefCh1.OnStateIndicationItem = stateIndicationItem300;
            this.btnImpRefCh1.OverrideAlert = true;
            this.btnImpRefCh1.Size = new System.Drawing.Size(26, 20);
            this.btnImpRefCh1.StateButtonIndicationItem = stateIndicationItem300;
            this.btnImpRefCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnImpRefCh1.TabIndex = 226;
            this.btnImpRefCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnImpRefCh1.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnImpRefCh1.ToolTipText = null;
            this.btnImpRefCh1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel216
            // 
            this.teltaNexLabel216.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel216.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel216.Location = new System.Drawing.Point(373, 9);
            this.teltaNexLabel216.Name = "teltaNexLabel216";
            this.teltaNexLabel216.Size = new System.Drawing.Size(140, 10);
            this.teltaNexLabel216.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel216.TabIndex = 225;
            this.teltaNexLabel216.TabStop = false;
            this.teltaNexLabel216.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel216.ToolTipText = null;
            // 
            // teltaNexLabel214
            // 
            this.teltaNexLabel214.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel214.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel214.Location = new System.Drawing.Point(129, 9);
            this.teltaNexLabel214.Name = "teltaNexLabel214";
            this.teltaNexLabel214.Size = new System.Drawing.Size(140, 10);
            this.teltaNexLabel214.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel214.TabIndex = 224;
            this.teltaNexLabel214.TabStop = false;
            this.teltaNexLabel214.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel214.ToolTipText = null;
            // 
            // teltaNexPanel28
            // 
            this.teltaNexPanel28.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))),
                                                                      ((int) (((byte) (77)))));
            this.teltaNexPanel28.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("teltaNexPanel28.BackgroundImage")));
            this.teltaNexPanel28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel28.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel28.BorderDraw = true;
            this.teltaNexPanel28.Controls.Add(this.lblFreqResCh1);
            this.teltaNexPanel28.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel28.ConvertToCustomDelegate = null;
            this.teltaNexPanel28.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel28.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel28.Location = new System.Drawing.Point(661, 4);
            this.teltaNexPanel28.Name = "teltaNexPanel28";
            this.teltaNexPanel28.Size = new System.Drawing.Size(215, 20);
            this.teltaNexPanel28.TabIndex = 223;
            // 
            // lblFreqResCh1
            // 
            this.lblFreqResCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblFreqResCh1.Location = new System.Drawing.Point(3, 2);
            this.lblFreqResCh1.Name = "lblFreqResCh1";
            this.lblFreqResCh1.Size = new System.Drawing.Size(212, 18);
            this.lblFreqResCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblFreqResCh1.TabIndex = 0;
            this.lblFreqResCh1.TabStop = false;
            this.lblFreqResCh1.Text = "Pass";
            this.lblFreqResCh1.ToolTipText = null;
            // 
            // teltaNexLabel213
            // 
            this.teltaNexLabel213.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F,
                                                             System.Drawing.FontStyle.Bold,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel213.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel213.Location = new System.Drawing.Point(13, 9);
            this.teltaNexLabel213.Name = "teltaNexLabel213";
            this.teltaNexLabel213.OverrideAlert = true;
            this.teltaNexLabel213.Size = new System.Drawing.Size(48, 10);
            this.teltaNexLabel213.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel213.TabIndex = 219;
            this.teltaNexLabel213.TabStop = false;
            this.teltaNexLabel213.Text = "DISPLAY";
            this.teltaNexLabel213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel213.ToolTipText = null;
            // 
            // btnFreqResCh1
            // 
            this.btnFreqResCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnFreqResCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnFreqResCh1.EnableFlashing = false;
            this.btnFreqResCh1.FlashInPhase = true;
            stateIndicationItem301.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem301.BackingImage = null;
            stateIndicationItem301.LabelColor = System.Drawing.Color.White;
            stateIndicationItem301.LabelText = null;
            stateIndicationItem301.ObsoleteStateValue = "1";
            stateIndicationItem301.StateName = "Flash Off";
            this.btnFreqResCh1.FlashOffStateIndicationItem = stateIndicationItem301;
            stateIndicationItem302.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem302.BackingImage = null;
            stateIndicationItem302.LabelColor = System.Drawing.Color.White;
            stateIndicationItem302.LabelText = null;
            stateIndicationItem302.ObsoleteStateValue = "1";
            stateIndicationItem302.StateName = "Flash On";
            this.btnFreqResCh1.FlashOnStateIndicationItem = stateIndicationItem302;
            this.btnFreqResCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnFreqResCh1.Location = new System.Drawing.Point(347, 4);
            this.btnFreqResCh1.Name = "btnFreqResCh1";
            stateIndicationItem303.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem303.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem303.BackingImage")));
            stateIndicationItem303.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem303.LabelText = "OFF";
            stateIndicationItem303.ObsoleteStateValue = "1";
            stateIndicationItem303.StateName = "Off";
            this.btnFreqResCh1.OffStateIndicationItem = stateIndicationItem303;
            stateIndicationItem304.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem304.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem304.BackingImage")));
            stateIndicationItem304.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem304.LabelText = "ON";
            stateIndicationItem304.ObsoleteStateValue = "1";
            stateIndicationItem304.StateName = "On";
            this.btnFreqResCh1.OnStateIndicationItem = stateIndicationItem304;
            this.btnFreqResCh1.OverrideAlert = true;
            this.btnFreqResCh1.Size = new System.Drawing.Size(26, 20);
            this.btnFreqResCh1.StateButtonIndicationItem = stateIndicationItem304;
            this.btnFreqResCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnFreqResCh1.TabIndex = 196;
            this.btnFreqResCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnFreqResCh1.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnFreqResCh1.ToolTipText = null;
            this.btnFreqResCh1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnFreqRefCh1
            // 
            this.btnFreqRefCh1.BackColor = System.Drawing.Color.Transparent;
            this.btnFreqRefCh1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnFreqRefCh1.EnableFlashing = false;
            this.btnFreqRefCh1.FlashInPhase = true;
            stateIndicationItem305.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem305.BackingImage = null;
            stateIndicationItem305.LabelColor = System.Drawing.Color.White;
            stateIndicationItem305.LabelText = null;
            stateIndicationItem305.ObsoleteStateValue = "1";
            stateIndicationItem305.StateName = "Flash Off";
            this.btnFreqRefCh1.FlashOffStateIndicationItem = stateIndicationItem305;
            stateIndicationItem306.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem306.BackingImage = null;
            stateIndicationItem306.LabelColor = System.Drawing.Color.White;
            stateIndicationItem306.LabelText = null;
            stateIndicationItem306.ObsoleteStateValue = "1";
            stateIndicationItem306.StateName = "Flash On";
            this.btnFreqRefCh1.FlashOnStateIndicationItem = stateIndicationItem306;
            this.btnFreqRefCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnFreqRefCh1.Location = new System.Drawing.Point(103, 4);
            this.btnFreqRefCh1.Name = "btnFreqRefCh1";
            stateIndicationItem307.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem307.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem307.BackingImage")));
            stateIndicationItem307.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem307.LabelText = "OFF";
            stateIndicationItem307.ObsoleteStateValue = "1";
            stateIndicationItem307.StateName = "Off";
            this.btnFreqRefCh1.OffStateIndicationItem = stateIndicationItem307;
            stateIndicationItem308.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem308.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem308.BackingImage")));
            stateIndicationItem308.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem308.LabelText = "ON";
            stateIndicationItem308.ObsoleteStateValue = "1";
            stateIndicationItem308.StateName = "On";
            this.btnFreqRefCh1.OnStateIndicationItem = stateIndicationItem308;
            this.btnFreqRefCh1.OverrideAlert = true;
            this.btnFreqRefCh1.Size = new System.Drawing.Size(26, 20);
            this.btnFreqRefCh1.StateButtonIndicationItem = stateIndicationItem308;
            this.btnFreqRefCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnFreqRefCh1.TabIndex = 195;
            this.btnFreqRefCh1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnFreqRefCh1.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnFreqRefCh1.ToolTipText = null;
            this.btnFreqRefCh1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // tabSLMResults2
            // 
            this.tabSLMResults2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))),
                                                                          ((int) (((byte) (77)))));
            this.tabSLMResults2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabSLMResults2.Controls.Add(this.teltaNexPanel33);
            this.tabSLMResults2.Font = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tabSLMResults2.ForeColor = System.Drawing.Color.White;
            this.tabSLMResults2.Location = new System.Drawing.Point(4, 26);
            this.tabSLMResults2.Margin = new System.Windows.Forms.Padding(0);
            this.tabSLMResults2.Name = "tabSLMResults2";
            this.tabSLMResults2.Size = new System.Drawing.Size(974, 604);
            this.tabSLMResults2.TabBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))),
                                                                             ((int) (((byte) (77)))));
            this.tabSLMResults2.TabFont = new System.Drawing.Font("Crown SA Tight", 6.75F, System.Drawing.FontStyle.Regular,
                                                                  System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tabSLMResults2.TabForeColor = System.Drawing.Color.White;
            this.tabSLMResults2.TabImageIndex = -1;
            this.tabSLMResults2.TabIndex = 1;
            this.tabSLMResults2.Text = "CHANNEL 2";
            this.tabSLMResults2.TextPadding = new System.Drawing.Point(0, 0);
            this.tabSLMResults2.UseVisualStyleBackColor = true;
            // 
            // teltaNexPanel33
            // 
            this.teltaNexPanel33.BorderDraw = false;
            this.teltaNexPanel33.Controls.Add(this.groupBox5);
            this.teltaNexPanel33.Controls.Add(this.btnConvertCh2);
            this.teltaNexPanel33.Controls.Add(this.groupBox2);
            this.teltaNexPanel33.Controls.Add(this.btnParseCh2);
            this.teltaNexPanel33.Controls.Add(this.tChartImp2);
            this.teltaNexPanel33.Controls.Add(this.tChartFreq2);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel219);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel221);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel222);
            this.teltaNexPanel33.Controls.Add(this.teltaNexPanel34);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel224);
            this.teltaNexPanel33.Controls.Add(this.btnImpResCh2);
            this.teltaNexPanel33.Controls.Add(this.btnImpRefCh2);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel225);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel226);
            this.teltaNexPanel33.Controls.Add(this.teltaNexPanel35);
            this.teltaNexPanel33.Controls.Add(this.teltaNexLabel228);
            this.teltaNexPanel33.Controls.Add(this.btnFreqResCh2);
            this.teltaNexPanel33.Controls.Add(this.btnFreqRefCh2);
            this.teltaNexPanel33.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel33.ConvertToCustomDelegate = null;
            this.teltaNexPanel33.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel33.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel33.Location = new System.Drawing.Point(-2, -3);
            this.teltaNexPanel33.Name = "teltaNexPanel33";
            this.teltaNexPanel33.Size = new System.Drawing.Size(978, 610);
            this.teltaNexPanel33.TabIndex = 3;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbConvertImpRefCh2);
            this.groupBox5.Controls.Add(this.rbConvertFreqRefCh2);
            this.groupBox5.Location = new System.Drawing.Point(3, 202);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(94, 60);
            this.groupBox5.TabIndex = 245;
            this.groupBox5.TabStop = false;
            // 
            // rbConvertImpRefCh2
            // 
            this.rbConvertImpRefCh2.AutoSize = true;
            this.rbConvertImpRefCh2.Location = new System.Drawing.Point(6, 36);
            this.rbConvertImpRefCh2.Name = "rbConvertImpRefCh2";
            this.rbConvertImpRefCh2.Size = new System.Drawing.Size(53, 13);
            this.rbConvertImpRefCh2.TabIndex = 241;
            this.rbConvertImpRefCh2.Text = "IMP REF";
            this.rbConvertImpRefCh2.UseVisualStyleBackColor = true;
            this.rbConvertImpRefCh2.CheckedChanged += new System.EventHandler(this.ConvertCh2_CheckedChanged);
            // 
            // rbConvertFreqRefCh2
            // 
            this.rbConvertFreqRefCh2.AutoSize = true;
            this.rbConvertFreqRefCh2.Checked = true;
            this.rbConvertFreqRefCh2.Location = new System.Drawing.Point(6, 14);
            this.rbConvertFreqRefCh2.Name = "rbConvertFreqRefCh2";
            this.rbConvertFreqRefCh2.Size = new System.Drawing.Size(61, 13);
            this.rbConvertFreqRefCh2.TabIndex = 239;
            this.rbConvertFreqRefCh2.TabStop = true;
            this.rbConvertFreqRefCh2.Text = "FREQ REF";
            this.rbConvertFreqRefCh2.UseVisualStyleBackColor = true;
            this.rbConvertFreqRefCh2.CheckedChanged += new System.EventHandler(this.ConvertCh2_CheckedChanged);
            // 
            // btnConvertCh2
            // 
            this.btnConvertCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnConvertCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnConvertCh2.EnableFlashing = false;
            this.btnConvertCh2.FlashInPhase = true;
            stateIndicationItem309.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem309.BackingImage = null;
            stateIndicationItem309.LabelColor = System.Drawing.Color.White;
            stateIndicationItem309.LabelText = null;
            stateIndicationItem309.ObsoleteStateValue = "1";
            stateIndicationItem309.StateName = "Flash Off";
            this.btnConvertCh2.FlashOffStateIndicationItem = stateIndicationItem309;
            stateIndicationItem310.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem310.BackingImage = null;
            stateIndicationItem310.LabelColor = System.Drawing.Color.White;
            stateIndicationItem310.LabelText = null;
            stateIndicationItem310.ObsoleteStateValue = "1";
            stateIndicationItem310.StateName = "Flash On";
            this.btnConvertCh2.FlashOnStateIndicationItem = stateIndicationItem310;
            this.btnConvertCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnConvertCh2.Location = new System.Drawing.Point(3, 182);
            this.btnConvertCh2.Name = "btnConvertCh2";
            stateIndicationItem311.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem311.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem311.BackingImage")));
            stateIndicationItem311.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem311.LabelText = "CONVERT";
            stateIndicationItem311.ObsoleteStateValue = "1";
            stateIndicationItem311.StateName = "Off";
            this.btnConvertCh2.OffStateIndicationItem = stateIndicationItem311;
            stateIndicationItem312.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem312.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem312.BackingImage")));
            stateIndicationItem312.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem312.LabelText = "CONVERT";
            stateIndicationItem312.ObsoleteStateValue = "1";
            stateIndicationItem312.StateName = "On";
            this.btnConvertCh2.OnStateIndicationItem = stateIndicationItem312;
            this.btnConvertCh2.OverrideAlert = true;
            this.btnConvertCh2.Size = new System.Drawing.Size(58, 20);
            this.btnConvertCh2.StateButtonIndicationItem = stateIndicationItem312;
            this.btnConvertCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnConvertCh2.TabIndex = 244;
            this.btnConvertCh2.TextOffset = new System.Drawing.Point(7, 4);
            this.btnConvertCh2.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnConvertCh2.ToolTipText = null;
            this.btnConvertCh2.Click += new System.EventHandler(this.btnConvertCh2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbImpResCh2);
            this.groupBox2.Controls.Add(this.rbImpRefCh2);
            this.groupBox2.Controls.Add(this.rbFreqResCh2);
            this.groupBox2.Controls.Add(this.rbFreqRefCh2);
            this.groupBox2.Location = new System.Drawing.Point(3, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(94, 100);
            this.groupBox2.TabIndex = 241;
            this.groupBox2.TabStop = false;
            // 
            // rbImpResCh2
            // 
            this.rbImpResCh2.AutoSize = true;
            this.rbImpResCh2.Location = new System.Drawing.Point(6, 77);
            this.rbImpResCh2.Name = "rbImpResCh2";
            this.rbImpResCh2.Size = new System.Drawing.Size(53, 13);
            this.rbImpResCh2.TabIndex = 242;
            this.rbImpResCh2.Text = "IMP RES";
            this.rbImpResCh2.UseVisualStyleBackColor = true;
            this.rbImpResCh2.CheckedChanged += new System.EventHandler(this.Ch2_CheckedChanged);
            // 
            // rbImpRefCh2
            // 
            this.rbImpRefCh2.AutoSize = true;
            this.rbImpRefCh2.Location = new System.Drawing.Point(6, 56);
            this.rbImpRefCh2.Name = "rbImpRefCh2";
            this.rbImpRefCh2.Size = new System.Drawing.Size(53, 13);
            this.rbImpRefCh2.TabIndex = 241;
            this.rbImpRefCh2.Text = "IMP REF";
            this.rbImpRefCh2.UseVisualStyleBackColor = true;
            this.rbImpRefCh2.CheckedChanged += new System.EventHandler(this.Ch2_CheckedChanged);
            // 
            // rbFreqResCh2
            // 
            this.rbFreqResCh2.AutoSize = true;
            this.rbFreqResCh2.Location = new System.Drawing.Point(6, 35);
            this.rbFreqResCh2.Name = "rbFreqResCh2";
            this.rbFreqResCh2.Size = new System.Drawing.Size(61, 13);
            this.rbFreqResCh2.TabIndex = 240;
            this.rbFreqResCh2.Text = "FREQ RES";
            this.rbFreqResCh2.UseVisualStyleBackColor = true;
            this.rbFreqResCh2.CheckedChanged += new System.EventHandler(this.Ch2_CheckedChanged);
            // 
            // rbFreqRefCh2
            // 
            this.rbFreqRefCh2.AutoSize = true;
            this.rbFreqRefCh2.Checked = true;
            this.rbFreqRefCh2.Location = new System.Drawing.Point(6, 14);
            this.rbFreqRefCh2.Name = "rbFreqRefCh2";
            this.rbFreqRefCh2.Size = new System.Drawing.Size(61, 13);
            this.rbFreqRefCh2.TabIndex = 239;
            this.rbFreqRefCh2.TabStop = true;
            this.rbFreqRefCh2.Text = "FREQ REF";
            this.rbFreqRefCh2.UseVisualStyleBackColor = true;
            this.rbFreqRefCh2.CheckedChanged += new System.EventHandler(this.Ch2_CheckedChanged);
            // 
            // btnParseCh2
            // 
            this.btnParseCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnParseCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnParseCh2.EnableFlashing = false;
            this.btnParseCh2.FlashInPhase = true;
            stateIndicationItem313.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem313.BackingImage = null;
            stateIndicationItem313.LabelColor = System.Drawing.Color.White;
            stateIndicationItem313.LabelText = null;
            stateIndicationItem313.ObsoleteStateValue = "1";
            stateIndicationItem313.StateName = "Flash Off";
            this.btnParseCh2.FlashOffStateIndicationItem = stateIndicationItem313;
            stateIndicationItem314.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem314.BackingImage = null;
            stateIndicationItem314.LabelColor = System.Drawing.Color.White;
            stateIndicationItem314.LabelText = null;
            stateIndicationItem314.ObsoleteStateValue = "1";
            stateIndicationItem314.StateName = "Flash On";
            this.btnParseCh2.FlashOnStateIndicationItem = stateIndicationItem314;
            this.btnParseCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnParseCh2.Location = new System.Drawing.Point(3, 54);
            this.btnParseCh2.Name = "btnParseCh2";
            stateIndicationItem315.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem315.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem315.BackingImage")));
            stateIndicationItem315.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem315.LabelText = "PARSE";
            stateIndicationItem315.ObsoleteStateValue = "1";
            stateIndicationItem315.StateName = "Off";
            this.btnParseCh2.OffStateIndicationItem = stateIndicationItem315;
            stateIndicationItem316.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem316.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem316.BackingImage")));
            stateIndicationItem316.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem316.LabelText = "PARSE";
            stateIndicationItem316.ObsoleteStateValue = "1";
            stateIndicationItem316.StateName = "On";
            this.btnParseCh2.OnStateIndicationItem = stateIndicationItem316;
            this.btnParseCh2.OverrideAlert = true;
            this.btnParseCh2.Size = new System.Drawing.Size(48, 20);
            this.btnParseCh2.StateButtonIndicationItem = stateIndicationItem316;
            this.btnParseCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnParseCh2.TabIndex = 239;
            this.btnParseCh2.TextOffset = new System.Drawing.Point(9, 4);
            this.btnParseCh2.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnParseCh2.ToolTipText = null;
            this.btnParseCh2.Click += new System.EventHandler(this.btnParseCh2_Click);
            // 
            // tChartImp2
            // 
            this.tChartImp2.Aspect.Chart3DPercent = 12;
            this.tChartImp2.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                   ((int) (((byte) (49)))));
            this.tChartImp2.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(
                ((int) (((byte) (128)))), ((int) (((byte) (128)))), ((int) (((byte) (128)))));
            this.tChartImp2.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp2.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                    ((int) (((byte) (49)))));
            this.tChartImp2.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                 ((int) (((byte) (49)))));
            this.tChartImp2.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp2.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (128)))),
                                                                                              ((int) (((byte) (128)))),
                                                                                              ((int) (((byte) (128)))));
            this.tChartImp2.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp2.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))),
                                                                                      ((int) (((byte) (64)))));
            this.tChartImp2.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))),
                                                                                       ((int) (((byte) (64)))));
            this.tChartImp2.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp2.Axes.Right.Visible = false;
            this.tChartImp2.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp2.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                    ((int) (((byte) (255)))));
            this.tChartImp2.Legend.Title.Pen.Visible = false;
            this.tChartImp2.Legend.Visible = false;
            this.tChartImp2.Location = new System.Drawing.Point(103, 323);
            this.tChartImp2.Name = "tChartImp2";
            this.tChartImp2.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                 ((int) (((byte) (0)))));
            this.tChartImp2.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                 ((int) (((byte) (0)))));
            this.tChartImp2.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                              ((int) (((byte) (0)))));
            this.tChartImp2.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                          ((int) (((byte) (0)))));
            this.tChartImp2.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                            ((int) (((byte) (0)))));
            this.tChartImp2.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp2.Panel.Pen.Width = 10;
            this.tChartImp2.Series.Add(this.impline3);
            this.tChartImp2.Series.Add(this.impline4);
            this.tChartImp2.Size = new System.Drawing.Size(773, 260);
            this.tChartImp2.TabIndex = 237;
            this.tChartImp2.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                   ((int) (((byte) (0)))));
            this.tChartImp2.Walls.Back.Brush.Visible = false;
            this.tChartImp2.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))), ((int) (((byte) (64)))),
                                                                                     ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.tChartImp2.Walls.Bottom.Brush.Gradient.Transparency = ((byte) (35));
            this.tChartImp2.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))),
                                                                                            ((int) (((byte) (169)))),
                                                                                            ((int) (((byte) (169)))),
                                                                                            ((int) (((byte) (169)))));
            this.tChartImp2.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte) (35));
            this.tChartImp2.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))), ((int) (((byte) (64)))),
                                                                                   ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.tChartImp2.Zoom.Animated = true;
            this.tChartImp2.Zoom.AnimatedSteps = ((byte) (12));
            this.impline3.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (68)))), ((int) (((byte) (102)))),
                                                                      ((int) (((byte) (163)))));
            this.impline3.Color = System.Drawing.Color.FromArgb(((int) (((byte) (68)))), ((int) (((byte) (102)))),
                                                                ((int) (((byte) (163)))));
            this.impline3.ColorEach = false;
            this.impline3.LinePen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (34)))), ((int) (((byte) (51)))),
                                                                        ((int) (((byte) (82)))));
            this.impline3.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impline3.Marks.Callout.ArrowHeadSize = 8;
            this.impline3.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impline3.Marks.Callout.Distance = 0;
            this.impline3.Marks.Callout.Draw3D = false;
            this.impline3.Marks.Callout.Length = 10;
            this.impline3.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impline3.Marks.Callout.Visible = false;
            this.impline3.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impline3.Title = "impline3";
            this.impline3.XValues.DataMember = "X";
            this.impline3.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impline3.YValues.DataMember = "Y";
            this.impline4.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (156)))),
                                                                      ((int) (((byte) (53)))));
            this.impline4.Color = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (156)))),
                                                                ((int) (((byte) (53)))));
            this.impline4.ColorEach = false;
            this.impline4.LinePen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (122)))), ((int) (((byte) (78)))),
                                                                        ((int) (((byte) (26)))));
            this.impline4.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impline4.Marks.Callout.ArrowHeadSize = 8;
            this.impline4.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impline4.Marks.Callout.Distance = 0;
            this.impline4.Marks.Callout.Draw3D = false;
            this.impline4.Marks.Callout.Length = 10;
            this.impline4.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impline4.Marks.Callout.Visible = false;
            this.impline4.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impline4.Title = "impline4";
            this.impline4.XValues.DataMember = "X";
            this.impline4.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impline4.YValues.DataMember = "Y";
            // 
            // tChartFreq2
            // 
            this.tChartFreq2.Aspect.Chart3DPercent = 12;
            this.tChartFreq2.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                    ((int) (((byte) (49)))));
            this.tChartFreq2.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(
                ((int) (((byte) (128)))), ((int) (((byte) (128)))), ((int) (((byte) (128)))));
            this.tChartFreq2.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartFreq2.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                     ((int) (((byte) (49)))));
            this.tChartFreq2.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (57)))),
                                                                                  ((int) (((byte) (49)))));
            this.tChartFreq2.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq2.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (128)))),
                                                                                               ((int) (((byte) (128)))),
                                                                                               ((int) (((byte) (128)))));
            this.tChartFreq2.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq2.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))),
                                                                                       ((int) (((byte) (64)))));
            this.tChartFreq2.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))),
                                                                                        ((int) (((byte) (64)))));
            this.tChartFreq2.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq2.Axes.Right.Visible = false;
            this.tChartFreq2.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq2.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                     ((int) (((byte) (255)))));
            this.tChartFreq2.Legend.Title.Pen.Visible = false;
            this.tChartFreq2.Legend.Visible = false;
            this.tChartFreq2.Location = new System.Drawing.Point(103, 30);
            this.tChartFreq2.Name = "tChartFreq2";
            this.tChartFreq2.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                  ((int) (((byte) (0)))));
            this.tChartFreq2.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                  ((int) (((byte) (0)))));
            this.tChartFreq2.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                               ((int) (((byte) (0)))));
            this.tChartFreq2.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                           ((int) (((byte) (0)))));
            this.tChartFreq2.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                             ((int) (((byte) (0)))));
            this.tChartFreq2.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq2.Panel.Pen.Width = 10;
            this.tChartFreq2.Series.Add(this.freqline3);
            this.tChartFreq2.Series.Add(this.freqline4);
            this.tChartFreq2.Size = new System.Drawing.Size(773, 260);
            this.tChartFreq2.TabIndex = 236;
            this.tChartFreq2.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))),
                                                                                    ((int) (((byte) (0)))));
            this.tChartFreq2.Walls.Back.Brush.Visible = false;
            this.tChartFreq2.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))), ((int) (((byte) (64)))),
                                                                                      ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.tChartFreq2.Walls.Bottom.Brush.Gradient.Transparency = ((byte) (35));
            this.tChartFreq2.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))),
                                                                                             ((int) (((byte) (169)))),
                                                                                             ((int) (((byte) (169)))),
                                                                                             ((int) (((byte) (169)))));
            this.tChartFreq2.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte) (35));
            this.tChartFreq2.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (166)))), ((int) (((byte) (64)))),
                                                                                    ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.tChartFreq2.Zoom.Animated = true;
            this.tChartFreq2.Zoom.AnimatedSteps = ((byte) (12));
            this.freqline3.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (68)))), ((int) (((byte) (102)))),
                                                                       ((int) (((byte) (163)))));
            this.freqline3.Color = System.Drawing.Color.FromArgb(((int) (((byte) (68)))), ((int) (((byte) (102)))), ((int) (((byte) (163)))));
            this.freqline3.ColorEach = false;
            this.freqline3.LinePen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (34)))), ((int) (((byte) (51)))),
                                                                         ((int) (((byte) (82)))));
            this.freqline3.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqline3.Marks.Callout.ArrowHeadSize = 8;
            this.freqline3.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqline3.Marks.Callout.Distance = 0;
            this.freqline3.Marks.Callout.Draw3D = false;
            this.freqline3.Marks.Callout.Length = 10;
            this.freqline3.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqline3.Marks.Callout.Visible = false;
            this.freqline3.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqline3.Title = "freqline3";
            this.freqline3.XValues.DataMember = "X";
            this.freqline3.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqline3.YValues.DataMember = "Y";
            this.freqline4.Brush.Color = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (156)))),
                                                                       ((int) (((byte) (53)))));
            this.freqline4.Color = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (156)))), ((int) (((byte) (53)))));
            this.freqline4.ColorEach = false;
            this.freqline4.LinePen.Color = System.Drawing.Color.FromArgb(((int) (((byte) (122)))), ((int) (((byte) (78)))),
                                                                         ((int) (((byte) (26)))));
            this.freqline4.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqline4.Marks.Callout.ArrowHeadSize = 8;
            this.freqline4.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqline4.Marks.Callout.Distance = 0;
            this.freqline4.Marks.Callout.Draw3D = false;
            this.freqline4.Marks.Callout.Length = 10;
            this.freqline4.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqline4.Marks.Callout.Visible = false;
            this.freqline4.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqline4.Title = "freqline4";
            this.freqline4.XValues.DataMember = "X";
            this.freqline4.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqline4.YValues.DataMember = "Y";
            //
            // teltaNexLabel219
            //
            this.teltaNexLabel219.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel219.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel219.Location = new System.Drawing.Point(13, 30);
            this.teltaNexLabel219.Name = "teltaNexLabel219";
            this.teltaNexLabel219.Size = new System.Drawing.Size(42, 20);
            this.teltaNexLabel219.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel219.TabIndex = 235;
            this.teltaNexLabel219.TabStop = false;
            this.teltaNexLabel219.Text = "CH2";
            this.teltaNexLabel219.ToolTipText = null;
            //
            // teltaNexLabel221
            //
            this.teltaNexLabel221.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel221.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel221.Location = new System.Drawing.Point(373, 301);
            this.teltaNexLabel221.Name = "teltaNexLabel221";
            this.teltaNexLabel221.Size = new System.Drawing.Size(140, 10);
            this.teltaNexLabel221.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel221.TabIndex = 231;
            this.teltaNexLabel221.TabStop = false;
            this.teltaNexLabel221.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel221.ToolTipText = null;
            //
            // teltaNexLabel222
            //
            this.teltaNexLabel222.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel222.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel222.Location = new System.Drawing.Point(129, 301);
            this.teltaNexLabel222.Name = "teltaNexLabel222";
            this.teltaNexLabel222.Size = new System.Drawing.Size(140, 10);
            this.teltaNexLabel222.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel222.TabIndex = 230;
            this.teltaNexLabel222.TabStop = false;
            this.teltaNexLabel222.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel222.ToolTipText = null;
            // 
            // teltaNexPanel34
            // 
            this.teltaNexPanel34.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))),
                                                                       ((int) (((byte) (77)))));
            this.teltaNexPanel34.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("teltaNexPanel34.BackgroundImage")));
            this.teltaNexPanel34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel34.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel34.BorderDraw = true;
            this.teltaNexPanel34.Controls.Add(this.lblImpResCh2);
            this.teltaNexPanel34.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel34.ConvertToCustomDelegate = null;
            this.teltaNexPanel34.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel34.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel34.Location = new System.Drawing.Point(661, 296);
            this.teltaNexPanel34.Name = "teltaNexPanel34";
            this.teltaNexPanel34.Size = new System.Drawing.Size(215, 20);
            this.teltaNexPanel34.TabIndex = 229;
            // 
            // lblImpResCh2
            // 
            this.lblImpResCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblImpResCh2.Location = new System.Drawing.Point(3, 2);
            this.lblImpResCh2.Name = "lblImpResCh2";
            this.lblImpResCh2.Size = new System.Drawing.Size(212, 18);
            this.lblImpResCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.lblImpResCh2.TabIndex = 0;
            this.lblImpResCh2.TabStop = false;
            this.lblImpResCh2.Text = "Pass";
            this.lblImpResCh2.ToolTipText = null;
            // 
            // teltaNexLabel224
            // 
            this.teltaNexLabel224.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F,
                                                             System.Drawing.FontStyle.Bold,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.teltaNexLabel224.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel224.Location = new System.Drawing.Point(13, 301);
            this.teltaNexLabel224.Name = "teltaNexLabel224";
            this.teltaNexLabel224.OverrideAlert = true;
            this.teltaNexLabel224.Size = new System.Drawing.Size(48, 10);
            this.teltaNexLabel224.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.teltaNexLabel224.TabIndex = 228;
            this.teltaNexLabel224.TabStop = false;
            this.teltaNexLabel224.Text = "DISPLAY";
            this.teltaNexLabel224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel224.ToolTipText = null;
            // 
            // btnImpResCh2
            // 
            this.btnImpResCh2.BackColor = System.Drawing.Color.Transparent;
            this.btnImpResCh2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnImpResCh2.EnableFlashing = false;
            this.btnImpResCh2.FlashInPhase = true;
            stateIndicationItem317.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem317.BackingImage = null;
            stateIndicationItem317.LabelColor = System.Drawing.Color.White;
            stateIndicationItem317.LabelText = null;
            stateIndicationItem317.ObsoleteStateValue = "1";
            stateIndicationItem317.StateName = "Flash Off";
            this.btnImpResCh2.FlashOffStateIndicationItem = stateIndicationItem317;
            stateIndicationItem318.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem318.BackingImage = null;
            stateIndicationItem318.LabelColor = System.Drawing.Color.White;
            stateIndicationItem318.LabelText = null;
            stateIndicationItem318.ObsoleteStateValue = "1";
            stateIndicationItem318.StateName = "Flash On";
            this.btnImpResCh2.FlashOnStateIndicationItem = stateIndicationItem318;
            this.btnImpResCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnImpResCh2.Location = new System.Drawing.Point(347, 296);
            this.btnImpResCh2.Name = "btnImpResCh2";
            stateIndicationItem319.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem319.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem319.BackingImage")));
            stateIndicationItem319.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem319.LabelText = "OFF";
            stateIndicationItem319.ObsoleteStateValue = "1";
            stateIndicationItem319.StateName = "Off";
            this.btnImpResCh2.OffStateIndicationItem = stateIndicationItem319;
            stateIndicationItem320.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem320.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem320.BackingImage")));
            stateIndicationItem320.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem320.LabelText = "ON";
            stateIndicationItem320.ObsoleteStateValue = "1";
            stateIndicationItem320.StateName = "On";
            this.btnImpResCh2.OnStateIndicationItem = stateIndicationItem320;
            this.btnImpResCh2.OverrideAlert = true;
            this.btnImpResCh2.Size = new System.Drawing.Size(26, 20);
            this.btnImpResCh2.StateButtonIndicationItem = stateIndicationItem320;
            this.btnImpResCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {};
            this.btnImpResCh2.TabIndex = 227;
            this.btnImpResCh2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnImpResCh2.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.HalfSecond;
            this.btnImpResCh2.ToolTipText = null;
        }
    }
}
