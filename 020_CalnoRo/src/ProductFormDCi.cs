/*
 * Lays out the channel 5 to 7 icon rows, tagging each icon with its channel number for the shared
 * double-click handlers.
 */
using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using ZenreVo;
using System.Windows.Forms;

namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVoProductForm
    {
        private void InitializeComponentPart2()
        {
            pnlNormal.Controls.Add(pnlPresetQuick);
            pnlNormal.Controls.Add(pnlChannel4PI);
            pnlNormal.Controls.Add(lblBridged2);
            pnlNormal.Controls.Add(lblBridged4);
            pnlNormal.Controls.Add(lblBridged6);
            pnlNormal.Controls.Add(lblBridged8);
            pnlNormal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ANCHOR;
            pnlNormal.ConvertToCustomDelegate = null;
            pnlNormal.GradientColorEnd = System.Drawing.Color.Gray;
            pnlNormal.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlNormal.Location = new System.Drawing.Point(502, 0);
            pnlNormal.Name = "pnlNormal";
            pnlNormal.Size = new System.Drawing.Size(458, 393);
            pnlNormal.TabIndex = 161;
            // 
            // piPilotTone
            // 
            piPilotTone.AllowDrop = true;
            piPilotTone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piPilotTone.BackgroundImage = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_74x20;
            piPilotTone.BackgroundImageLOCKED = null;
            piPilotTone.BackgroundImageON = null;
            piPilotTone.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piPilotTone.Font = new System.Drawing.Font("Arial", 6.75F);
            piPilotTone.Location = new System.Drawing.Point(135, 35);
            piPilotTone.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piPilotTone.ManualOverrideAlert = false;
            piPilotTone.Name = "piPilotTone";
            piPilotTone.Size = new System.Drawing.Size(65, 20);
            piPilotTone.TabIndex = 174;
            piPilotTone.Tag = "1";
            piPilotTone.TextDisplay = "PILOT TONE";
            piPilotTone.ToolTipText = null;
            piPilotTone.DoubleClick += new System.EventHandler(PilotTone_DoubleClick);
            // 
            // lblSLMTEXT
            // 
            lblSLMTEXT.AllowWritableDragDrop = true;
            lblSLMTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblSLMTEXT.DrawControlHalo = false;
            lblSLMTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSLMTEXT.ForeColor = System.Drawing.Color.White;
            lblSLMTEXT.Location = new System.Drawing.Point(356, 63);
            lblSLMTEXT.ManualOverrideAlert = false;
            lblSLMTEXT.Name = "lblSLMTEXT";
            lblSLMTEXT.Size = new System.Drawing.Size(25, 6);
            lblSLMTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSLMTEXT.TabIndex = 173;
            lblSLMTEXT.TabStop = false;
            lblSLMTEXT.Text = "SLM";
            lblSLMTEXT.ToolTipText = null;
            // 
            // lblSpkrTuningTEXT
            // 
            lblSpkrTuningTEXT.AllowWritableDragDrop = true;
            lblSpkrTuningTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblSpkrTuningTEXT.DrawControlHalo = false;
            lblSpkrTuningTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSpkrTuningTEXT.ForeColor = System.Drawing.Color.White;
            lblSpkrTuningTEXT.Location = new System.Drawing.Point(389, 63);
            lblSpkrTuningTEXT.ManualOverrideAlert = false;
            lblSpkrTuningTEXT.Name = "lblSpkrTuningTEXT";
            lblSpkrTuningTEXT.Size = new System.Drawing.Size(29, 6);
            lblSpkrTuningTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSpkrTuningTEXT.TabIndex = 166;
            lblSpkrTuningTEXT.TabStop = false;
            lblSpkrTuningTEXT.Text = "SPKR";
            lblSpkrTuningTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSpkrTuningTEXT.ToolTipText = null;
            // 
            // pnlChannel5PI
            // 
            pnlChannel5PI.BorderDraw = false;
            pnlChannel5PI.Controls.Add(piLoad5);
            pnlChannel5PI.Controls.Add(piSpkrTuning5);
            pnlChannel5PI.Controls.Add(lblChanOut5);
            pnlChannel5PI.Controls.Add(piXOver5);
            pnlChannel5PI.Controls.Add(piOutEQ5);
            pnlChannel5PI.Controls.Add(piInEQ5);
            pnlChannel5PI.Controls.Add(piOutDelay5);
            pnlChannel5PI.Controls.Add(piInDelay5);
            pnlChannel5PI.Controls.Add(piInput5);
            pnlChannel5PI.Controls.Add(piLimit5);
            pnlChannel5PI.Controls.Add(piAmp5);
            pnlChannel5PI.Controls.Add(lblChanIn5);
            pnlChannel5PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ANCHOR;
            pnlChannel5PI.ConvertToCustomDelegate = null;
            pnlChannel5PI.GradientColorEnd = System.Drawing.Color.Gray;
            pnlChannel5PI.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlChannel5PI.Location = new System.Drawing.Point(48, 208);
            pnlChannel5PI.Name = "pnlChannel5PI";
            pnlChannel5PI.Size = new System.Drawing.Size(408, 30);
            pnlChannel5PI.TabIndex = 165;
            // 
            // piLoad5
            // 
            piLoad5.AllowDrop = true;
            piLoad5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piLoad5.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            piLoad5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piLoad5.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            piLoad5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piLoad5.Location = new System.Drawing.Point(310, 2);
            piLoad5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piLoad5.ManualOverrideAlert = false;
            piLoad5.Name = "piLoad5";
            piLoad5.Size = new System.Drawing.Size(26, 27);
            piLoad5.TabIndex = 157;
            piLoad5.Tag = "5";
            piLoad5.TextDisplay = null;
            piLoad5.ToolTipText = null;
            piLoad5.DoubleClick += new System.EventHandler(SLM_DoubleClick);
            // 
            // piSpkrTuning5
            // 
            piSpkrTuning5.AllowDrop = true;
            piSpkrTuning5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piSpkrTuning5.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            piSpkrTuning5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piSpkrTuning5.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            piSpkrTuning5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piSpkrTuning5.Location = new System.Drawing.Point(344, 2);
            piSpkrTuning5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piSpkrTuning5.ManualOverrideAlert = false;
            piSpkrTuning5.Name = "piSpkrTuning5";
            piSpkrTuning5.Size = new System.Drawing.Size(26, 27);
            piSpkrTuning5.TabIndex = 156;
            piSpkrTuning5.Tag = "5";
            piSpkrTuning5.TextDisplay = null;
            piSpkrTuning5.ToolTipText = null;
            piSpkrTuning5.DoubleClick += new System.EventHandler(SpkrTuning_DoubleClick);
            // 
            // lblChanOut5
            // 
            lblChanOut5.AllowWritableDragDrop = true;
            lblChanOut5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblChanOut5.DrawControlHalo = false;
            lblChanOut5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            lblChanOut5.ForeColor = System.Drawing.Color.White;
            lblChanOut5.Location = new System.Drawing.Point(376, 12);
            lblChanOut5.ManualOverrideAlert = false;
            lblChanOut5.Name = "lblChanOut5";
            lblChanOut5.Size = new System.Drawing.Size(29, 6);
            lblChanOut5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblChanOut5.TabIndex = 154;
            lblChanOut5.TabStop = false;
            lblChanOut5.Text = "CH5";
            lblChanOut5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblChanOut5.ToolTipText = null;
            // 
            // piXOver5
            // 
            piXOver5.AllowDrop = true;
            piXOver5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piXOver5.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            piXOver5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piXOver5.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            piXOver5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piXOver5.Location = new System.Drawing.Point(140, 2);
            piXOver5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piXOver5.ManualOverrideAlert = false;
            piXOver5.Name = "piXOver5";
            piXOver5.Size = new System.Drawing.Size(26, 27);
            piXOver5.TabIndex = 107;
            piXOver5.Tag = "5";
            piXOver5.TextDisplay = null;
            piXOver5.ToolTipText = null;
            piXOver5.DoubleClick += new System.EventHandler(XOver_DoubleClick);
            // 
            // piOutEQ5
            // 
            piOutEQ5.AllowDrop = true;
            piOutEQ5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutEQ5.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            piOutEQ5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutEQ5.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            piOutEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutEQ5.Location = new System.Drawing.Point(174, 2);
            piOutEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutEQ5.ManualOverrideAlert = false;
            piOutEQ5.Name = "piOutEQ5";
            piOutEQ5.Size = new System.Drawing.Size(26, 27);
            piOutEQ5.TabIndex = 106;
            piOutEQ5.Tag = "5";
            piOutEQ5.TextDisplay = null;
            piOutEQ5.ToolTipText = null;
            piOutEQ5.DoubleClick += new System.EventHandler(OutputEQ_DoubleClick);
            // 
            // piInEQ5
            // 
            piInEQ5.AllowDrop = true;
            piInEQ5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInEQ5.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            piInEQ5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInEQ5.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            piInEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInEQ5.Location = new System.Drawing.Point(106, 2);
            piInEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInEQ5.ManualOverrideAlert = false;
            piInEQ5.Name = "piInEQ5";
            piInEQ5.Size = new System.Drawing.Size(26, 27);
            piInEQ5.TabIndex = 103;
            piInEQ5.Tag = "5";
            piInEQ5.TextDisplay = null;
            piInEQ5.ToolTipText = null;
            piInEQ5.DoubleClick += new System.EventHandler(InputEQ_DoubleClick);
            // 
            // piOutDelay5
            // 
            piOutDelay5.AllowDrop = true;
            piOutDelay5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutDelay5.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            piOutDelay5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutDelay5.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            piOutDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutDelay5.Location = new System.Drawing.Point(208, 2);
            piOutDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutDelay5.ManualOverrideAlert = false;
            piOutDelay5.Name = "piOutDelay5";
            piOutDelay5.Size = new System.Drawing.Size(26, 27);
            piOutDelay5.TabIndex = 101;
            piOutDelay5.Tag = "5";
            piOutDelay5.TextDisplay = null;
            piOutDelay5.ToolTipText = null;
            piOutDelay5.DoubleClick += new System.EventHandler(OutputDelay_DoubleClick);
            // 
            // piInDelay5
            // 
            piInDelay5.AllowDrop = true;
            piInDelay5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInDelay5.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            piInDelay5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInDelay5.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            piInDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInDelay5.Location = new System.Drawing.Point(72, 2);
            piInDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInDelay5.ManualOverrideAlert = false;
            piInDelay5.Name = "piInDelay5";
            piInDelay5.Size = new System.Drawing.Size(26, 27);
            piInDelay5.TabIndex = 99;
            piInDelay5.Tag = "5";
            piInDelay5.TextDisplay = null;
            piInDelay5.ToolTipText = null;
            piInDelay5.DoubleClick += new System.EventHandler(InputDelay_DoubleClick);
            // 
            // piInput5
            // 
            piInput5.AllowDrop = true;
            piInput5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInput5.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            piInput5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInput5.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            piInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInput5.Location = new System.Drawing.Point(38, 2);
            piInput5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInput5.ManualOverrideAlert = false;
            piInput5.Name = "piInput5";
            piInput5.Size = new System.Drawing.Size(26, 27);
            piInput5.TabIndex = 97;
            piInput5.Tag = "5";
            piInput5.TextDisplay = null;
            piInput5.ToolTipText = null;
            piInput5.DoubleClick += new System.EventHandler(Input_DoubleClick);
            // 
            // piLimit5
            // 
            piLimit5.AllowDrop = true;
            piLimit5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piLimit5.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            piLimit5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piLimit5.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            piLimit5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piLimit5.Location = new System.Drawing.Point(242, 2);
            piLimit5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piLimit5.ManualOverrideAlert = false;
            piLimit5.Name = "piLimit5";
            piLimit5.Size = new System.Drawing.Size(26, 27);
            piLimit5.TabIndex = 93;
            piLimit5.Tag = "5";
            piLimit5.TextDisplay = null;
            piLimit5.ToolTipText = null;
            piLimit5.DoubleClick += new System.EventHandler(Limit_DoubleClick);
            // 
            // piAmp5
            // 
            piAmp5.AllowDrop = true;
            piAmp5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piAmp5.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            piAmp5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piAmp5.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            piAmp5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piAmp5.Location = new System.Drawing.Point(276, 2);
            piAmp5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piAmp5.ManualOverrideAlert = false;
            piAmp5.Name = "piAmp5";
            piAmp5.Size = new System.Drawing.Size(26, 27);
            piAmp5.TabIndex = 91;
            piAmp5.Tag = "5";
            piAmp5.TextDisplay = null;
            piAmp5.ToolTipText = null;
            piAmp5.DoubleClick += new System.EventHandler(Amp_DoubleClick);
            // 
            // lblChanIn5
            // 
            lblChanIn5.AllowWritableDragDrop = true;
            lblChanIn5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblChanIn5.DrawControlHalo = false;
            lblChanIn5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            lblChanIn5.ForeColor = System.Drawing.Color.White;
            lblChanIn5.Location = new System.Drawing.Point(3, 12);
            lblChanIn5.ManualOverrideAlert = false;
            lblChanIn5.Name = "lblChanIn5";
            lblChanIn5.Size = new System.Drawing.Size(29, 6);
            lblChanIn5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblChanIn5.TabIndex = 45;
            lblChanIn5.TabStop = false;
            lblChanIn5.Text = "CH5";
            lblChanIn5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblChanIn5.ToolTipText = null;
            // 
            // pnlChannel6PI
            // 
            pnlChannel6PI.BorderDraw = false;
            pnlChannel6PI.Controls.Add(piLoad6);
            pnlChannel6PI.Controls.Add(piSpkrTuning6);
            pnlChannel6PI.Controls.Add(lblChanOut6);
            pnlChannel6PI.Controls.Add(piXOver6);
            pnlChannel6PI.Controls.Add(piOutEQ6);
            pnlChannel6PI.Controls.Add(piInEQ6);
            pnlChannel6PI.Controls.Add(piOutDelay6);
            pnlChannel6PI.Controls.Add(piInDelay6);
            pnlChannel6PI.Controls.Add(piInput6);
            pnlChannel6PI.Controls.Add(piLimit6);
            pnlChannel6PI.Controls.Add(piAmp6);
            pnlChannel6PI.Controls.Add(lblChanIn6);
            pnlChannel6PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ANCHOR;
            pnlChannel6PI.ConvertToCustomDelegate = null;
            pnlChannel6PI.GradientColorEnd = System.Drawing.Color.Gray;
            pnlChannel6PI.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlChannel6PI.Location = new System.Drawing.Point(48, 242);
            pnlChannel6PI.Name = "pnlChannel6PI";
            pnlChannel6PI.Size = new System.Drawing.Size(408, 30);
            pnlChannel6PI.TabIndex = 164;
            // 
            // piLoad6
            // 
            piLoad6.AllowDrop = true;
            piLoad6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piLoad6.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            piLoad6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piLoad6.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            piLoad6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piLoad6.Location = new System.Drawing.Point(310, 2);
            piLoad6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piLoad6.ManualOverrideAlert = false;
            piLoad6.Name = "piLoad6";
            piLoad6.Size = new System.Drawing.Size(26, 27);
            piLoad6.TabIndex = 157;
            piLoad6.Tag = "6";
            piLoad6.TextDisplay = null;
            piLoad6.ToolTipText = null;
            piLoad6.DoubleClick += new System.EventHandler(SLM_DoubleClick);
            // 
            // piSpkrTuning6
            // 
            piSpkrTuning6.AllowDrop = true;
            piSpkrTuning6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piSpkrTuning6.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            piSpkrTuning6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piSpkrTuning6.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            piSpkrTuning6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piSpkrTuning6.Location = new System.Drawing.Point(344, 2);
            piSpkrTuning6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piSpkrTuning6.ManualOverrideAlert = false;
            piSpkrTuning6.Name = "piSpkrTuning6";
            piSpkrTuning6.Size = new System.Drawing.Size(26, 27);
            piSpkrTuning6.TabIndex = 156;
            piSpkrTuning6.Tag = "6";
            piSpkrTuning6.TextDisplay = null;
            piSpkrTuning6.ToolTipText = null;
            piSpkrTuning6.DoubleClick += new System.EventHandler(SpkrTuning_DoubleClick);
            // 
            // lblChanOut6
            // 
            lblChanOut6.AllowWritableDragDrop = true;
            lblChanOut6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblChanOut6.DrawControlHalo = false;
            lblChanOut6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            lblChanOut6.ForeColor = System.Drawing.Color.White;
            lblChanOut6.Location = new System.Drawing.Point(376, 12);
            lblChanOut6.ManualOverrideAlert = false;
            lblChanOut6.Name = "lblChanOut6";
            lblChanOut6.Size = new System.Drawing.Size(29, 6);
            lblChanOut6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblChanOut6.TabIndex = 155;
            lblChanOut6.TabStop = false;
            lblChanOut6.Text = "CH6";
            lblChanOut6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblChanOut6.ToolTipText = null;
            // 
            // piXOver6
            // 
            piXOver6.AllowDrop = true;
            piXOver6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piXOver6.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            piXOver6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piXOver6.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            piXOver6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piXOver6.Location = new System.Drawing.Point(140, 2);
            piXOver6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piXOver6.ManualOverrideAlert = false;
            piXOver6.Name = "piXOver6";
            piXOver6.Size = new System.Drawing.Size(26, 27);
            piXOver6.TabIndex = 108;
            piXOver6.Tag = "6";
            piXOver6.TextDisplay = null;
            piXOver6.ToolTipText = null;
            piXOver6.DoubleClick += new System.EventHandler(XOver_DoubleClick);
            // 
            // piOutEQ6
            // 
            piOutEQ6.AllowDrop = true;
            piOutEQ6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutEQ6.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            piOutEQ6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutEQ6.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            piOutEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutEQ6.Location = new System.Drawing.Point(174, 2);
            piOutEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutEQ6.ManualOverrideAlert = false;
            piOutEQ6.Name = "piOutEQ6";
            piOutEQ6.Size = new System.Drawing.Size(26, 27);
            piOutEQ6.TabIndex = 105;
            piOutEQ6.Tag = "6";
            piOutEQ6.TextDisplay = null;
            piOutEQ6.ToolTipText = null;
            piOutEQ6.DoubleClick += new System.EventHandler(OutputEQ_DoubleClick);
            // 
            // piInEQ6
            // 
            piInEQ6.AllowDrop = true;
            piInEQ6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInEQ6.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            piInEQ6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInEQ6.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            piInEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInEQ6.Location = new System.Drawing.Point(106, 2);
            piInEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInEQ6.ManualOverrideAlert = false;
            piInEQ6.Name = "piInEQ6";
            piInEQ6.Size = new System.Drawing.Size(26, 27);
            piInEQ6.TabIndex = 104;
            piInEQ6.Tag = "6";
            piInEQ6.TextDisplay = null;
            piInEQ6.ToolTipText = null;
            piInEQ6.DoubleClick += new System.EventHandler(InputEQ_DoubleClick);
            // 
            // piOutDelay6
            // 
            piOutDelay6.AllowDrop = true;
            piOutDelay6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutDelay6.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            piOutDelay6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutDelay6.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            piOutDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutDelay6.Location = new System.Drawing.Point(208, 2);
            piOutDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutDelay6.ManualOverrideAlert = false;
            piOutDelay6.Name = "piOutDelay6";
            piOutDelay6.Size = new System.Drawing.Size(26, 27);
            piOutDelay6.TabIndex = 102;
            piOutDelay6.Tag = "6";
            piOutDelay6.TextDisplay = null;
            piOutDelay6.ToolTipText = null;
            piOutDelay6.DoubleClick += new System.EventHandler(OutputDelay_DoubleClick);
            // 
            // piInDelay6
            // 
            piInDelay6.AllowDrop = true;
            piInDelay6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInDelay6.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            piInDelay6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInDelay6.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            piInDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInDelay6.Location = new System.Drawing.Point(72, 2);
            piInDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInDelay6.ManualOverrideAlert = false;
            piInDelay6.Name = "piInDelay6";
            piInDelay6.Size = new System.Drawing.Size(26, 27);
            piInDelay6.TabIndex = 100;
            piInDelay6.Tag = "6";
            piInDelay6.TextDisplay = null;
            piInDelay6.ToolTipText = null;
            piInDelay6.DoubleClick += new System.EventHandler(InputDelay_DoubleClick);
            // 
            // piInput6
            // 
            piInput6.AllowDrop = true;
            piInput6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInput6.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            piInput6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInput6.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            piInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInput6.Location = new System.Drawing.Point(38, 2);
            piInput6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInput6.ManualOverrideAlert = false;
            piInput6.Name = "piInput6";
            piInput6.Size = new System.Drawing.Size(26, 27);
            piInput6.TabIndex = 98;
            piInput6.Tag = "6";
            piInput6.TextDisplay = null;
            piInput6.ToolTipText = null;
            piInput6.DoubleClick += new System.EventHandler(Input_DoubleClick);
            // 
            // piLimit6
            // 
            piLimit6.AllowDrop = true;
            piLimit6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piLimit6.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            piLimit6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piLimit6.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            piLimit6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piLimit6.Location = new System.Drawing.Point(242, 2);
            piLimit6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piLimit6.ManualOverrideAlert = false;
            piLimit6.Name = "piLimit6";
            piLimit6.Size = new System.Drawing.Size(26, 27);
            piLimit6.TabIndex = 94;
            piLimit6.Tag = "6";
            piLimit6.TextDisplay = null;
            piLimit6.ToolTipText = null;
            piLimit6.DoubleClick += new System.EventHandler(Limit_DoubleClick);
            // 
            // piAmp6
            // 
            piAmp6.AllowDrop = true;
            piAmp6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piAmp6.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            piAmp6.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piAmp6.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            piAmp6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piAmp6.Location = new System.Drawing.Point(276, 2);
            piAmp6.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piAmp6.ManualOverrideAlert = false;
            piAmp6.Name = "piAmp6";
            piAmp6.Size = new System.Drawing.Size(26, 27);
            piAmp6.TabIndex = 92;
            piAmp6.Tag = "6";
            piAmp6.TextDisplay = null;
            piAmp6.ToolTipText = null;
            piAmp6.DoubleClick += new System.EventHandler(Amp_DoubleClick);
            // 
            // lblChanIn6
            // 
            lblChanIn6.AllowWritableDragDrop = true;
            lblChanIn6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblChanIn6.DrawControlHalo = false;
            lblChanIn6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            lblChanIn6.ForeColor = System.Drawing.Color.White;
            lblChanIn6.Location = new System.Drawing.Point(3, 12);
            lblChanIn6.ManualOverrideAlert = false;
            lblChanIn6.Name = "lblChanIn6";
            lblChanIn6.Size = new System.Drawing.Size(29, 6);
            lblChanIn6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblChanIn6.TabIndex = 46;
            lblChanIn6.TabStop = false;
            lblChanIn6.Text = "CH6";
            lblChanIn6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblChanIn6.ToolTipText = null;
            // 
            // pnlChannel7PI
            // 
            pnlChannel7PI.BorderDraw = false;
            pnlChannel7PI.Controls.Add(piLoad7);
            pnlChannel7PI.Controls.Add(piSpkrTuning7);
            pnlChannel7PI.Controls.Add(lblChanOut7);
            pnlChannel7PI.Controls.Add(piXOver7);
            pnlChannel7PI.Controls.Add(piOutEQ7);
            pnlChannel7PI.Controls.Add(piInEQ7);
            pnlChannel7PI.Controls.Add(piOutDelay7);
            pnlChannel7PI.Controls.Add(piInDelay7);
            pnlChannel7PI.Controls.Add(piInput7);
            pnlChannel7PI.Controls.Add(piLimit7);
            pnlChannel7PI.Controls.Add(piAmp7);
            pnlChannel7PI.Controls.Add(lblChanIn7);
            pnlChannel7PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ANCHOR;
            pnlChannel7PI.ConvertToCustomDelegate = null;
            pnlChannel7PI.GradientColorEnd = System.Drawing.Color.Gray;
            pnlChannel7PI.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlChannel7PI.Location = new System.Drawing.Point(48, 276);
            pnlChannel7PI.Name = "pnlChannel7PI";
            pnlChannel7PI.Size = new System.Drawing.Size(408, 30);
            pnlChannel7PI.TabIndex = 162;
            // 
            // piLoad7
            // 
            piLoad7.AllowDrop = true;
            piLoad7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piLoad7.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            piLoad7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piLoad7.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            piLoad7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piLoad7.Location = new System.Drawing.Point(310, 2);
            piLoad7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piLoad7.ManualOverrideAlert = false;
            piLoad7.Name = "piLoad7";
            piLoad7.Size = new System.Drawing.Size(26, 27);
            piLoad7.TabIndex = 158;
            piLoad7.Tag = "7";
            piLoad7.TextDisplay = null;
            piLoad7.ToolTipText = null;
            piLoad7.DoubleClick += new System.EventHandler(SLM_DoubleClick);
            // 
            // piSpkrTuning7
            // 
            piSpkrTuning7.AllowDrop = true;
            piSpkrTuning7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piSpkrTuning7.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            piSpkrTuning7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piSpkrTuning7.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            piSpkrTuning7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piSpkrTuning7.Location = new System.Drawing.Point(344, 2);
            piSpkrTuning7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piSpkrTuning7.ManualOverrideAlert = false;
            piSpkrTuning7.Name = "piSpkrTuning7";
            piSpkrTuning7.Size = new System.Drawing.Size(26, 27);
            piSpkrTuning7.TabIndex = 157;
            piSpkrTuning7.Tag = "7";
            piSpkrTuning7.TextDisplay = null;
            piSpkrTuning7.ToolTipText = null;
            piSpkrTuning7.DoubleClick += new System.EventHandler(SpkrTuning_DoubleClick);
            // 
            // lblChanOut7
            // 
            lblChanOut7.AllowWritableDragDrop = true;
            lblChanOut7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            lblChanOut7.DrawControlHalo = false;
            lblChanOut7.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            lblChanOut7.ForeColor = System.Drawing.Color.White;
            lblChanOut7.Location = new System.Drawing.Point(376, 12);
            lblChanOut7.ManualOverrideAlert = false;
            lblChanOut7.Name = "lblChanOut7";
            lblChanOut7.Size = new System.Drawing.Size(32, 6);
            lblChanOut7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblChanOut7.TabIndex = 156;
            lblChanOut7.TabStop = false;
            lblChanOut7.Text = "CH7";
            lblChanOut7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblChanOut7.ToolTipText = null;
            // 
            // piXOver7
            // 
            piXOver7.AllowDrop = true;
            piXOver7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piXOver7.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            piXOver7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piXOver7.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            piXOver7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piXOver7.Location = new System.Drawing.Point(140, 2);
            piXOver7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piXOver7.ManualOverrideAlert = false;
            piXOver7.Name = "piXOver7";
            piXOver7.Size = new System.Drawing.Size(26, 27);
            piXOver7.TabIndex = 129;
            piXOver7.Tag = "7";
            piXOver7.TextDisplay = null;
            piXOver7.ToolTipText = null;
            piXOver7.DoubleClick += new System.EventHandler(XOver_DoubleClick);
            // 
            // piOutEQ7
            // 
            piOutEQ7.AllowDrop = true;
            piOutEQ7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutEQ7.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            piOutEQ7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutEQ7.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            piOutEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutEQ7.Location = new System.Drawing.Point(174, 2);
            piOutEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutEQ7.ManualOverrideAlert = false;
            piOutEQ7.Name = "piOutEQ7";
            piOutEQ7.Size = new System.Drawing.Size(26, 27);
            piOutEQ7.TabIndex = 128;
            piOutEQ7.Tag = "7";
            piOutEQ7.TextDisplay = null;
            piOutEQ7.ToolTipText = null;
            piOutEQ7.DoubleClick += new System.EventHandler(OutputEQ_DoubleClick);
            // 
            // piInEQ7
            // 
            piInEQ7.AllowDrop = true;
            piInEQ7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piInEQ7.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            piInEQ7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piInEQ7.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            piInEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piInEQ7.Location = new System.Drawing.Point(106, 2);
            piInEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piInEQ7.ManualOverrideAlert = false;
            piInEQ7.Name = "piInEQ7";
            piInEQ7.Size = new System.Drawing.Size(26, 27);
            piInEQ7.TabIndex = 125;
            piInEQ7.Tag = "7";
            piInEQ7.TextDisplay = null;
            piInEQ7.ToolTipText = null;
            piInEQ7.DoubleClick += new System.EventHandler(InputEQ_DoubleClick);
            // 
            // piOutDelay7
            // 
            piOutDelay7.AllowDrop = true;
            piOutDelay7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            piOutDelay7.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            piOutDelay7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            piOutDelay7.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            piOutDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.VALUE;
            piOutDelay7.Location = new System.Drawing.Point(208, 2);
            piOutDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            piOutDelay7.ManualOverrideAlert = false;
            piOutDelay7.Name = "piOutDelay7";
            piOutDelay7.Size = new System.Drawing.Size(26, 27);
            piOutDelay7.TabIndex = 123;
            piOutDelay7.Tag = "7";
            piOutDelay7.TextDisplay = null;
            piOutDelay7.ToolTipText = null;
            piOutDelay7.DoubleClick += new System.EventHandler(OutputDelay_DoubleClick);
            // 
            // piInDelay7
            // 
            piInDelay7.AllowDrop = true;
            piInDelay7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
        }
    }
}
