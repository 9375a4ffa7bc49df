/*
 * Sets layout, images, state items and double-click handlers for several form controls.
 */
namespace CalnoRo
{
    public partial class ProductFormDCi
    {
        /// <summary>
        /// Each button's On item also serves as its StateButton item.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormDCi));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();


            //
            // btnPresetStore
            //
            stateIndicationItem.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem.CanBackingColor = true;
            stateIndicationItem.CanBackingImage = true;
            stateIndicationItem.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem.LabelText = "STORE";
            stateIndicationItem.ObsoleteStateValue = "1";
            stateIndicationItem.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.OverrideAlert = true;
            this.btnPresetStore.Size = new System.Drawing.Size(45, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 82;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(5, 4);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            //
            // btnPresetRecall
            //
            this.btnPresetRecall.AllowWritableDragDrop = true;
            this.btnPresetRecall.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnPresetRecall.DrawControlHalo = false;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.CanBackingColor = true;
            stateIndicationItem2.CanBackingImage = true;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem2;
            stateIndicationItem3.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.CanBackingColor = true;
            stateIndicationItem3.CanBackingImage = true;
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem3;
            this.btnPresetRecall.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.Location = new System.Drawing.Point(223, 11);
            this.btnPresetRecall.ManualOverrideAlert = false;
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem4.CanBackingColor = true;
            stateIndicationItem4.CanBackingImage = true;
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "RECALL";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem4;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image) (resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem5.CanBackingColor = true;
            stateIndicationItem5.CanBackingImage = true;
            stateIndicationItem5.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem5.LabelText = "RECALL";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem5;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.OverrideAlert = true;
            this.btnPresetRecall.Size = new System.Drawing.Size(45, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem5;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 81;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(2, 4);
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            //
            // piAmpInfo
            //
            this.piAmpInfo.AllowDrop = true;
            this.piAmpInfo.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piAmpInfo.BackgroundImage = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_74x20;
            this.piAmpInfo.BackgroundImageLOCKED = null;
            this.piAmpInfo.BackgroundImageON = null;
            this.piAmpInfo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piAmpInfo.Font = new System.Drawing.Font("Arial", 6.75F);
            this.piAmpInfo.Location = new System.Drawing.Point(73, 35);
            this.piAmpInfo.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piAmpInfo.ManualOverrideAlert = false;
            this.piAmpInfo.Name = "piAmpInfo";
            this.piAmpInfo.Size = new System.Drawing.Size(56, 20);
            this.piAmpInfo.TabIndex = 78;
            this.piAmpInfo.TextDisplay = "AMP INFO";
            this.piAmpInfo.ToolTipText = null;
            this.piAmpInfo.DoubleClick += new System.EventHandler(this.AmpInfo_DoubleClick);
            //
            // lblAmpTEXT
            //
            this.lblAmpTEXT.AllowWritableDragDrop = true;
            this.lblAmpTEXT.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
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
            this.lblLimitTEXT.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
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
            this.pnlPresetQuick.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.pnlPresetQuick.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("pnlPresetQuick.BackgroundImage")));
            this.pnlPresetQuick.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceColours;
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
            this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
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
            this.pnlChannel4PI.Controls.Add(this.piLoad4);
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
            this.pnlChannel4PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceColours;
            this.pnlChannel4PI.ConvertToCustomDelegate = null;
            this.pnlChannel4PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel4PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel4PI.Location = new System.Drawing.Point(48, 174);
            this.pnlChannel4PI.Name = "pnlChannel4PI";
            this.pnlChannel4PI.Size = new System.Drawing.Size(408, 30);
            this.pnlChannel4PI.TabIndex = 159;
            //
            // piLoad4
            //
            this.piLoad4.AllowDrop = true;
            this.piLoad4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piLoad4.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
            this.piLoad4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLoad4.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
            this.piLoad4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piLoad4.Location = new System.Drawing.Point(310, 2);
            this.piLoad4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piLoad4.ManualOverrideAlert = false;
            this.piLoad4.Name = "piLoad4";
            this.piLoad4.Size = new System.Drawing.Size(26, 27);
            this.piLoad4.TabIndex = 159;
            this.piLoad4.Tag = "4";
            this.piLoad4.TextDisplay = null;
            this.piLoad4.ToolTipText = null;
            this.piLoad4.DoubleClick += new System.EventHandler(this.SLM_DoubleClick);
            //
            // piSpkrTuning4
            //
            this.piSpkrTuning4.AllowDrop = true;
            this.piSpkrTuning4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piSpkrTuning4.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning4.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piSpkrTuning4.Location = new System.Drawing.Point(344, 2);
            this.piSpkrTuning4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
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
            this.lblChanOut4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.lblChanOut4.DrawControlHalo = false;
            this.lblChanOut4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut4.ForeColor = System.Drawing.Color.White;
            this.lblChanOut4.Location = new System.Drawing.Point(376, 12);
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
            this.piXOver4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piXOver4.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver4.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piXOver4.Location = new System.Drawing.Point(140, 2);
            this.piXOver4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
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
            this.piOutEQ4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piOutEQ4.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ4.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piOutEQ4.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piOutEQ4.ManualOverrideAlert = false;
            this.piOutEQ4.Name = "piOutEQ4";
            this.piOutEQ4.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ4.TabIndex = 127;
            this.piOutEQ4.Tag = "4";
            this.piOutEQ4.TextDisplay = null;
            this.piOutEQ4.ToolTipText = null;
            this.piOutEQ4.DoubleClick += new System.EventHandler(this.OutputEQ_DoubleClick);
            //
            // piInEQ4
            //
            this.piInEQ4.AllowDrop = true;
            this.piInEQ4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piInEQ4.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piInEQ4.Location = new System.Drawing.Point(106, 2);
            this.piInEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piInEQ4.ManualOverrideAlert = false;
            this.piInEQ4.Name = "piInEQ4";
            this.piInEQ4.Size = new System.Drawing.Size(26, 27);
            this.piInEQ4.TabIndex = 126;
            this.piInEQ4.Tag = "4";
            this.piInEQ4.TextDisplay = null;
            this.piInEQ4.ToolTipText = null;
            this.piInEQ4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            //
            // piOutDelay4
            //
            this.piOutDelay4.AllowDrop = true;
            this.piOutDelay4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piOutDelay4.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutDelay4.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            this.piOutDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piOutDelay4.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piOutDelay4.ManualOverrideAlert = false;
            this.piOutDelay4.Name = "piOutDelay4";
            this.piOutDelay4.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay4.TabIndex = 124;
            this.piOutDelay4.Tag = "4";
            this.piOutDelay4.TextDisplay = null;
            this.piOutDelay4.ToolTipText = null;
            this.piOutDelay4.DoubleClick += new System.EventHandler(this.OutputDelay_DoubleClick);
            //
            // piInDelay4
            //
            this.piInDelay4.AllowDrop = true;
            this.piInDelay4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piInDelay4.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piInDelay4.Location = new System.Drawing.Point(72, 2);
            this.piInDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piInDelay4.ManualOverrideAlert = false;
            this.piInDelay4.Name = "piInDelay4";
            this.piInDelay4.Size = new System.Drawing.Size(26, 27);
            this.piInDelay4.TabIndex = 122;
            this.piInDelay4.Tag = "4";
            this.piInDelay4.TextDisplay = null;
            this.piInDelay4.ToolTipText = null;
            this.piInDelay4.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
            //
            // piInput4
            //
            this.piInput4.AllowDrop = true;
            this.piInput4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piInput4.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput4.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piInput4.Location = new System.Drawing.Point(38, 2);
            this.piInput4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piInput4.ManualOverrideAlert = false;
            this.piInput4.Name = "piInput4";
            this.piInput4.Size = new System.Drawing.Size(26, 27);
            this.piInput4.TabIndex = 120;
            this.piInput4.Tag = "4";
            this.piInput4.TextDisplay = null;
            this.piInput4.ToolTipText = null;
            this.piInput4.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
            //
            // piLimit4
            //
            this.piLimit4.AllowDrop = true;
            this.piLimit4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piLimit4.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit4.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piLimit4.Location = new System.Drawing.Point(242, 2);
            this.piLimit4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piLimit4.ManualOverrideAlert = false;
            this.piLimit4.Name = "piLimit4";
            this.piLimit4.Size = new System.Drawing.Size(26, 27);
            this.piLimit4.TabIndex = 116;
            this.piLimit4.Tag = "4";
            this.piLimit4.TextDisplay = null;
            this.piLimit4.ToolTipText = null;
            this.piLimit4.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
            //
            // piAmp4
            //
            this.piAmp4.AllowDrop = true;
            this.piAmp4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.piAmp4.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp4.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp4.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceBackcolour;
            this.piAmp4.Location = new System.Drawing.Point(276, 2);
            this.piAmp4.LockStyle = CyriTix.CrownProgIcon.LockType.None;
            this.piAmp4.ManualOverrideAlert = false;
            this.piAmp4.Name = "piAmp4";
            this.piAmp4.Size = new System.Drawing.Size(26, 27);
            this.piAmp4.TabIndex = 114;
            this.piAmp4.Tag = "4";
            this.piAmp4.TextDisplay = null;
            this.piAmp4.ToolTipText = null;
            this.piAmp4.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            //
            // lblChanIn4
            //
            this.lblChanIn4.AllowWritableDragDrop = true;
            this.lblChanIn4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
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
            this.lblBridged2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.lblBridged2.DrawControlHalo = false;
            this.lblBridged2.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged2.ForeColor = System.Drawing.Color.White;
            this.lblBridged2.Location = new System.Drawing.Point(48, 106);
            this.lblBridged2.ManualOverrideAlert = false;
            this.lblBridged2.Name = "lblBridged2";
            this.lblBridged2.Size = new System.Drawing.Size(408, 30);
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
            this.lblBridged4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.lblBridged4.DrawControlHalo = false;
            this.lblBridged4.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged4.ForeColor = System.Drawing.Color.White;
            this.lblBridged4.Location = new System.Drawing.Point(48, 174);
            this.lblBridged4.ManualOverrideAlert = false;
            this.lblBridged4.Name = "lblBridged4";
            this.lblBridged4.Size = new System.Drawing.Size(408, 30);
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
            this.lblBridged6.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.lblBridged6.DrawControlHalo = false;
            this.lblBridged6.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged6.ForeColor = System.Drawing.Color.White;
            this.lblBridged6.Location = new System.Drawing.Point(48, 242);
            this.lblBridged6.ManualOverrideAlert = false;
            this.lblBridged6.Name = "lblBridged6";
            this.lblBridged6.Size = new System.Drawing.Size(408, 30);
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
            this.lblBridged8.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (54)))), ((int) (((byte) (77)))));
            this.lblBridged8.DrawControlHalo = false;
            this.lblBridged8.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBridged8.ForeColor = System.Drawing.Color.White;
            this.lblBridged8.Location = new System.Drawing.Point(48, 310);
            this.lblBridged8.ManualOverrideAlert = false;
            this.lblBridged8.Name = "lblBridged8";
            this.lblBridged8.Size = new System.Drawing.Size(408, 30);
            this.lblBridged8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridged8.TabIndex = 171;
            this.lblBridged8.TabStop = false;
            this.lblBridged8.Tag = "8";
            this.lblBridged8.Text = "CH8: BRIDGED";
            this.lblBridged8.ToolTipText = null;
            //
            // pnlBasic
            //
            this.pnlBasic.BorderDraw = false;
            this.pnlBasic.Controls.Add(this.pnlOutputMeters);
            this.pnlBasic.Controls.Add(this.pnlFaders);
            this.pnlBasic.Controls.Add(this.pnlInputMeters);
            this.pnlBasic.Controls.Add(this.btnCollapse);
            this.pnlBasic.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceColours;
            this.pnlBasic.ConvertToCustomDelegate = null;
            this.pnlBasic.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBasic.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBasic.Location = new System.Drawing.Point(0, 0);
            this.pnlBasic.Name = "pnlBasic";
            this.pnlBasic.Size = new System.Drawing.Size(496, 393);
            this.pnlBasic.TabIndex = 160;
            //
            // pnlOutputMeters
            //
            this.pnlOutputMeters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlOutputMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeters.BorderDraw = false;
            this.pnlOutputMeters.Controls.Add(this.lblFaultTEXT);
            this.pnlOutputMeters.Controls.Add(this.lblTempTEXT);
            this.pnlOutputMeters.Controls.Add(this.lblLoadTEXT1);
            this.pnlOutputMeters.Controls.Add(this.lblLimitTEXT1);
            this.pnlOutputMeters.Controls.Add(this.lblReadyTEXT);
            this.pnlOutputMeters.Controls.Add(this.tmOutputMeters);
            this.pnlOutputMeters.Controls.Add(this.lblOutputClip);
            this.pnlOutputMeters.Controls.Add(this.lblOutTEXT);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter3);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter4);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter8);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter7);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter6);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter5);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter2);
            this.pnlOutputMeters.Controls.Add(this.pnlOutputMeter1);
            this.pnlOutputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceColours;
            this.pnlOutputMeters.ConvertToCustomDelegate = null;
            this.pnlOutputMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeters.Location = new System.Drawing.Point(232, 177);
            this.pnlOutputMeters.Name = "pnlOutputMeters";
            this.pnlOutputMeters.Size = new System.Drawing.Size(257, 209);
            this.pnlOutputMeters.TabIndex = 187;
            //
            // lblFaultTEXT
            //
            this.lblFaultTEXT.AllowWritableDragDrop = true;
            this.lblFaultTEXT.DrawControlHalo = false;
            this.lblFaultTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFaultTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFaultTEXT.Location = new System.Drawing.Point(111, 184);
            this.lblFaultTEXT.ManualOverrideAlert = false;
            this.lblFaultTEXT.Name = "lblFaultTEXT";
            this.lblFaultTEXT.Size = new System.Drawing.Size(34, 6);
            this.lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFaultTEXT.TabIndex = 189;
            this.lblFaultTEXT.TabStop = false;
            this.lblFaultTEXT.Text = "FAULT";
            this.lblFaultTEXT.ToolTipText = null;
            //
            // lblTempTEXT
            //
            this.lblTempTEXT.AllowWritableDragDrop = true;
            this.lblTempTEXT.DrawControlHalo = false;
            this.lblTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTempTEXT.ForeColor = System.Drawing.Color.White;
            this.lblTempTEXT.Location = new System.Drawing.Point(111, 140);
            this.lblTempTEXT.ManualOverrideAlert = false;
            this.lblTempTEXT.Name = "lblTempTEXT";
            this.lblTempTEXT.Size = new System.Drawing.Size(34, 6);
            this.lblTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTempTEXT.TabIndex = 185;
            this.lblTempTEXT.TabStop = false;
            this.lblTempTEXT.Text = "TEMP";
            this.lblTempTEXT.ToolTipText = null;
            //
            // lblLoadTEXT1
            //
            this.lblLoadTEXT1.AllowWritableDragDrop = true;
            this.lblLoadTEXT1.DrawControlHalo = false;
            this.lblLoadTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLoadTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblLoadTEXT1.Location = new System.Drawing.Point(111, 162);
            this.lblLoadTEXT1.ManualOverrideAlert = false;
            this.lblLoadTEXT1.Name = "lblLoadTEXT1";
            this.lblLoadTEXT1.Size = new System.Drawing.Size(34, 6);
            this.lblLoadTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadTEXT1.TabIndex = 187;
            this.lblLoadTEXT1.TabStop = false;
            this.lblLoadTEXT1.Text = "LOAD";
            this.lblLoadTEXT1.ToolTipText = null;
            //
            // lblLimitTEXT1
            //
            this.lblLimitTEXT1.AllowWritableDragDrop = true;
            this.lblLimitTEXT1.DrawControlHalo = false;
            this.lblLimitTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLimitTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblLimitTEXT1.Location = new System.Drawing.Point(111, 151);
            this.lblLimitTEXT1.ManualOverrideAlert = false;
            this.lblLimitTEXT1.Name = "lblLimitTEXT1";
            this.lblLimitTEXT1.Size = new System.Drawing.Size(34, 6);
            this.lblLimitTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimitTEXT1.TabIndex = 186;
            this.lblLimitTEXT1.TabStop = false;
            this.lblLimitTEXT1.Text = "LIMIT";
            this.lblLimitTEXT1.ToolTipText = null;
            //
            // lblReadyTEXT
            //
            this.lblReadyTEXT.AllowWritableDragDrop = true;
            this.lblReadyTEXT.DrawControlHalo = false;
            this.lblReadyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReadyTEXT.ForeColor = System.Drawing.Color.White;
            this.lblReadyTEXT.Location = new System.Drawing.Point(111, 173);
            this.lblReadyTEXT.ManualOverrideAlert = false;
            this.lblReadyTEXT.Name = "lblReadyTEXT";
            this.lblReadyTEXT.Size = new System.Drawing.Size(34, 6);
            this.lblReadyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReadyTEXT.TabIndex = 188;
            this.lblReadyTEXT.TabStop = false;
            this.lblReadyTEXT.Text = "READY";
            this.lblReadyTEXT.ToolTipText = null;
            //
            // tmOutputMeters
            //
            this.tmOutputMeters.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.tmOutputMeters.DisplayLabels = true;
            this.tmOutputMeters.DisplayTicks = true;
            this.tmOutputMeters.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tmOutputMeters.ForeColor = System.Drawing.Color.White;
            this.tmOutputMeters.HighMargin = 0;
            this.tmOutputMeters.LabelOffset = 1;
            this.tmOutputMeters.LeftMargin = 0;
            this.tmOutputMeters.Location = new System.Drawing.Point(111, 21);
            this.tmOutputMeters.LowMargin = 0;
            this.tmOutputMeters.MajorTickColor = System.Drawing.Color.White;
            this.tmOutputMeters.MajorTickCount = 5;
            this.tmOutputMeters.MajorTickLength = 10;
            this.tmOutputMeters.ManualOverrideAlert = false;
            this.tmOutputMeters.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmOutputMeters.MinorSplit = true;
            this.tmOutputMeters.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmOutputMeters.MinorTickCount = 2;
            this.tmOutputMeters.MinorTickLength = 5;
            this.tmOutputMeters.Name = "tmOutputMeters";
            this.tmOutputMeters.RightMargin = 0;
            this.tmOutputMeters.Size = new System.Drawing.Size(34, 118);
            this.tmOutputMeters.TabIndex = 183;
            this.tmOutputMeters.TabStop = false;
            this.tmOutputMeters.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.tmOutputMeters.TickThickness = 1;
            this.tmOutputMeters.ToolTipText = null;
            //
            // lblOutputClip
            //
            this.lblOutputClip.AllowWritableDragDrop = true;
            this.lblOutputClip.DrawControlHalo = false;
            this.lblOutputClip.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutputClip.ForeColor = System.Drawing.Color.White;
            this.lblOutputClip.Location = new System.Drawing.Point(111, 16);
            this.lblOutputClip.ManualOverrideAlert = false;
            this.lblOutputClip.Name = "lblOutputClip";
            this.lblOutputClip.Size = new System.Drawing.Size(34, 6);
            this.lblOutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputClip.TabIndex = 184;
            this.lblOutputClip.TabStop = false;
            this.lblOutputClip.Text = "CLIP";
            this.lblOutputClip.ToolTipText = null;
            //
            // lblOutTEXT
            //
            this.lblOutTEXT.AllowWritableDragDrop = true;
            this.lblOutTEXT.DrawControlHalo = false;
            this.lblOutTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutTEXT.ForeColor = System.Drawing.Color.White;
            this.lblOutTEXT.Location = new System.Drawing.Point(108, 8);
            this.lblOutTEXT.ManualOverrideAlert = false;
            this.lblOutTEXT.Name = "lblOutTEXT";
            this.lblOutTEXT.Size = new System.Drawing.Size(41, 6);
            this.lblOutTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutTEXT.TabIndex = 182;
            this.lblOutTEXT.TabStop = false;
            this.lblOutTEXT.Text = "OUTPUT";
            this.lblOutTEXT.ToolTipText = null;
            //
            // pnlOutputMeter3
            //
            this.pnlOutputMeter3.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeter3.BorderDraw = false;
            this.pnlOutputMeter3.Controls.Add(this.ilFault3);
            this.pnlOutputMeter3.Controls.Add(this.gmGRC3);
            this.pnlOutputMeter3.Controls.Add(this.lblOutput3);
            this.pnlOutputMeter3.Controls.Add(this.lblIndicator3);
            this.pnlOutputMeter3.Controls.Add(this.gmOutputRMS3);
            this.pnlOutputMeter3.Controls.Add(this.ilOutputClip3);
            this.pnlOutputMeter3.Controls.Add(this.gmOutputPeak3);
            this.pnlOutputMeter3.Controls.Add(this.ilReady3);
            this.pnlOutputMeter3.Controls.Add(this.ilLimit3);
            this.pnlOutputMeter3.Controls.Add(this.ilLoad3);
            this.pnlOutputMeter3.Controls.Add(this.ilThermal3);
            this.pnlOutputMeter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ReplaceColours;
            this.pnlOutputMeter3.ConvertToCustomDelegate = null;
            this.pnlOutputMeter3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeter3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeter3.Location = new System.Drawing.Point(56, 16);
            this.pnlOutputMeter3.Name = "pnlOutputMeter3";
            this.pnlOutputMeter3.Size = new System.Drawing.Size(27, 189);
            this.pnlOutputMeter3.TabIndex = 205;
            //
            // ilFault3
            //
            this.ilFault3.AllowWritableDragDrop = true;
            this.ilFault3.DrawControlHalo = false;
            this.ilFault3.Location = new System.Drawing.Point(9, 167);
            this.ilFault3.ManualOverrideAlert = false;
            minMaxImg1.Image = global::CalnoRo.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::CalnoRo.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilFault3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilFault3.Name = "ilFault3";
            this.ilFault3.Size = new System.Drawing.Size(9, 7);
            this.ilFault3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault3.TabIndex = 191;
            this.ilFault3.TabStop = false;
            this.ilFault3.Tag = "3";
            this.ilFault3.ToolTipText = null;
            //
            // gmGRC3
            //
            this.gmGRC3.AllowWritableDragDrop = true;
            this.gmGRC3.BackColor = System.Drawing.Color.Black;
            this.gmGRC3.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC3.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC3.DrawControlHalo = false;
            this.gmGRC3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC3.GainReduction = true;
            this.gmGRC3.HighColor = System.Drawing.Color.Red;
            this.gmGRC3.Location = new System.Drawing.Point(19, 10);
            this.gmGRC3.LowColor = System.Drawing.Color.Red;
            this.gmGRC3.ManualOverrideAlert = false;
            this.gmGRC3.MaxValue = 0;
            this.gmGRC3.MidColor = System.Drawing.Color.Red;
            this.gmGRC3.MinValue = -40;
            this.gmGRC3.Name = "gmGRC3";
            this.gmGRC3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC3.PeakColor = System.Drawing.Color.Red;
            this.gmGRC3.Size = new System.Drawing.Size(6, 101);
            this.gmGRC3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC3.TabIndex = 190;
            this.gmGRC3.TabStop = false;
            this.gmGRC3.Tag = "3";
            this.gmGRC3.ToolTipText = null;
        }
    }
}
