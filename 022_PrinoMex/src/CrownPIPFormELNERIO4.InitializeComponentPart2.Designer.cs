#pragma warning disable 1591

namespace PrinoMex {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime;
    using System.Windows.Forms;
    using CyriTix;
    using TELTANEX.VALRIBEX;
    using TELTANEX.VALRIBEX.Controls;
    
    
    sealed partial class CrownPIPFormELNERIO4 : PrinoMex.CrownProductFormELNERIO {
        
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrinoMex.CrownPIPFormELNERIO4));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.lblEQ1.TabStop = false;
            this.lblEQ1.Text = "EQ";
            this.lblEQ1.ToolTipText = null;
            // 
            // lblDelay1
            // 
            this.lblDelay1.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblDelay1.Location = new System.Drawing.Point(158, 24);
            this.lblDelay1.Name = "lblDelay1";
            this.lblDelay1.Size = new System.Drawing.Size(42, 6);
            this.lblDelay1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDelay1.TabIndex = 65;
            this.lblDelay1.TabStop = false;
            this.lblDelay1.Text = "DELAY";
            this.lblDelay1.ToolTipText = null;
            // 
            // lblComp
            // 
            this.lblComp.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblComp.Location = new System.Drawing.Point(110, 24);
            this.lblComp.Name = "lblComp";
            this.lblComp.Size = new System.Drawing.Size(36, 6);
            this.lblComp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblComp.TabIndex = 65;
            this.lblComp.TabStop = false;
            this.lblComp.Text = "COMP";
            this.lblComp.ToolTipText = null;
            // 
            // lblSource
            // 
            this.lblSource.Font = new System.Drawing.Font("Crown SA", 7.5F);
            this.lblSource.Location = new System.Drawing.Point(46, 24);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(47, 6);
            this.lblSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSource.TabIndex = 64;
            this.lblSource.TabStop = false;
            this.lblSource.Text = "SOURCE";
            this.lblSource.ToolTipText = null;
            // 
            // lblSpeakerProcessing
            // 
            this.lblSpeakerProcessing.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSpeakerProcessing.Location = new System.Drawing.Point(289, 14);
            this.lblSpeakerProcessing.Name = "lblSpeakerProcessing";
            this.lblSpeakerProcessing.Size = new System.Drawing.Size(144, 6);
            this.lblSpeakerProcessing.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSpeakerProcessing.TabIndex = 62;
            this.lblSpeakerProcessing.TabStop = false;
            this.lblSpeakerProcessing.Text = "SPEAKER PROCESSING";
            this.lblSpeakerProcessing.ToolTipText = null;
            // 
            // lblInputProcessing
            // 
            this.lblInputProcessing.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblInputProcessing.Location = new System.Drawing.Point(112, 14);
            this.lblInputProcessing.Name = "lblInputProcessing";
            this.lblInputProcessing.Size = new System.Drawing.Size(128, 6);
            this.lblInputProcessing.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputProcessing.TabIndex = 61;
            this.lblInputProcessing.TabStop = false;
            this.lblInputProcessing.Text = "INPUT PROCESSING";
            this.lblInputProcessing.ToolTipText = null;
            // 
            // piLoad3
            // 
            this.piLoad3.AllowDrop = true;
            this.piLoad3.BackColor = System.Drawing.Color.Transparent;
            this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
            this.piLoad3.BackgroundImageLOCKED = null;
            this.piLoad3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImageOFF")));
            this.piLoad3.BackgroundImageON = null;
            this.piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad3.Image")));
            this.piLoad3.Location = new System.Drawing.Point(527, 154);
            this.piLoad3.LockImage = null;
            this.piLoad3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piLoad3.Name = "piLoad3";
            this.piLoad3.OnImage = null;
            this.piLoad3.Size = new System.Drawing.Size(44, 44);
            this.piLoad3.TabIndex = 32;
            this.piLoad3.Tag = "3";
            this.piLoad3.TextDisplay = null;
            this.piLoad3.ToolTipText = null;
            this.piLoad3.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
            this.piLoad3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piLoad3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piLoad3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piLoad3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piLoad4
            // 
            this.piLoad4.AllowDrop = true;
            this.piLoad4.BackColor = System.Drawing.Color.Transparent;
            this.piLoad4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImage")));
            this.piLoad4.BackgroundImageLOCKED = null;
            this.piLoad4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImageOFF")));
            this.piLoad4.BackgroundImageON = null;
            this.piLoad4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piLoad4.Image = ((System.Drawing.Image)(resources.GetObject("piLoad4.Image")));
            this.piLoad4.Location = new System.Drawing.Point(527, 206);
            this.piLoad4.LockImage = null;
            this.piLoad4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piLoad4.Name = "piLoad4";
            this.piLoad4.OnImage = null;
            this.piLoad4.Size = new System.Drawing.Size(44, 44);
            this.piLoad4.TabIndex = 42;
            this.piLoad4.Tag = "4";
            this.piLoad4.TextDisplay = null;
            this.piLoad4.ToolTipText = null;
            this.piLoad4.DoubleClick += new System.EventHandler(this.piLoad_DoubleClick);
            this.piLoad4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piLoad4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piLoad4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piLoad4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piAmp3
            // 
            this.piAmp3.AllowDrop = true;
            this.piAmp3.BackColor = System.Drawing.Color.Transparent;
            this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
            this.piAmp3.BackgroundImageLOCKED = null;
            this.piAmp3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImageOFF")));
            this.piAmp3.BackgroundImageON = null;
            this.piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp3.Image")));
            this.piAmp3.Location = new System.Drawing.Point(472, 154);
            this.piAmp3.LockImage = null;
            this.piAmp3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piAmp3.Name = "piAmp3";
            this.piAmp3.OnImage = null;
            this.piAmp3.Size = new System.Drawing.Size(44, 44);
            this.piAmp3.TabIndex = 31;
            this.piAmp3.Tag = "3";
            this.piAmp3.TextDisplay = null;
            this.piAmp3.ToolTipText = null;
            this.piAmp3.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            this.piAmp3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piAmp3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piAmp3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piAmp3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilBridge2
            // 
            this.ilBridge2.Location = new System.Drawing.Point(14, 198);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "2";
            minMaxImg3.MinString = "2";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "3";
            minMaxImg4.MinString = "3";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "7";
            minMaxImg5.MinString = "4";
            this.ilBridge2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3,
        minMaxImg4,
        minMaxImg5};
            this.ilBridge2.Name = "ilBridge2";
            this.ilBridge2.Size = new System.Drawing.Size(12, 8);
            this.ilBridge2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge2.TabIndex = 58;
            this.ilBridge2.TabStop = false;
            this.ilBridge2.ToolTipText = null;
            this.ilBridge2.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge2.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver3
            // 
            this.piXOver3.AllowDrop = true;
            this.piXOver3.BackColor = System.Drawing.Color.Transparent;
            this.piXOver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver3.BackgroundImage")));
            this.piXOver3.BackgroundImageLOCKED = null;
            this.piXOver3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXOver3.BackgroundImageOFF")));
            this.piXOver3.BackgroundImageON = null;
            this.piXOver3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piXOver3.Image = ((System.Drawing.Image)(resources.GetObject("piXOver3.Image")));
            this.piXOver3.Location = new System.Drawing.Point(264, 154);
            this.piXOver3.LockImage = null;
            this.piXOver3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piXOver3.Name = "piXOver3";
            this.piXOver3.OnImage = null;
            this.piXOver3.Size = new System.Drawing.Size(44, 44);
            this.piXOver3.TabIndex = 27;
            this.piXOver3.Tag = "3";
            this.piXOver3.TextDisplay = null;
            this.piXOver3.ToolTipText = null;
            this.piXOver3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piXOver3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilBridge1
            // 
            this.ilBridge1.Location = new System.Drawing.Point(14, 78);
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "2";
            minMaxImg8.MinString = "2";
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "3";
            minMaxImg9.MinString = "3";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "7";
            minMaxImg10.MinString = "4";
            this.ilBridge1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg6,
        minMaxImg7,
        minMaxImg8,
        minMaxImg9,
        minMaxImg10};
            this.ilBridge1.Name = "ilBridge1";
            this.ilBridge1.Size = new System.Drawing.Size(12, 8);
            this.ilBridge1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridge1.TabIndex = 57;
            this.ilBridge1.TabStop = false;
            this.ilBridge1.ToolTipText = null;
            this.ilBridge1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilBridge1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilBridge1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piAmp4
            // 
            this.piAmp4.AllowDrop = true;
            this.piAmp4.BackColor = System.Drawing.Color.Transparent;
            this.piAmp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImage")));
            this.piAmp4.BackgroundImageLOCKED = null;
            this.piAmp4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImageOFF")));
            this.piAmp4.BackgroundImageON = null;
            this.piAmp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piAmp4.Image = ((System.Drawing.Image)(resources.GetObject("piAmp4.Image")));
            this.piAmp4.Location = new System.Drawing.Point(472, 206);
            this.piAmp4.LockImage = null;
            this.piAmp4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piAmp4.Name = "piAmp4";
            this.piAmp4.OnImage = null;
            this.piAmp4.Size = new System.Drawing.Size(44, 44);
            this.piAmp4.TabIndex = 41;
            this.piAmp4.Tag = "4";
            this.piAmp4.TextDisplay = null;
            this.piAmp4.ToolTipText = null;
            this.piAmp4.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            this.piAmp4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piAmp4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piAmp4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piAmp4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // lblCh4
            // 
            this.lblCh4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh4.Location = new System.Drawing.Point(8, 218);
            this.lblCh4.Name = "lblCh4";
            this.lblCh4.Size = new System.Drawing.Size(24, 20);
            this.lblCh4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh4.TabIndex = 56;
            this.lblCh4.TabStop = false;
            this.lblCh4.Text = "4";
            this.lblCh4.ToolTipText = null;
            this.lblCh4.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh4.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ3
            // 
            this.piOutEQ3.AllowDrop = true;
            this.piOutEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.BackgroundImage")));
            this.piOutEQ3.BackgroundImageLOCKED = null;
            this.piOutEQ3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.BackgroundImageOFF")));
            this.piOutEQ3.BackgroundImageON = null;
            this.piOutEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ3.Image")));
            this.piOutEQ3.Location = new System.Drawing.Point(314, 154);
            this.piOutEQ3.LockImage = null;
            this.piOutEQ3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutEQ3.Name = "piOutEQ3";
            this.piOutEQ3.OnImage = null;
            this.piOutEQ3.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ3.TabIndex = 28;
            this.piOutEQ3.Tag = "3";
            this.piOutEQ3.TextDisplay = null;
            this.piOutEQ3.ToolTipText = null;
            this.piOutEQ3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutEQ3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // lblCh3
            // 
            this.lblCh3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh3.Location = new System.Drawing.Point(8, 166);
            this.lblCh3.Name = "lblCh3";
            this.lblCh3.Size = new System.Drawing.Size(24, 20);
            this.lblCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh3.TabIndex = 55;
            this.lblCh3.TabStop = false;
            this.lblCh3.Text = "3";
            this.lblCh3.ToolTipText = null;
            this.lblCh3.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh3.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSource4
            // 
            this.piSource4.AllowDrop = true;
            this.piSource4.BackColor = System.Drawing.Color.Transparent;
            this.piSource4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource4.BackgroundImage")));
            this.piSource4.BackgroundImageLOCKED = null;
            this.piSource4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piSource4.BackgroundImageOFF")));
            this.piSource4.BackgroundImageON = null;
            this.piSource4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piSource4.Image = ((System.Drawing.Image)(resources.GetObject("piSource4.Image")));
            this.piSource4.Location = new System.Drawing.Point(46, 206);
            this.piSource4.LockImage = null;
            this.piSource4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piSource4.Name = "piSource4";
            this.piSource4.OnImage = null;
            this.piSource4.Size = new System.Drawing.Size(44, 44);
            this.piSource4.TabIndex = 33;
            this.piSource4.Tag = "4";
            this.piSource4.TextDisplay = null;
            this.piSource4.ToolTipText = null;
            this.piSource4.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            this.piSource4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSource4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSource4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSource4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // lblCh2
            // 
            this.lblCh2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh2.Location = new System.Drawing.Point(8, 99);
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new System.Drawing.Size(24, 20);
            this.lblCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2.TabIndex = 54;
            this.lblCh2.TabStop = false;
            this.lblCh2.Text = "2";
            this.lblCh2.ToolTipText = null;
            this.lblCh2.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh2.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver4
            // 
            this.piXOver4.AllowDrop = true;
            this.piXOver4.BackColor = System.Drawing.Color.Transparent;
            this.piXOver4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver4.BackgroundImage")));
            this.piXOver4.BackgroundImageLOCKED = null;
            this.piXOver4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXOver4.BackgroundImageOFF")));
            this.piXOver4.BackgroundImageON = null;
            this.piXOver4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piXOver4.Image = ((System.Drawing.Image)(resources.GetObject("piXOver4.Image")));
            this.piXOver4.Location = new System.Drawing.Point(264, 206);
            this.piXOver4.LockImage = null;
            this.piXOver4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piXOver4.Name = "piXOver4";
            this.piXOver4.OnImage = null;
            this.piXOver4.Size = new System.Drawing.Size(44, 44);
            this.piXOver4.TabIndex = 37;
            this.piXOver4.Tag = "4";
            this.piXOver4.TextDisplay = null;
            this.piXOver4.ToolTipText = null;
            this.piXOver4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piXOver4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // lblCh1
            // 
            this.lblCh1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCh1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCh1.Location = new System.Drawing.Point(8, 47);
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new System.Drawing.Size(24, 20);
            this.lblCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1.TabIndex = 53;
            this.lblCh1.TabStop = false;
            this.lblCh1.Text = "1";
            this.lblCh1.ToolTipText = null;
            this.lblCh1.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblCh1.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblCh1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblCh1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSource3
            // 
            this.piSource3.AllowDrop = true;
            this.piSource3.BackColor = System.Drawing.Color.Transparent;
            this.piSource3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource3.BackgroundImage")));
            this.piSource3.BackgroundImageLOCKED = null;
            this.piSource3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piSource3.BackgroundImageOFF")));
            this.piSource3.BackgroundImageON = null;
            this.piSource3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piSource3.Image = ((System.Drawing.Image)(resources.GetObject("piSource3.Image")));
            this.piSource3.Location = new System.Drawing.Point(46, 154);
            this.piSource3.LockImage = null;
            this.piSource3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piSource3.Name = "piSource3";
            this.piSource3.OnImage = null;
            this.piSource3.Size = new System.Drawing.Size(44, 44);
            this.piSource3.TabIndex = 23;
            this.piSource3.Tag = "3";
            this.piSource3.TextDisplay = null;
            this.piSource3.ToolTipText = null;
            this.piSource3.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            this.piSource3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSource3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSource3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSource3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ4
            // 
            this.piOutEQ4.AllowDrop = true;
            this.piOutEQ4.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.BackgroundImage")));
            this.piOutEQ4.BackgroundImageLOCKED = null;
            this.piOutEQ4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.BackgroundImageOFF")));
            this.piOutEQ4.BackgroundImageON = null;
            this.piOutEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ4.Image")));
            this.piOutEQ4.Location = new System.Drawing.Point(314, 206);
            this.piOutEQ4.LockImage = null;
            this.piOutEQ4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutEQ4.Name = "piOutEQ4";
            this.piOutEQ4.OnImage = null;
            this.piOutEQ4.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ4.TabIndex = 38;
            this.piOutEQ4.Tag = "4";
            this.piOutEQ4.TextDisplay = null;
            this.piOutEQ4.ToolTipText = null;
            this.piOutEQ4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutEQ4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress4
            // 
            this.piInCompress4.AllowDrop = true;
            this.piInCompress4.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress4.BackgroundImage")));
            this.piInCompress4.BackgroundImageLOCKED = null;
            this.piInCompress4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInCompress4.BackgroundImageOFF")));
            this.piInCompress4.BackgroundImageON = null;
            this.piInCompress4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInCompress4.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress4.Image")));
            this.piInCompress4.Location = new System.Drawing.Point(106, 206);
            this.piInCompress4.LockImage = null;
            this.piInCompress4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInCompress4.Name = "piInCompress4";
            this.piInCompress4.OnImage = null;
            this.piInCompress4.Size = new System.Drawing.Size(44, 44);
            this.piInCompress4.TabIndex = 34;
            this.piInCompress4.Tag = "4";
            this.piInCompress4.TextDisplay = null;
            this.piInCompress4.ToolTipText = null;
            this.piInCompress4.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay3
            // 
            this.piOutDelay3.AllowDrop = true;
            this.piOutDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImage")));
            this.piOutDelay3.BackgroundImageLOCKED = null;
            this.piOutDelay3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.BackgroundImageOFF")));
            this.piOutDelay3.BackgroundImageON = null;
            this.piOutDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay3.Image")));
            this.piOutDelay3.Location = new System.Drawing.Point(364, 154);
            this.piOutDelay3.LockImage = null;
            this.piOutDelay3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutDelay3.Name = "piOutDelay3";
            this.piOutDelay3.OnImage = null;
            this.piOutDelay3.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay3.TabIndex = 29;
            this.piOutDelay3.Tag = "3";
            this.piOutDelay3.TextDisplay = null;
            this.piOutDelay3.ToolTipText = null;
            this.piOutDelay3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress3
            // 
            this.piInCompress3.AllowDrop = true;
            this.piInCompress3.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress3.BackgroundImage")));
            this.piInCompress3.BackgroundImageLOCKED = null;
            this.piInCompress3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInCompress3.BackgroundImageOFF")));
            this.piInCompress3.BackgroundImageON = null;
            this.piInCompress3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInCompress3.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress3.Image")));
            this.piInCompress3.Location = new System.Drawing.Point(106, 154);
            this.piInCompress3.LockImage = null;
            this.piInCompress3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInCompress3.Name = "piInCompress3";
            this.piInCompress3.OnImage = null;
            this.piInCompress3.Size = new System.Drawing.Size(44, 44);
            this.piInCompress3.TabIndex = 24;
            this.piInCompress3.Tag = "3";
            this.piInCompress3.TextDisplay = null;
            this.piInCompress3.ToolTipText = null;
            this.piInCompress3.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay4
            // 
            this.piOutDelay4.AllowDrop = true;
            this.piOutDelay4.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.BackgroundImage")));
            this.piOutDelay4.BackgroundImageLOCKED = null;
            this.piOutDelay4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.BackgroundImageOFF")));
            this.piOutDelay4.BackgroundImageON = null;
            this.piOutDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay4.Image")));
            this.piOutDelay4.Location = new System.Drawing.Point(364, 206);
            this.piOutDelay4.LockImage = null;
            this.piOutDelay4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutDelay4.Name = "piOutDelay4";
            this.piOutDelay4.OnImage = null;
            this.piOutDelay4.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay4.TabIndex = 39;
            this.piOutDelay4.Tag = "4";
            this.piOutDelay4.TextDisplay = null;
            this.piOutDelay4.ToolTipText = null;
            this.piOutDelay4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutDelay4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ1
            // 
            this.piInEQ1.AllowDrop = true;
            this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
            this.piInEQ1.BackgroundImageLOCKED = null;
            this.piInEQ1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImageOFF")));
            this.piInEQ1.BackgroundImageON = null;
            this.piInEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ1.Image")));
            this.piInEQ1.Location = new System.Drawing.Point(206, 35);
            this.piInEQ1.LockImage = null;
            this.piInEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInEQ1.Name = "piInEQ1";
            this.piInEQ1.OnImage = null;
            this.piInEQ1.Size = new System.Drawing.Size(44, 44);
            this.piInEQ1.TabIndex = 6;
            this.piInEQ1.Tag = "1";
            this.piInEQ1.TextDisplay = null;
            this.piInEQ1.ToolTipText = null;
            this.piInEQ1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter3
            // 
            this.piOutLimiter3.AllowDrop = true;
            this.piOutLimiter3.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.BackgroundImage")));
            this.piOutLimiter3.BackgroundImageLOCKED = null;
            this.piOutLimiter3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.BackgroundImageOFF")));
            this.piOutLimiter3.BackgroundImageON = null;
            this.piOutLimiter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutLimiter3.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter3.Image")));
            this.piOutLimiter3.Location = new System.Drawing.Point(414, 154);
            this.piOutLimiter3.LockImage = null;
            this.piOutLimiter3.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutLimiter3.Name = "piOutLimiter3";
            this.piOutLimiter3.OnImage = null;
            this.piOutLimiter3.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter3.TabIndex = 30;
            this.piOutLimiter3.Tag = "3";
            this.piOutLimiter3.TextDisplay = null;
            this.piOutLimiter3.ToolTipText = null;
            this.piOutLimiter3.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter3.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter3.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSource1
            // 
            this.piSource1.AllowDrop = true;
            this.piSource1.BackColor = System.Drawing.Color.Transparent;
            this.piSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource1.BackgroundImage")));
            this.piSource1.BackgroundImageLOCKED = null;
            this.piSource1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piSource1.BackgroundImageOFF")));
            this.piSource1.BackgroundImageON = null;
            this.piSource1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piSource1.Image = ((System.Drawing.Image)(resources.GetObject("piSource1.Image")));
            this.piSource1.Location = new System.Drawing.Point(46, 35);
            this.piSource1.LockImage = null;
            this.piSource1.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piSource1.Name = "piSource1";
            this.piSource1.OnImage = null;
            this.piSource1.Size = new System.Drawing.Size(44, 44);
            this.piSource1.TabIndex = 3;
            this.piSource1.Tag = "1";
            this.piSource1.TextDisplay = null;
            this.piSource1.ToolTipText = null;
            this.piSource1.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            this.piSource1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSource1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSource1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSource1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ2
            // 
            this.piInEQ2.AllowDrop = true;
            this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
            this.piInEQ2.BackgroundImageLOCKED = null;
            this.piInEQ2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImageOFF")));
            this.piInEQ2.BackgroundImageON = null;
            this.piInEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ2.Image")));
            this.piInEQ2.Location = new System.Drawing.Point(206, 87);
            this.piInEQ2.LockImage = null;
            this.piInEQ2.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInEQ2.Name = "piInEQ2";
            this.piInEQ2.OnImage = null;
            this.piInEQ2.Size = new System.Drawing.Size(44, 44);
            this.piInEQ2.TabIndex = 16;
            this.piInEQ2.Tag = "2";
            this.piInEQ2.TextDisplay = null;
            this.piInEQ2.ToolTipText = null;
            this.piInEQ2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ2.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress1
            // 
            this.piInCompress1.AllowDrop = true;
            this.piInCompress1.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImage")));
            this.piInCompress1.BackgroundImageLOCKED = null;
            this.piInCompress1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImageOFF")));
            this.piInCompress1.BackgroundImageON = null;
            this.piInCompress1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInCompress1.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress1.Image")));
            this.piInCompress1.Location = new System.Drawing.Point(106, 35);
            this.piInCompress1.LockImage = null;
            this.piInCompress1.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInCompress1.Name = "piInCompress1";
            this.piInCompress1.OnImage = null;
            this.piInCompress1.Size = new System.Drawing.Size(44, 44);
            this.piInCompress1.TabIndex = 4;
            this.piInCompress1.Tag = "1";
            this.piInCompress1.TextDisplay = null;
            this.piInCompress1.ToolTipText = null;
            this.piInCompress1.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress1.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress1.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInCompress1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter4
            // 
            this.piOutLimiter4.AllowDrop = true;
            this.piOutLimiter4.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.BackgroundImage")));
            this.piOutLimiter4.BackgroundImageLOCKED = null;
            this.piOutLimiter4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.BackgroundImageOFF")));
            this.piOutLimiter4.BackgroundImageON = null;
            this.piOutLimiter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piOutLimiter4.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter4.Image")));
            this.piOutLimiter4.Location = new System.Drawing.Point(414, 206);
            this.piOutLimiter4.LockImage = null;
            this.piOutLimiter4.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piOutLimiter4.Name = "piOutLimiter4";
            this.piOutLimiter4.OnImage = null;
            this.piOutLimiter4.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter4.TabIndex = 40;
            this.piOutLimiter4.Tag = "4";
            this.piOutLimiter4.TextDisplay = null;
            this.piOutLimiter4.ToolTipText = null;
            this.piOutLimiter4.DoubleClick += new System.EventHandler(this.piSpkrProc_DoubleClick);
            this.piOutLimiter4.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter4.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInCompress2
            // 
            this.piInCompress2.AllowDrop = true;
            this.piInCompress2.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImage")));
            this.piInCompress2.BackgroundImageLOCKED = null;
            this.piInCompress2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImageOFF")));
            this.piInCompress2.BackgroundImageON = null;
            this.piInCompress2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ParentFormCustomAction;
            this.piInCompress2.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress2.Image")));
            this.piInCompress2.Location = new System.Drawing.Point(106, 87);
            this.piInCompress2.LockImage = null;
            this.piInCompress2.LockStyle = CyriTix.CrownProgIcon.LockType.AllowMouseOutside;
            this.piInCompress2.Name = "piInCompress2";
            this.piInCompress2.OnImage = null;
            this.piInCompress2.Size = new System.Drawing.Size(44, 44);
            this.piInCompress2.TabIndex = 14;
            this.piInCompress2.Tag = "2";
            this.piInCompress2.TextDisplay = null;
            this.piInCompress2.ToolTipText = null;
            this.piInCompress2.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInCompress2.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInCompress2.Leave += new System.EventHandler(this.piMouseLeave);
        }
    }
}
#pragma warning restore 1591
