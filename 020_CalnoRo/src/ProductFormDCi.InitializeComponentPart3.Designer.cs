namespace CalnoRo
{
    public partial class ProductFormDCi : ZenreVo.ZenreVoProductForm
    {
		private void InitializeComponentPart3()
        {
            this.piInDelay7.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay7.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInDelay7.Location = new System.Drawing.Point(72, 2);
            this.piInDelay7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay7.ManualOverrideAlert = false;
            this.piInDelay7.Name = "piInDelay7";
            this.piInDelay7.Size = new System.Drawing.Size(26, 27);
            this.piInDelay7.TabIndex = 121;
            this.piInDelay7.Tag = "7";
            this.piInDelay7.TextDisplay = null;
            this.piInDelay7.ToolTipText = null;
            this.piInDelay7.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
            // 
            // piInput7
            // 
            this.piInput7.AllowDrop = true;
            this.piInput7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput7.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput7.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInput7.Location = new System.Drawing.Point(38, 2);
            this.piInput7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput7.ManualOverrideAlert = false;
            this.piInput7.Name = "piInput7";
            this.piInput7.Size = new System.Drawing.Size(26, 27);
            this.piInput7.TabIndex = 119;
            this.piInput7.Tag = "7";
            this.piInput7.TextDisplay = null;
            this.piInput7.ToolTipText = null;
            this.piInput7.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
            // 
            // piLimit7
            // 
            this.piLimit7.AllowDrop = true;
            this.piLimit7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit7.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit7.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLimit7.Location = new System.Drawing.Point(242, 2);
            this.piLimit7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit7.ManualOverrideAlert = false;
            this.piLimit7.Name = "piLimit7";
            this.piLimit7.Size = new System.Drawing.Size(26, 27);
            this.piLimit7.TabIndex = 115;
            this.piLimit7.Tag = "7";
            this.piLimit7.TextDisplay = null;
            this.piLimit7.ToolTipText = null;
            this.piLimit7.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
            // 
            // piAmp7
            // 
            this.piAmp7.AllowDrop = true;
            this.piAmp7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp7.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp7.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp7.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piAmp7.Location = new System.Drawing.Point(276, 2);
            this.piAmp7.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp7.ManualOverrideAlert = false;
            this.piAmp7.Name = "piAmp7";
            this.piAmp7.Size = new System.Drawing.Size(26, 27);
            this.piAmp7.TabIndex = 113;
            this.piAmp7.Tag = "7";
            this.piAmp7.TextDisplay = null;
            this.piAmp7.ToolTipText = null;
            this.piAmp7.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            // 
            // lblChanIn7
            // 
            this.lblChanIn7.AllowWritableDragDrop = true;
            this.lblChanIn7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn7.DrawControlHalo = false;
            this.lblChanIn7.Font = new System.Drawing.Font("Crown SA", 7.5F, (System.Drawing.FontStyle.Bold));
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
            this.pnlChannel8PI.Controls.Add(this.piLoad8);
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
            this.pnlChannel8PI.Size = new System.Drawing.Size(408, 30);
            this.pnlChannel8PI.TabIndex = 163;
            // 
            // piLoad8
            // 
            this.piLoad8.AllowDrop = true;
            this.piLoad8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLoad8.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            this.piLoad8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLoad8.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            this.piLoad8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLoad8.Location = new System.Drawing.Point(310, 2);
            this.piLoad8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLoad8.ManualOverrideAlert = false;
            this.piLoad8.Name = "piLoad8";
            this.piLoad8.Size = new System.Drawing.Size(26, 27);
            this.piLoad8.TabIndex = 159;
            this.piLoad8.Tag = "8";
            this.piLoad8.TextDisplay = null;
            this.piLoad8.ToolTipText = null;
            this.piLoad8.DoubleClick += new System.EventHandler(this.SLM_DoubleClick);
            // 
            // piSpkrTuning8
            // 
            this.piSpkrTuning8.AllowDrop = true;
            this.piSpkrTuning8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning8.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning8.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piSpkrTuning8.Location = new System.Drawing.Point(344, 2);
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
            this.lblChanOut8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblChanOut8.ForeColor = System.Drawing.Color.White;
            this.lblChanOut8.Location = new System.Drawing.Point(376, 12);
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
            this.piXOver8.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver8.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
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
            this.piOutEQ8.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ8.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piOutEQ8.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ8.ManualOverrideAlert = false;
            this.piOutEQ8.Name = "piOutEQ8";
            this.piOutEQ8.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ8.TabIndex = 127;
            this.piOutEQ8.Tag = "8";
            this.piOutEQ8.TextDisplay = null;
            this.piOutEQ8.ToolTipText = null;
            this.piOutEQ8.DoubleClick += new System.EventHandler(this.OutputEQ_DoubleClick);
            // 
            // piInEQ8
            // 
            this.piInEQ8.AllowDrop = true;
            this.piInEQ8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ8.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ8.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInEQ8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ8.Location = new System.Drawing.Point(106, 2);
            this.piInEQ8.ManualOverrideAlert = false;
            this.piInEQ8.Name = "piInEQ8";
            this.piInEQ8.Size = new System.Drawing.Size(26, 27);
            this.piInEQ8.TabIndex = 126;
            this.piInEQ8.Tag = "8";
            this.piInEQ8.TextDisplay = null;
            this.piInEQ8.ToolTipText = null;
            this.piInEQ8.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            // 
            // piOutDelay8
            // 
            this.piOutDelay8.AllowDrop = true;
            this.piOutDelay8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay8.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutDelay8.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            this.piOutDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piOutDelay8.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay8.ManualOverrideAlert = false;
            this.piOutDelay8.Name = "piOutDelay8";
            this.piOutDelay8.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay8.TabIndex = 124;
            this.piOutDelay8.Tag = "8";
            this.piOutDelay8.TextDisplay = null;
            this.piOutDelay8.ToolTipText = null;
            this.piOutDelay8.DoubleClick += new System.EventHandler(this.OutputDelay_DoubleClick);
            // 
            // piInDelay8
            // 
            this.piInDelay8.AllowDrop = true;
            this.piInDelay8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay8.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay8.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInDelay8.Location = new System.Drawing.Point(72, 2);
            this.piInDelay8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay8.ManualOverrideAlert = false;
            this.piInDelay8.Name = "piInDelay8";
            this.piInDelay8.Size = new System.Drawing.Size(26, 27);
            this.piInDelay8.TabIndex = 122;
            this.piInDelay8.Tag = "8";
            this.piInDelay8.TextDisplay = null;
            this.piInDelay8.ToolTipText = null;
            this.piInDelay8.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
            // 
            // piInput8
            // 
            this.piInput8.AllowDrop = true;
            this.piInput8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput8.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput8.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInput8.Location = new System.Drawing.Point(38, 2);
            this.piInput8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput8.ManualOverrideAlert = false;
            this.piInput8.Name = "piInput8";
            this.piInput8.Size = new System.Drawing.Size(26, 27);
            this.piInput8.TabIndex = 120;
            this.piInput8.Tag = "8";
            this.piInput8.TextDisplay = null;
            this.piInput8.ToolTipText = null;
            this.piInput8.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
            // 
            // piLimit8
            // 
            this.piLimit8.AllowDrop = true;
            this.piLimit8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit8.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit8.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLimit8.Location = new System.Drawing.Point(242, 2);
            this.piLimit8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit8.ManualOverrideAlert = false;
            this.piLimit8.Name = "piLimit8";
            this.piLimit8.Size = new System.Drawing.Size(26, 27);
            this.piLimit8.TabIndex = 116;
            this.piLimit8.Tag = "8";
            this.piLimit8.TextDisplay = null;
            this.piLimit8.ToolTipText = null;
            this.piLimit8.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
            // 
            // piAmp8
            // 
            this.piAmp8.AllowDrop = true;
            this.piAmp8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp8.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp8.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp8.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piAmp8.Location = new System.Drawing.Point(276, 2);
            this.piAmp8.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp8.ManualOverrideAlert = false;
            this.piAmp8.Name = "piAmp8";
            this.piAmp8.Size = new System.Drawing.Size(26, 27);
            this.piAmp8.TabIndex = 114;
            this.piAmp8.Tag = "8";
            this.piAmp8.TextDisplay = null;
            this.piAmp8.ToolTipText = null;
            this.piAmp8.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            // 
            // lblChanIn8
            // 
            this.lblChanIn8.AllowWritableDragDrop = true;
            this.lblChanIn8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn8.DrawControlHalo = false;
            this.lblChanIn8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblChanIn8.ForeColor = System.Drawing.Color.White;
            this.lblChanIn8.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn8.ManualOverrideAlert = false;
            this.lblChanIn8.Name = "lblChanIn8";
            this.lblChanIn8.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn8.TabIndex = 110;
            this.lblChanIn8.TabStop = false;
            this.lblChanIn8.Text = "CH8";
            this.lblChanIn8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn8.ToolTipText = null;
            // 
            // pnlChannel1PI
            // 
            this.pnlChannel1PI.BorderDraw = false;
            this.pnlChannel1PI.Controls.Add(this.piLoad1);
            this.pnlChannel1PI.Controls.Add(this.piSpkrTuning1);
            this.pnlChannel1PI.Controls.Add(this.lblChanOut1);
            this.pnlChannel1PI.Controls.Add(this.piXOver1);
            this.pnlChannel1PI.Controls.Add(this.piOutEQ1);
            this.pnlChannel1PI.Controls.Add(this.piInEQ1);
            this.pnlChannel1PI.Controls.Add(this.piOutDelay1);
            this.pnlChannel1PI.Controls.Add(this.piInDelay1);
            this.pnlChannel1PI.Controls.Add(this.piInput1);
            this.pnlChannel1PI.Controls.Add(this.piLimit1);
            this.pnlChannel1PI.Controls.Add(this.piAmp1);
            this.pnlChannel1PI.Controls.Add(this.lblChanIn1);
            this.pnlChannel1PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel1PI.ConvertToCustomDelegate = null;
            this.pnlChannel1PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel1PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel1PI.Location = new System.Drawing.Point(48, 72);
            this.pnlChannel1PI.Name = "pnlChannel1PI";
            this.pnlChannel1PI.Size = new System.Drawing.Size(408, 30);
            this.pnlChannel1PI.TabIndex = 161;
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLoad1.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            this.piLoad1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLoad1.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            this.piLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLoad1.Location = new System.Drawing.Point(310, 2);
            this.piLoad1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLoad1.ManualOverrideAlert = false;
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(26, 27);
            this.piLoad1.TabIndex = 156;
            this.piLoad1.Tag = "1";
            this.piLoad1.TextDisplay = null;
            this.piLoad1.ToolTipText = null;
            this.piLoad1.DoubleClick += new System.EventHandler(this.SLM_DoubleClick);
            // 
            // piSpkrTuning1
            // 
            this.piSpkrTuning1.AllowDrop = true;
            this.piSpkrTuning1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning1.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning1.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piSpkrTuning1.Location = new System.Drawing.Point(344, 2);
            this.piSpkrTuning1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piSpkrTuning1.ManualOverrideAlert = false;
            this.piSpkrTuning1.Name = "piSpkrTuning1";
            this.piSpkrTuning1.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning1.TabIndex = 155;
            this.piSpkrTuning1.Tag = "1";
            this.piSpkrTuning1.TextDisplay = null;
            this.piSpkrTuning1.ToolTipText = null;
            this.piSpkrTuning1.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut1
            // 
            this.lblChanOut1.AllowWritableDragDrop = true;
            this.lblChanOut1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut1.DrawControlHalo = false;
            this.lblChanOut1.Font = new System.Drawing.Font("Crown SA", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblChanOut1.ForeColor = System.Drawing.Color.White;
            this.lblChanOut1.Location = new System.Drawing.Point(376, 12);
            this.lblChanOut1.ManualOverrideAlert = false;
            this.lblChanOut1.Name = "lblChanOut1";
            this.lblChanOut1.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut1.TabIndex = 154;
            this.lblChanOut1.TabStop = false;
            this.lblChanOut1.Text = "CH1";
            this.lblChanOut1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut1.ToolTipText = null;
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver1.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver1.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piXOver1.Location = new System.Drawing.Point(140, 2);
            this.piXOver1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piXOver1.ManualOverrideAlert = false;
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.Size = new System.Drawing.Size(26, 27);
            this.piXOver1.TabIndex = 107;
            this.piXOver1.Tag = "1";
            this.piXOver1.TextDisplay = null;
            this.piXOver1.ToolTipText = null;
            this.piXOver1.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ1
            // 
            this.piOutEQ1.AllowDrop = true;
            this.piOutEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ1.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ1.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piOutEQ1.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ1.ManualOverrideAlert = false;
            this.piOutEQ1.Name = "piOutEQ1";
            this.piOutEQ1.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ1.TabIndex = 106;
            this.piOutEQ1.Tag = "1";
            this.piOutEQ1.TextDisplay = null;
            this.piOutEQ1.ToolTipText = null;
            this.piOutEQ1.DoubleClick += new System.EventHandler(this.OutputEQ_DoubleClick);
            // 
            // piInEQ1
            // 
            this.piInEQ1.AllowDrop = true;
            this.piInEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ1.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ1.Location = new System.Drawing.Point(106, 2);
            this.piInEQ1.ManualOverrideAlert = false;
            this.piInEQ1.Name = "piInEQ1";
            this.piInEQ1.Size = new System.Drawing.Size(26, 27);
            this.piInEQ1.TabIndex = 103;
            this.piInEQ1.Tag = "1";
            this.piInEQ1.TextDisplay = null;
            this.piInEQ1.ToolTipText = null;
            this.piInEQ1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            // 
            // piOutDelay1
            // 
            this.piOutDelay1.AllowDrop = true;
            this.piOutDelay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay1.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutDelay1.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piOutDelay1.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutDelay1.ManualOverrideAlert = false;
            this.piOutDelay1.Name = "piOutDelay1";
            this.piOutDelay1.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay1.TabIndex = 101;
            this.piOutDelay1.Tag = "1";
            this.piOutDelay1.TextDisplay = null;
            this.piOutDelay1.ToolTipText = null;
            this.piOutDelay1.DoubleClick += new System.EventHandler(this.OutputDelay_DoubleClick);
            // 
            // piInDelay1
            // 
            this.piInDelay1.AllowDrop = true;
            this.piInDelay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay1.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInDelay1.Location = new System.Drawing.Point(72, 2);
            this.piInDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInDelay1.ManualOverrideAlert = false;
            this.piInDelay1.Name = "piInDelay1";
            this.piInDelay1.Size = new System.Drawing.Size(26, 27);
            this.piInDelay1.TabIndex = 99;
            this.piInDelay1.Tag = "1";
            this.piInDelay1.TextDisplay = null;
            this.piInDelay1.ToolTipText = null;
            this.piInDelay1.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput1.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInput1.Location = new System.Drawing.Point(38, 2);
            this.piInput1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInput1.ManualOverrideAlert = false;
            this.piInput1.Name = "piInput1";
            this.piInput1.Size = new System.Drawing.Size(26, 27);
            this.piInput1.TabIndex = 97;
            this.piInput1.Tag = "1";
            this.piInput1.TextDisplay = null;
            this.piInput1.ToolTipText = null;
            this.piInput1.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit1.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit1.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLimit1.Location = new System.Drawing.Point(242, 2);
            this.piLimit1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLimit1.ManualOverrideAlert = false;
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.Size = new System.Drawing.Size(26, 27);
            this.piLimit1.TabIndex = 93;
            this.piLimit1.Tag = "1";
            this.piLimit1.TextDisplay = null;
            this.piLimit1.ToolTipText = null;
            this.piLimit1.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp1.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp1.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piAmp1.Location = new System.Drawing.Point(276, 2);
            this.piAmp1.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piAmp1.ManualOverrideAlert = false;
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(26, 27);
            this.piAmp1.TabIndex = 91;
            this.piAmp1.Tag = "1";
            this.piAmp1.TextDisplay = null;
            this.piAmp1.ToolTipText = null;
            this.piAmp1.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            // 
            // lblChanIn1
            // 
            this.lblChanIn1.AllowWritableDragDrop = true;
            this.lblChanIn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn1.DrawControlHalo = false;
            this.lblChanIn1.Font = new System.Drawing.Font("Crown SA", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblChanIn1.ForeColor = System.Drawing.Color.White;
            this.lblChanIn1.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn1.ManualOverrideAlert = false;
            this.lblChanIn1.Name = "lblChanIn1";
            this.lblChanIn1.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn1.TabIndex = 45;
            this.lblChanIn1.TabStop = false;
            this.lblChanIn1.Text = "CH1";
            this.lblChanIn1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn1.ToolTipText = null;
            // 
            // pnlChannel2PI
            // 
            this.pnlChannel2PI.BorderDraw = false;
            this.pnlChannel2PI.Controls.Add(this.piLoad2);
            this.pnlChannel2PI.Controls.Add(this.piSpkrTuning2);
            this.pnlChannel2PI.Controls.Add(this.lblChanOut2);
            this.pnlChannel2PI.Controls.Add(this.piXOver2);
            this.pnlChannel2PI.Controls.Add(this.piOutEQ2);
            this.pnlChannel2PI.Controls.Add(this.piInEQ2);
            this.pnlChannel2PI.Controls.Add(this.piOutDelay2);
            this.pnlChannel2PI.Controls.Add(this.piInDelay2);
            this.pnlChannel2PI.Controls.Add(this.piInput2);
            this.pnlChannel2PI.Controls.Add(this.piLimit2);
            this.pnlChannel2PI.Controls.Add(this.piAmp2);
            this.pnlChannel2PI.Controls.Add(this.lblChanIn2);
            this.pnlChannel2PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel2PI.ConvertToCustomDelegate = null;
            this.pnlChannel2PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel2PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel2PI.Location = new System.Drawing.Point(48, 106);
            this.pnlChannel2PI.Name = "pnlChannel2PI";
            this.pnlChannel2PI.Size = new System.Drawing.Size(408, 30);
            this.pnlChannel2PI.TabIndex = 160;
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLoad2.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            this.piLoad2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLoad2.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            this.piLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piLoad2.Location = new System.Drawing.Point(310, 2);
            this.piLoad2.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piLoad2.ManualOverrideAlert = false;
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(26, 27);
            this.piLoad2.TabIndex = 157;
            this.piLoad2.Tag = "2";
            this.piLoad2.TextDisplay = null;
            this.piLoad2.ToolTipText = null;
            this.piLoad2.DoubleClick += new System.EventHandler(this.SLM_DoubleClick);
            // 
            // piSpkrTuning2
            // 
            this.piSpkrTuning2.AllowDrop = true;
            this.piSpkrTuning2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning2.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning2.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piSpkrTuning2.Location = new System.Drawing.Point(344, 2);
            this.piSpkrTuning2.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piSpkrTuning2.ManualOverrideAlert = false;
            this.piSpkrTuning2.Name = "piSpkrTuning2";
            this.piSpkrTuning2.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning2.TabIndex = 156;
            this.piSpkrTuning2.Tag = "2";
            this.piSpkrTuning2.TextDisplay = null;
            this.piSpkrTuning2.ToolTipText = null;
            this.piSpkrTuning2.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut2
            // 
            this.lblChanOut2.AllowWritableDragDrop = true;
            this.lblChanOut2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut2.DrawControlHalo = false;
            this.lblChanOut2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, (System.Drawing.FontStyle.Bold));
            this.lblChanOut2.ForeColor = System.Drawing.Color.White;
            this.lblChanOut2.Location = new System.Drawing.Point(376, 12);
            this.lblChanOut2.ManualOverrideAlert = false;
            this.lblChanOut2.Name = "lblChanOut2";
            this.lblChanOut2.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut2.TabIndex = 155;
            this.lblChanOut2.TabStop = false;
            this.lblChanOut2.Text = "CH2";
            this.lblChanOut2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut2.ToolTipText = null;
            // 
            // piXOver2
            // 
            this.piXOver2.AllowDrop = true;
            this.piXOver2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver2.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver2.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piXOver2.Location = new System.Drawing.Point(140, 2);
            this.piXOver2.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piXOver2.ManualOverrideAlert = false;
            this.piXOver2.Name = "piXOver2";
            this.piXOver2.Size = new System.Drawing.Size(26, 27);
            this.piXOver2.TabIndex = 108;
            this.piXOver2.Tag = "2";
            this.piXOver2.TextDisplay = null;
            this.piXOver2.ToolTipText = null;
            this.piXOver2.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ2
            // 
            this.piOutEQ2.AllowDrop = true;
            this.piOutEQ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ2.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ2.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piOutEQ2.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piOutEQ2.ManualOverrideAlert = false;
            this.piOutEQ2.Name = "piOutEQ2";
            this.piOutEQ2.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ2.TabIndex = 105;
            this.piOutEQ2.Tag = "2";
            this.piOutEQ2.TextDisplay = null;
            this.piOutEQ2.ToolTipText = null;
            this.piOutEQ2.DoubleClick += new System.EventHandler(this.OutputEQ_DoubleClick);
            // 
            // piInEQ2
            // 
            this.piInEQ2.AllowDrop = true;
            this.piInEQ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ2.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ2.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CopyBitmap;
            this.piInEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.NotLocked;
            this.piInEQ2.Location = new System.Drawing.Point(106, 2);
            this.piInEQ2.ManualOverrideAlert = false;
            this.piInEQ2.Name = "piInEQ2";
            this.piInEQ2.Size = new System.Drawing.Size(26, 27);
            this.piInEQ2.TabIndex = 104;
            this.piInEQ2.Tag = "2";
            this.piInEQ2.TextDisplay = null;
            this.piInEQ2.ToolTipText = null;
            this.piInEQ2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            // 
            // piOutDelay2
            // 
            this.piOutDelay2.AllowDrop = true;
            this.piOutDelay2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay2.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
        }
    }
}
