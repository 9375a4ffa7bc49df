namespace CalnoRo
{
    partial class ProductMasterDCiBase
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductMasterDCiBase));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // lblModelName
            // 
            this.lblModelName.ManualOverrideAlert = false;
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(330, 18);
            this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 1;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "Default Amp Type";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblModelName.ToolTipText = null;
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.AllowWritableDragDrop = true;
            this.btnPresetStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal_0_5sec;
            this.btnPresetStore.DrawControlHalo = false;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem55.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem55.BackingImage = null;
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = null;
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem56.BackingImage = null;
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = null;
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem56;
            this.btnPresetStore.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.Location = new System.Drawing.Point(270, 11);
            this.btnPresetStore.ManualOverrideAlert = false;
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem57.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem57.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem57.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem57.LabelText = "STORE";
            stateIndicationItem57.ObsoleteStateValue = "1";
            stateIndicationItem57.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem57;
            stateIndicationItem58.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem58.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem58.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem58.LabelText = "STORE";
            stateIndicationItem58.ObsoleteStateValue = "1";
            stateIndicationItem58.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem58;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.OverrideAlert = true;
            this.btnPresetStore.Size = new System.Drawing.Size(45, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem58;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 82;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(5, 4);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.AllowWritableDragDrop = true;
            this.btnPresetRecall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal_0_5sec;
            this.btnPresetRecall.DrawControlHalo = false;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem59.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem59.BackingImage = null;
            stateIndicationItem59.LabelColor = System.Drawing.Color.White;
            stateIndicationItem59.LabelText = null;
            stateIndicationItem59.ObsoleteStateValue = "1";
            stateIndicationItem59.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem59;
            stateIndicationItem60.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem60.BackingImage = null;
            stateIndicationItem60.LabelColor = System.Drawing.Color.White;
            stateIndicationItem60.LabelText = null;
            stateIndicationItem60.ObsoleteStateValue = "1";
            stateIndicationItem60.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem60;
            this.btnPresetRecall.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.Location = new System.Drawing.Point(223, 11);
            this.btnPresetRecall.ManualOverrideAlert = false;
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem61.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem61.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem61.LabelText = "RECALL";
            stateIndicationItem61.ObsoleteStateValue = "1";
            stateIndicationItem61.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem61;
            stateIndicationItem62.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem62.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem62.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem62.LabelText = "RECALL";
            stateIndicationItem62.ObsoleteStateValue = "1";
            stateIndicationItem62.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem62;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.OverrideAlert = true;
            this.btnPresetRecall.Size = new System.Drawing.Size(45, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem62;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 81;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(2, 4);
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            // 
            // lblPresetTEXT
            // 
            this.lblPresetTEXT.AllowWritableDragDrop = true;
            this.lblPresetTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblPresetTEXT.DrawControlHalo = false;
            this.lblPresetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPresetTEXT.ForeColor = System.Drawing.Color.White;
            this.lblPresetTEXT.Location = new System.Drawing.Point(169, 36);
            this.lblPresetTEXT.ManualOverrideAlert = false;
            this.lblPresetTEXT.Name = "lblPresetTEXT";
            this.lblPresetTEXT.Size = new System.Drawing.Size(40, 6);
            this.lblPresetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetTEXT.TabIndex = 79;
            this.lblPresetTEXT.TabStop = false;
            this.lblPresetTEXT.Text = "PRESET";
            this.lblPresetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetTEXT.ToolTipText = null;
            // 
            // lblAmpTEXT
            // 
            this.lblAmpTEXT.AllowWritableDragDrop = true;
            this.lblAmpTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblAmpTEXT.DrawControlHalo = false;
            this.lblAmpTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpTEXT.ForeColor = System.Drawing.Color.White;
            this.lblAmpTEXT.Location = new System.Drawing.Point(325, 63);
            this.lblAmpTEXT.ManualOverrideAlert = false;
            this.lblAmpTEXT.Name = "lblAmpTEXT";
            this.lblAmpTEXT.Size = new System.Drawing.Size(23, 6);
            this.lblAmpTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpTEXT.TabIndex = 72;
            this.lblAmpTEXT.TabStop = false;
            this.lblAmpTEXT.Text = "AMP";
            this.lblAmpTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpTEXT.ToolTipText = null;
            // 
            // lblLimitTEXT
            // 
            this.lblLimitTEXT.AllowWritableDragDrop = true;
            this.lblLimitTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLimitTEXT.DrawControlHalo = false;
            this.lblLimitTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLimitTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLimitTEXT.Location = new System.Drawing.Point(290, 63);
            this.lblLimitTEXT.ManualOverrideAlert = false;
            this.lblLimitTEXT.Name = "lblLimitTEXT";
            this.lblLimitTEXT.Size = new System.Drawing.Size(28, 6);
            this.lblLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimitTEXT.TabIndex = 69;
            this.lblLimitTEXT.TabStop = false;
            this.lblLimitTEXT.Text = "LIMIT";
            this.lblLimitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLimitTEXT.ToolTipText = null;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlPresetQuick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPresetQuick.BackgroundImage")));
            this.pnlPresetQuick.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(12, 11);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(208, 20);
            this.pnlPresetQuick.TabIndex = 42;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.AllowWritableDragDrop = true;
            this.lblPresetSelect.DrawControlHalo = false;
            this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.Location = new System.Drawing.Point(3, 2);
            this.lblPresetSelect.ManualOverrideAlert = false;
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(200, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "X: Preset X";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            // 
            // pnlChannel4PI
            // 
            this.pnlChannel4PI.BorderDraw = false;
            this.pnlChannel4PI.Controls.Add(this.piSpkrTuning4);
            this.pnlChannel4PI.Controls.Add(this.lblChanOut4);
            this.pnlChannel4PI.Controls.Add(this.piXOver4);
            this.pnlChannel4PI.Controls.Add(this.piOutEQ4);
            this.pnlChannel4PI.Controls.Add(this.piInEQ4);
            this.pnlChannel4PI.Controls.Add(this.piOutDelay4);
            this.pnlChannel4PI.Controls.Add(this.piInDelay4);
            this.pnlChannel4PI.Controls.Add(this.piInput4);
            this.pnlChannel4PI.Controls.Add(this.piLimit4);
            this.pnlChannel4PI.Controls.Add(this.piAmp4);
            this.pnlChannel4PI.Controls.Add(this.lblChanIn4);
            this.pnlChannel4PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannel4PI.ConvertToCustomDelegate = null;
            this.pnlChannel4PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel4PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel4PI.Location = new System.Drawing.Point(48, 174);
            this.pnlChannel4PI.Name = "pnlChannel4PI";
            this.pnlChannel4PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel4PI.TabIndex = 159;
            // 
            // piSpkrTuning4
            // 
            this.piSpkrTuning4.AllowDrop = true;
            this.piSpkrTuning4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning4.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning4.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piSpkrTuning4.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piSpkrTuning4.ManualOverrideAlert = false;
            this.piSpkrTuning4.Name = "piSpkrTuning4";
            this.piSpkrTuning4.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning4.TabIndex = 158;
            this.piSpkrTuning4.Tag = "4";
            this.piSpkrTuning4.TextDisplay = null;
            this.piSpkrTuning4.ToolTipText = null;
            this.piSpkrTuning4.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut4
            // 
            this.lblChanOut4.AllowWritableDragDrop = true;
            this.lblChanOut4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut4.DrawControlHalo = false;
            this.lblChanOut4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut4.ForeColor = System.Drawing.Color.White;
            this.lblChanOut4.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut4.ManualOverrideAlert = false;
            this.lblChanOut4.Name = "lblChanOut4";
            this.lblChanOut4.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut4.TabIndex = 157;
            this.lblChanOut4.TabStop = false;
            this.lblChanOut4.Text = "CH4";
            this.lblChanOut4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut4.ToolTipText = null;
            // 
            // piXOver4
            // 
            this.piXOver4.AllowDrop = true;
            this.piXOver4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver4.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver4.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piXOver4.Location = new System.Drawing.Point(140, 2);
            this.piXOver4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piXOver4.ManualOverrideAlert = false;
            this.piXOver4.Name = "piXOver4";
            this.piXOver4.Size = new System.Drawing.Size(26, 27);
            this.piXOver4.TabIndex = 130;
            this.piXOver4.Tag = "4";
            this.piXOver4.TextDisplay = null;
            this.piXOver4.ToolTipText = null;
            this.piXOver4.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ4
            // 
            this.piOutEQ4.AllowDrop = true;
            this.piOutEQ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ4.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ4.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piOutEQ4.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piOutEQ4.ManualOverrideAlert = false;
            this.piOutEQ4.Name = "piOutEQ4";
            this.piOutEQ4.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ4.TabIndex = 127;
            this.piOutEQ4.Tag = "4";
            this.piOutEQ4.TextDisplay = null;
            this.piOutEQ4.ToolTipText = null;
            this.piOutEQ4.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ4
            // 
            this.piInEQ4.AllowDrop = true;
            this.piInEQ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ4.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piInEQ4.Location = new System.Drawing.Point(106, 2);
            this.piInEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piInEQ4.ManualOverrideAlert = false;
            this.piInEQ4.Name = "piInEQ4";
            this.piInEQ4.Size = new System.Drawing.Size(26, 27);
            this.piInEQ4.TabIndex = 126;
            this.piInEQ4.Tag = "4";
            this.piInEQ4.TextDisplay = null;
            this.piInEQ4.ToolTipText = null;
            this.piInEQ4.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay4
            // 
            this.piOutDelay4.AllowDrop = true;
            this.piOutDelay4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay4.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutDelay4.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            this.piOutDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piOutDelay4.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piOutDelay4.ManualOverrideAlert = false;
            this.piOutDelay4.Name = "piOutDelay4";
            this.piOutDelay4.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay4.TabIndex = 124;
            this.piOutDelay4.Tag = "4";
            this.piOutDelay4.TextDisplay = null;
            this.piOutDelay4.ToolTipText = null;
            this.piOutDelay4.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay4
            // 
            this.piInDelay4.AllowDrop = true;
            this.piInDelay4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay4.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piInDelay4.Location = new System.Drawing.Point(72, 2);
            this.piInDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piInDelay4.ManualOverrideAlert = false;
            this.piInDelay4.Name = "piInDelay4";
            this.piInDelay4.Size = new System.Drawing.Size(26, 27);
            this.piInDelay4.TabIndex = 122;
            this.piInDelay4.Tag = "4";
            this.piInDelay4.TextDisplay = null;
            this.piInDelay4.ToolTipText = null;
            this.piInDelay4.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput4
            // 
            this.piInput4.AllowDrop = true;
            this.piInput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput4.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piInput4.Location = new System.Drawing.Point(38, 2);
            this.piInput4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piInput4.ManualOverrideAlert = false;
            this.piInput4.Name = "piInput4";
            this.piInput4.Size = new System.Drawing.Size(26, 27);
            this.piInput4.TabIndex = 120;
            this.piInput4.Tag = "4";
            this.piInput4.TextDisplay = null;
            this.piInput4.ToolTipText = null;
            this.piInput4.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            // 
            // piLimit4
            // 
            this.piLimit4.AllowDrop = true;
            this.piLimit4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit4.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit4.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piLimit4.Location = new System.Drawing.Point(242, 2);
            this.piLimit4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piLimit4.ManualOverrideAlert = false;
            this.piLimit4.Name = "piLimit4";
            this.piLimit4.Size = new System.Drawing.Size(26, 27);
            this.piLimit4.TabIndex = 116;
            this.piLimit4.Tag = "4";
            this.piLimit4.TextDisplay = null;
            this.piLimit4.ToolTipText = null;
            this.piLimit4.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            // 
            // piAmp4
            // 
            this.piAmp4.AllowDrop = true;
            this.piAmp4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp4.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp4.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TransparentToImage;
            this.piAmp4.Location = new System.Drawing.Point(276, 2);
            this.piAmp4.LockStyle = CyriTix.CrownProgIcon.LockType.NoLock;
            this.piAmp4.ManualOverrideAlert = false;
            this.piAmp4.Name = "piAmp4";
            this.piAmp4.Size = new System.Drawing.Size(26, 27);
            this.piAmp4.TabIndex = 114;
            this.piAmp4.Tag = "4";
            this.piAmp4.TextDisplay = null;
            this.piAmp4.ToolTipText = null;
            this.piAmp4.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            // 
            // lblChanIn4
            // 
            this.lblChanIn4.AllowWritableDragDrop = true;
            this.lblChanIn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn4.DrawControlHalo = false;
            this.lblChanIn4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanIn4.ForeColor = System.Drawing.Color.White;
            this.lblChanIn4.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn4.ManualOverrideAlert = false;
            this.lblChanIn4.Name = "lblChanIn4";
            this.lblChanIn4.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn4.TabIndex = 110;
            this.lblChanIn4.TabStop = false;
            this.lblChanIn4.Text = "CH4";
            this.lblChanIn4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn4.ToolTipText = null;
            // 
            // lblBridged2
            // 
            this.lblBridged2.AllowWritableDragDrop = true;
            this.lblBridged2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBridged2.DrawControlHalo = false;
            this.lblBridged2.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged2.ForeColor = System.Drawing.Color.White;
            this.lblBridged2.Location = new System.Drawing.Point(48, 106);
            this.lblBridged2.ManualOverrideAlert = false;
            this.lblBridged2.Name = "lblBridged2";
            this.lblBridged2.Size = new System.Drawing.Size(375, 30);
            this.lblBridged2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridged2.TabIndex = 167;
            this.lblBridged2.TabStop = false;
            this.lblBridged2.Tag = "2";
            this.lblBridged2.Text = "CH2: BRIDGED";
            this.lblBridged2.ToolTipText = null;
            // 
            // lblBridged4
            // 
            this.lblBridged4.AllowWritableDragDrop = true;
            this.lblBridged4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBridged4.DrawControlHalo = false;
            this.lblBridged4.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged4.ForeColor = System.Drawing.Color.White;
            this.lblBridged4.Location = new System.Drawing.Point(48, 174);
            this.lblBridged4.ManualOverrideAlert = false;
            this.lblBridged4.Name = "lblBridged4";
            this.lblBridged4.Size = new System.Drawing.Size(375, 30);
            this.lblBridged4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridged4.TabIndex = 168;
            this.lblBridged4.TabStop = false;
            this.lblBridged4.Tag = "4";
            this.lblBridged4.Text = "CH4: BRIDGED";
            this.lblBridged4.ToolTipText = null;
            // 
            // lblBridged6
            // 
            this.lblBridged6.AllowWritableDragDrop = true;
            this.lblBridged6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBridged6.DrawControlHalo = false;
            this.lblBridged6.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged6.ForeColor = System.Drawing.Color.White;
            this.lblBridged6.Location = new System.Drawing.Point(48, 242);
            this.lblBridged6.ManualOverrideAlert = false;
            this.lblBridged6.Name = "lblBridged6";
            this.lblBridged6.Size = new System.Drawing.Size(375, 30);
            this.lblBridged6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridged6.TabIndex = 172;
            this.lblBridged6.TabStop = false;
            this.lblBridged6.Tag = "6";
            this.lblBridged6.Text = "CH6: BRIDGED";
            this.lblBridged6.ToolTipText = null;
            // 
            // lblBridged8
            // 
            this.lblBridged8.AllowWritableDragDrop = true;
            this.lblBridged8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBridged8.DrawControlHalo = false;
            this.lblBridged8.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged8.ForeColor = System.Drawing.Color.White;
            this.lblBridged8.Location = new System.Drawing.Point(48, 310);
            this.lblBridged8.ManualOverrideAlert = false;
            this.lblBridged8.Name = "lblBridged8";
            this.lblBridged8.Size = new System.Drawing.Size(375, 30);
            this.lblBridged8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridged8.TabIndex = 171;
            this.lblBridged8.TabStop = false;
            this.lblBridged8.Tag = "8";
            this.lblBridged8.Text = "CH8: BRIDGED";
            this.lblBridged8.ToolTipText = null;
            // 
            // lblMasterPanelBottom
            // 
            this.lblMasterPanelBottom.AllowWritableDragDrop = true;
            this.lblMasterPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMasterPanelBottom.DrawControlHalo = false;
            this.lblMasterPanelBottom.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMasterPanelBottom.Location = new System.Drawing.Point(0, 409);
            this.lblMasterPanelBottom.ManualOverrideAlert = false;
            this.lblMasterPanelBottom.Name = "lblMasterPanelBottom";
            this.lblMasterPanelBottom.Size = new System.Drawing.Size(697, 12);
            this.lblMasterPanelBottom.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMasterPanelBottom.TabIndex = 197;
            this.lblMasterPanelBottom.TabStop = false;
            this.lblMasterPanelBottom.Text = "MASTER PANEL";
            this.lblMasterPanelBottom.ToolTipText = null;
            // 
            // lblMasterPanelTop
            // 
            this.lblMasterPanelTop.AllowWritableDragDrop = true;
            this.lblMasterPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMasterPanelTop.DrawControlHalo = false;
            this.lblMasterPanelTop.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblMasterPanelTop.Location = new System.Drawing.Point(0, 0);
            this.lblMasterPanelTop.ManualOverrideAlert = false;
            this.lblMasterPanelTop.Name = "lblMasterPanelTop";
            this.lblMasterPanelTop.Size = new System.Drawing.Size(697, 12);
            this.lblMasterPanelTop.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMasterPanelTop.TabIndex = 196;
            this.lblMasterPanelTop.TabStop = false;
            this.lblMasterPanelTop.Text = "MASTER PANEL";
            this.lblMasterPanelTop.ToolTipText = null;
            // 
            // ProductMasterDCiBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(134, 10);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(698, 422);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "MasterProduct";
            this.Name = "ProductMasterDCiBase";
            this.Text = "MasterProduct";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFaders)).EndInit();
            this.pnlFaders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator8)).EndInit();
            this.pnlAttenuator8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator7)).EndInit();
            this.pnlAttenuator7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator6)).EndInit();
            this.pnlAttenuator6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator5)).EndInit();
            this.pnlAttenuator5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator4)).EndInit();
            this.pnlAttenuator4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator3)).EndInit();
            this.pnlAttenuator3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator2)).EndInit();
            this.pnlAttenuator2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAttenuator1)).EndInit();
            this.pnlAttenuator1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slFader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink78TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink56TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkAllTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLinkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink34TEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLinkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNormal)).EndInit();
            this.pnlNormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel1PI)).EndInit();
            this.pnlChannel1PI.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblSpkrTuningTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel5PI)).EndInit();
            this.pnlChannel5PI.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel2PI)).EndInit();
            this.pnlChannel2PI.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetArrowTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannel4PI)).EndInit();
            this.pnlChannel4PI.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelTop)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
