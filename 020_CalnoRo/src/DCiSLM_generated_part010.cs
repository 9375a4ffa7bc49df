/*
 * Configures part of this form's designer layout: the CH7 results tab, with frequency and
 * impedance charts and on/off display buttons.
 */
namespace CalnoRo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    
    public partial class DCiSLM : ZenreVo.CrownEVVANEXControlForm
    {
        /// <summary>
        /// Off/On button images load from the form's resources by key, and those keys do not match
        /// the local item names.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiSLM));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem103 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem104 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem105 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem106 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem107 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem108 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem109 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem110 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem111 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem112 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem113 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem114 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem115 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem116 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem117 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem118 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem119 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem120 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem121 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // teltaNexLabel90
            // 
            this.teltaNexLabel90.ManualOverrideAlert = false;
            this.teltaNexLabel90.Name = "teltaNexLabel90";
            this.teltaNexLabel90.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel90.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel90.TabIndex = 16;
            this.teltaNexLabel90.TabStop = false;
            this.teltaNexLabel90.Text = "DISPLAY";
            this.teltaNexLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel90.ToolTipText = null;
            // 
            // teltaNexLabel91
            // 
            this.teltaNexLabel91.AllowWritableDragDrop = true;
            this.teltaNexLabel91.DrawControlHalo = false;
            this.teltaNexLabel91.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel91.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel91.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel91.ManualOverrideAlert = false;
            this.teltaNexLabel91.Name = "teltaNexLabel91";
            this.teltaNexLabel91.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel91.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel91.TabIndex = 9;
            this.teltaNexLabel91.TabStop = false;
            this.teltaNexLabel91.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel91.ToolTipText = null;
            // 
            // teltaNexLabel92
            // 
            this.teltaNexLabel92.AllowWritableDragDrop = true;
            this.teltaNexLabel92.DrawControlHalo = false;
            this.teltaNexLabel92.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel92.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel92.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel92.ManualOverrideAlert = false;
            this.teltaNexLabel92.Name = "teltaNexLabel92";
            this.teltaNexLabel92.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel92.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel92.TabIndex = 7;
            this.teltaNexLabel92.TabStop = false;
            this.teltaNexLabel92.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel92.ToolTipText = null;
            // 
            // btnDisplayImpRef6
            // 
            this.btnDisplayImpRef6.AllowWritableDragDrop = true;
            this.btnDisplayImpRef6.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I500ms;
            this.btnDisplayImpRef6.DrawControlHalo = false;
            this.btnDisplayImpRef6.EnableFlashing = false;
            this.btnDisplayImpRef6.FlashInPhase = true;
            stateIndicationItem103.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem103.BackingImage = null;
            stateIndicationItem103.LabelColor = System.Drawing.Color.White;
            stateIndicationItem103.LabelText = null;
            stateIndicationItem103.ObsoleteStateValue = "1";
            stateIndicationItem103.StateName = "Flash Off";
            this.btnDisplayImpRef6.FlashOffStateIndicationItem = stateIndicationItem103;
            stateIndicationItem104.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem104.BackingImage = null;
            stateIndicationItem104.LabelColor = System.Drawing.Color.White;
            stateIndicationItem104.LabelText = null;
            stateIndicationItem104.ObsoleteStateValue = "1";
            stateIndicationItem104.StateName = "Flash On";
            this.btnDisplayImpRef6.FlashOnStateIndicationItem = stateIndicationItem104;
            this.btnDisplayImpRef6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef6.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef6.ManualOverrideAlert = false;
            this.btnDisplayImpRef6.Name = "btnDisplayImpRef6";
            stateIndicationItem105.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem105.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem103.BackingImage")));
            stateIndicationItem105.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem105.LabelText = "OFF";
            stateIndicationItem105.ObsoleteStateValue = "1";
            stateIndicationItem105.StateName = "Off";
            this.btnDisplayImpRef6.OffStateIndicationItem = stateIndicationItem105;
            stateIndicationItem106.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem106.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem104.BackingImage")));
            stateIndicationItem106.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem106.LabelText = "ON";
            stateIndicationItem106.ObsoleteStateValue = "1";
            stateIndicationItem106.StateName = "On";
            this.btnDisplayImpRef6.OnStateIndicationItem = stateIndicationItem106;
            this.btnDisplayImpRef6.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef6.StateButtonIndicationItem = stateIndicationItem106;
            this.btnDisplayImpRef6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef6.TabIndex = 6;
            this.btnDisplayImpRef6.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef6.TimerInterval = ((short)(0));
            this.btnDisplayImpRef6.ToolTipText = null;
            this.btnDisplayImpRef6.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel93
            // 
            this.teltaNexLabel93.AllowWritableDragDrop = true;
            this.teltaNexLabel93.DrawControlHalo = false;
            this.teltaNexLabel93.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel93.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel93.Location = new System.Drawing.Point(445, 12);
            this.teltaNexLabel93.ManualOverrideAlert = false;
            this.teltaNexLabel93.Name = "teltaNexLabel93";
            this.teltaNexLabel93.Size = new System.Drawing.Size(55, 5);
            this.teltaNexLabel93.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel93.TabIndex = 1;
            this.teltaNexLabel93.TabStop = false;
            this.teltaNexLabel93.Text = "IMPEDANCE";
            this.teltaNexLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel93.ToolTipText = null;
            // 
            // lblImpPassFail6
            // 
            this.lblImpPassFail6.AllowWritableDragDrop = true;
            this.lblImpPassFail6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail6.BackgroundImage")));
            this.lblImpPassFail6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail6.DrawControlHalo = false;
            this.lblImpPassFail6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail6.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail6.Location = new System.Drawing.Point(500, 4);
            this.lblImpPassFail6.ManualOverrideAlert = false;
            this.lblImpPassFail6.Name = "lblImpPassFail6";
            this.lblImpPassFail6.RightColor = System.Drawing.Color.Gray;
            this.lblImpPassFail6.Size = new System.Drawing.Size(140, 20);
            this.lblImpPassFail6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpPassFail6.TabIndex = 2;
            this.lblImpPassFail6.TabStop = false;
            this.lblImpPassFail6.Text = "Pass/Fail";
            this.lblImpPassFail6.ToolTipText = null;
            // 
            // btnDisplayImp6
            // 
            this.btnDisplayImp6.AllowWritableDragDrop = true;
            this.btnDisplayImp6.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I500ms;
            this.btnDisplayImp6.DrawControlHalo = false;
            this.btnDisplayImp6.EnableFlashing = false;
            this.btnDisplayImp6.FlashInPhase = true;
            stateIndicationItem107.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem107.BackingImage = null;
            stateIndicationItem107.LabelColor = System.Drawing.Color.White;
            stateIndicationItem107.LabelText = null;
            stateIndicationItem107.ObsoleteStateValue = "1";
            stateIndicationItem107.StateName = "Flash Off";
            this.btnDisplayImp6.FlashOffStateIndicationItem = stateIndicationItem107;
            stateIndicationItem108.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem108.BackingImage = null;
            stateIndicationItem108.LabelColor = System.Drawing.Color.White;
            stateIndicationItem108.LabelText = null;
            stateIndicationItem108.ObsoleteStateValue = "1";
            stateIndicationItem108.StateName = "Flash On";
            this.btnDisplayImp6.FlashOnStateIndicationItem = stateIndicationItem108;
            this.btnDisplayImp6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp6.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp6.ManualOverrideAlert = false;
            this.btnDisplayImp6.Name = "btnDisplayImp6";
            stateIndicationItem109.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem109.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem107.BackingImage")));
            stateIndicationItem109.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem109.LabelText = "OFF";
            stateIndicationItem109.ObsoleteStateValue = "1";
            stateIndicationItem109.StateName = "Off";
            this.btnDisplayImp6.OffStateIndicationItem = stateIndicationItem109;
            stateIndicationItem110.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem110.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem108.BackingImage")));
            stateIndicationItem110.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem110.LabelText = "ON";
            stateIndicationItem110.ObsoleteStateValue = "1";
            stateIndicationItem110.StateName = "On";
            this.btnDisplayImp6.OnStateIndicationItem = stateIndicationItem110;
            this.btnDisplayImp6.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp6.StateButtonIndicationItem = stateIndicationItem110;
            this.btnDisplayImp6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImp6.TabIndex = 8;
            this.btnDisplayImp6.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImp6.TimerInterval = ((short)(0));
            this.btnDisplayImp6.ToolTipText = null;
            this.btnDisplayImp6.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // tpResultsCH7
            // 
            this.tpResultsCH7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.tpResultsCH7.Controls.Add(this.splitContainer7);
            this.tpResultsCH7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tpResultsCH7.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH7.Name = "tpResultsCH7";
            this.tpResultsCH7.Size = new System.Drawing.Size(656, 463);
            this.tpResultsCH7.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.tpResultsCH7.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH7.TabForeColor = System.Drawing.Color.WhiteSmoke;
            this.tpResultsCH7.TabImageIndex = -1;
            this.tpResultsCH7.TabIndex = 7;
            this.tpResultsCH7.Text = "CH7 RESULTS";
            this.tpResultsCH7.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // splitContainer7
            // 
            this.splitContainer7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.tChartFreq7);
            this.splitContainer7.Panel1.Controls.Add(this.pnlFreq7);
            this.splitContainer7.Panel1MinSize = 60;
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.tChartImp7);
            this.splitContainer7.Panel2.Controls.Add(this.pnlImp7);
            this.splitContainer7.Panel2MinSize = 60;
            this.splitContainer7.Size = new System.Drawing.Size(656, 463);
            this.splitContainer7.SplitterDistance = 229;
            this.splitContainer7.TabIndex = 18;
            // 
            // tChartFreq7
            // 
            this.tChartFreq7.Aspect.Chart3DPercent = 0;
            // 
            // tChartFreq7.Axes.Bottom.Grid
            // 
            this.tChartFreq7.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartFreq7.Axes.Bottom.Labels
            // 
            this.tChartFreq7.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq7.Axes.Bottom.Labels.Font.Name = "Tahoma";
            // 
            // tChartFreq7.Axes.Left.AxisPen
            // 
            this.tChartFreq7.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartFreq7.Axes.Left.Grid
            // 
            this.tChartFreq7.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartFreq7.Axes.Left.Labels
            // 
            this.tChartFreq7.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq7.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq7.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq7.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // tChartFreq7.Axes.Left.MinorTicks
            // 
            this.tChartFreq7.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq7.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq7.Axes.Right.Visible = false;
            this.tChartFreq7.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq7.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartFreq7.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartFreq7.Legend.Title.Pen.Visible = false;
            this.tChartFreq7.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq7.Name = "tChartFreq7";
            this.tChartFreq7.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq7.Panel.Pen.Width = 10;
            this.tChartFreq7.Series.Add(this.freqLine13);
            this.tChartFreq7.Series.Add(this.freqLine14);
            this.tChartFreq7.Size = new System.Drawing.Size(654, 198);
            this.tChartFreq7.TabIndex = 14;
            this.tChartFreq7.Tools.Add(this.marksTip13);
            this.tChartFreq7.Tools.Add(this.cursorTool13);
            this.tChartFreq7.Tools.Add(this.nearestPoint13);
            // 
            // tChartFreq7.Walls.Back
            // 
            this.tChartFreq7.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq7.Walls.Back.Brush.Visible = false;
            // 
            // tChartFreq7.Walls.Bottom
            // 
            this.tChartFreq7.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq7.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartFreq7.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartFreq7.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            // 
            // tChartFreq7.Walls.Left
            // 
            this.tChartFreq7.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq7.Zoom.Animated = true;
            this.tChartFreq7.Zoom.AnimatedSteps = 12;
            // 
            // freqLine13
            // 
            this.freqLine13.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine13.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine13.ColorEach = false;
            this.freqLine13.Dark3D = false;
            this.freqLine13.Depth = 1;
            this.freqLine13.LineHeight = 2;
            this.freqLine13.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.freqLine13.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine13.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine13.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine13.Marks.Callout.Distance = 0;
            this.freqLine13.Marks.Callout.Draw3D = false;
            this.freqLine13.Marks.Callout.Length = 10;
            this.freqLine13.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine13.Marks.Callout.Visible = false;
            this.freqLine13.Pointer.Brush.Gradient.Transparency = ((byte)(100));
            this.freqLine13.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine13.ShowInLegend = false;
            this.freqLine13.Title = "line1";
            this.freqLine13.XValues.DataMember = "X";
            this.freqLine13.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine13.YValues.DataMember = "Y";
            // 
            // freqLine14
            // 
            this.freqLine14.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine14.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine14.ColorEach = false;
            this.freqLine14.Dark3D = false;
            this.freqLine14.Depth = 1;
            this.freqLine14.LineHeight = 2;
            this.freqLine14.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.freqLine14.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine14.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine14.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine14.Marks.Callout.Distance = 0;
            this.freqLine14.Marks.Callout.Draw3D = false;
            this.freqLine14.Marks.Callout.Length = 10;
            this.freqLine14.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine14.Marks.Callout.Visible = false;
            this.freqLine14.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine14.ShowInLegend = false;
            this.freqLine14.Title = "line2";
            this.freqLine14.XValues.DataMember = "X";
            this.freqLine14.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine14.YValues.DataMember = "Y";
            // 
            // marksTip13
            // 
            this.marksTip13.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool13
            // 
            this.cursorTool13.FollowMouse = true;
            this.cursorTool13.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool13.Snap = true;
            this.cursorTool13.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint13
            // 
            this.nearestPoint13.DrawLine = false;
            this.nearestPoint13.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint13.Size = 5;
            this.nearestPoint13.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlFreq7
            // 
            this.pnlFreq7.BorderDraw = false;
            this.pnlFreq7.Controls.Add(this.teltaNexLabel95);
            this.pnlFreq7.Controls.Add(this.teltaNexLabel96);
            this.pnlFreq7.Controls.Add(this.teltaNexLabel97);
            this.pnlFreq7.Controls.Add(this.btnDisplayFreq7);
            this.pnlFreq7.Controls.Add(this.btnDisplayFreqRef7);
            this.pnlFreq7.Controls.Add(this.lblFreqPassFail7);
            this.pnlFreq7.Controls.Add(this.teltaNexLabel99);
            this.pnlFreq7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlFreq7.ConvertToCustomDelegate = null;
            this.pnlFreq7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq7.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq7.Name = "pnlFreq7";
            this.pnlFreq7.Size = new System.Drawing.Size(654, 29);
            this.pnlFreq7.TabIndex = 17;
            // 
            // teltaNexLabel95
            // 
            this.teltaNexLabel95.AllowWritableDragDrop = true;
            this.teltaNexLabel95.DrawControlHalo = false;
            this.teltaNexLabel95.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel95.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel95.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel95.ManualOverrideAlert = false;
            this.teltaNexLabel95.Name = "teltaNexLabel95";
            this.teltaNexLabel95.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel95.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel95.TabIndex = 5;
            this.teltaNexLabel95.TabStop = false;
            this.teltaNexLabel95.Text = "DISPLAY";
            this.teltaNexLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel95.ToolTipText = null;
            // 
            // teltaNexLabel96
            // 
            this.teltaNexLabel96.AllowWritableDragDrop = true;
            this.teltaNexLabel96.DrawControlHalo = false;
            this.teltaNexLabel96.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel96.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel96.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel96.ManualOverrideAlert = false;
            this.teltaNexLabel96.Name = "teltaNexLabel96";
            this.teltaNexLabel96.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel96.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel96.TabIndex = 11;
            this.teltaNexLabel96.TabStop = false;
            this.teltaNexLabel96.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel96.ToolTipText = null;
            // 
            // teltaNexLabel97
            // 
            this.teltaNexLabel97.AllowWritableDragDrop = true;
            this.teltaNexLabel97.DrawControlHalo = false;
            this.teltaNexLabel97.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel97.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel97.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel97.ManualOverrideAlert = false;
            this.teltaNexLabel97.Name = "teltaNexLabel97";
            this.teltaNexLabel97.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel97.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel97.TabIndex = 13;
            this.teltaNexLabel97.TabStop = false;
            this.teltaNexLabel97.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel97.ToolTipText = null;
            // 
            // btnDisplayFreq7
            // 
            this.btnDisplayFreq7.AllowWritableDragDrop = true;
            this.btnDisplayFreq7.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I500ms;
            this.btnDisplayFreq7.DrawControlHalo = false;
            this.btnDisplayFreq7.EnableFlashing = false;
            this.btnDisplayFreq7.FlashInPhase = true;
            stateIndicationItem111.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem111.BackingImage = null;
            stateIndicationItem111.LabelColor = System.Drawing.Color.White;
            stateIndicationItem111.LabelText = null;
            stateIndicationItem111.ObsoleteStateValue = "1";
            stateIndicationItem111.StateName = "Flash Off";
            this.btnDisplayFreq7.FlashOffStateIndicationItem = stateIndicationItem111;
            stateIndicationItem112.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem112.BackingImage = null;
            stateIndicationItem112.LabelColor = System.Drawing.Color.White;
            stateIndicationItem112.LabelText = null;
            stateIndicationItem112.ObsoleteStateValue = "1";
            stateIndicationItem112.StateName = "Flash On";
            this.btnDisplayFreq7.FlashOnStateIndicationItem = stateIndicationItem112;
            this.btnDisplayFreq7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq7.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq7.ManualOverrideAlert = false;
            this.btnDisplayFreq7.Name = "btnDisplayFreq7";
            stateIndicationItem113.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem113.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem111.BackingImage")));
            stateIndicationItem113.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem113.LabelText = "OFF";
            stateIndicationItem113.ObsoleteStateValue = "1";
            stateIndicationItem113.StateName = "Off";
            this.btnDisplayFreq7.OffStateIndicationItem = stateIndicationItem113;
            stateIndicationItem114.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem114.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem112.BackingImage")));
            stateIndicationItem114.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem114.LabelText = "ON";
            stateIndicationItem114.ObsoleteStateValue = "1";
            stateIndicationItem114.StateName = "On";
            this.btnDisplayFreq7.OnStateIndicationItem = stateIndicationItem114;
            this.btnDisplayFreq7.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq7.StateButtonIndicationItem = stateIndicationItem114;
            this.btnDisplayFreq7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq7.TabIndex = 12;
            this.btnDisplayFreq7.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq7.TimerInterval = ((short)(0));
            this.btnDisplayFreq7.ToolTipText = null;
            this.btnDisplayFreq7.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayFreqRef7
            // 
            this.btnDisplayFreqRef7.AllowWritableDragDrop = true;
            this.btnDisplayFreqRef7.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I500ms;
            this.btnDisplayFreqRef7.DrawControlHalo = false;
            this.btnDisplayFreqRef7.EnableFlashing = false;
            this.btnDisplayFreqRef7.FlashInPhase = true;
            stateIndicationItem115.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem115.BackingImage = null;
            stateIndicationItem115.LabelColor = System.Drawing.Color.White;
            stateIndicationItem115.LabelText = null;
            stateIndicationItem115.ObsoleteStateValue = "1";
            stateIndicationItem115.StateName = "Flash Off";
            this.btnDisplayFreqRef7.FlashOffStateIndicationItem = stateIndicationItem115;
            stateIndicationItem116.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem116.BackingImage = null;
            stateIndicationItem116.LabelColor = System.Drawing.Color.White;
            stateIndicationItem116.LabelText = null;
            stateIndicationItem116.ObsoleteStateValue = "1";
            stateIndicationItem116.StateName = "Flash On";
            this.btnDisplayFreqRef7.FlashOnStateIndicationItem = stateIndicationItem116;
            this.btnDisplayFreqRef7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef7.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef7.ManualOverrideAlert = false;
            this.btnDisplayFreqRef7.Name = "btnDisplayFreqRef7";
            stateIndicationItem117.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem117.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem115.BackingImage")));
            stateIndicationItem117.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem117.LabelText = "OFF";
            stateIndicationItem117.ObsoleteStateValue = "1";
            stateIndicationItem117.StateName = "Off";
            this.btnDisplayFreqRef7.OffStateIndicationItem = stateIndicationItem117;
            stateIndicationItem118.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem118.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem116.BackingImage")));
            stateIndicationItem118.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem118.LabelText = "ON";
            stateIndicationItem118.ObsoleteStateValue = "1";
            stateIndicationItem118.StateName = "On";
            this.btnDisplayFreqRef7.OnStateIndicationItem = stateIndicationItem118;
            this.btnDisplayFreqRef7.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef7.StateButtonIndicationItem = stateIndicationItem118;
            this.btnDisplayFreqRef7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef7.TabIndex = 10;
            this.btnDisplayFreqRef7.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef7.TimerInterval = ((short)(0));
            this.btnDisplayFreqRef7.ToolTipText = null;
            this.btnDisplayFreqRef7.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblFreqPassFail7
            // 
            this.lblFreqPassFail7.AllowWritableDragDrop = true;
            this.lblFreqPassFail7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail7.BackgroundImage")));
            this.lblFreqPassFail7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail7.DrawControlHalo = false;
            this.lblFreqPassFail7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail7.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail7.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail7.ManualOverrideAlert = false;
            this.lblFreqPassFail7.Name = "lblFreqPassFail7";
            this.lblFreqPassFail7.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail7.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail7.TabIndex = 4;
            this.lblFreqPassFail7.TabStop = false;
            this.lblFreqPassFail7.Text = "Pass/Fail";
            this.lblFreqPassFail7.ToolTipText = null;
            // 
            // teltaNexLabel99
            // 
            this.teltaNexLabel99.AllowWritableDragDrop = true;
            this.teltaNexLabel99.DrawControlHalo = false;
            this.teltaNexLabel99.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel99.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel99.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel99.ManualOverrideAlert = false;
            this.teltaNexLabel99.Name = "teltaNexLabel99";
            this.teltaNexLabel99.Size = new System.Drawing.Size(108, 6);
            this.teltaNexLabel99.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel99.TabIndex = 3;
            this.teltaNexLabel99.TabStop = false;
            this.teltaNexLabel99.Text = "FREQUENCY RESPONSE";
            this.teltaNexLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel99.ToolTipText = null;
            // 
            // tChartImp7
            // 
            this.tChartImp7.Aspect.Chart3DPercent = 0;
            // 
            // tChartImp7.Axes.Bottom.Grid
            // 
            this.tChartImp7.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartImp7.Axes.Bottom.Labels
            // 
            this.tChartImp7.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp7.Axes.Bottom.Labels.Font.Name = "Tahoma";
            // 
            // tChartImp7.Axes.Left.AxisPen
            // 
            this.tChartImp7.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartImp7.Axes.Left.Grid
            // 
            this.tChartImp7.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            // 
            // tChartImp7.Axes.Left.Labels
            // 
            this.tChartImp7.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp7.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp7.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp7.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // tChartImp7.Axes.Left.MinorTicks
            // 
            this.tChartImp7.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp7.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp7.Axes.Right.Visible = false;
            this.tChartImp7.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp7.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp7.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartImp7.Legend.Title.Pen.Visible = false;
            this.tChartImp7.Location = new System.Drawing.Point(0, 29);
            this.tChartImp7.Name = "tChartImp7";
            this.tChartImp7.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp7.Panel.Pen.Width = 10;
            this.tChartImp7.Series.Add(this.impLine13);
            this.tChartImp7.Series.Add(this.impLine14);
            this.tChartImp7.Size = new System.Drawing.Size(654, 199);
            this.tChartImp7.TabIndex = 15;
            this.tChartImp7.Tools.Add(this.marksTip14);
            this.tChartImp7.Tools.Add(this.cursorTool14);
            this.tChartImp7.Tools.Add(this.nearestPoint14);
            // 
            // tChartImp7.Walls.Back
            // 
            this.tChartImp7.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp7.Walls.Back.Brush.Visible = false;
            // 
            // tChartImp7.Walls.Bottom
            // 
            this.tChartImp7.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp7.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartImp7.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartImp7.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            // 
            // tChartImp7.Walls.Left
            // 
            this.tChartImp7.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp7.Zoom.Animated = true;
            this.tChartImp7.Zoom.AnimatedSteps = 12;
            // 
            // impLine13
            // 
            this.impLine13.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine13.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine13.ColorEach = false;
            this.impLine13.Dark3D = false;
            this.impLine13.Depth = 1;
            this.impLine13.LineHeight = 2;
            this.impLine13.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.impLine13.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine13.Marks.Callout.ArrowHeadSize = 8;
            this.impLine13.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine13.Marks.Callout.Distance = 0;
            this.impLine13.Marks.Callout.Draw3D = false;
            this.impLine13.Marks.Callout.Length = 10;
            this.impLine13.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine13.Marks.Callout.Visible = false;
            this.impLine13.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine13.ShowInLegend = false;
            this.impLine13.Title = "line1";
            this.impLine13.XValues.DataMember = "X";
            this.impLine13.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine13.YValues.DataMember = "Y";
            // 
            // impLine14
            // 
            this.impLine14.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine14.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine14.ColorEach = false;
            this.impLine14.Dark3D = false;
            this.impLine14.Depth = 1;
            this.impLine14.LineHeight = 2;
            this.impLine14.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.impLine14.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine14.Marks.Callout.ArrowHeadSize = 8;
            this.impLine14.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine14.Marks.Callout.Distance = 0;
            this.impLine14.Marks.Callout.Draw3D = false;
            this.impLine14.Marks.Callout.Length = 10;
            this.impLine14.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine14.Marks.Callout.Visible = false;
            this.impLine14.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine14.ShowInLegend = false;
            this.impLine14.Title = "line2";
            this.impLine14.XValues.DataMember = "X";
            this.impLine14.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine14.YValues.DataMember = "Y";
            // 
            // marksTip14
            // 
            this.marksTip14.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool14
            // 
            this.cursorTool14.FollowMouse = true;
            this.cursorTool14.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool14.Snap = true;
            this.cursorTool14.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint14
            // 
            this.nearestPoint14.DrawLine = false;
            this.nearestPoint14.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint14.Size = 5;
            this.nearestPoint14.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlImp7
            // 
            this.pnlImp7.BorderDraw = false;
            this.pnlImp7.Controls.Add(this.teltaNexLabel100);
            this.pnlImp7.Controls.Add(this.teltaNexLabel101);
            this.pnlImp7.Controls.Add(this.teltaNexLabel102);
            this.pnlImp7.Controls.Add(this.btnDisplayImpRef7);
            this.pnlImp7.Controls.Add(this.teltaNexLabel103);
            this.pnlImp7.Controls.Add(this.lblImpPassFail7);
            this.pnlImp7.Controls.Add(this.btnDisplayImp7);
            this.pnlImp7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlImp7.ConvertToCustomDelegate = null;
            this.pnlImp7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp7.Location = new System.Drawing.Point(0, 0);
            this.pnlImp7.Name = "pnlImp7";
            this.pnlImp7.Size = new System.Drawing.Size(654, 29);
            this.pnlImp7.TabIndex = 18;
            // 
            // teltaNexLabel100
            // 
            this.teltaNexLabel100.AllowWritableDragDrop = true;
            this.teltaNexLabel100.DrawControlHalo = false;
            this.teltaNexLabel100.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel100.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel100.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel100.ManualOverrideAlert = false;
            this.teltaNexLabel100.Name = "teltaNexLabel100";
            this.teltaNexLabel100.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel100.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel100.TabIndex = 16;
            this.teltaNexLabel100.TabStop = false;
            this.teltaNexLabel100.Text = "DISPLAY";
            this.teltaNexLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel100.ToolTipText = null;
            // 
            // teltaNexLabel101
            // 
            this.teltaNexLabel101.AllowWritableDragDrop = true;
            this.teltaNexLabel101.DrawControlHalo = false;
            this.teltaNexLabel101.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel101.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel101.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel101.ManualOverrideAlert = false;
            this.teltaNexLabel101.Name = "teltaNexLabel101";
            this.teltaNexLabel101.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel101.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel101.TabIndex = 9;
            this.teltaNexLabel101.TabStop = false;
            this.teltaNexLabel101.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel101.ToolTipText = null;
            // 
            // teltaNexLabel102
            // 
            this.teltaNexLabel102.AllowWritableDragDrop = true;
            this.teltaNexLabel102.DrawControlHalo = false;
            this.teltaNexLabel102.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel102.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel102.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel102.ManualOverrideAlert = false;
            this.teltaNexLabel102.Name = "teltaNexLabel102";
            this.teltaNexLabel102.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel102.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel102.TabIndex = 7;
            this.teltaNexLabel102.TabStop = false;
            this.teltaNexLabel102.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel102.ToolTipText = null;
            // 
            // btnDisplayImpRef7
            // 
            this.btnDisplayImpRef7.AllowWritableDragDrop = true;
            this.btnDisplayImpRef7.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.I500ms;
            this.btnDisplayImpRef7.DrawControlHalo = false;
            this.btnDisplayImpRef7.EnableFlashing = false;
            this.btnDisplayImpRef7.FlashInPhase = true;
            stateIndicationItem119.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem119.BackingImage = null;
            stateIndicationItem119.LabelColor = System.Drawing.Color.White;
            stateIndicationItem119.LabelText = null;
            stateIndicationItem119.ObsoleteStateValue = "1";
            stateIndicationItem119.StateName = "Flash Off";
            this.btnDisplayImpRef7.FlashOffStateIndicationItem = stateIndicationItem119;
            stateIndicationItem120.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem120.BackingImage = null;
            stateIndicationItem120.LabelColor = System.Drawing.Color.White;
            stateIndicationItem120.LabelText = null;
            stateIndicationItem120.ObsoleteStateValue = "1";
            stateIndicationItem120.StateName = "Flash On";
            this.btnDisplayImpRef7.FlashOnStateIndicationItem = stateIndicationItem120;
            this.btnDisplayImpRef7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef7.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef7.ManualOverrideAlert = false;
            this.btnDisplayImpRef7.Name = "btnDisplayImpRef7";
            stateIndicationItem121.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem121.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem119.BackingImage")));
            stateIndicationItem121.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem121.LabelText = "OFF";
            stateIndicationItem121.ObsoleteStateValue = "1";
            stateIndicationItem121.StateName = "Off";
            this.btnDisplayImpRef7.OffStateIndicationItem = stateIndicationItem121;
        }
    }
}
