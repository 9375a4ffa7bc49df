/*
 * Sets layout, images and shared enter/leave handlers on the form's icons, indicators and labels,
 * and nests many of them into two panels.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using CyriTix;
using GalveVio;

#endregion

namespace PrinoMex
{
	internal sealed partial class ZenvoLin : CrownProductFormELNERIO
	{
        #region Part_8 methods

        /// <summary>
        /// Indicator images are read from the form's resource file, and each one is paired with a
        /// string range such as 0 to 74.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));

            piGeneral.BackgroundImageON = null;
            piGeneral.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Resize;
            piGeneral.Location = new System.Drawing.Point(612, 3);
            piGeneral.LockStyle = CyriTix.CrownProgIcon.LockType.NoLocks;
            piGeneral.ManualOverrideAlert = false;
            piGeneral.Name = "piGeneral";
            piGeneral.Size = new System.Drawing.Size(68, 35);
            piGeneral.TabIndex = 89;
            piGeneral.TextDisplay = null;
            piGeneral.ToolTipText = null;
            piGeneral.DoubleClick += new System.EventHandler(this.piGeneral_DoubleClick);
            piGeneral.Enter += new System.EventHandler(this.piMouseEnter);
            piGeneral.Leave += new System.EventHandler(this.piMouseLeave);
            piGeneral.MouseEnter += new System.EventHandler(this.piMouseEnter);
            piGeneral.MouseLeave += new System.EventHandler(this.piMouseLeave);

            piInputCN.AllowDrop = true;
            piInputCN.BackColor = System.Drawing.Color.Transparent;
            piInputCN.BackgroundImage = PrinoMex.Properties.Resources.piCNInput;
            piInputCN.BackgroundImageLOCKED = null;
            piInputCN.BackgroundImageON = null;
            piInputCN.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Resize;
            piInputCN.Location = new System.Drawing.Point(408, 3);
            piInputCN.LockStyle = CyriTix.CrownProgIcon.LockType.NoLocks;
            piInputCN.ManualOverrideAlert = false;
            piInputCN.Name = "piInputCN";
            piInputCN.Size = new System.Drawing.Size(68, 35);
            piInputCN.TabIndex = 86;
            piInputCN.TextDisplay = null;
            piInputCN.ToolTipText = null;
            piInputCN.DoubleClick += new System.EventHandler(this.piInputCN_DoubleClick);
            piInputCN.Enter += new System.EventHandler(this.piMouseEnter);
            piInputCN.Leave += new System.EventHandler(this.piMouseLeave);
            piInputCN.MouseEnter += new System.EventHandler(this.piMouseEnter);
            piInputCN.MouseLeave += new System.EventHandler(this.piMouseLeave);

            piInputAN.AllowDrop = true;
            piInputAN.BackColor = System.Drawing.Color.Transparent;
            piInputAN.BackgroundImage = PrinoMex.Properties.Resources.piANInput;
            piInputAN.BackgroundImageLOCKED = null;
            piInputAN.BackgroundImageON = null;
            piInputAN.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Resize;
            piInputAN.Location = new System.Drawing.Point(340, 3);
            piInputAN.LockStyle = CyriTix.CrownProgIcon.LockType.NoLocks;
            piInputAN.ManualOverrideAlert = false;
            piInputAN.Name = "piInputAN";
            piInputAN.Size = new System.Drawing.Size(68, 35);
            piInputAN.TabIndex = 85;
            piInputAN.TextDisplay = null;
            piInputAN.ToolTipText = null;
            piInputAN.DoubleClick += new System.EventHandler(this.piInputAN_DoubleClick);
            piInputAN.Enter += new System.EventHandler(this.piMouseEnter);
            piInputAN.Leave += new System.EventHandler(this.piMouseLeave);
            piInputAN.MouseEnter += new System.EventHandler(this.piMouseEnter);
            piInputAN.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.ilInputCPU.AllowWritableDragDrop = true;
            this.ilInputCPU.DrawControlHalo = false;
            this.ilInputCPU.Location = new System.Drawing.Point(60, 3);
            this.ilInputCPU.ManualOverrideAlert = false;
            MinMaxImg minMaxImg108 = new MinMaxImg();
            minMaxImg108.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg121.Image")));
            minMaxImg108.MaxString = "74";
            minMaxImg108.MinString = "0";
            MinMaxImg minMaxImg109 = new MinMaxImg();
            minMaxImg109.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg122.Image")));
            minMaxImg109.MaxString = "89";
            minMaxImg109.MinString = "75";
            MinMaxImg minMaxImg110 = new MinMaxImg();
            minMaxImg110.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg123.Image")));
            minMaxImg110.MaxString = "100";
            minMaxImg110.MinString = "90";
            this.ilInputCPU.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg108,
        minMaxImg109,
        minMaxImg110};
            this.ilInputCPU.Name = "ilInputCPU";
            this.ilInputCPU.Size = new System.Drawing.Size(12, 9);
            this.ilInputCPU.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputCPU.TabIndex = 92;
            this.ilInputCPU.TabStop = false;
            this.ilInputCPU.ToolTipText = null;
            this.ilInputCPU.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputCPU.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputCPU.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputCPU.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.ilOutputCPU.AllowWritableDragDrop = true;
            this.ilOutputCPU.DrawControlHalo = false;
            this.ilOutputCPU.Location = new System.Drawing.Point(60, 15);
            this.ilOutputCPU.ManualOverrideAlert = false;
            MinMaxImg minMaxImg111 = new MinMaxImg();
            minMaxImg111.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg124.Image")));
            minMaxImg111.MaxString = "74";
            minMaxImg111.MinString = "0";
            MinMaxImg minMaxImg112 = new MinMaxImg();
            minMaxImg112.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg125.Image")));
            minMaxImg112.MaxString = "89";
            minMaxImg112.MinString = "75";
            MinMaxImg minMaxImg113 = new MinMaxImg();
            minMaxImg113.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg126.Image")));
            minMaxImg113.MaxString = "100";
            minMaxImg113.MinString = "90";
            this.ilOutputCPU.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg111,
        minMaxImg112,
        minMaxImg113};
            this.ilOutputCPU.Name = "ilOutputCPU";
            this.ilOutputCPU.Size = new System.Drawing.Size(12, 9);
            this.ilOutputCPU.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputCPU.TabIndex = 93;
            this.ilOutputCPU.TabStop = false;
            this.ilOutputCPU.ToolTipText = null;
            this.ilOutputCPU.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputCPU.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputCPU.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputCPU.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlControls);
            this.pnlBackground.Controls.Add(this.pnlBasic);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.pnlTop);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(753, 588);
            this.pnlBackground.TabIndex = 1;

            this.pnlControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlControls.BorderDraw = true;
            this.pnlControls.Controls.Add(this.lblLoad);
            this.pnlControls.Controls.Add(this.lblAmp);
            this.pnlControls.Controls.Add(this.lblLimit);
            this.pnlControls.Controls.Add(this.lblDelay2);
            this.pnlControls.Controls.Add(this.lblEQ2);
            this.pnlControls.Controls.Add(this.lblXOver);
            this.pnlControls.Controls.Add(this.lblEQ1);
            this.pnlControls.Controls.Add(this.lblDelay1);
            this.pnlControls.Controls.Add(this.lblComp);
            this.pnlControls.Controls.Add(this.lblSource);
            this.pnlControls.Controls.Add(this.lblSpeakerProcessing);
            this.pnlControls.Controls.Add(this.lblInputProcessing);
            this.pnlControls.Controls.Add(this.piOutLimiter3);
            this.pnlControls.Controls.Add(this.piOutDelay4);
            this.pnlControls.Controls.Add(this.ilBridge4);
            this.pnlControls.Controls.Add(this.piOutLimiter4);
            this.pnlControls.Controls.Add(this.ilBridge3);
            this.pnlControls.Controls.Add(this.piOutDelay3);
            this.pnlControls.Controls.Add(this.ilBridge2);
            this.pnlControls.Controls.Add(this.piInDelay3);
            this.pnlControls.Controls.Add(this.ilBridge1);
            this.pnlControls.Controls.Add(this.piOutEQ4);
            this.pnlControls.Controls.Add(this.lblCh8);
            this.pnlControls.Controls.Add(this.piInDelay4);
            this.pnlControls.Controls.Add(this.lblCh7);
            this.pnlControls.Controls.Add(this.piXOver4);
            this.pnlControls.Controls.Add(this.lblCh6);
            this.pnlControls.Controls.Add(this.piInEQ4);
            this.pnlControls.Controls.Add(this.lblCh5);
            this.pnlControls.Controls.Add(this.piOutEQ3);
            this.pnlControls.Controls.Add(this.lblCh4);
            this.pnlControls.Controls.Add(this.piInEQ3);
            this.pnlControls.Controls.Add(this.lblCh3);
            this.pnlControls.Controls.Add(this.piXOver3);
            this.pnlControls.Controls.Add(this.lblCh2);
            this.pnlControls.Controls.Add(this.piInCompress5);
            this.pnlControls.Controls.Add(this.lblCh1);
            this.pnlControls.Controls.Add(this.piLoad4);
            this.pnlControls.Controls.Add(this.piInCompress6);
            this.pnlControls.Controls.Add(this.piLoad3);
            this.pnlControls.Controls.Add(this.piInEQ7);
            this.pnlControls.Controls.Add(this.piSource5);
            this.pnlControls.Controls.Add(this.piInEQ8);
            this.pnlControls.Controls.Add(this.piAmp3);
            this.pnlControls.Controls.Add(this.piSource1);
            this.pnlControls.Controls.Add(this.piSource6);
            this.pnlControls.Controls.Add(this.piInDelay8);
            this.pnlControls.Controls.Add(this.piAmp4);
            this.pnlControls.Controls.Add(this.piInDelay7);
            this.pnlControls.Controls.Add(this.piAmp6);
            this.pnlControls.Controls.Add(this.piOutLimiter8);
            this.pnlControls.Controls.Add(this.piSource4);
            this.pnlControls.Controls.Add(this.piOutLimiter7);
            this.pnlControls.Controls.Add(this.piAmp5);
            this.pnlControls.Controls.Add(this.piOutDelay8);
            this.pnlControls.Controls.Add(this.piSource3);
            this.pnlControls.Controls.Add(this.piOutDelay7);
            this.pnlControls.Controls.Add(this.piLoad5);
            this.pnlControls.Controls.Add(this.piOutEQ8);
            this.pnlControls.Controls.Add(this.piInCompress4);
            this.pnlControls.Controls.Add(this.piXOver8);
            this.pnlControls.Controls.Add(this.piLoad6);
            this.pnlControls.Controls.Add(this.piOutEQ7);
            this.pnlControls.Controls.Add(this.piInCompress3);
            this.pnlControls.Controls.Add(this.piXOver7);
            this.pnlControls.Controls.Add(this.piXOver5);
            this.pnlControls.Controls.Add(this.piLoad8);
            this.pnlControls.Controls.Add(this.piInEQ1);
            this.pnlControls.Controls.Add(this.piInCompress1);
            this.pnlControls.Controls.Add(this.piOutEQ5);
            this.pnlControls.Controls.Add(this.piLoad7);
            this.pnlControls.Controls.Add(this.piInEQ2);
            this.pnlControls.Controls.Add(this.piInCompress2);
            this.pnlControls.Controls.Add(this.piXOver6);
            this.pnlControls.Controls.Add(this.piAmp7);
            this.pnlControls.Controls.Add(this.piInDelay2);
            this.pnlControls.Controls.Add(this.piSource2);
            this.pnlControls.Controls.Add(this.piOutEQ6);
            this.pnlControls.Controls.Add(this.piAmp8);
            this.pnlControls.Controls.Add(this.piInDelay1);
            this.pnlControls.Controls.Add(this.piAmp2);
            this.pnlControls.Controls.Add(this.piOutDelay5);
            this.pnlControls.Controls.Add(this.piSource8);
            this.pnlControls.Controls.Add(this.piOutLimiter2);
            this.pnlControls.Controls.Add(this.piAmp1);
            this.pnlControls.Controls.Add(this.piOutDelay6);
            this.pnlControls.Controls.Add(this.piSource7);
            this.pnlControls.Controls.Add(this.piOutLimiter1);
            this.pnlControls.Controls.Add(this.piLoad1);
            this.pnlControls.Controls.Add(this.piOutLimiter5);
            this.pnlControls.Controls.Add(this.piInCompress8);
            this.pnlControls.Controls.Add(this.piOutDelay2);
            this.pnlControls.Controls.Add(this.piLoad2);
            this.pnlControls.Controls.Add(this.piOutLimiter6);
            this.pnlControls.Controls.Add(this.piInCompress7);
            this.pnlControls.Controls.Add(this.piOutDelay1);
            this.pnlControls.Controls.Add(this.piXOver1);
            this.pnlControls.Controls.Add(this.piInDelay5);
            this.pnlControls.Controls.Add(this.piInEQ5);
            this.pnlControls.Controls.Add(this.piOutEQ2);
            this.pnlControls.Controls.Add(this.piOutEQ1);
            this.pnlControls.Controls.Add(this.piInDelay6);
            this.pnlControls.Controls.Add(this.piInEQ6);
            this.pnlControls.Controls.Add(this.piXOver2);
            this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlControls.ConvertToCustomDelegate = null;
            this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlControls.Location = new System.Drawing.Point(166, 42);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(591, 484);
            this.pnlControls.TabIndex = 2;

            this.lblLoad.AllowWritableDragDrop = true;
            this.lblLoad.DrawControlHalo = false;
            this.lblLoad.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblLoad.Location = new System.Drawing.Point(528, 20);
            this.lblLoad.ManualOverrideAlert = false;
            this.lblLoad.Name = "lblLoad";
            this.lblLoad.Size = new System.Drawing.Size(38, 6);
            this.lblLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoad.TabIndex = 113;
            this.lblLoad.TabStop = false;
            this.lblLoad.Text = "LOAD";
            this.lblLoad.ToolTipText = null;

            this.lblAmp.AllowWritableDragDrop = true;
            this.lblAmp.DrawControlHalo = false;
            this.lblAmp.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblAmp.Location = new System.Drawing.Point(478, 20);
            this.lblAmp.ManualOverrideAlert = false;
            this.lblAmp.Name = "lblAmp";
            this.lblAmp.Size = new System.Drawing.Size(28, 6);
            this.lblAmp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmp.TabIndex = 114;
            this.lblAmp.TabStop = false;
            this.lblAmp.Text = "AMP";
            this.lblAmp.ToolTipText = null;

            this.lblLimit.AllowWritableDragDrop = true;
            this.lblLimit.DrawControlHalo = false;
            this.lblLimit.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblLimit.Location = new System.Drawing.Point(413, 20);
            this.lblLimit.ManualOverrideAlert = false;
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Size = new System.Drawing.Size(38, 6);
            this.lblLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimit.TabIndex = 119;
            this.lblLimit.TabStop = false;
            this.lblLimit.Text = "LIMIT";
            this.lblLimit.ToolTipText = null;

            this.lblDelay2.AllowWritableDragDrop = true;
            this.lblDelay2.DrawControlHalo = false;
            this.lblDelay2.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblDelay2.Location = new System.Drawing.Point(363, 20);
            this.lblDelay2.ManualOverrideAlert = false;
            this.lblDelay2.Name = "lblDelay2";
            this.lblDelay2.Size = new System.Drawing.Size(40, 6);
            this.lblDelay2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelay2.TabIndex = 118;
            this.lblDelay2.TabStop = false;
            this.lblDelay2.Text = "DELAY";
            this.lblDelay2.ToolTipText = null;

            this.lblEQ2.AllowWritableDragDrop = true;
            this.lblEQ2.DrawControlHalo = false;
            this.lblEQ2.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblEQ2.Location = new System.Drawing.Point(323, 20);
            this.lblEQ2.ManualOverrideAlert = false;
            this.lblEQ2.Name = "lblEQ2";
            this.lblEQ2.Size = new System.Drawing.Size(20, 8);
            this.lblEQ2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQ2.TabIndex = 117;
            this.lblEQ2.TabStop = false;
            this.lblEQ2.Text = "EQ";
            this.lblEQ2.ToolTipText = null;

            this.lblXOver.AllowWritableDragDrop = true;
            this.lblXOver.DrawControlHalo = false;
            this.lblXOver.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblXOver.Location = new System.Drawing.Point(263, 20);
            this.lblXOver.ManualOverrideAlert = false;
            this.lblXOver.Name = "lblXOver";
            this.lblXOver.Size = new System.Drawing.Size(40, 6);
            this.lblXOver.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblXOver.TabIndex = 115;
            this.lblXOver.TabStop = false;
            this.lblXOver.Text = "XOVER";
            this.lblXOver.ToolTipText = null;

            this.lblEQ1.AllowWritableDragDrop = true;
            this.lblEQ1.DrawControlHalo = false;
            this.lblEQ1.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblEQ1.Location = new System.Drawing.Point(214, 20);
            this.lblEQ1.ManualOverrideAlert = false;
            this.lblEQ1.Name = "lblEQ1";
            this.lblEQ1.Size = new System.Drawing.Size(20, 8);
            this.lblEQ1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQ1.TabIndex = 116;
            this.lblEQ1.TabStop = false;
            this.lblEQ1.Text = "EQ";
            this.lblEQ1.ToolTipText = null;

            this.lblDelay1.AllowWritableDragDrop = true;
            this.lblDelay1.DrawControlHalo = false;
            this.lblDelay1.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblDelay1.Location = new System.Drawing.Point(156, 20);
            this.lblDelay1.ManualOverrideAlert = false;
            this.lblDelay1.Name = "lblDelay1";
            this.lblDelay1.Size = new System.Drawing.Size(42, 6);
            this.lblDelay1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelay1.TabIndex = 111;
            this.lblDelay1.TabStop = false;
            this.lblDelay1.Text = "DELAY";
            this.lblDelay1.ToolTipText = null;

            this.lblComp.AllowWritableDragDrop = true;
            this.lblComp.DrawControlHalo = false;
            this.lblComp.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblComp.Location = new System.Drawing.Point(108, 20);
            this.lblComp.ManualOverrideAlert = false;
            this.lblComp.Name = "lblComp";
            this.lblComp.Size = new System.Drawing.Size(36, 6);
            this.lblComp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblComp.TabIndex = 112;
            this.lblComp.TabStop = false;
            this.lblComp.Text = "COMP";
            this.lblComp.ToolTipText = null;

            this.lblSource.AllowWritableDragDrop = true;
            this.lblSource.DrawControlHalo = false;
            this.lblSource.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblSource.Location = new System.Drawing.Point(44, 20);
            this.lblSource.ManualOverrideAlert = false;
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(48, 6);
            this.lblSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSource.TabIndex = 110;
            this.lblSource.TabStop = false;
            this.lblSource.Text = "SOURCE";
            this.lblSource.ToolTipText = null;

            this.lblSpeakerProcessing.AllowWritableDragDrop = true;
            this.lblSpeakerProcessing.DrawControlHalo = false;
            this.lblSpeakerProcessing.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSpeakerProcessing.Location = new System.Drawing.Point(287, 10);
            this.lblSpeakerProcessing.ManualOverrideAlert = false;
            this.lblSpeakerProcessing.Name = "lblSpeakerProcessing";
            this.lblSpeakerProcessing.Size = new System.Drawing.Size(144, 6);
            this.lblSpeakerProcessing.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSpeakerProcessing.TabIndex = 109;
            this.lblSpeakerProcessing.TabStop = false;
            this.lblSpeakerProcessing.Text = "SPEAKER PROCESSING";
            this.lblSpeakerProcessing.ToolTipText = null;

            this.lblInputProcessing.AllowWritableDragDrop = true;
            this.lblInputProcessing.DrawControlHalo = false;
            this.lblInputProcessing.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblInputProcessing.Location = new System.Drawing.Point(110, 10);
            this.lblInputProcessing.ManualOverrideAlert = false;
            this.lblInputProcessing.Name = "lblInputProcessing";
            this.lblInputProcessing.Size = new System.Drawing.Size(128, 6);
            this.lblInputProcessing.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputProcessing.TabIndex = 108;
            this.lblInputProcessing.TabStop = false;
            this.lblInputProcessing.Text = "INPUT PROCESSING";
            this.lblInputProcessing.ToolTipText = null;

            this.ilBridge4.AllowWritableDragDrop = true;
            this.ilBridge4.DrawControlHalo = false;
            this.ilBridge4.Location = new System.Drawing.Point(13, 427);
            this.ilBridge4.ManualOverrideAlert = false;
            MinMaxImg minMaxImg79 = new MinMaxImg();
            minMaxImg79.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg127.Image")));
            minMaxImg79.MaxString = "0";
            minMaxImg79.MinString = "0";
            MinMaxImg minMaxImg80 = new MinMaxImg();
            minMaxImg80.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg128.Image")));
            minMaxImg80.MaxString = "1";
            minMaxImg80.MinString = "1";
            MinMaxImg minMaxImg81 = new MinMaxImg();
            minMaxImg81.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg129.Image")));
            minMaxImg81.MaxString = "2";
            minMaxImg81.MinString = "2";
            MinMaxImg minMaxImg82 = new MinMaxImg();
            minMaxImg82.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg130.Image")));
            minMaxImg82.MaxString = "3";
            minMaxImg82.MinString = "3";
            MinMaxImg minMaxImg83 = new MinMaxImg();
            minMaxImg83.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg131.Image")));
            minMaxImg83.MaxString = "7";
            minMaxImg83.MinString = "4";
            this.ilBridge4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg79,
        minMaxImg80,
        minMaxImg81,
        minMaxImg82,
        minMaxImg83};
            this.ilBridge4.Name = "ilBridge4";
            this.ilBridge4.Size = new System.Drawing.Size(12, 8);
            this.ilBridge4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge4.TabIndex = 105;
            this.ilBridge4.TabStop = false;
            this.ilBridge4.ToolTipText = null;
            this.ilBridge4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge4.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.ilBridge3.AllowWritableDragDrop = true;
            this.ilBridge3.DrawControlHalo = false;
            this.ilBridge3.Location = new System.Drawing.Point(13, 311);
            this.ilBridge3.ManualOverrideAlert = false;
            MinMaxImg minMaxImg74 = new MinMaxImg();
            minMaxImg74.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg132.Image")));
            minMaxImg74.MaxString = "0";
            minMaxImg74.MinString = "0";
            MinMaxImg minMaxImg75 = new MinMaxImg();
            minMaxImg75.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg133.Image")));
            minMaxImg75.MaxString = "1";
            minMaxImg75.MinString = "1";
            MinMaxImg minMaxImg76 = new MinMaxImg();
            minMaxImg76.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg134.Image")));
            minMaxImg76.MaxString = "2";
            minMaxImg76.MinString = "2";
            MinMaxImg minMaxImg77 = new MinMaxImg();
            minMaxImg77.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg135.Image")));
            minMaxImg77.MaxString = "3";
            minMaxImg77.MinString = "3";
            MinMaxImg minMaxImg78 = new MinMaxImg();
            minMaxImg78.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg136.Image")));
            minMaxImg78.MaxString = "7";
            minMaxImg78.MinString = "4";
            this.ilBridge3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg74,
        minMaxImg75,
        minMaxImg76,
        minMaxImg77,
        minMaxImg78};
            this.ilBridge3.Name = "ilBridge3";
            this.ilBridge3.Size = new System.Drawing.Size(12, 8);
            this.ilBridge3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge3.TabIndex = 104;
            this.ilBridge3.TabStop = false;
            this.ilBridge3.ToolTipText = null;
            this.ilBridge3.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge3.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge3.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.ilBridge2.AllowWritableDragDrop = true;
            this.ilBridge2.DrawControlHalo = false;
            this.ilBridge2.Location = new System.Drawing.Point(13, 195);
            this.ilBridge2.ManualOverrideAlert = false;
            MinMaxImg minMaxImg69 = new MinMaxImg();
            minMaxImg69.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg137.Image")));
            minMaxImg69.MaxString = "0";
            minMaxImg69.MinString = "0";
            MinMaxImg minMaxImg70 = new MinMaxImg();
            minMaxImg70.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg138.Image")));
            minMaxImg70.MaxString = "1";
            minMaxImg70.MinString = "1";
            MinMaxImg minMaxImg71 = new MinMaxImg();
            minMaxImg71.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg139.Image")));
            minMaxImg71.MaxString = "2";
            minMaxImg71.MinString = "2";
            MinMaxImg minMaxImg72 = new MinMaxImg();
            minMaxImg72.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg140.Image")));
            minMaxImg72.MaxString = "3";
            minMaxImg72.MinString = "3";
            MinMaxImg minMaxImg73 = new MinMaxImg();
            minMaxImg73.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg141.Image")));
            minMaxImg73.MaxString = "7";
            minMaxImg73.MinString = "4";
            this.ilBridge2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg69,
        minMaxImg70,
        minMaxImg71,
        minMaxImg72,
        minMaxImg73};
            this.ilBridge2.Name = "ilBridge2";
            this.ilBridge2.Size = new System.Drawing.Size(12, 8);
            this.ilBridge2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge2.TabIndex = 103;
            this.ilBridge2.TabStop = false;
            this.ilBridge2.ToolTipText = null;
            this.ilBridge2.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge2.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge2.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.ilBridge1.AllowWritableDragDrop = true;
            this.ilBridge1.DrawControlHalo = false;
            this.ilBridge1.Location = new System.Drawing.Point(13, 75);
            this.ilBridge1.ManualOverrideAlert = false;
            MinMaxImg minMaxImg64 = new MinMaxImg();
            minMaxImg64.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg142.Image")));
            minMaxImg64.MaxString = "0";
            minMaxImg64.MinString = "0";
            MinMaxImg minMaxImg65 = new MinMaxImg();
            minMaxImg65.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg143.Image")));
            minMaxImg65.MaxString = "1";
            minMaxImg65.MinString = "1";
            MinMaxImg minMaxImg66 = new MinMaxImg();
            minMaxImg66.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg144.Image")));
            minMaxImg66.MaxString = "2";
            minMaxImg66.MinString = "2";
            MinMaxImg minMaxImg67 = new MinMaxImg();
            minMaxImg67.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg145.Image")));
            minMaxImg67.MaxString = "3";
            minMaxImg67.MinString = "3";
            MinMaxImg minMaxImg68 = new MinMaxImg();
            minMaxImg68.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg146.Image")));
            minMaxImg68.MaxString = "7";
            minMaxImg68.MinString = "4";
            this.ilBridge1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg64,
        minMaxImg65,
        minMaxImg66,
        minMaxImg67,
        minMaxImg68};
            this.ilBridge1.Name = "ilBridge1";
            this.ilBridge1.Size = new System.Drawing.Size(12, 8);
            this.ilBridge1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge1.TabIndex = 102;
            this.ilBridge1.TabStop = false;
            this.ilBridge1.ToolTipText = null;
            this.ilBridge1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge1.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh8.AllowWritableDragDrop = true;
            this.lblCh8.DrawControlHalo = false;
            this.lblCh8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh8.Location = new System.Drawing.Point(7, 447);
            this.lblCh8.ManualOverrideAlert = false;
            this.lblCh8.Name = "lblCh8";
            this.lblCh8.Size = new System.Drawing.Size(24, 20);
            this.lblCh8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh8.TabIndex = 101;
            this.lblCh8.TabStop = false;
            this.lblCh8.Text = "8";
            this.lblCh8.ToolTipText = null;
            this.lblCh8.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh8.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh8.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh7.AllowWritableDragDrop = true;
            this.lblCh7.DrawControlHalo = false;
            this.lblCh7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh7.Location = new System.Drawing.Point(7, 395);
            this.lblCh7.ManualOverrideAlert = false;
            this.lblCh7.Name = "lblCh7";
            this.lblCh7.Size = new System.Drawing.Size(24, 20);
            this.lblCh7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh7.TabIndex = 100;
            this.lblCh7.TabStop = false;
            this.lblCh7.Text = "7";
            this.lblCh7.ToolTipText = null;
            this.lblCh7.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh7.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh7.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh6.AllowWritableDragDrop = true;
            this.lblCh6.DrawControlHalo = false;
            this.lblCh6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh6.Location = new System.Drawing.Point(7, 331);
            this.lblCh6.ManualOverrideAlert = false;
            this.lblCh6.Name = "lblCh6";
            this.lblCh6.Size = new System.Drawing.Size(24, 20);
            this.lblCh6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh6.TabIndex = 99;
            this.lblCh6.TabStop = false;
            this.lblCh6.Text = "6";
            this.lblCh6.ToolTipText = null;
            this.lblCh6.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh6.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh6.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh6.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh5.AllowWritableDragDrop = true;
            this.lblCh5.DrawControlHalo = false;
            this.lblCh5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh5.Location = new System.Drawing.Point(7, 279);
            this.lblCh5.ManualOverrideAlert = false;
            this.lblCh5.Name = "lblCh5";
            this.lblCh5.Size = new System.Drawing.Size(24, 20);
            this.lblCh5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh5.TabIndex = 98;
            this.lblCh5.TabStop = false;
            this.lblCh5.Text = "5";
            this.lblCh5.ToolTipText = null;
            this.lblCh5.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh5.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh5.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh5.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh4.AllowWritableDragDrop = true;
            this.lblCh4.DrawControlHalo = false;
            this.lblCh4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh4.Location = new System.Drawing.Point(7, 215);
            this.lblCh4.ManualOverrideAlert = false;
            this.lblCh4.Name = "lblCh4";
            this.lblCh4.Size = new System.Drawing.Size(24, 20);
            this.lblCh4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh4.TabIndex = 97;
            this.lblCh4.TabStop = false;
            this.lblCh4.Text = "4";
            this.lblCh4.ToolTipText = null;
            this.lblCh4.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh4.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh4.MouseLeave += new System.EventHandler(this.piMouseLeave);

            this.lblCh3.AllowWritableDragDrop = true;
            this.lblCh3.DrawControlHalo = false;
            this.lblCh3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh3.Location = new System.Drawing.Point(7, 163);
            this.lblCh3.ManualOverrideAlert = false;
            this.lblCh3.Name = "lblCh3";
            this.lblCh3.Size = new System.Drawing.Size(24, 20);
            this.lblCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh3.TabIndex = 96;
            this.lblCh3.TabStop = false;
            this.lblCh3.Text = "3";
            this.lblCh3.ToolTipText = null;
            this.lblCh3.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh3.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh3.MouseEnter += new System.EventHandler(this.piMouseEnter);
        }
        #endregion Part_8 methods
	}
}
