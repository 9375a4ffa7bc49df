/*
 * Sets position, images, channel-number tags and shared double-click handlers for the icons and
 * labels in the channel 5 to 8 panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Caliburn.Micro;
using CyriTix;
using CalnoRo.Properties;
using TELTANEX.VALRIBEX.Controls;
using GalveVio;

namespace CalnoRo
{
    public partial class ProductMasterDCiBase : DraraRa
    {
        private void InitializeComponentPart4()
        {
            this.piOutDelay5.BackgroundImageON = Resources.piOutDelayON;
            this.piOutDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutDelay5.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay5.ManualOverrideAlert = false;
            this.piOutDelay5.Name = "piOutDelay5";
            this.piOutDelay5.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay5.TabIndex = 101;
            this.piOutDelay5.Tag = "5";
            this.piOutDelay5.TextDisplay = null;
            this.piOutDelay5.ToolTipText = null;
            this.piOutDelay5.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay5
            //			
            this.piInDelay5.AllowDrop = true;
            this.piInDelay5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay5.BackgroundImage = Resources.piInDelay;
            this.piInDelay5.BackgroundImageLOCKED = Resources.piLocked;
            this.piInDelay5.BackgroundImageON = Resources.piInDelayON;
            this.piInDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInDelay5.Location = new System.Drawing.Point(72, 2);
            this.piInDelay5.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay5.ManualOverrideAlert = false;
            this.piInDelay5.Name = "piInDelay5";
            this.piInDelay5.Size = new System.Drawing.Size(26, 27);
            this.piInDelay5.TabIndex = 99;
            this.piInDelay5.Tag = "5";
            this.piInDelay5.TextDisplay = null;
            this.piInDelay5.ToolTipText = null;
            this.piInDelay5.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput5
            // 
            this.piInput5.AllowDrop = true;
            this.piInput5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput5.BackgroundImage = Resources.piInput;
            this.piInput5.BackgroundImageLOCKED = Resources.piLocked;
            this.piInput5.BackgroundImageON = Resources.piInputON;
            this.piInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInput5.Location = new System.Drawing.Point(38, 2);
            this.piInput5.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput5.ManualOverrideAlert = false;
            this.piInput5.Name = "piInput5";
            this.piInput5.Size = new System.Drawing.Size(26, 27);
            this.piInput5.TabIndex = 97;
            this.piInput5.Tag = "5";
            this.piInput5.TextDisplay = null;
            this.piInput5.ToolTipText = null;
            this.piInput5.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            // 
            // piLimit5
            // 
            this.piLimit5.AllowDrop = true;
            this.piLimit5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit5.BackgroundImage = Resources.piLimit;
            this.piLimit5.BackgroundImageLOCKED = Resources.piLocked;
            this.piLimit5.BackgroundImageON = Resources.piLimitON;
            this.piLimit5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piLimit5.Location = new System.Drawing.Point(242, 2);
            this.piLimit5.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit5.ManualOverrideAlert = false;
            this.piLimit5.Name = "piLimit5";
            this.piLimit5.Size = new System.Drawing.Size(26, 27);
            this.piLimit5.TabIndex = 93;
            this.piLimit5.Tag = "5";
            this.piLimit5.TextDisplay = null;
            this.piLimit5.ToolTipText = null;
            this.piLimit5.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            // 
            // piAmp5
            // 
            this.piAmp5.AllowDrop = true;
            this.piAmp5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp5.BackgroundImage = Resources.piAmp;
            this.piAmp5.BackgroundImageLOCKED = Resources.piLocked;
            this.piAmp5.BackgroundImageON = Resources.piAmpON;
            this.piAmp5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piAmp5.Location = new System.Drawing.Point(276, 2);
            this.piAmp5.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp5.ManualOverrideAlert = false;
            this.piAmp5.Name = "piAmp5";
            this.piAmp5.Size = new System.Drawing.Size(26, 27);
            this.piAmp5.TabIndex = 91;
            this.piAmp5.Tag = "5";
            this.piAmp5.TextDisplay = null;
            this.piAmp5.ToolTipText = null;
            this.piAmp5.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            // 
            // lblChanIn5
            // 
            this.lblChanIn5.AllowWritableDragDrop = true;
            this.lblChanIn5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn5.DrawControlHalo = false;
            this.lblChanIn5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanIn5.ForeColor = System.Drawing.Color.White;
            this.lblChanIn5.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn5.ManualOverrideAlert = false;
            this.lblChanIn5.Name = "lblChanIn5";
            this.lblChanIn5.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn5.TabIndex = 45;
            this.lblChanIn5.TabStop = false;
            this.lblChanIn5.Text = "CH5";
            this.lblChanIn5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn5.ToolTipText = null;
            // 
            // pnlChannel6PI
            // 
            this.pnlChannel6PI.BorderDraw = false;
            this.pnlChannel6PI.Controls.Add(this.piSpkrTuning6);
            this.pnlChannel6PI.Controls.Add(this.lblChanOut6);
            this.pnlChannel6PI.Controls.Add(this.piXOver6);
            this.pnlChannel6PI.Controls.Add(this.piOutEQ6);
            this.pnlChannel6PI.Controls.Add(this.piInEQ6);
            this.pnlChannel6PI.Controls.Add(this.piOutDelay6);
            this.pnlChannel6PI.Controls.Add(this.piInDelay6);
            this.pnlChannel6PI.Controls.Add(this.piInput6);
            this.pnlChannel6PI.Controls.Add(this.piLimit6);
            this.pnlChannel6PI.Controls.Add(this.piAmp6);
            this.pnlChannel6PI.Controls.Add(this.lblChanIn6);
            this.pnlChannel6PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel6PI.ConvertToCustomDelegate = null;
            this.pnlChannel6PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel6PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel6PI.Location = new System.Drawing.Point(48, 242);
            this.pnlChannel6PI.Name = "pnlChannel6PI";
            this.pnlChannel6PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel6PI.TabIndex = 164;
            // 
            // piSpkrTuning6
            // 
            this.piSpkrTuning6.AllowDrop = true;
            this.piSpkrTuning6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning6.BackgroundImage = Resources.piSpkr;
            this.piSpkrTuning6.BackgroundImageLOCKED = Resources.piLocked;
            this.piSpkrTuning6.BackgroundImageON = Resources.piSpkrON;
            this.piSpkrTuning6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piSpkrTuning6.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piSpkrTuning6.ManualOverrideAlert = false;
            this.piSpkrTuning6.Name = "piSpkrTuning6";
            this.piSpkrTuning6.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning6.TabIndex = 156;
            this.piSpkrTuning6.Tag = "6";
            this.piSpkrTuning6.TextDisplay = null;
            this.piSpkrTuning6.ToolTipText = null;
            this.piSpkrTuning6.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut6
            // 
            this.lblChanOut6.AllowWritableDragDrop = true;
            this.lblChanOut6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut6.DrawControlHalo = false;
            this.lblChanOut6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut6.ForeColor = System.Drawing.Color.White;
            this.lblChanOut6.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut6.ManualOverrideAlert = false;
            this.lblChanOut6.Name = "lblChanOut6";
            this.lblChanOut6.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut6.TabIndex = 155;
            this.lblChanOut6.TabStop = false;
            this.lblChanOut6.Text = "CH6";
            this.lblChanOut6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut6.ToolTipText = null;
            // 
            // piXOver6
            // 
            this.piXOver6.AllowDrop = true;
            this.piXOver6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver6.BackgroundImage = Resources.piXOver;
            this.piXOver6.BackgroundImageLOCKED = Resources.piLocked;
            this.piXOver6.BackgroundImageON = Resources.piXOverON;
            this.piXOver6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piXOver6.Location = new System.Drawing.Point(140, 2);
            this.piXOver6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piXOver6.ManualOverrideAlert = false;
            this.piXOver6.Name = "piXOver6";
            this.piXOver6.Size = new System.Drawing.Size(26, 27);
            this.piXOver6.TabIndex = 108;
            this.piXOver6.Tag = "6";
            this.piXOver6.TextDisplay = null;
            this.piXOver6.ToolTipText = null;
            this.piXOver6.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ6
            // 
            this.piOutEQ6.AllowDrop = true;
            this.piOutEQ6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ6.BackgroundImage = Resources.piOutEq;
            this.piOutEQ6.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutEQ6.BackgroundImageON = Resources.piOutEqON;
            this.piOutEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutEQ6.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ6.ManualOverrideAlert = false;
            this.piOutEQ6.Name = "piOutEQ6";
            this.piOutEQ6.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ6.TabIndex = 105;
            this.piOutEQ6.Tag = "6";
            this.piOutEQ6.TextDisplay = null;
            this.piOutEQ6.ToolTipText = null;
            this.piOutEQ6.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ6
            // 
            this.piInEQ6.AllowDrop = true;
            this.piInEQ6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ6.BackgroundImage = Resources.piInEq;
            this.piInEQ6.BackgroundImageLOCKED = Resources.piLocked;
            this.piInEQ6.BackgroundImageON = Resources.piInEqON;
            this.piInEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInEQ6.Location = new System.Drawing.Point(106, 2);
            this.piInEQ6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ6.ManualOverrideAlert = false;
            this.piInEQ6.Name = "piInEQ6";
            this.piInEQ6.Size = new System.Drawing.Size(26, 27);
            this.piInEQ6.TabIndex = 104;
            this.piInEQ6.Tag = "6";
            this.piInEQ6.TextDisplay = null;
            this.piInEQ6.ToolTipText = null;
            this.piInEQ6.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay6
            // 
            this.piOutDelay6.AllowDrop = true;
            this.piOutDelay6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay6.BackgroundImage = Resources.piOutDelay;
            this.piOutDelay6.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutDelay6.BackgroundImageON = Resources.piOutDelayON;
            this.piOutDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutDelay6.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay6.ManualOverrideAlert = false;
            this.piOutDelay6.Name = "piOutDelay6";
            this.piOutDelay6.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay6.TabIndex = 102;
            this.piOutDelay6.Tag = "6";
            this.piOutDelay6.TextDisplay = null;
            this.piOutDelay6.ToolTipText = null;
            this.piOutDelay6.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay6
            // 
            this.piInDelay6.AllowDrop = true;
            this.piInDelay6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay6.BackgroundImage = Resources.piInDelay;
            this.piInDelay6.BackgroundImageLOCKED = Resources.piLocked;
            this.piInDelay6.BackgroundImageON = Resources.piInDelayON;
            this.piInDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInDelay6.Location = new System.Drawing.Point(72, 2);
            this.piInDelay6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay6.ManualOverrideAlert = false;
            this.piInDelay6.Name = "piInDelay6";
            this.piInDelay6.Size = new System.Drawing.Size(26, 27);
            this.piInDelay6.TabIndex = 100;
            this.piInDelay6.Tag = "6";
            this.piInDelay6.TextDisplay = null;
            this.piInDelay6.ToolTipText = null;
            this.piInDelay6.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput6
            // 
            this.piInput6.AllowDrop = true;
            this.piInput6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput6.BackgroundImage = Resources.piInput;
            this.piInput6.BackgroundImageLOCKED = Resources.piLocked;
            this.piInput6.BackgroundImageON = Resources.piInputON;
            this.piInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInput6.Location = new System.Drawing.Point(38, 2);
            this.piInput6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput6.ManualOverrideAlert = false;
            this.piInput6.Name = "piInput6";
            this.piInput6.Size = new System.Drawing.Size(26, 27);
            this.piInput6.TabIndex = 98;
            this.piInput6.Tag = "6";
            this.piInput6.TextDisplay = null;
            this.piInput6.ToolTipText = null;
            this.piInput6.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            // 
            // piLimit6
            // 
            this.piLimit6.AllowDrop = true;
            this.piLimit6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit6.BackgroundImage = Resources.piLimit;
            this.piLimit6.BackgroundImageLOCKED = Resources.piLocked;
            this.piLimit6.BackgroundImageON = Resources.piLimitON;
            this.piLimit6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piLimit6.Location = new System.Drawing.Point(242, 2);
            this.piLimit6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit6.ManualOverrideAlert = false;
            this.piLimit6.Name = "piLimit6";
            this.piLimit6.Size = new System.Drawing.Size(26, 27);
            this.piLimit6.TabIndex = 94;
            this.piLimit6.Tag = "6";
            this.piLimit6.TextDisplay = null;
            this.piLimit6.ToolTipText = null;
            this.piLimit6.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            // 
            // piAmp6
            // 
            this.piAmp6.AllowDrop = true;
            this.piAmp6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp6.BackgroundImage = Resources.piAmp;
            this.piAmp6.BackgroundImageLOCKED = Resources.piLocked;
            this.piAmp6.BackgroundImageON = Resources.piAmpON;
            this.piAmp6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piAmp6.Location = new System.Drawing.Point(276, 2);
            this.piAmp6.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp6.ManualOverrideAlert = false;
            this.piAmp6.Name = "piAmp6";
            this.piAmp6.Size = new System.Drawing.Size(26, 27);
            this.piAmp6.TabIndex = 92;
            this.piAmp6.Tag = "6";
            this.piAmp6.TextDisplay = null;
            this.piAmp6.ToolTipText = null;
            this.piAmp6.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            // 
            // lblChanIn6
            // 
            this.lblChanIn6.AllowWritableDragDrop = true;
            this.lblChanIn6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn6.DrawControlHalo = false;
            this.lblChanIn6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanIn6.ForeColor = System.Drawing.Color.White;
            this.lblChanIn6.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn6.ManualOverrideAlert = false;
            this.lblChanIn6.Name = "lblChanIn6";
            this.lblChanIn6.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn6.TabIndex = 46;
            this.lblChanIn6.TabStop = false;
            this.lblChanIn6.Text = "CH6";
            this.lblChanIn6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn6.ToolTipText = null;
            // 
            // pnlChannel7PI
            // 
            this.pnlChannel7PI.BorderDraw = false;
            this.pnlChannel7PI.Controls.Add(this.piSpkrTuning7);
            this.pnlChannel7PI.Controls.Add(this.lblChanOut7);
            this.pnlChannel7PI.Controls.Add(this.piXOver7);
            this.pnlChannel7PI.Controls.Add(this.piOutEQ7);
            this.pnlChannel7PI.Controls.Add(this.piInEQ7);
            this.pnlChannel7PI.Controls.Add(this.piOutDelay7);
            this.pnlChannel7PI.Controls.Add(this.piInDelay7);
            this.pnlChannel7PI.Controls.Add(this.piInput7);
            this.pnlChannel7PI.Controls.Add(this.piLimit7);
            this.pnlChannel7PI.Controls.Add(this.piAmp7);
            this.pnlChannel7PI.Controls.Add(this.lblChanIn7);
            this.pnlChannel7PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel7PI.ConvertToCustomDelegate = null;
            this.pnlChannel7PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel7PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel7PI.Location = new System.Drawing.Point(48, 276);
            this.pnlChannel7PI.Name = "pnlChannel7PI";
            this.pnlChannel7PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel7PI.TabIndex = 162;
            // 
            // piSpkrTuning7
            // 
            this.piSpkrTuning7.AllowDrop = true;
            this.piSpkrTuning7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning7.BackgroundImage = Resources.piSpkr;
            this.piSpkrTuning7.BackgroundImageLOCKED = Resources.piLocked;
            this.piSpkrTuning7.BackgroundImageON = Resources.piSpkrON;
            this.piSpkrTuning7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piSpkrTuning7.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piSpkrTuning7.ManualOverrideAlert = false;
            this.piSpkrTuning7.Name = "piSpkrTuning7";
            this.piSpkrTuning7.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning7.TabIndex = 157;
            this.piSpkrTuning7.Tag = "7";
            this.piSpkrTuning7.TextDisplay = null;
            this.piSpkrTuning7.ToolTipText = null;
            this.piSpkrTuning7.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut7
            // 
            this.lblChanOut7.AllowWritableDragDrop = true;
            this.lblChanOut7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut7.DrawControlHalo = false;
            this.lblChanOut7.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut7.ForeColor = System.Drawing.Color.White;
            this.lblChanOut7.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut7.ManualOverrideAlert = false;
            this.lblChanOut7.Name = "lblChanOut7";
            this.lblChanOut7.Size = new System.Drawing.Size(32, 6);
            this.lblChanOut7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut7.TabIndex = 156;
            this.lblChanOut7.TabStop = false;
            this.lblChanOut7.Text = "CH7";
            this.lblChanOut7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut7.ToolTipText = null;
            // 
            // piXOver7
            // 
            this.piXOver7.AllowDrop = true;
            this.piXOver7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver7.BackgroundImage = Resources.piXOver;
            this.piXOver7.BackgroundImageLOCKED = Resources.piLocked;
            this.piXOver7.BackgroundImageON = Resources.piXOverON;
            this.piXOver7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piXOver7.Location = new System.Drawing.Point(140, 2);
            this.piXOver7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piXOver7.ManualOverrideAlert = false;
            this.piXOver7.Name = "piXOver7";
            this.piXOver7.Size = new System.Drawing.Size(26, 27);
            this.piXOver7.TabIndex = 129;
            this.piXOver7.Tag = "7";
            this.piXOver7.TextDisplay = null;
            this.piXOver7.ToolTipText = null;
            this.piXOver7.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ7
            // 
            this.piOutEQ7.AllowDrop = true;
            this.piOutEQ7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ7.BackgroundImage = Resources.piOutEq;
            this.piOutEQ7.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutEQ7.BackgroundImageON = Resources.piOutEqON;
            this.piOutEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutEQ7.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ7.ManualOverrideAlert = false;
            this.piOutEQ7.Name = "piOutEQ7";
            this.piOutEQ7.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ7.TabIndex = 128;
            this.piOutEQ7.Tag = "7";
            this.piOutEQ7.TextDisplay = null;
            this.piOutEQ7.ToolTipText = null;
            this.piOutEQ7.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ7
            // 
            this.piInEQ7.AllowDrop = true;
            this.piInEQ7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ7.BackgroundImage = Resources.piInEq;
            this.piInEQ7.BackgroundImageLOCKED = Resources.piLocked;
            this.piInEQ7.BackgroundImageON = Resources.piInEqON;
            this.piInEQ7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInEQ7.Location = new System.Drawing.Point(106, 2);
            this.piInEQ7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ7.ManualOverrideAlert = false;
            this.piInEQ7.Name = "piInEQ7";
            this.piInEQ7.Size = new System.Drawing.Size(26, 27);
            this.piInEQ7.TabIndex = 125;
            this.piInEQ7.Tag = "7";
            this.piInEQ7.TextDisplay = null;
            this.piInEQ7.ToolTipText = null;
            this.piInEQ7.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay7
            // 
            this.piOutDelay7.AllowDrop = true;
            this.piOutDelay7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay7.BackgroundImage = Resources.piOutDelay;
            this.piOutDelay7.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutDelay7.BackgroundImageON = Resources.piOutDelayON;
            this.piOutDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutDelay7.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay7.ManualOverrideAlert = false;
            this.piOutDelay7.Name = "piOutDelay7";
            this.piOutDelay7.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay7.TabIndex = 123;
            this.piOutDelay7.Tag = "7";
            this.piOutDelay7.TextDisplay = null;
            this.piOutDelay7.ToolTipText = null;
            this.piOutDelay7.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay7
            // 
            this.piInDelay7.AllowDrop = true;
            this.piInDelay7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay7.BackgroundImage = Resources.piInDelay;
            this.piInDelay7.BackgroundImageLOCKED = Resources.piLocked;
            this.piInDelay7.BackgroundImageON = Resources.piInDelayON;
            this.piInDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInDelay7.Location = new System.Drawing.Point(72, 2);
            this.piInDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay7.ManualOverrideAlert = false;
            this.piInDelay7.Name = "piInDelay7";
            this.piInDelay7.Size = new System.Drawing.Size(26, 27);
            this.piInDelay7.TabIndex = 121;
            this.piInDelay7.Tag = "7";
            this.piInDelay7.TextDisplay = null;
            this.piInDelay7.ToolTipText = null;
            this.piInDelay7.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput7
            // 
            this.piInput7.AllowDrop = true;
            this.piInput7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput7.BackgroundImage = Resources.piInput;
            this.piInput7.BackgroundImageLOCKED = Resources.piLocked;
            this.piInput7.BackgroundImageON = Resources.piInputON;
            this.piInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInput7.Location = new System.Drawing.Point(38, 2);
            this.piInput7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput7.ManualOverrideAlert = false;
            this.piInput7.Name = "piInput7";
            this.piInput7.Size = new System.Drawing.Size(26, 27);
            this.piInput7.TabIndex = 119;
            this.piInput7.Tag = "7";
            this.piInput7.TextDisplay = null;
            this.piInput7.ToolTipText = null;
            this.piInput7.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            // 
            // piLimit7
            // 
            this.piLimit7.AllowDrop = true;
            this.piLimit7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit7.BackgroundImage = Resources.piLimit;
            this.piLimit7.BackgroundImageLOCKED = Resources.piLocked;
            this.piLimit7.BackgroundImageON = Resources.piLimitON;
            this.piLimit7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piLimit7.Location = new System.Drawing.Point(242, 2);
            this.piLimit7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit7.ManualOverrideAlert = false;
            this.piLimit7.Name = "piLimit7";
            this.piLimit7.Size = new System.Drawing.Size(26, 27);
            this.piLimit7.TabIndex = 115;
            this.piLimit7.Tag = "7";
            this.piLimit7.TextDisplay = null;
            this.piLimit7.ToolTipText = null;
            this.piLimit7.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            // 
            // piAmp7
            // 
            this.piAmp7.AllowDrop = true;
            this.piAmp7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp7.BackgroundImage = Resources.piAmp;
            this.piAmp7.BackgroundImageLOCKED = Resources.piLocked;
            this.piAmp7.BackgroundImageON = Resources.piAmpON;
            this.piAmp7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piAmp7.Location = new System.Drawing.Point(276, 2);
            this.piAmp7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp7.ManualOverrideAlert = false;
            this.piAmp7.Name = "piAmp7";
            this.piAmp7.Size = new System.Drawing.Size(26, 27);
            this.piAmp7.TabIndex = 113;
            this.piAmp7.Tag = "7";
            this.piAmp7.TextDisplay = null;
            this.piAmp7.ToolTipText = null;
            this.piAmp7.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            // 
            // lblChanIn7
            // 
            this.lblChanIn7.AllowWritableDragDrop = true;
            this.lblChanIn7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn7.DrawControlHalo = false;
            this.lblChanIn7.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanIn7.ForeColor = System.Drawing.Color.White;
            this.lblChanIn7.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn7.ManualOverrideAlert = false;
            this.lblChanIn7.Name = "lblChanIn7";
            this.lblChanIn7.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn7.TabIndex = 109;
            this.lblChanIn7.TabStop = false;
            this.lblChanIn7.Text = "CH7";
            this.lblChanIn7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn7.ToolTipText = null;
            // 
            // pnlChannel8PI
            // 
            this.pnlChannel8PI.BorderDraw = false;
            this.pnlChannel8PI.Controls.Add(this.piSpkrTuning8);
            this.pnlChannel8PI.Controls.Add(this.lblChanOut8);
            this.pnlChannel8PI.Controls.Add(this.piXOver8);
            this.pnlChannel8PI.Controls.Add(this.piOutEQ8);
            this.pnlChannel8PI.Controls.Add(this.piInEQ8);
            this.pnlChannel8PI.Controls.Add(this.piOutDelay8);
            this.pnlChannel8PI.Controls.Add(this.piInDelay8);
            this.pnlChannel8PI.Controls.Add(this.piInput8);
            this.pnlChannel8PI.Controls.Add(this.piLimit8);
            this.pnlChannel8PI.Controls.Add(this.piAmp8);
            this.pnlChannel8PI.Controls.Add(this.lblChanIn8);
            this.pnlChannel8PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel8PI.ConvertToCustomDelegate = null;
            this.pnlChannel8PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel8PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel8PI.Location = new System.Drawing.Point(48, 310);
            this.pnlChannel8PI.Name = "pnlChannel8PI";
            this.pnlChannel8PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel8PI.TabIndex = 163;
            // 
            // piSpkrTuning8
            // 
            this.piSpkrTuning8.AllowDrop = true;
            this.piSpkrTuning8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning8.BackgroundImage = Resources.piSpkr;
            this.piSpkrTuning8.BackgroundImageLOCKED = Resources.piLocked;
            this.piSpkrTuning8.BackgroundImageON = Resources.piSpkrON;
            this.piSpkrTuning8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piSpkrTuning8.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piSpkrTuning8.ManualOverrideAlert = false;
            this.piSpkrTuning8.Name = "piSpkrTuning8";
            this.piSpkrTuning8.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning8.TabIndex = 158;
            this.piSpkrTuning8.Tag = "8";
            this.piSpkrTuning8.TextDisplay = null;
            this.piSpkrTuning8.ToolTipText = null;
            this.piSpkrTuning8.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut8
            // 
            this.lblChanOut8.AllowWritableDragDrop = true;
            this.lblChanOut8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut8.DrawControlHalo = false;
            this.lblChanOut8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut8.ForeColor = System.Drawing.Color.White;
            this.lblChanOut8.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut8.ManualOverrideAlert = false;
            this.lblChanOut8.Name = "lblChanOut8";
            this.lblChanOut8.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut8.TabIndex = 157;
            this.lblChanOut8.TabStop = false;
            this.lblChanOut8.Text = "CH8";
            this.lblChanOut8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut8.ToolTipText = null;
            // 
            // piXOver8
            // 
            this.piXOver8.AllowDrop = true;
            this.piXOver8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver8.BackgroundImage = Resources.piXOver;
            this.piXOver8.BackgroundImageLOCKED = Resources.piLocked;
            this.piXOver8.BackgroundImageON = Resources.piXOverON;
            this.piXOver8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piXOver8.Location = new System.Drawing.Point(140, 2);
            this.piXOver8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piXOver8.ManualOverrideAlert = false;
            this.piXOver8.Name = "piXOver8";
            this.piXOver8.Size = new System.Drawing.Size(26, 27);
            this.piXOver8.TabIndex = 130;
            this.piXOver8.Tag = "8";
            this.piXOver8.TextDisplay = null;
            this.piXOver8.ToolTipText = null;
            this.piXOver8.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ8
            // 
            this.piOutEQ8.AllowDrop = true;
            this.piOutEQ8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ8.BackgroundImage = Resources.piOutEq;
            this.piOutEQ8.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutEQ8.BackgroundImageON = Resources.piOutEqON;
            this.piOutEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutEQ8.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ8.ManualOverrideAlert = false;
            this.piOutEQ8.Name = "piOutEQ8";
            this.piOutEQ8.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ8.TabIndex = 127;
            this.piOutEQ8.Tag = "8";
            this.piOutEQ8.TextDisplay = null;
            this.piOutEQ8.ToolTipText = null;
            this.piOutEQ8.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ8
            // 
            this.piInEQ8.AllowDrop = true;
            this.piInEQ8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ8.BackgroundImage = Resources.piInEq;
            this.piInEQ8.BackgroundImageLOCKED = Resources.piLocked;
            this.piInEQ8.BackgroundImageON = Resources.piInEqON;
            this.piInEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInEQ8.Location = new System.Drawing.Point(106, 2);
            this.piInEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ8.ManualOverrideAlert = false;
            this.piInEQ8.Name = "piInEQ8";
            this.piInEQ8.Size = new System.Drawing.Size(26, 27);
            this.piInEQ8.TabIndex = 126;
            this.piInEQ8.Tag = "8";
            this.piInEQ8.TextDisplay = null;
            this.piInEQ8.ToolTipText = null;
            this.piInEQ8.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay8
            // 
            this.piOutDelay8.AllowDrop = true;
            this.piOutDelay8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay8.BackgroundImage = Resources.piOutDelay;
            this.piOutDelay8.BackgroundImageLOCKED = Resources.piLocked;
            this.piOutDelay8.BackgroundImageON = Resources.piOutDelayON;
            this.piOutDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piOutDelay8.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay8.ManualOverrideAlert = false;
            this.piOutDelay8.Name = "piOutDelay8";
            this.piOutDelay8.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay8.TabIndex = 124;
            this.piOutDelay8.Tag = "8";
            this.piOutDelay8.TextDisplay = null;
            this.piOutDelay8.ToolTipText = null;
            this.piOutDelay8.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay8
            // 
            this.piInDelay8.AllowDrop = true;
            this.piInDelay8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay8.BackgroundImage = Resources.piInDelay;
            this.piInDelay8.BackgroundImageLOCKED = Resources.piLocked;
            this.piInDelay8.BackgroundImageON = Resources.piInDelayON;
            this.piInDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInDelay8.Location = new System.Drawing.Point(72, 2);
            this.piInDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay8.ManualOverrideAlert = false;
            this.piInDelay8.Name = "piInDelay8";
            this.piInDelay8.Size = new System.Drawing.Size(26, 27);
            this.piInDelay8.TabIndex = 122;
            this.piInDelay8.Tag = "8";
            this.piInDelay8.TextDisplay = null;
            this.piInDelay8.ToolTipText = null;
            this.piInDelay8.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput8
            // 
            this.piInput8.AllowDrop = true;
            this.piInput8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput8.BackgroundImage = Resources.piInput;
            this.piInput8.BackgroundImageLOCKED = Resources.piLocked;
            this.piInput8.BackgroundImageON = Resources.piInputON;
            this.piInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TextTypeCalculations;
            this.piInput8.Location = new System.Drawing.Point(38, 2);
            this.piInput8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput8.ManualOverrideAlert = false;
            this.piInput8.Name = "piInput8";
            this.piInput8.Size = new System.Drawing.Size(26, 27);
            this.piInput8.TabIndex = 120;
            this.piInput8.Tag = "8";
            this.piInput8.TextDisplay = null;
            this.piInput8.ToolTipText = null;
        }
    }
}
