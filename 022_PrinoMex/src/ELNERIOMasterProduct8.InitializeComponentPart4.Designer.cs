using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
	public partial class ELNERIOMasterProduct8 : CyriTix.DraraRa {
    private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOMasterProduct8));
            this.piOutputDelay6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay6.BackgroundImage")));
            this.piOutputDelay6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay6.BackgroundImageOFF")));
            this.piOutputDelay6.BackgroundImageON = null;
            this.piOutputDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputDelay6.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay6.Image")));
            this.piOutputDelay6.Location = new System.Drawing.Point(320, 210);
            this.piOutputDelay6.Name = "piOutputDelay6";
            this.piOutputDelay6.OnImage = null;
            this.piOutputDelay6.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay6.TabIndex = 141;
            this.piOutputDelay6.Tag = "6";
            this.piOutputDelay6.TextDisplay = null;
            this.piOutputDelay6.ToolTipText = null;
            this.piOutputDelay6.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay6.Enter += new EventHandler(mouseEnter);
            this.piOutputDelay6.Leave += new EventHandler(mouseLeave);
            this.piOutputDelay6.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputDelay6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputDelay5
            // 
            this.piOutputDelay5.AllowDrop = true;
            this.piOutputDelay5.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay5.BackgroundImage")));
            this.piOutputDelay5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay5.BackgroundImageOFF")));
            this.piOutputDelay5.BackgroundImageON = null;
            this.piOutputDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputDelay5.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay5.Image")));
            this.piOutputDelay5.Location = new System.Drawing.Point(320, 177);
            this.piOutputDelay5.Name = "piOutputDelay5";
            this.piOutputDelay5.OnImage = null;
            this.piOutputDelay5.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay5.TabIndex = 140;
            this.piOutputDelay5.Tag = "5";
            this.piOutputDelay5.TextDisplay = null;
            this.piOutputDelay5.ToolTipText = null;
            this.piOutputDelay5.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay5.Enter += new EventHandler(mouseEnter);
            this.piOutputDelay5.Leave += new EventHandler(mouseLeave);
            this.piOutputDelay5.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputDelay5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputEQ6
            // 
            this.piOutputEQ6.AllowDrop = true;
            this.piOutputEQ6.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ6.BackgroundImage")));
            this.piOutputEQ6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ6.BackgroundImageOFF")));
            this.piOutputEQ6.BackgroundImageON = null;
            this.piOutputEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputEQ6.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ6.Image")));
            this.piOutputEQ6.Location = new System.Drawing.Point(287, 210);
            this.piOutputEQ6.Name = "piOutputEQ6";
            this.piOutputEQ6.OnImage = null;
            this.piOutputEQ6.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ6.TabIndex = 139;
            this.piOutputEQ6.Tag = "6";
            this.piOutputEQ6.TextDisplay = null;
            this.piOutputEQ6.ToolTipText = null;
            this.piOutputEQ6.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ6.Enter += new EventHandler(mouseEnter);
            this.piOutputEQ6.Leave += new EventHandler(mouseLeave);
            this.piOutputEQ6.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputEQ6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputEQ5
            // 
            this.piOutputEQ5.AllowDrop = true;
            this.piOutputEQ5.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ5.BackgroundImage")));
            this.piOutputEQ5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ5.BackgroundImageOFF")));
            this.piOutputEQ5.BackgroundImageON = null;
            this.piOutputEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputEQ5.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ5.Image")));
            this.piOutputEQ5.Location = new System.Drawing.Point(287, 177);
            this.piOutputEQ5.Name = "piOutputEQ5";
            this.piOutputEQ5.OnImage = null;
            this.piOutputEQ5.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ5.TabIndex = 138;
            this.piOutputEQ5.Tag = "5";
            this.piOutputEQ5.TextDisplay = null;
            this.piOutputEQ5.ToolTipText = null;
            this.piOutputEQ5.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ5.Enter += new EventHandler(mouseEnter);
            this.piOutputEQ5.Leave += new EventHandler(mouseLeave);
            this.piOutputEQ5.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputEQ5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piXover6
            // 
            this.piXover6.AllowDrop = true;
            this.piXover6.BackColor = System.Drawing.Color.Transparent;
            this.piXover6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover6.BackgroundImage")));
            this.piXover6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover6.BackgroundImageOFF")));
            this.piXover6.BackgroundImageON = null;
            this.piXover6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piXover6.Image = ((System.Drawing.Image)(resources.GetObject("piXover6.Image")));
            this.piXover6.Location = new System.Drawing.Point(254, 210);
            this.piXover6.Name = "piXover6";
            this.piXover6.OnImage = null;
            this.piXover6.Size = new System.Drawing.Size(30, 30);
            this.piXover6.TabIndex = 137;
            this.piXover6.Tag = "6";
            this.piXover6.TextDisplay = null;
            this.piXover6.ToolTipText = null;
            this.piXover6.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover6.Enter += new EventHandler(mouseEnter);
            this.piXover6.Leave += new EventHandler(mouseLeave);
            this.piXover6.MouseEnter += new EventHandler(mouseEnter);
            this.piXover6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piXover5
            // 
            this.piXover5.AllowDrop = true;
            this.piXover5.BackColor = System.Drawing.Color.Transparent;
            this.piXover5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover5.BackgroundImage")));
            this.piXover5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover5.BackgroundImageOFF")));
            this.piXover5.BackgroundImageON = null;
            this.piXover5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piXover5.Image = ((System.Drawing.Image)(resources.GetObject("piXover5.Image")));
            this.piXover5.Location = new System.Drawing.Point(254, 177);
            this.piXover5.Name = "piXover5";
            this.piXover5.OnImage = null;
            this.piXover5.Size = new System.Drawing.Size(30, 30);
            this.piXover5.TabIndex = 136;
            this.piXover5.Tag = "5";
            this.piXover5.TextDisplay = null;
            this.piXover5.ToolTipText = null;
            this.piXover5.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover5.Enter += new EventHandler(mouseEnter);
            this.piXover5.Leave += new EventHandler(mouseLeave);
            this.piXover5.MouseEnter += new EventHandler(mouseEnter);
            this.piXover5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInputEQ6
            // 
            this.piInputEQ6.AllowDrop = true;
            this.piInputEQ6.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ6.BackgroundImage")));
            this.piInputEQ6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ6.BackgroundImageOFF")));
            this.piInputEQ6.BackgroundImageON = null;
            this.piInputEQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInputEQ6.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ6.Image")));
            this.piInputEQ6.Location = new System.Drawing.Point(195, 210);
            this.piInputEQ6.Name = "piInputEQ6";
            this.piInputEQ6.OnImage = null;
            this.piInputEQ6.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ6.TabIndex = 135;
            this.piInputEQ6.Tag = "6";
            this.piInputEQ6.TextDisplay = null;
            this.piInputEQ6.ToolTipText = null;
            this.piInputEQ6.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ6.Enter += new EventHandler(mouseEnter);
            this.piInputEQ6.Leave += new EventHandler(mouseLeave);
            this.piInputEQ6.MouseEnter += new EventHandler(mouseEnter);
            this.piInputEQ6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInputEQ5
            // 
            this.piInputEQ5.AllowDrop = true;
            this.piInputEQ5.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ5.BackgroundImage")));
            this.piInputEQ5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ5.BackgroundImageOFF")));
            this.piInputEQ5.BackgroundImageON = null;
            this.piInputEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInputEQ5.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ5.Image")));
            this.piInputEQ5.Location = new System.Drawing.Point(195, 177);
            this.piInputEQ5.Name = "piInputEQ5";
            this.piInputEQ5.OnImage = null;
            this.piInputEQ5.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ5.TabIndex = 134;
            this.piInputEQ5.Tag = "5";
            this.piInputEQ5.TextDisplay = null;
            this.piInputEQ5.ToolTipText = null;
            this.piInputEQ5.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ5.Enter += new EventHandler(mouseEnter);
            this.piInputEQ5.Leave += new EventHandler(mouseLeave);
            this.piInputEQ5.MouseEnter += new EventHandler(mouseEnter);
            this.piInputEQ5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInputDelay6
            // 
            this.piInputDelay6.AllowDrop = true;
            this.piInputDelay6.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay6.BackgroundImage")));
            this.piInputDelay6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay6.BackgroundImageOFF")));
            this.piInputDelay6.BackgroundImageON = null;
            this.piInputDelay6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInputDelay6.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay6.Image")));
            this.piInputDelay6.Location = new System.Drawing.Point(162, 210);
            this.piInputDelay6.Name = "piInputDelay6";
            this.piInputDelay6.OnImage = null;
            this.piInputDelay6.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay6.TabIndex = 133;
            this.piInputDelay6.Tag = "6";
            this.piInputDelay6.TextDisplay = null;
            this.piInputDelay6.ToolTipText = null;
            this.piInputDelay6.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay6.Enter += new EventHandler(mouseEnter);
            this.piInputDelay6.Leave += new EventHandler(mouseLeave);
            this.piInputDelay6.MouseEnter += new EventHandler(mouseEnter);
            this.piInputDelay6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInputDelay5
            // 
            this.piInputDelay5.AllowDrop = true;
            this.piInputDelay5.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay5.BackgroundImage")));
            this.piInputDelay5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputDelay5.BackgroundImageOFF")));
            this.piInputDelay5.BackgroundImageON = null;
            this.piInputDelay5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInputDelay5.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay5.Image")));
            this.piInputDelay5.Location = new System.Drawing.Point(162, 177);
            this.piInputDelay5.Name = "piInputDelay5";
            this.piInputDelay5.OnImage = null;
            this.piInputDelay5.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay5.TabIndex = 132;
            this.piInputDelay5.Tag = "5";
            this.piInputDelay5.TextDisplay = null;
            this.piInputDelay5.ToolTipText = null;
            this.piInputDelay5.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay5.Enter += new EventHandler(mouseEnter);
            this.piInputDelay5.Leave += new EventHandler(mouseLeave);
            this.piInputDelay5.MouseEnter += new EventHandler(mouseEnter);
            this.piInputDelay5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piComp6
            // 
            this.piComp6.AllowDrop = true;
            this.piComp6.BackColor = System.Drawing.Color.Transparent;
            this.piComp6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp6.BackgroundImage")));
            this.piComp6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp6.BackgroundImageOFF")));
            this.piComp6.BackgroundImageON = null;
            this.piComp6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piComp6.Image = ((System.Drawing.Image)(resources.GetObject("piComp6.Image")));
            this.piComp6.Location = new System.Drawing.Point(129, 210);
            this.piComp6.Name = "piComp6";
            this.piComp6.OnImage = null;
            this.piComp6.Size = new System.Drawing.Size(30, 30);
            this.piComp6.TabIndex = 131;
            this.piComp6.Tag = "6";
            this.piComp6.TextDisplay = null;
            this.piComp6.ToolTipText = null;
            this.piComp6.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp6.Enter += new EventHandler(mouseEnter);
            this.piComp6.Leave += new EventHandler(mouseLeave);
            this.piComp6.MouseEnter += new EventHandler(mouseEnter);
            this.piComp6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piComp5
            // 
            this.piComp5.AllowDrop = true;
            this.piComp5.BackColor = System.Drawing.Color.Transparent;
            this.piComp5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp5.BackgroundImage")));
            this.piComp5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp5.BackgroundImageOFF")));
            this.piComp5.BackgroundImageON = null;
            this.piComp5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piComp5.Image = ((System.Drawing.Image)(resources.GetObject("piComp5.Image")));
            this.piComp5.Location = new System.Drawing.Point(129, 177);
            this.piComp5.Name = "piComp5";
            this.piComp5.OnImage = null;
            this.piComp5.Size = new System.Drawing.Size(30, 30);
            this.piComp5.TabIndex = 130;
            this.piComp5.Tag = "5";
            this.piComp5.TextDisplay = null;
            this.piComp5.ToolTipText = null;
            this.piComp5.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp5.Enter += new EventHandler(mouseEnter);
            this.piComp5.Leave += new EventHandler(mouseLeave);
            this.piComp5.MouseEnter += new EventHandler(mouseEnter);
            this.piComp5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInput6
            // 
            this.piInput6.AllowDrop = true;
            this.piInput6.BackColor = System.Drawing.Color.Transparent;
            this.piInput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput6.BackgroundImage")));
            this.piInput6.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput6.BackgroundImageOFF")));
            this.piInput6.BackgroundImageON = null;
            this.piInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInput6.Image = ((System.Drawing.Image)(resources.GetObject("piInput6.Image")));
            this.piInput6.Location = new System.Drawing.Point(70, 210);
            this.piInput6.Name = "piInput6";
            this.piInput6.OnImage = null;
            this.piInput6.Size = new System.Drawing.Size(30, 30);
            this.piInput6.TabIndex = 129;
            this.piInput6.Tag = "6";
            this.piInput6.TextDisplay = null;
            this.piInput6.ToolTipText = null;
            this.piInput6.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput6.Enter += new EventHandler(mouseEnter);
            this.piInput6.Leave += new EventHandler(mouseLeave);
            this.piInput6.MouseEnter += new EventHandler(mouseEnter);
            this.piInput6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInput5
            // 
            this.piInput5.AllowDrop = true;
            this.piInput5.BackColor = System.Drawing.Color.Transparent;
            this.piInput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput5.BackgroundImage")));
            this.piInput5.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput5.BackgroundImageOFF")));
            this.piInput5.BackgroundImageON = null;
            this.piInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInput5.Image = ((System.Drawing.Image)(resources.GetObject("piInput5.Image")));
            this.piInput5.Location = new System.Drawing.Point(70, 177);
            this.piInput5.Name = "piInput5";
            this.piInput5.OnImage = null;
            this.piInput5.Size = new System.Drawing.Size(30, 30);
            this.piInput5.TabIndex = 128;
            this.piInput5.Tag = "5";
            this.piInput5.TextDisplay = null;
            this.piInput5.ToolTipText = null;
            this.piInput5.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput5.Enter += new EventHandler(mouseEnter);
            this.piInput5.Leave += new EventHandler(mouseLeave);
            this.piInput5.MouseEnter += new EventHandler(mouseEnter);
            this.piInput5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // pnlChannelLCD5
            // 
            this.pnlChannelLCD5.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD5.BackgroundImage")));
            this.pnlChannelLCD5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD5.BorderDraw = true;
            this.pnlChannelLCD5.Controls.Add(this.lblChannel5);
            this.pnlChannelLCD5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD5.ConvertToCustomDelegate = null;
            this.pnlChannelLCD5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD5.Location = new System.Drawing.Point(15, 179);
            this.pnlChannelLCD5.Name = "pnlChannelLCD5";
            this.pnlChannelLCD5.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD5.TabIndex = 124;
            // 
            // lblChannel5
            // 
            this.lblChannel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel5.Location = new System.Drawing.Point(6, 4);
            this.lblChannel5.Name = "lblChannel5";
            this.lblChannel5.Size = new System.Drawing.Size(20, 20);
            this.lblChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel5.TabIndex = 77;
            this.lblChannel5.TabStop = false;
            this.lblChannel5.Text = "5";
            this.lblChannel5.ToolTipText = null;
            this.lblChannel5.Enter += new EventHandler(mouseEnter);
            this.lblChannel5.Leave += new EventHandler(mouseLeave);
            this.lblChannel5.MouseEnter += new EventHandler(mouseEnter);
            this.lblChannel5.MouseLeave += new EventHandler(mouseLeave);
            // 
            // pnlChannelLCD6
            // 
            this.pnlChannelLCD6.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD6.BackgroundImage")));
            this.pnlChannelLCD6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD6.BorderDraw = true;
            this.pnlChannelLCD6.Controls.Add(this.lblChannel6);
            this.pnlChannelLCD6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD6.ConvertToCustomDelegate = null;
            this.pnlChannelLCD6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD6.Location = new System.Drawing.Point(15, 212);
            this.pnlChannelLCD6.Name = "pnlChannelLCD6";
            this.pnlChannelLCD6.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD6.TabIndex = 125;
            // 
            // lblChannel6
            // 
            this.lblChannel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel6.Location = new System.Drawing.Point(6, 4);
            this.lblChannel6.Name = "lblChannel6";
            this.lblChannel6.Size = new System.Drawing.Size(20, 20);
            this.lblChannel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel6.TabIndex = 77;
            this.lblChannel6.TabStop = false;
            this.lblChannel6.Text = "6";
            this.lblChannel6.ToolTipText = null;
            this.lblChannel6.Enter += new EventHandler(mouseEnter);
            this.lblChannel6.Leave += new EventHandler(mouseLeave);
            this.lblChannel6.MouseEnter += new EventHandler(mouseEnter);
            this.lblChannel6.MouseLeave += new EventHandler(mouseLeave);
            // 
            // pnlChannelLCD8
            // 
            this.pnlChannelLCD8.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD8.BackgroundImage")));
            this.pnlChannelLCD8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD8.BorderDraw = true;
            this.pnlChannelLCD8.Controls.Add(this.lblChannel8);
            this.pnlChannelLCD8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD8.ConvertToCustomDelegate = null;
            this.pnlChannelLCD8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD8.Location = new System.Drawing.Point(15, 285);
            this.pnlChannelLCD8.Name = "pnlChannelLCD8";
            this.pnlChannelLCD8.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD8.TabIndex = 127;
            // 
            // lblChannel8
            // 
            this.lblChannel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel8.Location = new System.Drawing.Point(6, 4);
            this.lblChannel8.Name = "lblChannel8";
            this.lblChannel8.Size = new System.Drawing.Size(20, 20);
            this.lblChannel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel8.TabIndex = 77;
            this.lblChannel8.TabStop = false;
            this.lblChannel8.Text = "8";
            this.lblChannel8.ToolTipText = null;
            this.lblChannel8.Enter += new EventHandler(mouseEnter);
            this.lblChannel8.Leave += new EventHandler(mouseLeave);
            this.lblChannel8.MouseEnter += new EventHandler(mouseEnter);
            this.lblChannel8.MouseLeave += new EventHandler(mouseLeave);
            // 
            // pnlChannelLCD7
            // 
            this.pnlChannelLCD7.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD7.BackgroundImage")));
            this.pnlChannelLCD7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD7.BorderDraw = true;
            this.pnlChannelLCD7.Controls.Add(this.lblChannel7);
            this.pnlChannelLCD7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlChannelLCD7.ConvertToCustomDelegate = null;
            this.pnlChannelLCD7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD7.Location = new System.Drawing.Point(15, 252);
            this.pnlChannelLCD7.Name = "pnlChannelLCD7";
            this.pnlChannelLCD7.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD7.TabIndex = 126;
            // 
            // lblChannel7
            // 
            this.lblChannel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel7.Location = new System.Drawing.Point(6, 4);
            this.lblChannel7.Name = "lblChannel7";
            this.lblChannel7.Size = new System.Drawing.Size(20, 20);
            this.lblChannel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel7.TabIndex = 77;
            this.lblChannel7.TabStop = false;
            this.lblChannel7.Text = "7";
            this.lblChannel7.ToolTipText = null;
            this.lblChannel7.Enter += new EventHandler(mouseEnter);
            this.lblChannel7.Leave += new EventHandler(mouseLeave);
            this.lblChannel7.MouseEnter += new EventHandler(mouseEnter);
            this.lblChannel7.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piAmp4
            // 
            this.piAmp4.AllowDrop = true;
            this.piAmp4.BackColor = System.Drawing.Color.Transparent;
            this.piAmp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImage")));
            this.piAmp4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImageOFF")));
            this.piAmp4.BackgroundImageON = null;
            this.piAmp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piAmp4.Image = ((System.Drawing.Image)(resources.GetObject("piAmp4.Image")));
            this.piAmp4.Location = new System.Drawing.Point(413, 137);
            this.piAmp4.Name = "piAmp4";
            this.piAmp4.OnImage = null;
            this.piAmp4.Size = new System.Drawing.Size(30, 30);
            this.piAmp4.TabIndex = 122;
            this.piAmp4.Tag = "4";
            this.piAmp4.TextDisplay = null;
            this.piAmp4.ToolTipText = null;
            this.piAmp4.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp4.Enter += new EventHandler(mouseEnter);
            this.piAmp4.Leave += new EventHandler(mouseLeave);
            this.piAmp4.MouseEnter += new EventHandler(mouseEnter);
            this.piAmp4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piAmp3
            // 
            this.piAmp3.AllowDrop = true;
            this.piAmp3.BackColor = System.Drawing.Color.Transparent;
            this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
            this.piAmp3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImageOFF")));
            this.piAmp3.BackgroundImageON = null;
            this.piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp3.Image")));
            this.piAmp3.Location = new System.Drawing.Point(413, 104);
            this.piAmp3.Name = "piAmp3";
            this.piAmp3.OnImage = null;
            this.piAmp3.Size = new System.Drawing.Size(30, 30);
            this.piAmp3.TabIndex = 121;
            this.piAmp3.Tag = "3";
            this.piAmp3.TextDisplay = null;
            this.piAmp3.ToolTipText = null;
            this.piAmp3.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp3.Enter += new EventHandler(mouseEnter);
            this.piAmp3.Leave += new EventHandler(mouseLeave);
            this.piAmp3.MouseEnter += new EventHandler(mouseEnter);
            this.piAmp3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piLoad4
            // 
            this.piLoad4.AllowDrop = true;
            this.piLoad4.BackColor = System.Drawing.Color.Transparent;
            this.piLoad4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImage")));
            this.piLoad4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImageOFF")));
            this.piLoad4.BackgroundImageON = null;
            this.piLoad4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piLoad4.Image = ((System.Drawing.Image)(resources.GetObject("piLoad4.Image")));
            this.piLoad4.Location = new System.Drawing.Point(471, 137);
            this.piLoad4.Name = "piLoad4";
            this.piLoad4.OnImage = null;
            this.piLoad4.Size = new System.Drawing.Size(30, 30);
            this.piLoad4.TabIndex = 120;
            this.piLoad4.Tag = "4";
            this.piLoad4.TextDisplay = null;
            this.piLoad4.ToolTipText = null;
            this.piLoad4.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad4.Enter += new EventHandler(mouseEnter);
            this.piLoad4.Leave += new EventHandler(mouseLeave);
            this.piLoad4.MouseEnter += new EventHandler(mouseEnter);
            this.piLoad4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piLoad3
            // 
            this.piLoad3.AllowDrop = true;
            this.piLoad3.BackColor = System.Drawing.Color.Transparent;
            this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
            this.piLoad3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImageOFF")));
            this.piLoad3.BackgroundImageON = null;
            this.piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad3.Image")));
            this.piLoad3.Location = new System.Drawing.Point(471, 104);
            this.piLoad3.Name = "piLoad3";
            this.piLoad3.OnImage = null;
            this.piLoad3.Size = new System.Drawing.Size(30, 30);
            this.piLoad3.TabIndex = 119;
            this.piLoad3.Tag = "3";
            this.piLoad3.TextDisplay = null;
            this.piLoad3.ToolTipText = null;
            this.piLoad3.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad3.Enter += new EventHandler(mouseEnter);
            this.piLoad3.Leave += new EventHandler(mouseLeave);
            this.piLoad3.MouseEnter += new EventHandler(mouseEnter);
            this.piLoad3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piLimit4
            // 
            this.piLimit4.AllowDrop = true;
            this.piLimit4.BackColor = System.Drawing.Color.Transparent;
            this.piLimit4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit4.BackgroundImage")));
            this.piLimit4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLimit4.BackgroundImageOFF")));
            this.piLimit4.BackgroundImageON = null;
            this.piLimit4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piLimit4.Image = ((System.Drawing.Image)(resources.GetObject("piLimit4.Image")));
            this.piLimit4.Location = new System.Drawing.Point(353, 137);
            this.piLimit4.Name = "piLimit4";
            this.piLimit4.OnImage = null;
            this.piLimit4.Size = new System.Drawing.Size(30, 30);
            this.piLimit4.TabIndex = 118;
            this.piLimit4.Tag = "4";
            this.piLimit4.TextDisplay = null;
            this.piLimit4.ToolTipText = null;
            this.piLimit4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit4.Enter += new EventHandler(mouseEnter);
            this.piLimit4.Leave += new EventHandler(mouseLeave);
            this.piLimit4.MouseEnter += new EventHandler(mouseEnter);
            this.piLimit4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piLimit3
            // 
            this.piLimit3.AllowDrop = true;
            this.piLimit3.BackColor = System.Drawing.Color.Transparent;
            this.piLimit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit3.BackgroundImage")));
            this.piLimit3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piLimit3.BackgroundImageOFF")));
            this.piLimit3.BackgroundImageON = null;
            this.piLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piLimit3.Image = ((System.Drawing.Image)(resources.GetObject("piLimit3.Image")));
            this.piLimit3.Location = new System.Drawing.Point(353, 104);
            this.piLimit3.Name = "piLimit3";
            this.piLimit3.OnImage = null;
            this.piLimit3.Size = new System.Drawing.Size(30, 30);
            this.piLimit3.TabIndex = 117;
            this.piLimit3.Tag = "3";
            this.piLimit3.TextDisplay = null;
            this.piLimit3.ToolTipText = null;
            this.piLimit3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit3.Enter += new EventHandler(mouseEnter);
            this.piLimit3.Leave += new EventHandler(mouseLeave);
            this.piLimit3.MouseEnter += new EventHandler(mouseEnter);
            this.piLimit3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputDelay4
            // 
            this.piOutputDelay4.AllowDrop = true;
            this.piOutputDelay4.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.BackgroundImage")));
            this.piOutputDelay4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.BackgroundImageOFF")));
            this.piOutputDelay4.BackgroundImageON = null;
            this.piOutputDelay4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.Image")));
            this.piOutputDelay4.Location = new System.Drawing.Point(320, 137);
            this.piOutputDelay4.Name = "piOutputDelay4";
            this.piOutputDelay4.OnImage = null;
            this.piOutputDelay4.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay4.TabIndex = 116;
            this.piOutputDelay4.Tag = "4";
            this.piOutputDelay4.TextDisplay = null;
            this.piOutputDelay4.ToolTipText = null;
            this.piOutputDelay4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay4.Enter += new EventHandler(mouseEnter);
            this.piOutputDelay4.Leave += new EventHandler(mouseLeave);
            this.piOutputDelay4.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputDelay4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputDelay3
            // 
            this.piOutputDelay3.AllowDrop = true;
            this.piOutputDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.BackgroundImage")));
            this.piOutputDelay3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.BackgroundImageOFF")));
            this.piOutputDelay3.BackgroundImageON = null;
            this.piOutputDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.Image")));
            this.piOutputDelay3.Location = new System.Drawing.Point(320, 104);
            this.piOutputDelay3.Name = "piOutputDelay3";
            this.piOutputDelay3.OnImage = null;
            this.piOutputDelay3.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay3.TabIndex = 115;
            this.piOutputDelay3.Tag = "3";
            this.piOutputDelay3.TextDisplay = null;
            this.piOutputDelay3.ToolTipText = null;
            this.piOutputDelay3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay3.Enter += new EventHandler(mouseEnter);
            this.piOutputDelay3.Leave += new EventHandler(mouseLeave);
            this.piOutputDelay3.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputDelay3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputEQ4
            // 
            this.piOutputEQ4.AllowDrop = true;
            this.piOutputEQ4.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.BackgroundImage")));
            this.piOutputEQ4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.BackgroundImageOFF")));
            this.piOutputEQ4.BackgroundImageON = null;
            this.piOutputEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.Image")));
            this.piOutputEQ4.Location = new System.Drawing.Point(287, 137);
            this.piOutputEQ4.Name = "piOutputEQ4";
            this.piOutputEQ4.OnImage = null;
            this.piOutputEQ4.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ4.TabIndex = 114;
            this.piOutputEQ4.Tag = "4";
            this.piOutputEQ4.TextDisplay = null;
            this.piOutputEQ4.ToolTipText = null;
            this.piOutputEQ4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ4.Enter += new EventHandler(mouseEnter);
            this.piOutputEQ4.Leave += new EventHandler(mouseLeave);
            this.piOutputEQ4.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputEQ4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piOutputEQ3
            // 
            this.piOutputEQ3.AllowDrop = true;
            this.piOutputEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.BackgroundImage")));
            this.piOutputEQ3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.BackgroundImageOFF")));
            this.piOutputEQ3.BackgroundImageON = null;
            this.piOutputEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piOutputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.Image")));
            this.piOutputEQ3.Location = new System.Drawing.Point(287, 104);
            this.piOutputEQ3.Name = "piOutputEQ3";
            this.piOutputEQ3.OnImage = null;
            this.piOutputEQ3.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ3.TabIndex = 113;
            this.piOutputEQ3.Tag = "3";
            this.piOutputEQ3.TextDisplay = null;
            this.piOutputEQ3.ToolTipText = null;
            this.piOutputEQ3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ3.Enter += new EventHandler(mouseEnter);
            this.piOutputEQ3.Leave += new EventHandler(mouseLeave);
            this.piOutputEQ3.MouseEnter += new EventHandler(mouseEnter);
            this.piOutputEQ3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piXover4
            // 
            this.piXover4.AllowDrop = true;
            this.piXover4.BackColor = System.Drawing.Color.Transparent;
            this.piXover4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover4.BackgroundImage")));
            this.piXover4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover4.BackgroundImageOFF")));
            this.piXover4.BackgroundImageON = null;
            this.piXover4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piXover4.Image = ((System.Drawing.Image)(resources.GetObject("piXover4.Image")));
            this.piXover4.Location = new System.Drawing.Point(254, 137);
            this.piXover4.Name = "piXover4";
            this.piXover4.OnImage = null;
            this.piXover4.Size = new System.Drawing.Size(30, 30);
            this.piXover4.TabIndex = 112;
            this.piXover4.Tag = "4";
            this.piXover4.TextDisplay = null;
            this.piXover4.ToolTipText = null;
            this.piXover4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover4.Enter += new EventHandler(mouseEnter);
            this.piXover4.Leave += new EventHandler(mouseLeave);
            this.piXover4.MouseEnter += new EventHandler(mouseEnter);
            this.piXover4.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piXover3
            // 
            this.piXover3.AllowDrop = true;
            this.piXover3.BackColor = System.Drawing.Color.Transparent;
            this.piXover3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover3.BackgroundImage")));
            this.piXover3.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piXover3.BackgroundImageOFF")));
            this.piXover3.BackgroundImageON = null;
            this.piXover3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piXover3.Image = ((System.Drawing.Image)(resources.GetObject("piXover3.Image")));
            this.piXover3.Location = new System.Drawing.Point(254, 104);
            this.piXover3.Name = "piXover3";
            this.piXover3.OnImage = null;
            this.piXover3.Size = new System.Drawing.Size(30, 30);
            this.piXover3.TabIndex = 111;
            this.piXover3.Tag = "3";
            this.piXover3.TextDisplay = null;
            this.piXover3.ToolTipText = null;
            this.piXover3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover3.Enter += new EventHandler(mouseEnter);
            this.piXover3.Leave += new EventHandler(mouseLeave);
            this.piXover3.MouseEnter += new EventHandler(mouseEnter);
            this.piXover3.MouseLeave += new EventHandler(mouseLeave);
            // 
            // piInputEQ4
            // 
            this.piInputEQ4.AllowDrop = true;
            this.piInputEQ4.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.BackgroundImage")));
            this.piInputEQ4.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.BackgroundImageOFF")));
            this.piInputEQ4.BackgroundImageON = null;
            this.piInputEQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CallConvertToCustomDelegate;
            this.piInputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.Image")));
            this.piInputEQ4.Location = new System.Drawing.Point(195, 137);
            this.piInputEQ4.Name = "piInputEQ4";
            this.piInputEQ4.OnImage = null;
            this.piInputEQ4.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ4.TabIndex = 110;
            this.piInputEQ4.Tag = "4";
            this.piInputEQ4.TextDisplay = null;
            this.piInputEQ4.ToolTipText = null;
            this.piInputEQ4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ4.Enter += new EventHandler(mouseEnter);
            this.piInputEQ4.Leave += new EventHandler(mouseLeave);
            this.piInputEQ4.MouseEnter += new EventHandler(mouseEnter);
        }
	}
}
