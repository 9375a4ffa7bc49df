/*
 * Lays out the meters panel and amplifier factory parameters panel, binding labels, the button and
 * text boxes to state variable items by parameter ID.
 */
namespace DrivePack
{
    using System;
    using System.Drawing;
    using System.IO.Ports;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
    using CyriTix;
    using TELTANEX.VALRIBEX.Controls;

	/// <summary>
	/// Summary description for DPMasterFactoryForm.
	/// </summary>
	public partial class DPMasterFactoryForm : CrownMasterControlForm
	{


		#region Windows Form Designer generated code
		
		
        /// <summary>
        /// All item objects are created first, and each is filled in just before a control's array
        /// takes it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem7 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem8 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem9 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem10 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem11 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem12 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem13 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem14 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem15 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem16 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem17 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem18 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem19 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem20 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.teltaNexLabel2.Size = new System.Drawing.Size(192, 80);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 10;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Warning: clicking this button will set the device to it\'s default confiuration, i" +
                "ncluding setting the IP address to 0.0.0.0 and the node address to 1. It wll al" +
                "so cause System Architect to crash.";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.teltaNexLabel24);
            this.panel5.Controls.Add(this.teltaNexLabel23);
            this.panel5.Controls.Add(this.teltaNexLabel19);
            this.panel5.Controls.Add(this.teltaNexLabel18);
            this.panel5.Controls.Add(this.teltaNexLabel5);
            this.panel5.Controls.Add(this.mibeRio2);
            this.panel5.Controls.Add(this.gmOutput3);
            this.panel5.Controls.Add(this.gmOutput2);
            this.panel5.Controls.Add(this.gmOutput1);
            this.panel5.Controls.Add(this.gmInMeter);
            this.panel5.Location = new System.Drawing.Point(382, 20);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 158);
            this.panel5.TabIndex = 6;
            // 
            // teltaNexLabel24
            // 
            this.teltaNexLabel24.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel24.Location = new System.Drawing.Point(93, 24);
            this.teltaNexLabel24.Name = "teltaNexLabel24";
            this.teltaNexLabel24.Size = new System.Drawing.Size(20, 15);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(1));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.teltaNexLabel24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.teltaNexLabel24.TabIndex = 23;
            this.teltaNexLabel24.TabStop = false;
            this.teltaNexLabel24.Text = "HF";
            this.teltaNexLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel24.ToolTipText = null;
            // 
            // teltaNexLabel23
            // 
            this.teltaNexLabel23.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel23.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel23.Location = new System.Drawing.Point(73, 24);
            this.teltaNexLabel23.Name = "teltaNexLabel23";
            this.teltaNexLabel23.Size = new System.Drawing.Size(20, 15);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(1));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.teltaNexLabel23.TabIndex = 22;
            this.teltaNexLabel23.TabStop = false;
            this.teltaNexLabel23.Text = "MF";
            this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel23.ToolTipText = null;
            // 
            // teltaNexLabel19
            // 
            this.teltaNexLabel19.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel19.Location = new System.Drawing.Point(51, 24);
            this.teltaNexLabel19.Name = "teltaNexLabel19";
            this.teltaNexLabel19.Size = new System.Drawing.Size(17, 14);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(1));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.teltaNexLabel19.TabIndex = 19;
            this.teltaNexLabel19.TabStop = false;
            this.teltaNexLabel19.Text = "LF";
            this.teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel19.ToolTipText = null;
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel18.Location = new System.Drawing.Point(11, 24);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(15, 15);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(1));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.teltaNexLabel18.TabIndex = 18;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "I";
            this.teltaNexLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel18.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel5.Location = new System.Drawing.Point(-2, -2);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(120, 25);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(1));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.teltaNexLabel5.TabIndex = 15;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Meters";
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // mibeRio2
            // 
            this.mibeRio2.Allignment = CyriTix.allignment.vertical;
            this.mibeRio2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mibeRio2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mibeRio2.BackColor = System.Drawing.Color.Gainsboro;
            this.mibeRio2.centerOffsetMajor = 0;
            this.mibeRio2.centerOffsetMinor = 0;
            this.mibeRio2.Cursor = System.Windows.Forms.Cursors.Default;
            this.mibeRio2.displayLabels = true;
            this.mibeRio2.displayTicks = true;
            this.mibeRio2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mibeRio2.highMargin = 0;
            this.mibeRio2.labelOffset = 2;
            this.mibeRio2.leftMargin = 0;
            this.mibeRio2.Location = new System.Drawing.Point(26, 36);
            this.mibeRio2.lowMargin = 0;
            this.mibeRio2.MajorTickColor = System.Drawing.Color.Black;
            this.mibeRio2.MajorTickCount = 5;
            this.mibeRio2.MajorTickLength = 10;
            this.mibeRio2.MinorSplitCenter = true;
            this.mibeRio2.MinorTickColor = System.Drawing.Color.Blue;
            this.mibeRio2.MinorTickCount = 2;
            this.mibeRio2.MinorTickLength = 5;
            this.mibeRio2.Name = "mibeRio2";
            this.mibeRio2.rightMargin = 0;
            this.mibeRio2.Size = new System.Drawing.Size(20, 122);
            this.mibeRio2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.mibeRio2.TabIndex = 5;
            this.mibeRio2.TabStop = false;
            this.mibeRio2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60"};
            this.mibeRio2.TickThickness = 1;
            this.mibeRio2.ToolTipText = null;
            // 
            // gmOutput3
            // 
            this.gmOutput3.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.BackColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput3.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput3.DrawPeak = false;
            this.gmOutput3.HighThValue = 0.75F;
            this.gmOutput3.IsDragable = true;
            this.gmOutput3.Location = new System.Drawing.Point(92, 40);
            this.gmOutput3.MidThValue = 0.5F;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.OverrideAlert = true;
            this.gmOutput3.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakSVID = -1;
            this.gmOutput3.Size = new System.Drawing.Size(20, 107);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 8;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            // 
            // gmOutput2
            // 
            this.gmOutput2.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.BackColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput2.DrawPeak = false;
            this.gmOutput2.HighThValue = 0.75F;
            this.gmOutput2.IsDragable = true;
            this.gmOutput2.Location = new System.Drawing.Point(70, 40);
            this.gmOutput2.MidThValue = 0.5F;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.OverrideAlert = true;
            this.gmOutput2.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakSVID = -1;
            this.gmOutput2.Size = new System.Drawing.Size(20, 107);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 7;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            // 
            // gmOutput1
            // 
            this.gmOutput1.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.BackColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput1.DrawPeak = false;
            this.gmOutput1.HighThValue = 0.75F;
            this.gmOutput1.IsDragable = true;
            this.gmOutput1.Location = new System.Drawing.Point(48, 40);
            this.gmOutput1.MidThValue = 0.5F;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.OverrideAlert = true;
            this.gmOutput1.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakSVID = -1;
            this.gmOutput1.Size = new System.Drawing.Size(20, 107);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 6;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            // 
            // gmInMeter
            // 
            this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
            this.gmInMeter.BackColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInMeter.DrawPeak = false;
            this.gmInMeter.HighThValue = 0.75F;
            this.gmInMeter.IsDragable = true;
            this.gmInMeter.Location = new System.Drawing.Point(6, 40);
            this.gmInMeter.MidThValue = 0.5F;
            this.gmInMeter.Name = "gmInMeter";
            this.gmInMeter.OverrideAlert = true;
            this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakPeakColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakSVID = -1;
            this.gmInMeter.Size = new System.Drawing.Size(20, 107);
            this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInMeter.TabIndex = 4;
            this.gmInMeter.TabStop = false;
            this.gmInMeter.ToolTipText = null;
            // 
            // teltaNexButton1
            // 
            this.teltaNexButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexButton1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexButton1.Location = new System.Drawing.Point(130, 206);
            this.teltaNexButton1.Name = "teltaNexButton1";
            this.teltaNexButton1.OnString = "1";
            this.teltaNexButton1.Size = new System.Drawing.Size(192, 32);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(103));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.teltaNexButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.teltaNexButton1.TabIndex = 5;
            this.teltaNexButton1.Text = "Restore Default Configuration";
            this.teltaNexButton1.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Gainsboro;
            this.teltaNexLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.Location = new System.Drawing.Point(107, 48);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(192, 20);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(1));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.teltaNexLabel1.TabIndex = 2;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "teltaNexLabel1";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // pnlInputMode
            // 
            this.pnlInputMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlInputMode.Controls.Add(this.teltaNexLabel9);
            this.pnlInputMode.Controls.Add(this.cbAnalog);
            this.pnlInputMode.Location = new System.Drawing.Point(130, 143);
            this.pnlInputMode.Name = "pnlInputMode";
            this.pnlInputMode.Size = new System.Drawing.Size(198, 52);
            this.pnlInputMode.TabIndex = 4;
            this.pnlInputMode.Visible = false;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel9.Location = new System.Drawing.Point(-2, -2);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(198, 25);
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(1));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.teltaNexLabel9.TabIndex = 16;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = "Set Input Mode";
            this.teltaNexLabel9.ToolTipText = null;
            // 
            // cbAnalog
            // 
            this.cbAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalog.ForeColor = System.Drawing.Color.Black;
            this.cbAnalog.Location = new System.Drawing.Point(2, 24);
            this.cbAnalog.Name = "cbAnalog";
            this.cbAnalog.Size = new System.Drawing.Size(190, 21);
            this.cbAnalog.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalog.TabIndex = 1;
            this.cbAnalog.ToolTipText = null;
            this.cbAnalog.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.teltaNexLabel40);
            this.panel4.Controls.Add(this.teltaNexLabel39);
            this.panel4.Controls.Add(this.teltaNexLabel38);
            this.panel4.Controls.Add(this.teltaNexLabel37);
            this.panel4.Controls.Add(this.teltaNexLabel36);
            this.panel4.Controls.Add(this.teltaNexLabel35);
            this.panel4.Controls.Add(this.teltaNexLabel34);
            this.panel4.Controls.Add(this.teltaNexLabel33);
            this.panel4.Controls.Add(this.teltaNexLabel32);
            this.panel4.Controls.Add(this.teltaNexLabel31);
            this.panel4.Controls.Add(this.teltaNexLabel30);
            this.panel4.Controls.Add(this.teltaNexLabel29);
            this.panel4.Controls.Add(this.teltaNexLabel26);
            this.panel4.Controls.Add(this.teltaNexLabel25);
            this.panel4.Controls.Add(this.cbSpeakerType);
            this.panel4.Controls.Add(this.tbUserLabel1);
            this.panel4.Controls.Add(this.tbUserLabel3);
            this.panel4.Controls.Add(this.tbUserLabel2);
            this.panel4.Controls.Add(this.spTLCCompHyster);
            this.panel4.Controls.Add(this.spTLCCompKnee);
            this.panel4.Controls.Add(this.spTLCCompRelease);
            this.panel4.Controls.Add(this.spTLCCompAttack);
            this.panel4.Controls.Add(this.spTLCCompRatio);
            this.panel4.Controls.Add(this.spIOCGainThresh);
            this.panel4.Controls.Add(this.spShutdownExitTemp);
            this.panel4.Controls.Add(this.spShutdownEntryTemp);
            this.panel4.Controls.Add(this.txtAmpType);
            this.panel4.Location = new System.Drawing.Point(10, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(776, 208);
            this.panel4.TabIndex = 0;
            // 
            // teltaNexLabel40
            // 
            this.teltaNexLabel40.BackColor = System.Drawing.Color.Gray;
            this.teltaNexLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel40.Location = new System.Drawing.Point(-2, -2);
            this.teltaNexLabel40.Name = "teltaNexLabel40";
            this.teltaNexLabel40.Size = new System.Drawing.Size(776, 25);
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(1));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.teltaNexLabel40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.teltaNexLabel40.TabIndex = 46;
            this.teltaNexLabel40.TabStop = false;
            this.teltaNexLabel40.Text = "Amp Factory Parameters";
            this.teltaNexLabel40.ToolTipText = null;
            // 
            // teltaNexLabel39
            // 
            this.teltaNexLabel39.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel39.Location = new System.Drawing.Point(555, 178);
            this.teltaNexLabel39.Name = "teltaNexLabel39";
            this.teltaNexLabel39.Size = new System.Drawing.Size(185, 22);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(1));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.teltaNexLabel39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.teltaNexLabel39.TabIndex = 45;
            this.teltaNexLabel39.TabStop = false;
            this.teltaNexLabel39.Text = "TLC Compressor Hysteresis (dB)";
            this.teltaNexLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel39.ToolTipText = null;
            // 
            // teltaNexLabel38
            // 
            this.teltaNexLabel38.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel38.Location = new System.Drawing.Point(558, 158);
            this.teltaNexLabel38.Name = "teltaNexLabel38";
            this.teltaNexLabel38.Size = new System.Drawing.Size(200, 22);
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(1));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.teltaNexLabel38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.teltaNexLabel38.TabIndex = 44;
            this.teltaNexLabel38.TabStop = false;
            this.teltaNexLabel38.Text = "TLC Compressor Soft Knee Width (dB)";
            this.teltaNexLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel38.ToolTipText = null;
            // 
            // teltaNexLabel37
            // 
            this.teltaNexLabel37.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel37.Location = new System.Drawing.Point(555, 130);
            this.teltaNexLabel37.Name = "teltaNexLabel37";
            this.teltaNexLabel37.Size = new System.Drawing.Size(213, 22);
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(1));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.teltaNexLabel37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.teltaNexLabel37.TabIndex = 43;
            this.teltaNexLabel37.TabStop = false;
            this.teltaNexLabel37.Text = "TLC Compressor Release Time (s/20dB)";
            this.teltaNexLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel37.ToolTipText = null;
            // 
            // teltaNexLabel36
            // 
            this.teltaNexLabel36.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel36.Location = new System.Drawing.Point(555, 108);
            this.teltaNexLabel36.Name = "teltaNexLabel36";
            this.teltaNexLabel36.Size = new System.Drawing.Size(200, 22);
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(1));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.teltaNexLabel36.TabIndex = 42;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "TLC Compressor Attach Time (s/20dB)";
            this.teltaNexLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // teltaNexLabel35
            // 
            this.teltaNexLabel35.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel35.Location = new System.Drawing.Point(555, 80);
            this.teltaNexLabel35.Name = "teltaNexLabel35";
            this.teltaNexLabel35.Size = new System.Drawing.Size(123, 22);
            stateVariableItem14.NodeAddr = ((ushort)(0));
            stateVariableItem14.NubID = ((ushort)(0));
            stateVariableItem14.ObjectAddrStr = "0.0.0";
            stateVariableItem14.ParamID = ((ushort)(1));
            stateVariableItem14.VDAddr = ((byte)(0));
            this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
            this.teltaNexLabel35.TabIndex = 41;
            this.teltaNexLabel35.TabStop = false;
            this.teltaNexLabel35.Text = "TLC Compressor Ratio";
            this.teltaNexLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel35.ToolTipText = null;
            // 
            // teltaNexLabel34
            // 
            this.teltaNexLabel34.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel34.Location = new System.Drawing.Point(123, 178);
            this.teltaNexLabel34.Name = "teltaNexLabel34";
            this.teltaNexLabel34.Size = new System.Drawing.Size(254, 22);
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(1));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.teltaNexLabel34.TabIndex = 40;
            this.teltaNexLabel34.TabStop = false;
            this.teltaNexLabel34.Text = "Amp IOC Gain Reduction Shutdown Threshold";
            this.teltaNexLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel34.ToolTipText = null;
            // 
            // teltaNexLabel33
            // 
            this.teltaNexLabel33.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel33.Location = new System.Drawing.Point(123, 154);
            this.teltaNexLabel33.Name = "teltaNexLabel33";
            this.teltaNexLabel33.Size = new System.Drawing.Size(224, 22);
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(1));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.teltaNexLabel33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.teltaNexLabel33.TabIndex = 39;
            this.teltaNexLabel33.TabStop = false;
            this.teltaNexLabel33.Text = "Amp Termal Shutdown Exit Temp (deg C)";
            this.teltaNexLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel33.ToolTipText = null;
            // 
            // teltaNexLabel32
            // 
            this.teltaNexLabel32.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel32.Location = new System.Drawing.Point(123, 130);
            this.teltaNexLabel32.Name = "teltaNexLabel32";
            this.teltaNexLabel32.Size = new System.Drawing.Size(224, 22);
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(1));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.teltaNexLabel32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.teltaNexLabel32.TabIndex = 38;
            this.teltaNexLabel32.TabStop = false;
            this.teltaNexLabel32.Text = "Amp Termal Shutdown Entry Temp (deg C)";
            this.teltaNexLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel32.ToolTipText = null;
            // 
            // teltaNexLabel31
            // 
            this.teltaNexLabel31.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel31.Location = new System.Drawing.Point(546, 32);
            this.teltaNexLabel31.Name = "teltaNexLabel31";
            this.teltaNexLabel31.Size = new System.Drawing.Size(95, 22);
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(1));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.teltaNexLabel31.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
            this.teltaNexLabel31.TabIndex = 37;
            this.teltaNexLabel31.TabStop = false;
            this.teltaNexLabel31.Text = "Channel Label 3";
            this.teltaNexLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel31.ToolTipText = null;
            // 
            // teltaNexLabel30
            // 
            this.teltaNexLabel30.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel30.Location = new System.Drawing.Point(323, 54);
            this.teltaNexLabel30.Name = "teltaNexLabel30";
            this.teltaNexLabel30.Size = new System.Drawing.Size(95, 22);
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(1));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.teltaNexLabel30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.teltaNexLabel30.TabIndex = 36;
            this.teltaNexLabel30.TabStop = false;
            this.teltaNexLabel30.Text = "Channel Label 2";
            this.teltaNexLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel30.ToolTipText = null;
            // 
            // teltaNexLabel29
            // 
            this.teltaNexLabel29.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel29.Location = new System.Drawing.Point(323, 32);
            this.teltaNexLabel29.Name = "teltaNexLabel29";
            this.teltaNexLabel29.Size = new System.Drawing.Size(95, 22);
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(1));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.teltaNexLabel29.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.teltaNexLabel29.TabIndex = 35;
            this.teltaNexLabel29.TabStop = false;
            this.teltaNexLabel29.Text = "Channel Label 1";
            this.teltaNexLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel29.ToolTipText = null;
            // 
            // teltaNexLabel26
            // 
            this.teltaNexLabel26.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel26.Location = new System.Drawing.Point(3, 54);
            this.teltaNexLabel26.Name = "teltaNexLabel26";
            this.teltaNexLabel26.Size = new System.Drawing.Size(80, 22);
            stateVariableItem21.NodeAddr = ((ushort)(0));
            stateVariableItem21.NubID = ((ushort)(0));
            stateVariableItem21.ObjectAddrStr = "0.0.0";
            stateVariableItem21.ParamID = ((ushort)(1));
            stateVariableItem21.VDAddr = ((byte)(0));
            this.teltaNexLabel26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
            this.teltaNexLabel26.TabIndex = 32;
            this.teltaNexLabel26.TabStop = false;
            this.teltaNexLabel26.Text = "Speaker Type";
            this.teltaNexLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel26.ToolTipText = null;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.BackColor = System.Drawing.Color.LightGray;
            this.teltaNexLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel25.Location = new System.Drawing.Point(3, 32);
            this.teltaNexLabel25.Name = "teltaNexLabel25";
            this.teltaNexLabel25.Size = new System.Drawing.Size(80, 22);
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(1));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.teltaNexLabel25.TabIndex = 31;
            this.teltaNexLabel25.TabStop = false;
            this.teltaNexLabel25.Text = "Amplifier Type";
            this.teltaNexLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel25.ToolTipText = null;
            // 
            // cbSpeakerType
            // 
            this.cbSpeakerType.BackColor = System.Drawing.Color.Black;
            this.cbSpeakerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSpeakerType.ForeColor = System.Drawing.Color.White;
            this.cbSpeakerType.Location = new System.Drawing.Point(88, 55);
            this.cbSpeakerType.Name = "cbSpeakerType";
            this.cbSpeakerType.Size = new System.Drawing.Size(224, 21);
            this.cbSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSpeakerType.TabIndex = 8;
            this.cbSpeakerType.ToolTipText = null;
            discreteItem1.Label = "VT4882DP-AN";
            discreteItem1.Value = "VT4882DP-AN";
            discreteItem2.Label = "VT4882DP-CN";
            discreteItem2.Value = "VT4882DP-CN";
            discreteItem3.Label = "VT4888DP-AN";
            discreteItem3.Value = "VT4888DP-AN";
            discreteItem4.Label = "VT4888DP-CN";
            discreteItem4.Value = "VT4888DP-CN";
            discreteItem5.Label = "VP7212/64DPAN";
            discreteItem5.Value = "VP7212/64DPAN";
            discreteItem6.Label = "VP7212/64DPCN";
            discreteItem6.Value = "VP7212/64DPCN";
            discreteItem7.Label = "VP7212/95DPAN";
            discreteItem7.Value = "VP7212/95DPAN";
            discreteItem8.Label = "VP7212/95DPCN";
            discreteItem8.Value = "VP7212/95DPCN";
            discreteItem9.Label = "VP7215/64DPAN";
            discreteItem9.Value = "VP7215/64DPAN";
            discreteItem10.Label = "VP7215/64DPCN";
            discreteItem10.Value = "VP7215/64DPCN";
            discreteItem11.Label = "VP7215/95DPAN";
            discreteItem11.Value = "VP7215/95DPAN";
            discreteItem12.Label = "VP7215/95DPCN";
            discreteItem12.Value = "VP7215/95DPCN";
            discreteItem13.Label = "VP7315/64DPAN";
            discreteItem13.Value = "VP7315/64DPAN";
            discreteItem14.Label = "VP7315/64DPCN";
            discreteItem14.Value = "VP7315/64DPCN";
            discreteItem15.Label = "VPSB7118DPAN";
            discreteItem15.Value = "VPSB7118DPAN";
            discreteItem16.Label = "VPSB7118DPCN";
            discreteItem16.Value = "VPSB7118DPCN";
            discreteItem17.Label = "VT4881ADPAN";
            discreteItem17.Value = "VT4881ADPAN";
            discreteItem18.Label = "VT4881ADPCN";
            discreteItem18.Value = "VT4881ADPCN";
            discreteItem19.Label = "VT4887ADPAN";
            discreteItem19.Value = "VT4887ADPAN";
            discreteItem20.Label = "VT4887ADPCN";
            discreteItem20.Value = "VT4887ADPCN";
            this.cbSpeakerType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3,
        discreteItem4,
        discreteItem5,
        discreteItem6,
        discreteItem7,
        discreteItem8,
        discreteItem9,
        discreteItem10,
        discreteItem11,
        discreteItem12,
        discreteItem13,
        discreteItem14,
        discreteItem15,
        discreteItem16,
        discreteItem17,
        discreteItem18,
        discreteItem19,
        discreteItem20};
            // 
            // tbUserLabel1
            // 
            this.tbUserLabel1.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel1.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel1.Location = new System.Drawing.Point(424, 32);
            this.tbUserLabel1.Name = "tbUserLabel1";
            this.tbUserLabel1.Size = new System.Drawing.Size(120, 20);
            stateVariableItem23.NodeAddr = ((ushort)(0));
            stateVariableItem23.NubID = ((ushort)(0));
            stateVariableItem23.ObjectAddrStr = "0.0.0";
            stateVariableItem23.ParamID = ((ushort)(301));
            stateVariableItem23.VDAddr = ((byte)(0));
            this.tbUserLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
            this.tbUserLabel1.TabIndex = 4;
            this.tbUserLabel1.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel1.ToolTipText = null;
            // 
            // tbUserLabel3
            // 
            this.tbUserLabel3.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel3.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel3.Location = new System.Drawing.Point(640, 32);
            this.tbUserLabel3.Name = "tbUserLabel3";
            this.tbUserLabel3.Size = new System.Drawing.Size(120, 20);
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(301));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.tbUserLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.tbUserLabel3.TabIndex = 6;
            this.tbUserLabel3.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel3.ToolTipText = null;
            // 
            // tbUserLabel2
            // 
            this.tbUserLabel2.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel2.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel2.Location = new System.Drawing.Point(424, 56);
            this.tbUserLabel2.Name = "tbUserLabel2";
            this.tbUserLabel2.Size = new System.Drawing.Size(120, 20);
            stateVariableItem25.NodeAddr = ((ushort)(0));
            stateVariableItem25.NubID = ((ushort)(0));
            stateVariableItem25.ObjectAddrStr = "0.0.0";
            stateVariableItem25.ParamID = ((ushort)(301));
            stateVariableItem25.VDAddr = ((byte)(0));
            this.tbUserLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
            this.tbUserLabel2.TabIndex = 10;
            this.tbUserLabel2.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel2.ToolTipText = null;
            // 
            // spTLCCompHyster
            // 
            this.spTLCCompHyster.BackColor = System.Drawing.Color.Black;
            this.spTLCCompHyster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompHyster.ForeColor = System.Drawing.Color.White;
            this.spTLCCompHyster.Increment = 1D;
            this.spTLCCompHyster.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ButtonArrows;
        }
		#endregion
	}
}
