using System;
using System.Resources;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;


namespace PrinoMex
{
    public partial class ELNERIOMasterProduct8 : DraraRa
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOMasterProduct8));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.slInputFader7.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader7.BumpUpPImage")));
            this.slInputFader7.CapSize = new System.Drawing.Size(18, 28);
            this.slInputFader7.ChannelCenter = 0.15F;
            this.slInputFader7.ChannelEnd = 0.907F;
            this.slInputFader7.ChannelStart = 0.08F;
            this.slInputFader7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AroundTickMarker;
            this.slInputFader7.DisplayPopupValue = true;
            this.slInputFader7.DisplayTicks = false;
            this.slInputFader7.DisplayWidth = 16;
            this.slInputFader7.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader7.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader7.FaderImage")));
            this.slInputFader7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader7.InsideMargin = -24;
            this.slInputFader7.Location = new System.Drawing.Point(97, 196);
            this.slInputFader7.Name = "slInputFader7";
            this.slInputFader7.RelativePos = 0.5;
            this.slInputFader7.Size = new System.Drawing.Size(38, 140);
            this.slInputFader7.SVMax = "20";
            this.slInputFader7.SVMin = "-100";
            this.slInputFader7.TabIndex = 62;
            this.slInputFader7.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader7.ToolTipText = null;
            this.slInputFader7.Enter += new System.EventHandler(this.mouseEnter);
            this.slInputFader7.Leave += new System.EventHandler(this.mouseLeave);
            this.slInputFader7.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.slInputFader7.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // lblSliderGroove5
            // 
            this.lblSliderGroove5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove5.BackgroundImage")));
            this.lblSliderGroove5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove5.Location = new System.Drawing.Point(25, 196);
            this.lblSliderGroove5.Name = "lblSliderGroove5";
            this.lblSliderGroove5.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove5.TabIndex = 67;
            this.lblSliderGroove5.TabStop = false;
            this.lblSliderGroove5.Text = "";
            this.lblSliderGroove5.ToolTipText = null;
            // 
            // lblSliderGroove6
            // 
            this.lblSliderGroove6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove6.BackgroundImage")));
            this.lblSliderGroove6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove6.Location = new System.Drawing.Point(58, 196);
            this.lblSliderGroove6.Name = "lblSliderGroove6";
            this.lblSliderGroove6.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove6.TabIndex = 68;
            this.lblSliderGroove6.TabStop = false;
            this.lblSliderGroove6.Text = "";
            this.lblSliderGroove6.ToolTipText = null;
            // 
            // lblSliderGroove7
            // 
            this.lblSliderGroove7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove7.BackgroundImage")));
            this.lblSliderGroove7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove7.Location = new System.Drawing.Point(96, 196);
            this.lblSliderGroove7.Name = "lblSliderGroove7";
            this.lblSliderGroove7.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove7.TabIndex = 69;
            this.lblSliderGroove7.TabStop = false;
            this.lblSliderGroove7.Text = "";
            this.lblSliderGroove7.ToolTipText = null;
            // 
            // lblSliderGroove8
            // 
            this.lblSliderGroove8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove8.BackgroundImage")));
            this.lblSliderGroove8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove8.Location = new System.Drawing.Point(129, 196);
            this.lblSliderGroove8.Name = "lblSliderGroove8";
            this.lblSliderGroove8.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove8.TabIndex = 70;
            this.lblSliderGroove8.TabStop = false;
            this.lblSliderGroove8.Text = "";
            this.lblSliderGroove8.ToolTipText = null;
            // 
            // lblCh4
            // 
            this.lblCh4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh4.Location = new System.Drawing.Point(131, 3);
            this.lblCh4.Name = "lblCh4";
            this.lblCh4.Size = new System.Drawing.Size(23, 5);
            this.lblCh4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh4.TabIndex = 59;
            this.lblCh4.TabStop = false;
            this.lblCh4.Text = "CH4";
            this.lblCh4.ToolTipText = null;
            // 
            // lblCh3
            // 
            this.lblCh3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh3.Location = new System.Drawing.Point(98, 3);
            this.lblCh3.Name = "lblCh3";
            this.lblCh3.Size = new System.Drawing.Size(23, 5);
            this.lblCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh3.TabIndex = 58;
            this.lblCh3.TabStop = false;
            this.lblCh3.Text = "CH3";
            this.lblCh3.ToolTipText = null;
            // 
            // lblCh2
            // 
            this.lblCh2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh2.Location = new System.Drawing.Point(48, 3);
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new System.Drawing.Size(22, 5);
            this.lblCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2.TabIndex = 57;
            this.lblCh2.TabStop = false;
            this.lblCh2.Text = "CH2";
            this.lblCh2.ToolTipText = null;
            // 
            // lblCh1
            // 
            this.lblCh1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh1.Location = new System.Drawing.Point(14, 3);
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new System.Drawing.Size(24, 5);
            this.lblCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1.TabIndex = 56;
            this.lblCh1.TabStop = false;
            this.lblCh1.Text = "CH1";
            this.lblCh1.ToolTipText = null;
            // 
            // btnMute4
            // 
            this.btnMute4.BackColor = System.Drawing.Color.Transparent;
            this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMute4.EnableFlashing = false;
            this.btnMute4.FlashInPhase = true;
            this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem19;
            this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem20;
            this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute4.ForeColor = System.Drawing.Color.White;
            this.btnMute4.Location = new System.Drawing.Point(128, 158);
            this.btnMute4.Name = "btnMute4";
            this.btnMute4.OffStateIndicationItem = stateIndicationItem21;
            this.btnMute4.OnStateIndicationItem = stateIndicationItem22;
            this.btnMute4.Size = new System.Drawing.Size(37, 20);
            this.btnMute4.StateButtonIndicationItem = stateIndicationItem22;
            this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute4.TabIndex = 55;
            this.btnMute4.TextOffset = new System.Drawing.Point(5, 4);
            this.btnMute4.TimerInterval = ((System.Int32)(0));
            this.btnMute4.ToolTipText = null;
            this.btnMute4.Enter += new System.EventHandler(this.mouseEnter);
            this.btnMute4.Leave += new System.EventHandler(this.mouseLeave);
            this.btnMute4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.btnMute4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // stateIndicationItem19
            // 
            stateIndicationItem19.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem19.BackingImage = null;
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Flash Off";
            // 
            // stateIndicationItem20
            // 
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = null;
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "Flash On";
            // 
            // stateIndicationItem21
            // 
            stateIndicationItem21.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = "Mute";
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Off";
            // 
            // stateIndicationItem22
            // 
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = "Muted";
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "On";
            // 
            // btnMute3
            // 
            this.btnMute3.BackColor = System.Drawing.Color.Transparent;
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem23;
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem24;
            this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.ForeColor = System.Drawing.Color.White;
            this.btnMute3.Location = new System.Drawing.Point(89, 158);
            this.btnMute3.Name = "btnMute3";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem25;
            this.btnMute3.OnStateIndicationItem = stateIndicationItem26;
            this.btnMute3.Size = new System.Drawing.Size(37, 20);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem26;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 54;
            this.btnMute3.TextOffset = new System.Drawing.Point(5, 4);
            this.btnMute3.TimerInterval = ((System.Int32)(0));
            this.btnMute3.ToolTipText = null;
            this.btnMute3.Enter += new System.EventHandler(this.mouseEnter);
            this.btnMute3.Leave += new System.EventHandler(this.mouseLeave);
            this.btnMute3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.btnMute3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // stateIndicationItem23
            // 
            stateIndicationItem23.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem23.BackingImage = null;
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Flash Off";
            // 
            // stateIndicationItem24
            // 
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = null;
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "Flash On";
            // 
            // stateIndicationItem25
            // 
            stateIndicationItem25.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = "Mute";
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Off";
            // 
            // stateIndicationItem26
            // 
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = "Muted";
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "On";
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem27;
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem28;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.ForeColor = System.Drawing.Color.White;
            this.btnMute2.Location = new System.Drawing.Point(41, 158);
            this.btnMute2.Name = "btnMute2";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem29;
            this.btnMute2.OnStateIndicationItem = stateIndicationItem30;
            this.btnMute2.Size = new System.Drawing.Size(37, 20);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem30;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 37;
            this.btnMute2.TextOffset = new System.Drawing.Point(5, 4);
            this.btnMute2.TimerInterval = ((System.Int32)(0));
            this.btnMute2.ToolTipText = null;
            this.btnMute2.Enter += new System.EventHandler(this.mouseEnter);
            this.btnMute2.Leave += new System.EventHandler(this.mouseLeave);
            this.btnMute2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.btnMute2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // stateIndicationItem27
            // 
            stateIndicationItem27.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem27.BackingImage = null;
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Flash Off";
            // 
            // stateIndicationItem28
            // 
            stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem28.BackingImage = null;
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "Flash On";
            // 
            // stateIndicationItem29
            // 
            stateIndicationItem29.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = "Mute";
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Off";
            // 
            // stateIndicationItem30
            // 
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = "Muted";
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "On";
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem31;
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem32;
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.ForeColor = System.Drawing.Color.White;
            this.btnMute1.Location = new System.Drawing.Point(2, 158);
            this.btnMute1.Name = "btnMute1";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem33;
            this.btnMute1.OnStateIndicationItem = stateIndicationItem34;
            this.btnMute1.Size = new System.Drawing.Size(37, 20);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem34;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 36;
            this.btnMute1.TextOffset = new System.Drawing.Point(5, 4);
            this.btnMute1.TimerInterval = ((System.Int32)(0));
            this.btnMute1.ToolTipText = null;
            this.btnMute1.Enter += new System.EventHandler(this.mouseEnter);
            this.btnMute1.Leave += new System.EventHandler(this.mouseLeave);
            this.btnMute1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.btnMute1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // stateIndicationItem31
            // 
            stateIndicationItem31.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem31.BackingImage = null;
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Flash Off";
            // 
            // stateIndicationItem32
            // 
            stateIndicationItem32.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem32.BackingImage = null;
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "Flash On";
            // 
            // stateIndicationItem33
            // 
            stateIndicationItem33.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = "Mute";
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Off";
            // 
            // stateIndicationItem34
            // 
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = "Muted";
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "On";
            // 
            // slInputFader4
            // 
            this.slInputFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader4.AutoValueLocation")));
            this.slInputFader4.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnImage")));
            this.slInputFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpDnPImage")));
            this.slInputFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpImage")));
            this.slInputFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.BumpUpPImage")));
            this.slInputFader4.CapSize = new System.Drawing.Size(18, 28);
            this.slInputFader4.ChannelCenter = 0.15F;
            this.slInputFader4.ChannelEnd = 0.907F;
            this.slInputFader4.ChannelStart = 0.08F;
            this.slInputFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AroundTickMarker;
            this.slInputFader4.DisplayPopupValue = true;
            this.slInputFader4.DisplayTicks = false;
            this.slInputFader4.DisplayWidth = 16;
            this.slInputFader4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader4.FaderImage")));
            this.slInputFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader4.InsideMargin = -24;
            this.slInputFader4.Location = new System.Drawing.Point(130, 14);
            this.slInputFader4.Name = "slInputFader4";
            this.slInputFader4.RelativePos = 0.5D;
            this.slInputFader4.Size = new System.Drawing.Size(38, 140);
            this.slInputFader4.SVMax = "20";
            this.slInputFader4.SVMin = "-100";
            this.slInputFader4.TabIndex = 35;
            this.slInputFader4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader4.ToolTipText = null;
            this.slInputFader4.Enter += new System.EventHandler(this.mouseEnter);
            this.slInputFader4.Leave += new System.EventHandler(this.mouseLeave);
            this.slInputFader4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.slInputFader4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // slInputFader1
            // 
            this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Up;
            this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
            this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
            this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
            this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
            this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
            this.slInputFader1.CapSize = new System.Drawing.Size(18, 28);
            this.slInputFader1.ChannelCenter = 0.8F;
            this.slInputFader1.ChannelEnd = 0.907F;
            this.slInputFader1.ChannelStart = 0.08F;
            this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AroundTickMarker;
            this.slInputFader1.DisplayPopupValue = true;
            this.slInputFader1.DisplayTicks = false;
            this.slInputFader1.DisplayWidth = 16;
            this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.FaderImage")));
            this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader1.InsideMargin = 9;
            this.slInputFader1.Location = new System.Drawing.Point(1, 14);
            this.slInputFader1.Name = "slInputFader1";
            this.slInputFader1.RelativePos = 0.5D;
            this.slInputFader1.Size = new System.Drawing.Size(38, 140);
            this.slInputFader1.SVMax = "20";
            this.slInputFader1.SVMin = "-100";
            this.slInputFader1.TabIndex = 34;
            this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader1.ToolTipText = null;
            this.slInputFader1.Enter += new System.EventHandler(this.mouseEnter);
            this.slInputFader1.Leave += new System.EventHandler(this.mouseLeave);
            this.slInputFader1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.slInputFader1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // slInputFader2
            // 
            this.slInputFader2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Up;
            this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
            this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
            this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
            this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
            this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
            this.slInputFader2.CapSize = new System.Drawing.Size(18, 28);
            this.slInputFader2.ChannelCenter = 0.8F;
            this.slInputFader2.ChannelEnd = 0.907F;
            this.slInputFader2.ChannelStart = 0.08F;
            this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AroundTickMarker;
            this.slInputFader2.DisplayPopupValue = true;
            this.slInputFader2.DisplayTicks = false;
            this.slInputFader2.DisplayWidth = 16;
            this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.FaderImage")));
            this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader2.InsideMargin = 9;
            this.slInputFader2.Location = new System.Drawing.Point(34, 14);
            this.slInputFader2.Name = "slInputFader2";
            this.slInputFader2.RelativePos = 0.5D;
            this.slInputFader2.Size = new System.Drawing.Size(38, 140);
            this.slInputFader2.SVMax = "20";
            this.slInputFader2.SVMin = "-100";
            this.slInputFader2.TabIndex = 32;
            this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader2.ToolTipText = null;
            this.slInputFader2.Enter += new System.EventHandler(this.mouseEnter);
            this.slInputFader2.Leave += new System.EventHandler(this.mouseLeave);
            this.slInputFader2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.slInputFader2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // slInputFader3
            // 
            this.slInputFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader3.AutoValueLocation")));
            this.slInputFader3.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnImage")));
            this.slInputFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpDnPImage")));
            this.slInputFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpImage")));
            this.slInputFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.BumpUpPImage")));
            this.slInputFader3.CapSize = new System.Drawing.Size(18, 28);
            this.slInputFader3.ChannelCenter = 0.15F;
            this.slInputFader3.ChannelEnd = 0.907F;
            this.slInputFader3.ChannelStart = 0.08F;
            this.slInputFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.AroundTickMarker;
            this.slInputFader3.DisplayPopupValue = true;
            this.slInputFader3.DisplayTicks = false;
            this.slInputFader3.DisplayWidth = 16;
            this.slInputFader3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader3.FaderImage")));
            this.slInputFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader3.InsideMargin = -24;
            this.slInputFader3.Location = new System.Drawing.Point(97, 14);
            this.slInputFader3.Name = "slInputFader3";
            this.slInputFader3.RelativePos = 0.5D;
            this.slInputFader3.Size = new System.Drawing.Size(38, 140);
            this.slInputFader3.SVMax = "20";
            this.slInputFader3.SVMin = "-100";
            this.slInputFader3.TabIndex = 33;
            this.slInputFader3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInputFader3.ToolTipText = null;
            this.slInputFader3.Enter += new System.EventHandler(this.mouseEnter);
            this.slInputFader3.Leave += new System.EventHandler(this.mouseLeave);
            this.slInputFader3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.slInputFader3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // lblSliderGroove1
            // 
            this.lblSliderGroove1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove1.BackgroundImage")));
            this.lblSliderGroove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove1.Location = new System.Drawing.Point(25, 14);
            this.lblSliderGroove1.Name = "lblSliderGroove1";
            this.lblSliderGroove1.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove1.TabIndex = 50;
            this.lblSliderGroove1.TabStop = false;
            this.lblSliderGroove1.Text = "";
            this.lblSliderGroove1.ToolTipText = null;
            // 
            // lblSliderGroove2
            // 
            this.lblSliderGroove2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove2.BackgroundImage")));
            this.lblSliderGroove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove2.Location = new System.Drawing.Point(58, 14);
            this.lblSliderGroove2.Name = "lblSliderGroove2";
            this.lblSliderGroove2.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove2.TabIndex = 51;
            this.lblSliderGroove2.TabStop = false;
            this.lblSliderGroove2.Text = "";
            this.lblSliderGroove2.ToolTipText = null;
            // 
            // lblSliderGroove3
            // 
            this.lblSliderGroove3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove3.BackgroundImage")));
            this.lblSliderGroove3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove3.Location = new System.Drawing.Point(96, 14);
            this.lblSliderGroove3.Name = "lblSliderGroove3";
            this.lblSliderGroove3.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove3.TabIndex = 52;
            this.lblSliderGroove3.TabStop = false;
            this.lblSliderGroove3.Text = "";
            this.lblSliderGroove3.ToolTipText = null;
            // 
            // lblSliderGroove4
            // 
            this.lblSliderGroove4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove4.BackgroundImage")));
            this.lblSliderGroove4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove4.Location = new System.Drawing.Point(129, 14);
            this.lblSliderGroove4.Name = "lblSliderGroove4";
            this.lblSliderGroove4.Size = new System.Drawing.Size(13, 138);
            this.lblSliderGroove4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove4.TabIndex = 53;
            this.lblSliderGroove4.TabStop = false;
            this.lblSliderGroove4.Text = "";
            this.lblSliderGroove4.ToolTipText = null;
            // 
            // teltaNexTickMarker1
            // 
            this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker1.DisplayLabels = true;
            this.teltaNexTickMarker1.DisplayTicks = true;
            this.teltaNexTickMarker1.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker1.HighMargin = 0;
            this.teltaNexTickMarker1.LabelOffset = 2;
            this.teltaNexTickMarker1.LeftMargin = 0;
            this.teltaNexTickMarker1.Location = new System.Drawing.Point(73, 22);
            this.teltaNexTickMarker1.LowMargin = 2;
            this.teltaNexTickMarker1.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker1.MajorTickCount = 7;
            this.teltaNexTickMarker1.MajorTickLength = 2;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickCount = 5;
            this.teltaNexTickMarker1.MinorTickLength = 2;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(23, 136);
            this.teltaNexTickMarker1.TabIndex = 88;
            this.teltaNexTickMarker1.TabStop = false;
            this.teltaNexTickMarker1.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker1.TickThickness = 1;
            this.teltaNexTickMarker1.ToolTipText = null;
            // 
            // teltaNexTickMarker2
            // 
            this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker2.DisplayLabels = true;
            this.teltaNexTickMarker2.DisplayTicks = true;
            this.teltaNexTickMarker2.Font = new System.Drawing.Font("Arial Narrow", 6.75F);
            this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.HighMargin = 0;
            this.teltaNexTickMarker2.LabelOffset = 2;
            this.teltaNexTickMarker2.LeftMargin = 0;
            this.teltaNexTickMarker2.Location = new System.Drawing.Point(73, 204);
            this.teltaNexTickMarker2.LowMargin = 2;
            this.teltaNexTickMarker2.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.MajorTickCount = 7;
            this.teltaNexTickMarker2.MajorTickLength = 2;
            this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker2.MinorSplit = true;
            this.teltaNexTickMarker2.MinorTickCount = 5;
            this.teltaNexTickMarker2.MinorTickLength = 2;
            this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
            this.teltaNexTickMarker2.RightMargin = 0;
            this.teltaNexTickMarker2.Size = new System.Drawing.Size(23, 136);
            this.teltaNexTickMarker2.TabIndex = 89;
            this.teltaNexTickMarker2.TabStop = false;
            this.teltaNexTickMarker2.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker2.TickThickness = 1;
            this.teltaNexTickMarker2.ToolTipText = null;
            // 
            // piInputAN
            // 
            this.piInputAN.AllowDrop = true;
            this.piInputAN.BackColor = System.Drawing.Color.Transparent;
            this.piInputAN.BackgroundImage = global::PrinoMex.Properties.Resources.piANInput;
            this.piInputAN.BackgroundImageOFF = global::PrinoMex.Properties.Resources.piANInput;
            this.piInputAN.BackgroundImageON = null;
            this.piInputAN.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomAction;
            this.piInputAN.Image = global::PrinoMex.Properties.Resources.piANInput;
            this.piInputAN.Location = new System.Drawing.Point(495, 3);
            this.piInputAN.Name = "piInputAN";
            this.piInputAN.OnImage = null;
            this.piInputAN.Size = new System.Drawing.Size(68, 35);
            this.piInputAN.TabIndex = 85;
            this.piInputAN.TextDisplay = null;
            this.piInputAN.ToolTipText = null;
            this.piInputAN.DoubleClick += new System.EventHandler(this.ANInput_DoubleClick);
            this.piInputAN.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputAN.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputAN.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputAN.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlControls
            // 
            this.pnlControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlControls.BorderDraw = true;
            this.pnlControls.Controls.Add(this.lblSpkrProcTEXT);
            this.pnlControls.Controls.Add(this.lblInputProcessingTEXT);
            this.pnlControls.Controls.Add(this.lblLoadTEXT);
            this.pnlControls.Controls.Add(this.lblAmpTEXT);
            this.pnlControls.Controls.Add(this.lblLimitTEXT);
            this.pnlControls.Controls.Add(this.lblXOverTEXT);
            this.pnlControls.Controls.Add(this.lblDelay2TEXT);
            this.pnlControls.Controls.Add(this.lblEQ2TEXT);
            this.pnlControls.Controls.Add(this.lblEQ1TEXT);
            this.pnlControls.Controls.Add(this.lblDelay1TEXT);
            this.pnlControls.Controls.Add(this.lblCompTEXT);
            this.pnlControls.Controls.Add(this.lblSourceTEXT);
            this.pnlControls.Controls.Add(this.piAmp8);
            this.pnlControls.Controls.Add(this.piAmp7);
            this.pnlControls.Controls.Add(this.piLoad8);
            this.pnlControls.Controls.Add(this.piLoad7);
            this.pnlControls.Controls.Add(this.piLimit8);
            this.pnlControls.Controls.Add(this.piLimit7);
            this.pnlControls.Controls.Add(this.piOutputDelay8);
            this.pnlControls.Controls.Add(this.piOutputDelay7);
            this.pnlControls.Controls.Add(this.piOutputEQ8);
            this.pnlControls.Controls.Add(this.piOutputEQ7);
            this.pnlControls.Controls.Add(this.piXover8);
            this.pnlControls.Controls.Add(this.piXover7);
            this.pnlControls.Controls.Add(this.piInputEQ8);
            this.pnlControls.Controls.Add(this.piInputEQ7);
            this.pnlControls.Controls.Add(this.piInputDelay8);
            this.pnlControls.Controls.Add(this.piInputDelay7);
            this.pnlControls.Controls.Add(this.piComp8);
            this.pnlControls.Controls.Add(this.piComp7);
            this.pnlControls.Controls.Add(this.piInput8);
            this.pnlControls.Controls.Add(this.piInput7);
            this.pnlControls.Controls.Add(this.piAmp6);
            this.pnlControls.Controls.Add(this.piAmp5);
            this.pnlControls.Controls.Add(this.piLoad6);
            this.pnlControls.Controls.Add(this.piLoad5);
            this.pnlControls.Controls.Add(this.piLimit6);
            this.pnlControls.Controls.Add(this.piLimit5);
            this.pnlControls.Controls.Add(this.piOutputDelay6);
            this.pnlControls.Controls.Add(this.piOutputDelay5);
            this.pnlControls.Controls.Add(this.piOutputEQ6);
            this.pnlControls.Controls.Add(this.piOutputEQ5);
            this.pnlControls.Controls.Add(this.piXover6);
            this.pnlControls.Controls.Add(this.piXover5);
            this.pnlControls.Controls.Add(this.piInputEQ6);
            this.pnlControls.Controls.Add(this.piInputEQ5);
            this.pnlControls.Controls.Add(this.piInputDelay6);
            this.pnlControls.Controls.Add(this.piInputDelay5);
            this.pnlControls.Controls.Add(this.piComp6);
            this.pnlControls.Controls.Add(this.piComp5);
            this.pnlControls.Controls.Add(this.piInput6);
            this.pnlControls.Controls.Add(this.piInput5);
            this.pnlControls.Controls.Add(this.pnlChannelLCD5);
            this.pnlControls.Controls.Add(this.pnlChannelLCD6);
            this.pnlControls.Controls.Add(this.pnlChannelLCD8);
            this.pnlControls.Controls.Add(this.pnlChannelLCD7);
            this.pnlControls.Controls.Add(this.piAmp4);
            this.pnlControls.Controls.Add(this.piAmp3);
            this.pnlControls.Controls.Add(this.piLoad4);
            this.pnlControls.Controls.Add(this.piLoad3);
            this.pnlControls.Controls.Add(this.piLimit4);
            this.pnlControls.Controls.Add(this.piLimit3);
            this.pnlControls.Controls.Add(this.piOutputDelay4);
            this.pnlControls.Controls.Add(this.piOutputDelay3);
            this.pnlControls.Controls.Add(this.piOutputEQ4);
            this.pnlControls.Controls.Add(this.piOutputEQ3);
            this.pnlControls.Controls.Add(this.piXover4);
            this.pnlControls.Controls.Add(this.piXover3);
            this.pnlControls.Controls.Add(this.piInputEQ4);
            this.pnlControls.Controls.Add(this.piInputEQ3);
            this.pnlControls.Controls.Add(this.piInputDelay4);
            this.pnlControls.Controls.Add(this.piInputDelay3);
            this.pnlControls.Controls.Add(this.piComp4);
            this.pnlControls.Controls.Add(this.piComp3);
            this.pnlControls.Controls.Add(this.piInput4);
            this.pnlControls.Controls.Add(this.piInput3);
            this.pnlControls.Controls.Add(this.piAmp2);
            this.pnlControls.Controls.Add(this.piAmp1);
            this.pnlControls.Controls.Add(this.piLoad2);
            this.pnlControls.Controls.Add(this.piLoad1);
            this.pnlControls.Controls.Add(this.piLimit2);
            this.pnlControls.Controls.Add(this.piLimit1);
            this.pnlControls.Controls.Add(this.piOutputDelay2);
            this.pnlControls.Controls.Add(this.piOutputDelay1);
            this.pnlControls.Controls.Add(this.piOutputEQ2);
            this.pnlControls.Controls.Add(this.piOutputEQ1);
            this.pnlControls.Controls.Add(this.piXover2);
            this.pnlControls.Controls.Add(this.piXover1);
            this.pnlControls.Controls.Add(this.piInputEQ2);
            this.pnlControls.Controls.Add(this.piInputEQ1);
            this.pnlControls.Controls.Add(this.piInputDelay2);
            this.pnlControls.Controls.Add(this.piInputDelay1);
            this.pnlControls.Controls.Add(this.piComp2);
            this.pnlControls.Controls.Add(this.piComp1);
            this.pnlControls.Controls.Add(this.piInput2);
            this.pnlControls.Controls.Add(this.piInput1);
            this.pnlControls.Controls.Add(this.pnlChannelLCD1);
            this.pnlControls.Controls.Add(this.pnlChannelLCD2);
            this.pnlControls.Controls.Add(this.pnlChannelLCD4);
            this.pnlControls.Controls.Add(this.pnlChannelLCD3);
        }
    }
}
