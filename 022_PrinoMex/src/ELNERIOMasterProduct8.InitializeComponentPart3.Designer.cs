namespace PrinoMex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Controls;
	using CyriTix;
	
public partial class ELNERIOMasterProduct8 : DraraRa
{
	private void InitializeComponentPart3()
	{
		
		ComponentResourceManager resources = new ComponentResourceManager(typeof(ELNERIOMasterProduct8));
		this.pnlControls.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
		this.pnlControls.ConvertToCustomDelegate = null;
		this.pnlControls.GradientColorEnd = Color.Gray;
		this.pnlControls.GradientColorStart = Color.DarkGray;
		this.pnlControls.Location = new Point(177, 44);
		this.pnlControls.Name = "pnlControls";
		this.pnlControls.Size = new Size(517, 323);
		this.pnlControls.TabIndex = 84;
		
		
		this.lblSpkrProcTEXT.Font = new Font("Crown SA", 7.5f, FontStyle.Bold);
		this.lblSpkrProcTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblSpkrProcTEXT.Location = new Point(246, 11);
		this.lblSpkrProcTEXT.Name = "lblSpkrProcTEXT";
		this.lblSpkrProcTEXT.Size = new Size(146, 5);
		this.lblSpkrProcTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblSpkrProcTEXT.TabIndex = 179;
		this.lblSpkrProcTEXT.TabStop = false;
		this.lblSpkrProcTEXT.Text = "SPEAKER PROCESSING";
		this.lblSpkrProcTEXT.ToolTipText = null;
		
		
		this.lblInputProcessingTEXT.Font = new Font("Crown SA", 7.5f, FontStyle.Bold);
		this.lblInputProcessingTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblInputProcessingTEXT.Location = new Point(115, 11);
		this.lblInputProcessingTEXT.Name = "lblInputProcessingTEXT";
		this.lblInputProcessingTEXT.Size = new Size(126, 5);
		this.lblInputProcessingTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblInputProcessingTEXT.TabIndex = 178;
		this.lblInputProcessingTEXT.TabStop = false;
		this.lblInputProcessingTEXT.Text = "INPUT PROCESSING";
		this.lblInputProcessingTEXT.ToolTipText = null;
		
		
		this.lblLoadTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblLoadTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblLoadTEXT.Location = new Point(467, 21);
		this.lblLoadTEXT.Name = "lblLoadTEXT";
		this.lblLoadTEXT.Size = new Size(36, 5);
		this.lblLoadTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblLoadTEXT.TabIndex = 177;
		this.lblLoadTEXT.TabStop = false;
		this.lblLoadTEXT.Text = "LOAD";
		this.lblLoadTEXT.ToolTipText = null;
		
		
		this.lblAmpTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblAmpTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblAmpTEXT.Location = new Point(414, 21);
		this.lblAmpTEXT.Name = "lblAmpTEXT";
		this.lblAmpTEXT.Size = new Size(26, 5);
		this.lblAmpTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblAmpTEXT.TabIndex = 176;
		this.lblAmpTEXT.TabStop = false;
		this.lblAmpTEXT.Text = "AMP";
		this.lblAmpTEXT.ToolTipText = null;
		
		
		this.lblLimitTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblLimitTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblLimitTEXT.Location = new Point(353, 21);
		this.lblLimitTEXT.Name = "lblLimitTEXT";
		this.lblLimitTEXT.Size = new Size(29, 5);
		this.lblLimitTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblLimitTEXT.TabIndex = 173;
		this.lblLimitTEXT.TabStop = false;
		this.lblLimitTEXT.Text = "LIMIT";
		this.lblLimitTEXT.ToolTipText = null;
		
		
		this.lblXOverTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblXOverTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblXOverTEXT.Location = new Point(250, 21);
		this.lblXOverTEXT.Name = "lblXOverTEXT";
		this.lblXOverTEXT.Size = new Size(36, 5);
		this.lblXOverTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblXOverTEXT.TabIndex = 171;
		this.lblXOverTEXT.TabStop = false;
		this.lblXOverTEXT.Text = "XOVER";
		this.lblXOverTEXT.ToolTipText = null;
		
		
		this.lblDelay2TEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblDelay2TEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblDelay2TEXT.Location = new Point(317, 21);
		this.lblDelay2TEXT.Name = "lblDelay2TEXT";
		this.lblDelay2TEXT.Size = new Size(36, 5);
		this.lblDelay2TEXT.StateVariableItems = new StateVariableItem[0];
		this.lblDelay2TEXT.TabIndex = 175;
		this.lblDelay2TEXT.TabStop = false;
		this.lblDelay2TEXT.Text = "DELAY";
		this.lblDelay2TEXT.ToolTipText = null;
		
		
		this.lblEQ2TEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblEQ2TEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblEQ2TEXT.Location = new Point(291, 20);
		this.lblEQ2TEXT.Name = "lblEQ2TEXT";
		this.lblEQ2TEXT.Size = new Size(21, 7);
		this.lblEQ2TEXT.StateVariableItems = new StateVariableItem[0];
		this.lblEQ2TEXT.TabIndex = 174;
		this.lblEQ2TEXT.TabStop = false;
		this.lblEQ2TEXT.Text = "EQ";
		this.lblEQ2TEXT.ToolTipText = null;
		
		
		this.lblEQ1TEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblEQ1TEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblEQ1TEXT.Location = new Point(199, 20);
		this.lblEQ1TEXT.Name = "lblEQ1TEXT";
		this.lblEQ1TEXT.Size = new Size(21, 7);
		this.lblEQ1TEXT.StateVariableItems = new StateVariableItem[0];
		this.lblEQ1TEXT.TabIndex = 172;
		this.lblEQ1TEXT.TabStop = false;
		this.lblEQ1TEXT.Text = "EQ";
		this.lblEQ1TEXT.ToolTipText = null;
		
		
		this.lblDelay1TEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblDelay1TEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblDelay1TEXT.Location = new Point(159, 21);
		this.lblDelay1TEXT.Name = "lblDelay1TEXT";
		this.lblDelay1TEXT.Size = new Size(36, 5);
		this.lblDelay1TEXT.StateVariableItems = new StateVariableItem[0];
		this.lblDelay1TEXT.TabIndex = 170;
		this.lblDelay1TEXT.TabStop = false;
		this.lblDelay1TEXT.Text = "DELAY";
		this.lblDelay1TEXT.ToolTipText = null;
		
		
		this.lblCompTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblCompTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblCompTEXT.Location = new Point(129, 21);
		this.lblCompTEXT.Name = "lblCompTEXT";
		this.lblCompTEXT.Size = new Size(29, 5);
		this.lblCompTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblCompTEXT.TabIndex = 169;
		this.lblCompTEXT.TabStop = false;
		this.lblCompTEXT.Text = "COMP";
		this.lblCompTEXT.ToolTipText = null;
		
		
		this.lblSourceTEXT.Font = new Font("Crown SA Tight", 7.5f);
		this.lblSourceTEXT.ForeColor = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(254)));
		this.lblSourceTEXT.Location = new Point(65, 21);
		this.lblSourceTEXT.Name = "lblSourceTEXT";
		this.lblSourceTEXT.Size = new Size(41, 5);
		this.lblSourceTEXT.StateVariableItems = new StateVariableItem[0];
		this.lblSourceTEXT.TabIndex = 168;
		this.lblSourceTEXT.TabStop = false;
		this.lblSourceTEXT.Text = "SOURCE";
		this.lblSourceTEXT.ToolTipText = null;
		
		
		this.piAmp8.AllowDrop = true;
		this.piAmp8.BackColor = Color.Transparent;
		this.piAmp8.BackgroundImage = ((Image)(resources.GetObject("piAmp8.BackgroundImage")));
		this.piAmp8.BackgroundImageOFF = ((Image)(resources.GetObject("piAmp8.BackgroundImageOFF")));
		this.piAmp8.BackgroundImageON = null;
		this.piAmp8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piAmp8.Image = ((Image)(resources.GetObject("piAmp8.Image")));
		this.piAmp8.Location = new Point(413, 283);
		this.piAmp8.Name = "piAmp8";
		this.piAmp8.OnImage = null;
		this.piAmp8.Size = new Size(30, 30);
		this.piAmp8.TabIndex = 167;
		this.piAmp8.Tag = "8";
		this.piAmp8.TextDisplay = null;
		this.piAmp8.ToolTipText = null;
		this.piAmp8.DoubleClick += new EventHandler(Amp_DoubleClick);
		this.piAmp8.Enter += new EventHandler(mouseEnter);
		this.piAmp8.Leave += new EventHandler(mouseLeave);
		this.piAmp8.MouseEnter += new EventHandler(mouseEnter);
		this.piAmp8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piAmp7.AllowDrop = true;
		this.piAmp7.BackColor = Color.Transparent;
		this.piAmp7.BackgroundImage = ((Image)(resources.GetObject("piAmp7.BackgroundImage")));
		this.piAmp7.BackgroundImageOFF = ((Image)(resources.GetObject("piAmp7.BackgroundImageOFF")));
		this.piAmp7.BackgroundImageON = null;
		this.piAmp7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piAmp7.Image = ((Image)(resources.GetObject("piAmp7.Image")));
		this.piAmp7.Location = new Point(413, 250);
		this.piAmp7.Name = "piAmp7";
		this.piAmp7.OnImage = null;
		this.piAmp7.Size = new Size(30, 30);
		this.piAmp7.TabIndex = 166;
		this.piAmp7.Tag = "7";
		this.piAmp7.TextDisplay = null;
		this.piAmp7.ToolTipText = null;
		this.piAmp7.DoubleClick += new EventHandler(Amp_DoubleClick);
		this.piAmp7.Enter += new EventHandler(mouseEnter);
		this.piAmp7.Leave += new EventHandler(mouseLeave);
		this.piAmp7.MouseEnter += new EventHandler(mouseEnter);
		this.piAmp7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLoad8.AllowDrop = true;
		this.piLoad8.BackColor = Color.Transparent;
		this.piLoad8.BackgroundImage = ((Image)(resources.GetObject("piLoad8.BackgroundImage")));
		this.piLoad8.BackgroundImageOFF = ((Image)(resources.GetObject("piLoad8.BackgroundImageOFF")));
		this.piLoad8.BackgroundImageON = null;
		this.piLoad8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLoad8.Image = ((Image)(resources.GetObject("piLoad8.Image")));
		this.piLoad8.Location = new Point(471, 283);
		this.piLoad8.Name = "piLoad8";
		this.piLoad8.OnImage = null;
		this.piLoad8.Size = new Size(30, 30);
		this.piLoad8.TabIndex = 165;
		this.piLoad8.Tag = "8";
		this.piLoad8.TextDisplay = null;
		this.piLoad8.ToolTipText = null;
		this.piLoad8.DoubleClick += new EventHandler(Load_DoubleClick);
		this.piLoad8.Enter += new EventHandler(mouseEnter);
		this.piLoad8.Leave += new EventHandler(mouseLeave);
		this.piLoad8.MouseEnter += new EventHandler(mouseEnter);
		this.piLoad8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLoad7.AllowDrop = true;
		this.piLoad7.BackColor = Color.Transparent;
		this.piLoad7.BackgroundImage = ((Image)(resources.GetObject("piLoad7.BackgroundImage")));
		this.piLoad7.BackgroundImageOFF = ((Image)(resources.GetObject("piLoad7.BackgroundImageOFF")));
		this.piLoad7.BackgroundImageON = null;
		this.piLoad7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLoad7.Image = ((Image)(resources.GetObject("piLoad7.Image")));
		this.piLoad7.Location = new Point(471, 250);
		this.piLoad7.Name = "piLoad7";
		this.piLoad7.OnImage = null;
		this.piLoad7.Size = new Size(30, 30);
		this.piLoad7.TabIndex = 164;
		this.piLoad7.Tag = "7";
		this.piLoad7.TextDisplay = null;
		this.piLoad7.ToolTipText = null;
		this.piLoad7.DoubleClick += new EventHandler(Load_DoubleClick);
		this.piLoad7.Enter += new EventHandler(mouseEnter);
		this.piLoad7.Leave += new EventHandler(mouseLeave);
		this.piLoad7.MouseEnter += new EventHandler(mouseEnter);
		this.piLoad7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLimit8.AllowDrop = true;
		this.piLimit8.BackColor = Color.Transparent;
		this.piLimit8.BackgroundImage = ((Image)(resources.GetObject("piLimit8.BackgroundImage")));
		this.piLimit8.BackgroundImageOFF = ((Image)(resources.GetObject("piLimit8.BackgroundImageOFF")));
		this.piLimit8.BackgroundImageON = null;
		this.piLimit8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLimit8.Image = ((Image)(resources.GetObject("piLimit8.Image")));
		this.piLimit8.Location = new Point(353, 283);
		this.piLimit8.Name = "piLimit8";
		this.piLimit8.OnImage = null;
		this.piLimit8.Size = new Size(30, 30);
		this.piLimit8.TabIndex = 163;
		this.piLimit8.Tag = "8";
		this.piLimit8.TextDisplay = null;
		this.piLimit8.ToolTipText = null;
		this.piLimit8.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piLimit8.Enter += new EventHandler(mouseEnter);
		this.piLimit8.Leave += new EventHandler(mouseLeave);
		this.piLimit8.MouseEnter += new EventHandler(mouseEnter);
		this.piLimit8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLimit7.AllowDrop = true;
		this.piLimit7.BackColor = Color.Transparent;
		this.piLimit7.BackgroundImage = ((Image)(resources.GetObject("piLimit7.BackgroundImage")));
		this.piLimit7.BackgroundImageOFF = ((Image)(resources.GetObject("piLimit7.BackgroundImageOFF")));
		this.piLimit7.BackgroundImageON = null;
		this.piLimit7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLimit7.Image = ((Image)(resources.GetObject("piLimit7.Image")));
		this.piLimit7.Location = new Point(353, 250);
		this.piLimit7.Name = "piLimit7";
		this.piLimit7.OnImage = null;
		this.piLimit7.Size = new Size(30, 30);
		this.piLimit7.TabIndex = 162;
		this.piLimit7.Tag = "7";
		this.piLimit7.TextDisplay = null;
		this.piLimit7.ToolTipText = null;
		this.piLimit7.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piLimit7.Enter += new EventHandler(mouseEnter);
		this.piLimit7.Leave += new EventHandler(mouseLeave);
		this.piLimit7.MouseEnter += new EventHandler(mouseEnter);
		this.piLimit7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piOutputDelay8.AllowDrop = true;
		this.piOutputDelay8.BackColor = Color.Transparent;
		this.piOutputDelay8.BackgroundImage = ((Image)(resources.GetObject("piOutputDelay8.BackgroundImage")));
		this.piOutputDelay8.BackgroundImageOFF = ((Image)(resources.GetObject("piOutputDelay8.BackgroundImageOFF")));
		this.piOutputDelay8.BackgroundImageON = null;
		this.piOutputDelay8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piOutputDelay8.Image = ((Image)(resources.GetObject("piOutputDelay8.Image")));
		this.piOutputDelay8.Location = new Point(320, 283);
		this.piOutputDelay8.Name = "piOutputDelay8";
		this.piOutputDelay8.OnImage = null;
		this.piOutputDelay8.Size = new Size(30, 30);
		this.piOutputDelay8.TabIndex = 161;
		this.piOutputDelay8.Tag = "8";
		this.piOutputDelay8.TextDisplay = null;
		this.piOutputDelay8.ToolTipText = null;
		this.piOutputDelay8.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piOutputDelay8.Enter += new EventHandler(mouseEnter);
		this.piOutputDelay8.Leave += new EventHandler(mouseLeave);
		this.piOutputDelay8.MouseEnter += new EventHandler(mouseEnter);
		this.piOutputDelay8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piOutputDelay7.AllowDrop = true;
		this.piOutputDelay7.BackColor = Color.Transparent;
		this.piOutputDelay7.BackgroundImage = ((Image)(resources.GetObject("piOutputDelay7.BackgroundImage")));
		this.piOutputDelay7.BackgroundImageOFF = ((Image)(resources.GetObject("piOutputDelay7.BackgroundImageOFF")));
		this.piOutputDelay7.BackgroundImageON = null;
		this.piOutputDelay7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piOutputDelay7.Image = ((Image)(resources.GetObject("piOutputDelay7.Image")));
		this.piOutputDelay7.Location = new Point(320, 250);
		this.piOutputDelay7.Name = "piOutputDelay7";
		this.piOutputDelay7.OnImage = null;
		this.piOutputDelay7.Size = new Size(30, 30);
		this.piOutputDelay7.TabIndex = 160;
		this.piOutputDelay7.Tag = "7";
		this.piOutputDelay7.TextDisplay = null;
		this.piOutputDelay7.ToolTipText = null;
		this.piOutputDelay7.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piOutputDelay7.Enter += new EventHandler(mouseEnter);
		this.piOutputDelay7.Leave += new EventHandler(mouseLeave);
		this.piOutputDelay7.MouseEnter += new EventHandler(mouseEnter);
		this.piOutputDelay7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piOutputEQ8.AllowDrop = true;
		this.piOutputEQ8.BackColor = Color.Transparent;
		this.piOutputEQ8.BackgroundImage = ((Image)(resources.GetObject("piOutputEQ8.BackgroundImage")));
		this.piOutputEQ8.BackgroundImageOFF = ((Image)(resources.GetObject("piOutputEQ8.BackgroundImageOFF")));
		this.piOutputEQ8.BackgroundImageON = null;
		this.piOutputEQ8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piOutputEQ8.Image = ((Image)(resources.GetObject("piOutputEQ8.Image")));
		this.piOutputEQ8.Location = new Point(287, 283);
		this.piOutputEQ8.Name = "piOutputEQ8";
		this.piOutputEQ8.OnImage = null;
		this.piOutputEQ8.Size = new Size(30, 30);
		this.piOutputEQ8.TabIndex = 159;
		this.piOutputEQ8.Tag = "8";
		this.piOutputEQ8.TextDisplay = null;
		this.piOutputEQ8.ToolTipText = null;
		this.piOutputEQ8.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piOutputEQ8.Enter += new EventHandler(mouseEnter);
		this.piOutputEQ8.Leave += new EventHandler(mouseLeave);
		this.piOutputEQ8.MouseEnter += new EventHandler(mouseEnter);
		this.piOutputEQ8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piOutputEQ7.AllowDrop = true;
		this.piOutputEQ7.BackColor = Color.Transparent;
		this.piOutputEQ7.BackgroundImage = ((Image)(resources.GetObject("piOutputEQ7.BackgroundImage")));
		this.piOutputEQ7.BackgroundImageOFF = ((Image)(resources.GetObject("piOutputEQ7.BackgroundImageOFF")));
		this.piOutputEQ7.BackgroundImageON = null;
		this.piOutputEQ7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piOutputEQ7.Image = ((Image)(resources.GetObject("piOutputEQ7.Image")));
		this.piOutputEQ7.Location = new Point(287, 250);
		this.piOutputEQ7.Name = "piOutputEQ7";
		this.piOutputEQ7.OnImage = null;
		this.piOutputEQ7.Size = new Size(30, 30);
		this.piOutputEQ7.TabIndex = 158;
		this.piOutputEQ7.Tag = "7";
		this.piOutputEQ7.TextDisplay = null;
		this.piOutputEQ7.ToolTipText = null;
		this.piOutputEQ7.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piOutputEQ7.Enter += new EventHandler(mouseEnter);
		this.piOutputEQ7.Leave += new EventHandler(mouseLeave);
		this.piOutputEQ7.MouseEnter += new EventHandler(mouseEnter);
		this.piOutputEQ7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piXover8.AllowDrop = true;
		this.piXover8.BackColor = Color.Transparent;
		this.piXover8.BackgroundImage = ((Image)(resources.GetObject("piXover8.BackgroundImage")));
		this.piXover8.BackgroundImageOFF = ((Image)(resources.GetObject("piXover8.BackgroundImageOFF")));
		this.piXover8.BackgroundImageON = null;
		this.piXover8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piXover8.Image = ((Image)(resources.GetObject("piXover8.Image")));
		this.piXover8.Location = new Point(254, 283);
		this.piXover8.Name = "piXover8";
		this.piXover8.OnImage = null;
		this.piXover8.Size = new Size(30, 30);
		this.piXover8.TabIndex = 157;
		this.piXover8.Tag = "8";
		this.piXover8.TextDisplay = null;
		this.piXover8.ToolTipText = null;
		this.piXover8.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piXover8.Enter += new EventHandler(mouseEnter);
		this.piXover8.Leave += new EventHandler(mouseLeave);
		this.piXover8.MouseEnter += new EventHandler(mouseEnter);
		this.piXover8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piXover7.AllowDrop = true;
		this.piXover7.BackColor = Color.Transparent;
		this.piXover7.BackgroundImage = ((Image)(resources.GetObject("piXover7.BackgroundImage")));
		this.piXover7.BackgroundImageOFF = ((Image)(resources.GetObject("piXover7.BackgroundImageOFF")));
		this.piXover7.BackgroundImageON = null;
		this.piXover7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piXover7.Image = ((Image)(resources.GetObject("piXover7.Image")));
		this.piXover7.Location = new Point(254, 250);
		this.piXover7.Name = "piXover7";
		this.piXover7.OnImage = null;
		this.piXover7.Size = new Size(30, 30);
		this.piXover7.TabIndex = 156;
		this.piXover7.Tag = "7";
		this.piXover7.TextDisplay = null;
		this.piXover7.ToolTipText = null;
		this.piXover7.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piXover7.Enter += new EventHandler(mouseEnter);
		this.piXover7.Leave += new EventHandler(mouseLeave);
		this.piXover7.MouseEnter += new EventHandler(mouseEnter);
		this.piXover7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInputEQ8.AllowDrop = true;
		this.piInputEQ8.BackColor = Color.Transparent;
		this.piInputEQ8.BackgroundImage = ((Image)(resources.GetObject("piInputEQ8.BackgroundImage")));
		this.piInputEQ8.BackgroundImageOFF = ((Image)(resources.GetObject("piInputEQ8.BackgroundImageOFF")));
		this.piInputEQ8.BackgroundImageON = null;
		this.piInputEQ8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInputEQ8.Image = ((Image)(resources.GetObject("piInputEQ8.Image")));
		this.piInputEQ8.Location = new Point(195, 283);
		this.piInputEQ8.Name = "piInputEQ8";
		this.piInputEQ8.OnImage = null;
		this.piInputEQ8.Size = new Size(30, 30);
		this.piInputEQ8.TabIndex = 155;
		this.piInputEQ8.Tag = "8";
		this.piInputEQ8.TextDisplay = null;
		this.piInputEQ8.ToolTipText = null;
		this.piInputEQ8.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piInputEQ8.Enter += new EventHandler(mouseEnter);
		this.piInputEQ8.Leave += new EventHandler(mouseLeave);
		this.piInputEQ8.MouseEnter += new EventHandler(mouseEnter);
		this.piInputEQ8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInputEQ7.AllowDrop = true;
		this.piInputEQ7.BackColor = Color.Transparent;
		this.piInputEQ7.BackgroundImage = ((Image)(resources.GetObject("piInputEQ7.BackgroundImage")));
		this.piInputEQ7.BackgroundImageOFF = ((Image)(resources.GetObject("piInputEQ7.BackgroundImageOFF")));
		this.piInputEQ7.BackgroundImageON = null;
		this.piInputEQ7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInputEQ7.Image = ((Image)(resources.GetObject("piInputEQ7.Image")));
		this.piInputEQ7.Location = new Point(195, 250);
		this.piInputEQ7.Name = "piInputEQ7";
		this.piInputEQ7.OnImage = null;
		this.piInputEQ7.Size = new Size(30, 30);
		this.piInputEQ7.TabIndex = 154;
		this.piInputEQ7.Tag = "7";
		this.piInputEQ7.TextDisplay = null;
		this.piInputEQ7.ToolTipText = null;
		this.piInputEQ7.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piInputEQ7.Enter += new EventHandler(mouseEnter);
		this.piInputEQ7.Leave += new EventHandler(mouseLeave);
		this.piInputEQ7.MouseEnter += new EventHandler(mouseEnter);
		this.piInputEQ7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInputDelay8.AllowDrop = true;
		this.piInputDelay8.BackColor = Color.Transparent;
		this.piInputDelay8.BackgroundImage = ((Image)(resources.GetObject("piInputDelay8.BackgroundImage")));
		this.piInputDelay8.BackgroundImageOFF = ((Image)(resources.GetObject("piInputDelay8.BackgroundImageOFF")));
		this.piInputDelay8.BackgroundImageON = null;
		this.piInputDelay8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInputDelay8.Image = ((Image)(resources.GetObject("piInputDelay8.Image")));
		this.piInputDelay8.Location = new Point(162, 283);
		this.piInputDelay8.Name = "piInputDelay8";
		this.piInputDelay8.OnImage = null;
		this.piInputDelay8.Size = new Size(30, 30);
		this.piInputDelay8.TabIndex = 153;
		this.piInputDelay8.Tag = "8";
		this.piInputDelay8.TextDisplay = null;
		this.piInputDelay8.ToolTipText = null;
		this.piInputDelay8.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piInputDelay8.Enter += new EventHandler(mouseEnter);
		this.piInputDelay8.Leave += new EventHandler(mouseLeave);
		this.piInputDelay8.MouseEnter += new EventHandler(mouseEnter);
		this.piInputDelay8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInputDelay7.AllowDrop = true;
		this.piInputDelay7.BackColor = Color.Transparent;
		this.piInputDelay7.BackgroundImage = ((Image)(resources.GetObject("piInputDelay7.BackgroundImage")));
		this.piInputDelay7.BackgroundImageOFF = ((Image)(resources.GetObject("piInputDelay7.BackgroundImageOFF")));
		this.piInputDelay7.BackgroundImageON = null;
		this.piInputDelay7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInputDelay7.Image = ((Image)(resources.GetObject("piInputDelay7.Image")));
		this.piInputDelay7.Location = new Point(162, 250);
		this.piInputDelay7.Name = "piInputDelay7";
		this.piInputDelay7.OnImage = null;
		this.piInputDelay7.Size = new Size(30, 30);
		this.piInputDelay7.TabIndex = 152;
		this.piInputDelay7.Tag = "7";
		this.piInputDelay7.TextDisplay = null;
		this.piInputDelay7.ToolTipText = null;
		this.piInputDelay7.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piInputDelay7.Enter += new EventHandler(mouseEnter);
		this.piInputDelay7.Leave += new EventHandler(mouseLeave);
		this.piInputDelay7.MouseEnter += new EventHandler(mouseEnter);
		this.piInputDelay7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piComp8.AllowDrop = true;
		this.piComp8.BackColor = Color.Transparent;
		this.piComp8.BackgroundImage = ((Image)(resources.GetObject("piComp8.BackgroundImage")));
		this.piComp8.BackgroundImageOFF = ((Image)(resources.GetObject("piComp8.BackgroundImageOFF")));
		this.piComp8.BackgroundImageON = null;
		this.piComp8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piComp8.Image = ((Image)(resources.GetObject("piComp8.Image")));
		this.piComp8.Location = new Point(129, 283);
		this.piComp8.Name = "piComp8";
		this.piComp8.OnImage = null;
		this.piComp8.Size = new Size(30, 30);
		this.piComp8.TabIndex = 151;
		this.piComp8.Tag = "8";
		this.piComp8.TextDisplay = null;
		this.piComp8.ToolTipText = null;
		this.piComp8.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piComp8.Enter += new EventHandler(mouseEnter);
		this.piComp8.Leave += new EventHandler(mouseLeave);
		this.piComp8.MouseEnter += new EventHandler(mouseEnter);
		this.piComp8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piComp7.AllowDrop = true;
		this.piComp7.BackColor = Color.Transparent;
		this.piComp7.BackgroundImage = ((Image)(resources.GetObject("piComp7.BackgroundImage")));
		this.piComp7.BackgroundImageOFF = ((Image)(resources.GetObject("piComp7.BackgroundImageOFF")));
		this.piComp7.BackgroundImageON = null;
		this.piComp7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piComp7.Image = ((Image)(resources.GetObject("piComp7.Image")));
		this.piComp7.Location = new Point(129, 250);
		this.piComp7.Name = "piComp7";
		this.piComp7.OnImage = null;
		this.piComp7.Size = new Size(30, 30);
		this.piComp7.TabIndex = 150;
		this.piComp7.Tag = "7";
		this.piComp7.TextDisplay = null;
		this.piComp7.ToolTipText = null;
		this.piComp7.DoubleClick += new EventHandler(InputEQ_DoubleClick);
		this.piComp7.Enter += new EventHandler(mouseEnter);
		this.piComp7.Leave += new EventHandler(mouseLeave);
		this.piComp7.MouseEnter += new EventHandler(mouseEnter);
		this.piComp7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInput8.AllowDrop = true;
		this.piInput8.BackColor = Color.Transparent;
		this.piInput8.BackgroundImage = ((Image)(resources.GetObject("piInput8.BackgroundImage")));
		this.piInput8.BackgroundImageOFF = ((Image)(resources.GetObject("piInput8.BackgroundImageOFF")));
		this.piInput8.BackgroundImageON = null;
		this.piInput8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInput8.Image = ((Image)(resources.GetObject("piInput8.Image")));
		this.piInput8.Location = new Point(70, 283);
		this.piInput8.Name = "piInput8";
		this.piInput8.OnImage = null;
		this.piInput8.Size = new Size(30, 30);
		this.piInput8.TabIndex = 149;
		this.piInput8.Tag = "8";
		this.piInput8.TextDisplay = null;
		this.piInput8.ToolTipText = null;
		this.piInput8.DoubleClick += new EventHandler(SourceRouting_DoubleClick);
		this.piInput8.Enter += new EventHandler(mouseEnter);
		this.piInput8.Leave += new EventHandler(mouseLeave);
		this.piInput8.MouseEnter += new EventHandler(mouseEnter);
		this.piInput8.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piInput7.AllowDrop = true;
		this.piInput7.BackColor = Color.Transparent;
		this.piInput7.BackgroundImage = ((Image)(resources.GetObject("piInput7.BackgroundImage")));
		this.piInput7.BackgroundImageOFF = ((Image)(resources.GetObject("piInput7.BackgroundImageOFF")));
		this.piInput7.BackgroundImageON = null;
		this.piInput7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piInput7.Image = ((Image)(resources.GetObject("piInput7.Image")));
		this.piInput7.Location = new Point(70, 250);
		this.piInput7.Name = "piInput7";
		this.piInput7.OnImage = null;
		this.piInput7.Size = new Size(30, 30);
		this.piInput7.TabIndex = 148;
		this.piInput7.Tag = "7";
		this.piInput7.TextDisplay = null;
		this.piInput7.ToolTipText = null;
		this.piInput7.DoubleClick += new EventHandler(SourceRouting_DoubleClick);
		this.piInput7.Enter += new EventHandler(mouseEnter);
		this.piInput7.Leave += new EventHandler(mouseLeave);
		this.piInput7.MouseEnter += new EventHandler(mouseEnter);
		this.piInput7.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piAmp6.AllowDrop = true;
		this.piAmp6.BackColor = Color.Transparent;
		this.piAmp6.BackgroundImage = ((Image)(resources.GetObject("piAmp6.BackgroundImage")));
		this.piAmp6.BackgroundImageOFF = ((Image)(resources.GetObject("piAmp6.BackgroundImageOFF")));
		this.piAmp6.BackgroundImageON = null;
		this.piAmp6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piAmp6.Image = ((Image)(resources.GetObject("piAmp6.Image")));
		this.piAmp6.Location = new Point(413, 210);
		this.piAmp6.Name = "piAmp6";
		this.piAmp6.OnImage = null;
		this.piAmp6.Size = new Size(30, 30);
		this.piAmp6.TabIndex = 147;
		this.piAmp6.Tag = "6";
		this.piAmp6.TextDisplay = null;
		this.piAmp6.ToolTipText = null;
		this.piAmp6.DoubleClick += new EventHandler(Amp_DoubleClick);
		this.piAmp6.Enter += new EventHandler(mouseEnter);
		this.piAmp6.Leave += new EventHandler(mouseLeave);
		this.piAmp6.MouseEnter += new EventHandler(mouseEnter);
		this.piAmp6.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piAmp5.AllowDrop = true;
		this.piAmp5.BackColor = Color.Transparent;
		this.piAmp5.BackgroundImage = ((Image)(resources.GetObject("piAmp5.BackgroundImage")));
		this.piAmp5.BackgroundImageOFF = ((Image)(resources.GetObject("piAmp5.BackgroundImageOFF")));
		this.piAmp5.BackgroundImageON = null;
		this.piAmp5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piAmp5.Image = ((Image)(resources.GetObject("piAmp5.Image")));
		this.piAmp5.Location = new Point(413, 177);
		this.piAmp5.Name = "piAmp5";
		this.piAmp5.OnImage = null;
		this.piAmp5.Size = new Size(30, 30);
		this.piAmp5.TabIndex = 146;
		this.piAmp5.Tag = "5";
		this.piAmp5.TextDisplay = null;
		this.piAmp5.ToolTipText = null;
		this.piAmp5.DoubleClick += new EventHandler(Amp_DoubleClick);
		this.piAmp5.Enter += new EventHandler(mouseEnter);
		this.piAmp5.Leave += new EventHandler(mouseLeave);
		this.piAmp5.MouseEnter += new EventHandler(mouseEnter);
		this.piAmp5.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLoad6.AllowDrop = true;
		this.piLoad6.BackColor = Color.Transparent;
		this.piLoad6.BackgroundImage = ((Image)(resources.GetObject("piLoad6.BackgroundImage")));
		this.piLoad6.BackgroundImageOFF = ((Image)(resources.GetObject("piLoad6.BackgroundImageOFF")));
		this.piLoad6.BackgroundImageON = null;
		this.piLoad6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLoad6.Image = ((Image)(resources.GetObject("piLoad6.Image")));
		this.piLoad6.Location = new Point(471, 210);
		this.piLoad6.Name = "piLoad6";
		this.piLoad6.OnImage = null;
		this.piLoad6.Size = new Size(30, 30);
		this.piLoad6.TabIndex = 145;
		this.piLoad6.Tag = "6";
		this.piLoad6.TextDisplay = null;
		this.piLoad6.ToolTipText = null;
		this.piLoad6.DoubleClick += new EventHandler(Load_DoubleClick);
		this.piLoad6.Enter += new EventHandler(mouseEnter);
		this.piLoad6.Leave += new EventHandler(mouseLeave);
		this.piLoad6.MouseEnter += new EventHandler(mouseEnter);
		this.piLoad6.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLoad5.AllowDrop = true;
		this.piLoad5.BackColor = Color.Transparent;
		this.piLoad5.BackgroundImage = ((Image)(resources.GetObject("piLoad5.BackgroundImage")));
		this.piLoad5.BackgroundImageOFF = ((Image)(resources.GetObject("piLoad5.BackgroundImageOFF")));
		this.piLoad5.BackgroundImageON = null;
		this.piLoad5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLoad5.Image = ((Image)(resources.GetObject("piLoad5.Image")));
		this.piLoad5.Location = new Point(471, 177);
		this.piLoad5.Name = "piLoad5";
		this.piLoad5.OnImage = null;
		this.piLoad5.Size = new Size(30, 30);
		this.piLoad5.TabIndex = 144;
		this.piLoad5.Tag = "5";
		this.piLoad5.TextDisplay = null;
		this.piLoad5.ToolTipText = null;
		this.piLoad5.DoubleClick += new EventHandler(Load_DoubleClick);
		this.piLoad5.Enter += new EventHandler(mouseEnter);
		this.piLoad5.Leave += new EventHandler(mouseLeave);
		this.piLoad5.MouseEnter += new EventHandler(mouseEnter);
		this.piLoad5.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLimit6.AllowDrop = true;
		this.piLimit6.BackColor = Color.Transparent;
		this.piLimit6.BackgroundImage = ((Image)(resources.GetObject("piLimit6.BackgroundImage")));
		this.piLimit6.BackgroundImageOFF = ((Image)(resources.GetObject("piLimit6.BackgroundImageOFF")));
		this.piLimit6.BackgroundImageON = null;
		this.piLimit6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLimit6.Image = ((Image)(resources.GetObject("piLimit6.Image")));
		this.piLimit6.Location = new Point(353, 210);
		this.piLimit6.Name = "piLimit6";
		this.piLimit6.OnImage = null;
		this.piLimit6.Size = new Size(30, 30);
		this.piLimit6.TabIndex = 143;
		this.piLimit6.Tag = "6";
		this.piLimit6.TextDisplay = null;
		this.piLimit6.ToolTipText = null;
		this.piLimit6.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piLimit6.Enter += new EventHandler(mouseEnter);
		this.piLimit6.Leave += new EventHandler(mouseLeave);
		this.piLimit6.MouseEnter += new EventHandler(mouseEnter);
		this.piLimit6.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piLimit5.AllowDrop = true;
		this.piLimit5.BackColor = Color.Transparent;
		this.piLimit5.BackgroundImage = ((Image)(resources.GetObject("piLimit5.BackgroundImage")));
		this.piLimit5.BackgroundImageOFF = ((Image)(resources.GetObject("piLimit5.BackgroundImageOFF")));
		this.piLimit5.BackgroundImageON = null;
		this.piLimit5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(1));
		this.piLimit5.Image = ((Image)(resources.GetObject("piLimit5.Image")));
		this.piLimit5.Location = new Point(353, 177);
		this.piLimit5.Name = "piLimit5";
		this.piLimit5.OnImage = null;
		this.piLimit5.Size = new Size(30, 30);
		this.piLimit5.TabIndex = 142;
		this.piLimit5.Tag = "5";
		this.piLimit5.TextDisplay = null;
		this.piLimit5.ToolTipText = null;
		this.piLimit5.DoubleClick += new EventHandler(SpkrProc_DoubleClick);
		this.piLimit5.Enter += new EventHandler(mouseEnter);
		this.piLimit5.Leave += new EventHandler(mouseLeave);
		this.piLimit5.MouseEnter += new EventHandler(mouseEnter);
		this.piLimit5.MouseLeave += new EventHandler(mouseLeave);
		
		
		this.piOutputDelay6.AllowDrop = true;
		this.piOutputDelay6.BackColor = Color.Transparent;
	}
}
} // Designer
