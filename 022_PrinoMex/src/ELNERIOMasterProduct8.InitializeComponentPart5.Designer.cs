namespace PrinoMex
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using CyriTix;
	
	public partial class ELNERIOMasterProduct8 : CyriTix.DraraRa
	{

		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOMasterProduct8));
			this.piInputEQ4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputEQ3
            // 
            this.piInputEQ3.AllowDrop = true;
            this.piInputEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.BackgroundImage")));
            this.piInputEQ3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.BackgroundImageOFF")));
            this.piInputEQ3.BackgroundImageON = null;
            this.piInputEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.Image")));
            this.piInputEQ3.Location = new System.Drawing.Point(195, 104);
            this.piInputEQ3.Name = "piInputEQ3";
            this.piInputEQ3.OnImage = null;
            this.piInputEQ3.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ3.TabIndex = 109;
            this.piInputEQ3.Tag = "3";
            this.piInputEQ3.TextDisplay = null;
            this.piInputEQ3.ToolTipText = null;
            this.piInputEQ3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputEQ3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay4
            // 
            this.piInputDelay4.AllowDrop = true;
            this.piInputDelay4.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.BackgroundImage")));
            this.piInputDelay4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.BackgroundImageOFF")));
            this.piInputDelay4.BackgroundImageON = null;
            this.piInputDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.Image")));
            this.piInputDelay4.Location = new System.Drawing.Point(162, 137);
            this.piInputDelay4.Name = "piInputDelay4";
            this.piInputDelay4.OnImage = null;
            this.piInputDelay4.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay4.TabIndex = 108;
            this.piInputDelay4.Tag = "4";
            this.piInputDelay4.TextDisplay = null;
            this.piInputDelay4.ToolTipText = null;
            this.piInputDelay4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay4.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay4.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay3
            // 
            this.piInputDelay3.AllowDrop = true;
            this.piInputDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.BackgroundImage")));
            this.piInputDelay3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.BackgroundImageOFF")));
            this.piInputDelay3.BackgroundImageON = null;
            this.piInputDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.Image")));
            this.piInputDelay3.Location = new System.Drawing.Point(162, 104);
            this.piInputDelay3.Name = "piInputDelay3";
            this.piInputDelay3.OnImage = null;
            this.piInputDelay3.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay3.TabIndex = 107;
            this.piInputDelay3.Tag = "3";
            this.piInputDelay3.TextDisplay = null;
            this.piInputDelay3.ToolTipText = null;
            this.piInputDelay3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp4
            // 
            this.piComp4.AllowDrop = true;
            this.piComp4.BackColor = System.Drawing.Color.Transparent;
            this.piComp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp4.BackgroundImage")));
            this.piComp4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp4.BackgroundImageOFF")));
            this.piComp4.BackgroundImageON = null;
            this.piComp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piComp4.Image = ((System.Drawing.Image)(resources.GetObject("piComp4.Image")));
            this.piComp4.Location = new System.Drawing.Point(129, 137);
            this.piComp4.Name = "piComp4";
            this.piComp4.OnImage = null;
            this.piComp4.Size = new System.Drawing.Size(30, 30);
            this.piComp4.TabIndex = 106;
            this.piComp4.Tag = "4";
            this.piComp4.TextDisplay = null;
            this.piComp4.ToolTipText = null;
            this.piComp4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp4.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp4.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp3
            // 
            this.piComp3.AllowDrop = true;
            this.piComp3.BackColor = System.Drawing.Color.Transparent;
            this.piComp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp3.BackgroundImage")));
            this.piComp3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp3.BackgroundImageOFF")));
            this.piComp3.BackgroundImageON = null;
            this.piComp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piComp3.Image = ((System.Drawing.Image)(resources.GetObject("piComp3.Image")));
            this.piComp3.Location = new System.Drawing.Point(129, 104);
            this.piComp3.Name = "piComp3";
            this.piComp3.OnImage = null;
            this.piComp3.Size = new System.Drawing.Size(30, 30);
            this.piComp3.TabIndex = 105;
            this.piComp3.Tag = "3";
            this.piComp3.TextDisplay = null;
            this.piComp3.ToolTipText = null;
            this.piComp3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp3.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp3.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput4
            // 
            this.piInput4.AllowDrop = true;
            this.piInput4.BackColor = System.Drawing.Color.Transparent;
            this.piInput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput4.BackgroundImage")));
            this.piInput4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput4.BackgroundImageOFF")));
            this.piInput4.BackgroundImageON = null;
            this.piInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInput4.Image = ((System.Drawing.Image)(resources.GetObject("piInput4.Image")));
            this.piInput4.Location = new System.Drawing.Point(70, 137);
            this.piInput4.Name = "piInput4";
            this.piInput4.OnImage = null;
            this.piInput4.Size = new System.Drawing.Size(30, 30);
            this.piInput4.TabIndex = 104;
            this.piInput4.Tag = "4";
            this.piInput4.TextDisplay = null;
            this.piInput4.ToolTipText = null;
            this.piInput4.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput4.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput4.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput3
            // 
            this.piInput3.AllowDrop = true;
            this.piInput3.BackColor = System.Drawing.Color.Transparent;
            this.piInput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput3.BackgroundImage")));
            this.piInput3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput3.BackgroundImageOFF")));
            this.piInput3.BackgroundImageON = null;
            this.piInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInput3.Image = ((System.Drawing.Image)(resources.GetObject("piInput3.Image")));
            this.piInput3.Location = new System.Drawing.Point(70, 104);
            this.piInput3.Name = "piInput3";
            this.piInput3.OnImage = null;
            this.piInput3.Size = new System.Drawing.Size(30, 30);
            this.piInput3.TabIndex = 103;
            this.piInput3.Tag = "3";
            this.piInput3.TextDisplay = null;
            this.piInput3.ToolTipText = null;
            this.piInput3.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
            this.piAmp2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImageOFF")));
            this.piAmp2.BackgroundImageON = null;
            this.piAmp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
            this.piAmp2.Location = new System.Drawing.Point(413, 64);
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.OnImage = null;
            this.piAmp2.Size = new System.Drawing.Size(30, 30);
            this.piAmp2.TabIndex = 102;
            this.piAmp2.Tag = "2";
            this.piAmp2.TextDisplay = null;
            this.piAmp2.ToolTipText = null;
            this.piAmp2.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp2.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp2.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImageOFF")));
            this.piAmp1.BackgroundImageON = null;
            this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
            this.piAmp1.Location = new System.Drawing.Point(413, 31);
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.OnImage = null;
            this.piAmp1.Size = new System.Drawing.Size(30, 30);
            this.piAmp1.TabIndex = 101;
            this.piAmp1.Tag = "1";
            this.piAmp1.TextDisplay = null;
            this.piAmp1.ToolTipText = null;
            this.piAmp1.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp1.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp1.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
            this.piLoad2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImageOFF")));
            this.piLoad2.BackgroundImageON = null;
            this.piLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
            this.piLoad2.Location = new System.Drawing.Point(471, 64);
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.OnImage = null;
            this.piLoad2.Size = new System.Drawing.Size(30, 30);
            this.piLoad2.TabIndex = 100;
            this.piLoad2.Tag = "2";
            this.piLoad2.TextDisplay = null;
            this.piLoad2.ToolTipText = null;
            this.piLoad2.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad2.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad2.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImageOFF")));
            this.piLoad1.BackgroundImageON = null;
            this.piLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
            this.piLoad1.Location = new System.Drawing.Point(471, 31);
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.OnImage = null;
            this.piLoad1.Size = new System.Drawing.Size(30, 30);
            this.piLoad1.TabIndex = 99;
            this.piLoad1.Tag = "1";
            this.piLoad1.TextDisplay = null;
            this.piLoad1.ToolTipText = null;
            this.piLoad1.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad1.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad1.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit2
            // 
            this.piLimit2.AllowDrop = true;
            this.piLimit2.BackColor = System.Drawing.Color.Transparent;
            this.piLimit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit2.BackgroundImage")));
            this.piLimit2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLimit2.BackgroundImageOFF")));
            this.piLimit2.BackgroundImageON = null;
            this.piLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piLimit2.Image = ((System.Drawing.Image)(resources.GetObject("piLimit2.Image")));
            this.piLimit2.Location = new System.Drawing.Point(353, 64);
            this.piLimit2.Name = "piLimit2";
            this.piLimit2.OnImage = null;
            this.piLimit2.Size = new System.Drawing.Size(30, 30);
            this.piLimit2.TabIndex = 98;
            this.piLimit2.Tag = "2";
            this.piLimit2.TextDisplay = null;
            this.piLimit2.ToolTipText = null;
            this.piLimit2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit2.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit2.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.Transparent;
            this.piLimit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit1.BackgroundImage")));
            this.piLimit1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLimit1.BackgroundImageOFF")));
            this.piLimit1.BackgroundImageON = null;
            this.piLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piLimit1.Image = ((System.Drawing.Image)(resources.GetObject("piLimit1.Image")));
            this.piLimit1.Location = new System.Drawing.Point(353, 31);
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.OnImage = null;
            this.piLimit1.Size = new System.Drawing.Size(30, 30);
            this.piLimit1.TabIndex = 97;
            this.piLimit1.Tag = "1";
            this.piLimit1.TextDisplay = null;
            this.piLimit1.ToolTipText = null;
            this.piLimit1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit1.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit1.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay2
            // 
            this.piOutputDelay2.AllowDrop = true;
            this.piOutputDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.BackgroundImage")));
            this.piOutputDelay2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.BackgroundImageOFF")));
            this.piOutputDelay2.BackgroundImageON = null;
            this.piOutputDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piOutputDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.Image")));
            this.piOutputDelay2.Location = new System.Drawing.Point(320, 64);
            this.piOutputDelay2.Name = "piOutputDelay2";
            this.piOutputDelay2.OnImage = null;
            this.piOutputDelay2.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay2.TabIndex = 96;
            this.piOutputDelay2.Tag = "2";
            this.piOutputDelay2.TextDisplay = null;
            this.piOutputDelay2.ToolTipText = null;
            this.piOutputDelay2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay2.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay2.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay1
            // 
            this.piOutputDelay1.AllowDrop = true;
            this.piOutputDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.BackgroundImage")));
            this.piOutputDelay1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.BackgroundImageOFF")));
            this.piOutputDelay1.BackgroundImageON = null;
            this.piOutputDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piOutputDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.Image")));
            this.piOutputDelay1.Location = new System.Drawing.Point(320, 31);
            this.piOutputDelay1.Name = "piOutputDelay1";
            this.piOutputDelay1.OnImage = null;
            this.piOutputDelay1.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay1.TabIndex = 95;
            this.piOutputDelay1.Tag = "1";
            this.piOutputDelay1.TextDisplay = null;
            this.piOutputDelay1.ToolTipText = null;
            this.piOutputDelay1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay1.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay1.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ2
            // 
            this.piOutputEQ2.AllowDrop = true;
            this.piOutputEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.BackgroundImage")));
            this.piOutputEQ2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.BackgroundImageOFF")));
            this.piOutputEQ2.BackgroundImageON = null;
            this.piOutputEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piOutputEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.Image")));
            this.piOutputEQ2.Location = new System.Drawing.Point(287, 64);
            this.piOutputEQ2.Name = "piOutputEQ2";
            this.piOutputEQ2.OnImage = null;
            this.piOutputEQ2.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ2.TabIndex = 94;
            this.piOutputEQ2.Tag = "2";
            this.piOutputEQ2.TextDisplay = null;
            this.piOutputEQ2.ToolTipText = null;
            this.piOutputEQ2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ2.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ2.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputEQ2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ1
            // 
            this.piOutputEQ1.AllowDrop = true;
            this.piOutputEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.BackgroundImage")));
            this.piOutputEQ1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.BackgroundImageOFF")));
            this.piOutputEQ1.BackgroundImageON = null;
            this.piOutputEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piOutputEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.Image")));
            this.piOutputEQ1.Location = new System.Drawing.Point(287, 31);
            this.piOutputEQ1.Name = "piOutputEQ1";
            this.piOutputEQ1.OnImage = null;
            this.piOutputEQ1.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ1.TabIndex = 93;
            this.piOutputEQ1.Tag = "1";
            this.piOutputEQ1.TextDisplay = null;
            this.piOutputEQ1.ToolTipText = null;
            this.piOutputEQ1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ1.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ1.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputEQ1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piXover2
            // 
            this.piXover2.AllowDrop = true;
            this.piXover2.BackColor = System.Drawing.Color.Transparent;
            this.piXover2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover2.BackgroundImage")));
            this.piXover2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover2.BackgroundImageOFF")));
            this.piXover2.BackgroundImageON = null;
            this.piXover2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piXover2.Image = ((System.Drawing.Image)(resources.GetObject("piXover2.Image")));
            this.piXover2.Location = new System.Drawing.Point(254, 64);
            this.piXover2.Name = "piXover2";
            this.piXover2.OnImage = null;
            this.piXover2.Size = new System.Drawing.Size(30, 30);
            this.piXover2.TabIndex = 92;
            this.piXover2.Tag = "2";
            this.piXover2.TextDisplay = null;
            this.piXover2.ToolTipText = null;
            this.piXover2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover2.Enter += new System.EventHandler(this.mouseEnter);
            this.piXover2.Leave += new System.EventHandler(this.mouseLeave);
            this.piXover2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piXover2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piXover1
            // 
            this.piXover1.AllowDrop = true;
            this.piXover1.BackColor = System.Drawing.Color.Transparent;
            this.piXover1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover1.BackgroundImage")));
            this.piXover1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover1.BackgroundImageOFF")));
            this.piXover1.BackgroundImageON = null;
            this.piXover1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piXover1.Image = ((System.Drawing.Image)(resources.GetObject("piXover1.Image")));
            this.piXover1.Location = new System.Drawing.Point(254, 31);
            this.piXover1.Name = "piXover1";
            this.piXover1.OnImage = null;
            this.piXover1.Size = new System.Drawing.Size(30, 30);
            this.piXover1.TabIndex = 91;
            this.piXover1.Tag = "1";
            this.piXover1.TextDisplay = null;
            this.piXover1.ToolTipText = null;
            this.piXover1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover1.Enter += new System.EventHandler(this.mouseEnter);
            this.piXover1.Leave += new System.EventHandler(this.mouseLeave);
            this.piXover1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piXover1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputEQ2
            // 
            this.piInputEQ2.AllowDrop = true;
            this.piInputEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ2.BackgroundImage")));
            this.piInputEQ2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ2.BackgroundImageOFF")));
            this.piInputEQ2.BackgroundImageON = null;
            this.piInputEQ2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ2.Image")));
            this.piInputEQ2.Location = new System.Drawing.Point(195, 64);
            this.piInputEQ2.Name = "piInputEQ2";
            this.piInputEQ2.OnImage = null;
            this.piInputEQ2.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ2.TabIndex = 90;
            this.piInputEQ2.Tag = "2";
            this.piInputEQ2.TextDisplay = null;
            this.piInputEQ2.ToolTipText = null;
            this.piInputEQ2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ2.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ2.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputEQ2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputEQ1
            // 
            this.piInputEQ1.AllowDrop = true;
            this.piInputEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ1.BackgroundImage")));
            this.piInputEQ1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ1.BackgroundImageOFF")));
            this.piInputEQ1.BackgroundImageON = null;
            this.piInputEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ1.Image")));
            this.piInputEQ1.Location = new System.Drawing.Point(195, 31);
            this.piInputEQ1.Name = "piInputEQ1";
            this.piInputEQ1.OnImage = null;
            this.piInputEQ1.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ1.TabIndex = 89;
            this.piInputEQ1.Tag = "1";
            this.piInputEQ1.TextDisplay = null;
            this.piInputEQ1.ToolTipText = null;
            this.piInputEQ1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ1.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ1.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputEQ1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay2
            // 
            this.piInputDelay2.AllowDrop = true;
            this.piInputDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay2.BackgroundImage")));
            this.piInputDelay2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay2.BackgroundImageOFF")));
            this.piInputDelay2.BackgroundImageON = null;
            this.piInputDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay2.Image")));
            this.piInputDelay2.Location = new System.Drawing.Point(162, 64);
            this.piInputDelay2.Name = "piInputDelay2";
            this.piInputDelay2.OnImage = null;
            this.piInputDelay2.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay2.TabIndex = 88;
            this.piInputDelay2.Tag = "2";
            this.piInputDelay2.TextDisplay = null;
            this.piInputDelay2.ToolTipText = null;
            this.piInputDelay2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay2.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay2.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay1
            // 
            this.piInputDelay1.AllowDrop = true;
            this.piInputDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay1.BackgroundImage")));
            this.piInputDelay1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay1.BackgroundImageOFF")));
            this.piInputDelay1.BackgroundImageON = null;
            this.piInputDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInputDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay1.Image")));
            this.piInputDelay1.Location = new System.Drawing.Point(162, 31);
            this.piInputDelay1.Name = "piInputDelay1";
            this.piInputDelay1.OnImage = null;
            this.piInputDelay1.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay1.TabIndex = 87;
            this.piInputDelay1.Tag = "1";
            this.piInputDelay1.TextDisplay = null;
            this.piInputDelay1.ToolTipText = null;
            this.piInputDelay1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay1.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay1.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp2
            // 
            this.piComp2.AllowDrop = true;
            this.piComp2.BackColor = System.Drawing.Color.Transparent;
            this.piComp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp2.BackgroundImage")));
            this.piComp2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp2.BackgroundImageOFF")));
            this.piComp2.BackgroundImageON = null;
            this.piComp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piComp2.Image = ((System.Drawing.Image)(resources.GetObject("piComp2.Image")));
            this.piComp2.Location = new System.Drawing.Point(129, 64);
            this.piComp2.Name = "piComp2";
            this.piComp2.OnImage = null;
            this.piComp2.Size = new System.Drawing.Size(30, 30);
            this.piComp2.TabIndex = 86;
            this.piComp2.Tag = "2";
            this.piComp2.TextDisplay = null;
            this.piComp2.ToolTipText = null;
            this.piComp2.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp2.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp2.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp1
            // 
            this.piComp1.AllowDrop = true;
            this.piComp1.BackColor = System.Drawing.Color.Transparent;
            this.piComp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImage")));
            this.piComp1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageOFF")));
            this.piComp1.BackgroundImageON = null;
            this.piComp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piComp1.Image = ((System.Drawing.Image)(resources.GetObject("piComp1.Image")));
            this.piComp1.Location = new System.Drawing.Point(129, 31);
            this.piComp1.Name = "piComp1";
            this.piComp1.OnImage = null;
            this.piComp1.Size = new System.Drawing.Size(30, 30);
            this.piComp1.TabIndex = 85;
            this.piComp1.Tag = "1";
            this.piComp1.TextDisplay = null;
            this.piComp1.ToolTipText = null;
            this.piComp1.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp1.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp1.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput2
            // 
            this.piInput2.AllowDrop = true;
            this.piInput2.BackColor = System.Drawing.Color.Transparent;
            this.piInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput2.BackgroundImage")));
            this.piInput2.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput2.BackgroundImageOFF")));
            this.piInput2.BackgroundImageON = null;
            this.piInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInput2.Image = ((System.Drawing.Image)(resources.GetObject("piInput2.Image")));
            this.piInput2.Location = new System.Drawing.Point(70, 64);
            this.piInput2.Name = "piInput2";
            this.piInput2.OnImage = null;
            this.piInput2.Size = new System.Drawing.Size(30, 30);
            this.piInput2.TabIndex = 84;
            this.piInput2.Tag = "2";
            this.piInput2.TextDisplay = null;
            this.piInput2.ToolTipText = null;
            this.piInput2.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput2.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput2.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.Transparent;
            this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
            this.piInput1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageOFF")));
            this.piInput1.BackgroundImageON = null;
            this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ChannelIndexBased;
            this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
            this.piInput1.Location = new System.Drawing.Point(70, 31);
            this.piInput1.Name = "piInput1";
            this.piInput1.OnImage = null;
            this.piInput1.Size = new System.Drawing.Size(30, 30);
            this.piInput1.TabIndex = 83;
            this.piInput1.Tag = "1";
            this.piInput1.TextDisplay = null;
            this.piInput1.ToolTipText = null;
            this.piInput1.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput1.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput1.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD1
            // 
            this.pnlChannelLCD1.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD1.BackgroundImage")));
            this.pnlChannelLCD1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD1.BorderDraw = true;
            this.pnlChannelLCD1.Controls.Add(this.lblChannel1);
            this.pnlChannelLCD1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD1.ConvertToCustomDelegate = null;
            this.pnlChannelLCD1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD1.Location = new System.Drawing.Point(15, 33);
            this.pnlChannelLCD1.Name = "pnlChannelLCD1";
            this.pnlChannelLCD1.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD1.TabIndex = 79;
            // 
            // lblChannel1
            // 
            this.lblChannel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel1.Location = new System.Drawing.Point(6, 4);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(20, 20);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 77;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;
            this.lblChannel1.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel1.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD2
            // 
            this.pnlChannelLCD2.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD2.BackgroundImage")));
            this.pnlChannelLCD2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD2.BorderDraw = true;
            this.pnlChannelLCD2.Controls.Add(this.lblChannel2);
            this.pnlChannelLCD2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD2.ConvertToCustomDelegate = null;
            this.pnlChannelLCD2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD2.Location = new System.Drawing.Point(15, 66);
            this.pnlChannelLCD2.Name = "pnlChannelLCD2";
            this.pnlChannelLCD2.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD2.TabIndex = 80;
            // 
            // lblChannel2
            // 
            this.lblChannel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel2.Location = new System.Drawing.Point(6, 4);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(20, 20);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 77;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "2";
            this.lblChannel2.ToolTipText = null;
            this.lblChannel2.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel2.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD4
            // 
            this.pnlChannelLCD4.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD4.BackgroundImage")));
            this.pnlChannelLCD4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD4.BorderDraw = true;
            this.pnlChannelLCD4.Controls.Add(this.lblChannel4);
            this.pnlChannelLCD4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD4.ConvertToCustomDelegate = null;
            this.pnlChannelLCD4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD4.Location = new System.Drawing.Point(15, 139);
            this.pnlChannelLCD4.Name = "pnlChannelLCD4";
            this.pnlChannelLCD4.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD4.TabIndex = 82;
            // 
            // lblChannel4
            // 
            this.lblChannel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel4.Location = new System.Drawing.Point(6, 4);
            this.lblChannel4.Name = "lblChannel4";
            this.lblChannel4.Size = new System.Drawing.Size(20, 20);
            this.lblChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel4.TabIndex = 77;
            this.lblChannel4.TabStop = false;
            this.lblChannel4.Text = "4";
            this.lblChannel4.ToolTipText = null;
            this.lblChannel4.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel4.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD3
            // 
            this.pnlChannelLCD3.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD3.BackgroundImage")));
            this.pnlChannelLCD3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD3.BorderDraw = true;
            this.pnlChannelLCD3.Controls.Add(this.lblChannel3);
            this.pnlChannelLCD3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD3.ConvertToCustomDelegate = null;
            this.pnlChannelLCD3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD3.Location = new System.Drawing.Point(15, 106);
            this.pnlChannelLCD3.Name = "pnlChannelLCD3";
            this.pnlChannelLCD3.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD3.TabIndex = 81;
            // 
            // lblChannel3
            // 
            this.lblChannel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel3.Location = new System.Drawing.Point(6, 4);
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(20, 20);
            this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel3.TabIndex = 77;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "3";
            this.lblChannel3.ToolTipText = null;
            this.lblChannel3.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel3.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel3.MouseEnter += new System.EventHandler(this.mouseEnter);
		}
	}
	
}
