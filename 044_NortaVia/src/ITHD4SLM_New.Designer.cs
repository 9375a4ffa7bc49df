namespace NortaVia
{
    public partial class ITHD4SLM : ZenreVo.CrownEVVANEXControlForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4SLM));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexLabel42.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel42.ToolTipText = null;
            // 
            // teltaNexLabel40
            // 
            this.teltaNexLabel40.DrawControlHalo = false;
            this.teltaNexLabel40.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel40.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel40.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel40.Name = "teltaNexLabel40";
            this.teltaNexLabel40.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel40.TabIndex = 7;
            this.teltaNexLabel40.TabStop = false;
            this.teltaNexLabel40.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel40.ToolTipText = null;
            // 
            // teltaNexLabel37
            // 
            this.teltaNexLabel37.DrawControlHalo = false;
            this.teltaNexLabel37.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel37.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel37.Location = new System.Drawing.Point(445, 12);
            this.teltaNexLabel37.Name = "teltaNexLabel37";
            this.teltaNexLabel37.Size = new System.Drawing.Size(55, 5);
            this.teltaNexLabel37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel37.TabIndex = 1;
            this.teltaNexLabel37.TabStop = false;
            this.teltaNexLabel37.Text = "IMPEDANCE";
            this.teltaNexLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel37.ToolTipText = null;
            // 
            // btnDisplayImpRef2
            // 
            this.btnDisplayImpRef2.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayImpRef2.DrawControlHalo = false;
            this.btnDisplayImpRef2.EnableFlashing = false;
            this.btnDisplayImpRef2.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnDisplayImpRef2.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnDisplayImpRef2.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnDisplayImpRef2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef2.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef2.Name = "btnDisplayImpRef2";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "OFF";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnDisplayImpRef2.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem40.LabelText = "ON";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnDisplayImpRef2.OnStateIndicationItem = stateIndicationItem40;
            this.btnDisplayImpRef2.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef2.StateButtonIndicationItem = stateIndicationItem40;
            this.btnDisplayImpRef2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef2.TabIndex = 6;
            this.btnDisplayImpRef2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef2.TimerInterval = 0;
            this.btnDisplayImpRef2.ToolTipText = null;
            this.btnDisplayImpRef2.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayImp2
            // 
            this.btnDisplayImp2.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayImp2.DrawControlHalo = false;
            this.btnDisplayImp2.EnableFlashing = false;
            this.btnDisplayImp2.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnDisplayImp2.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnDisplayImp2.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnDisplayImp2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp2.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp2.Name = "btnDisplayImp2";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "OFF";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnDisplayImp2.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem44.LabelText = "ON";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnDisplayImp2.OnStateIndicationItem = stateIndicationItem44;
            this.btnDisplayImp2.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp2.StateButtonIndicationItem = stateIndicationItem44;
            this.btnDisplayImp2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImp2.TabIndex = 8;
            this.btnDisplayImp2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImp2.TimerInterval = 0;
            this.btnDisplayImp2.ToolTipText = null;
            this.btnDisplayImp2.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblImpPassFail2
            // 
            this.lblImpPassFail2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail2.BackgroundImage")));
            this.lblImpPassFail2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail2.DrawControlHalo = false;
            this.lblImpPassFail2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail2.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail2.Location = new System.Drawing.Point(500, 4);
            this.lblImpPassFail2.Name = "lblImpPassFail2";
            this.lblImpPassFail2.RightColor = System.Drawing.Color.Gray;
            this.lblImpPassFail2.Size = new System.Drawing.Size(140, 20);
            this.lblImpPassFail2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpPassFail2.TabIndex = 2;
            this.lblImpPassFail2.TabStop = false;
            this.lblImpPassFail2.Text = "Pass/Fail";
            this.lblImpPassFail2.ToolTipText = null;
            // 
            // tpResultsCH3
            // 
            this.tpResultsCH3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.tpResultsCH3.Controls.Add(this.splitContainer3);
            this.tpResultsCH3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH3.ForeColor = System.Drawing.Color.White;
            this.tpResultsCH3.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH3.Margin = new System.Windows.Forms.Padding(0);
            this.tpResultsCH3.Name = "tpResultsCH3";
            this.tpResultsCH3.Size = new System.Drawing.Size(659, 438);
            this.tpResultsCH3.TabBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.tpResultsCH3.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH3.TabForeColor = System.Drawing.Color.White;
            this.tpResultsCH3.TabImageIndex = -1;
            this.tpResultsCH3.TabIndex = 3;
            this.tpResultsCH3.Text = "CH3 RESULTS";
            this.tpResultsCH3.TextPadding = new System.Drawing.Point(0, 0);
            this.tpResultsCH3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.tChartFreq3);
            this.splitContainer3.Panel1.Controls.Add(this.pnlFreq3);
            this.splitContainer3.Panel1MinSize = 60;
            this.splitContainer3.Panel2.Controls.Add(this.tChartImp3);
            this.splitContainer3.Panel2.Controls.Add(this.pnlImp3);
            this.splitContainer3.Panel2MinSize = 60;
            this.splitContainer3.Size = new System.Drawing.Size(659, 438);
            this.splitContainer3.SplitterDistance = 217;
            this.splitContainer3.TabIndex = 33;
            // 
            // tChartFreq3
            // 
            this.tChartFreq3.Aspect.Chart3DPercent = 0;
            this.tChartFreq3.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartFreq3.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.tChartFreq3.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartFreq3.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartFreq3.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartFreq3.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq3.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.tChartFreq3.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq3.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tChartFreq3.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tChartFreq3.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq3.Axes.Right.Visible = false;
            this.tChartFreq3.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartFreq3.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 255);
            this.tChartFreq3.Legend.Title.Pen.Visible = false;
            this.tChartFreq3.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq3.Name = "tChartFreq3";
            this.tChartFreq3.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Panel.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq3.Panel.Pen.Width = 10;
            this.tChartFreq3.Series.Add(this.freqLine5);
            this.tChartFreq3.Series.Add(this.freqLine6);
            this.tChartFreq3.Size = new System.Drawing.Size(657, 186);
            this.tChartFreq3.TabIndex = 30;
            this.tChartFreq3.Tools.Add(this.marksTip5);
            this.tChartFreq3.Tools.Add(this.cursorTool5);
            this.tChartFreq3.Tools.Add(this.nearestPoint5);
            this.tChartFreq3.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartFreq3.Walls.Back.Brush.Visible = false;
            this.tChartFreq3.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(166, 64, 64, 64);
            this.tChartFreq3.Walls.Bottom.Brush.Gradient.Transparency = 35;
            this.tChartFreq3.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(166, 169, 169, 169);
            this.tChartFreq3.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
            this.tChartFreq3.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(166, 64, 64, 64);
            this.tChartFreq3.Zoom.Animated = true;
            this.tChartFreq3.Zoom.AnimatedSteps = 12;
            // 
            // freqLine5
            // 
            this.freqLine5.Brush.Color = System.Drawing.Color.FromArgb(68, 102, 163);
            this.freqLine5.Color = System.Drawing.Color.FromArgb(68, 102, 163);
            this.freqLine5.ColorEach = false;
            this.freqLine5.Dark3D = false;
            this.freqLine5.Depth = 1;
            this.freqLine5.LineHeight = 2;
            this.freqLine5.LinePen.Color = System.Drawing.Color.FromArgb(34, 51, 82);
            this.freqLine5.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine5.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine5.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine5.Marks.Callout.Distance = 0;
            this.freqLine5.Marks.Callout.Draw3D = false;
            this.freqLine5.Marks.Callout.Length = 10;
            this.freqLine5.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine5.Marks.Callout.Visible = false;
            this.freqLine5.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine5.ShowInLegend = false;
            this.freqLine5.Title = "line1";
            this.freqLine5.XValues.DataMember = "X";
            this.freqLine5.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine5.YValues.DataMember = "Y";
            // 
            // freqLine6
            // 
            this.freqLine6.Brush.Color = System.Drawing.Color.FromArgb(243, 156, 53);
            this.freqLine6.Color = System.Drawing.Color.FromArgb(243, 156, 53);
            this.freqLine6.ColorEach = false;
            this.freqLine6.Dark3D = false;
            this.freqLine6.Depth = 1;
            this.freqLine6.LineHeight = 2;
            this.freqLine6.LinePen.Color = System.Drawing.Color.FromArgb(122, 78, 26);
            this.freqLine6.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine6.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine6.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine6.Marks.Callout.Distance = 0;
            this.freqLine6.Marks.Callout.Draw3D = false;
            this.freqLine6.Marks.Callout.Length = 10;
            this.freqLine6.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine6.Marks.Callout.Visible = false;
            this.freqLine6.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine6.ShowInLegend = false;
            this.freqLine6.Title = "line2";
            this.freqLine6.XValues.DataMember = "X";
            this.freqLine6.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine6.YValues.DataMember = "Y";
            // 
            // marksTip5
            // 
            this.marksTip5.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool5
            // 
            this.cursorTool5.FollowMouse = true;
            this.cursorTool5.Pen.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.cursorTool5.Snap = true;
            this.cursorTool5.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint5
            // 
            this.nearestPoint5.DrawLine = false;
            this.nearestPoint5.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint5.Size = 5;
            this.nearestPoint5.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlFreq3
            // 
            this.pnlFreq3.BorderDraw = false;
            this.pnlFreq3.Controls.Add(this.teltaNexLabel48);
            this.pnlFreq3.Controls.Add(this.teltaNexLabel52);
            this.pnlFreq3.Controls.Add(this.btnDisplayFreq3);
            this.pnlFreq3.Controls.Add(this.teltaNexLabel50);
            this.pnlFreq3.Controls.Add(this.lblFreqPassFail3);
            this.pnlFreq3.Controls.Add(this.btnDisplayFreqRef3);
            this.pnlFreq3.Controls.Add(this.teltaNexLabel45);
            this.pnlFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlFreq3.ConvertToCustomDelegate = null;
            this.pnlFreq3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq3.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq3.Name = "pnlFreq3";
            this.pnlFreq3.Size = new System.Drawing.Size(657, 29);
            this.pnlFreq3.TabIndex = 0;
            // 
            // teltaNexLabel48
            // 
            this.teltaNexLabel48.DrawControlHalo = false;
            this.teltaNexLabel48.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel48.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel48.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel48.Name = "teltaNexLabel48";
            this.teltaNexLabel48.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel48.TabIndex = 21;
            this.teltaNexLabel48.TabStop = false;
            this.teltaNexLabel48.Text = "DISPLAY";
            this.teltaNexLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel48.ToolTipText = null;
            // 
            // teltaNexLabel52
            // 
            this.teltaNexLabel52.DrawControlHalo = false;
            this.teltaNexLabel52.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel52.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel52.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel52.Name = "teltaNexLabel52";
            this.teltaNexLabel52.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel52.TabIndex = 27;
            this.teltaNexLabel52.TabStop = false;
            this.teltaNexLabel52.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel52.ToolTipText = null;
            // 
            // btnDisplayFreq3
            // 
            this.btnDisplayFreq3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayFreq3.DrawControlHalo = false;
            this.btnDisplayFreq3.EnableFlashing = false;
            this.btnDisplayFreq3.FlashInPhase = true;
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnDisplayFreq3.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnDisplayFreq3.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnDisplayFreq3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq3.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq3.Name = "btnDisplayFreq3";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem47.LabelText = "OFF";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnDisplayFreq3.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem48.LabelText = "ON";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnDisplayFreq3.OnStateIndicationItem = stateIndicationItem48;
            this.btnDisplayFreq3.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq3.StateButtonIndicationItem = stateIndicationItem48;
            this.btnDisplayFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq3.TabIndex = 28;
            this.btnDisplayFreq3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq3.TimerInterval = 0;
            this.btnDisplayFreq3.ToolTipText = null;
            this.btnDisplayFreq3.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel50
            // 
            this.teltaNexLabel50.DrawControlHalo = false;
            this.teltaNexLabel50.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel50.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel50.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel50.Name = "teltaNexLabel50";
            this.teltaNexLabel50.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel50.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel50.TabIndex = 29;
            this.teltaNexLabel50.TabStop = false;
            this.teltaNexLabel50.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel50.ToolTipText = null;
            // 
            // lblFreqPassFail3
            // 
            this.lblFreqPassFail3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail3.BackgroundImage")));
            this.lblFreqPassFail3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail3.DrawControlHalo = false;
            this.lblFreqPassFail3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail3.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail3.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail3.Name = "lblFreqPassFail3";
            this.lblFreqPassFail3.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail3.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail3.TabIndex = 20;
            this.lblFreqPassFail3.TabStop = false;
            this.lblFreqPassFail3.Text = "Pass/Fail";
            this.lblFreqPassFail3.ToolTipText = null;
            // 
            // btnDisplayFreqRef3
            // 
            this.btnDisplayFreqRef3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayFreqRef3.DrawControlHalo = false;
            this.btnDisplayFreqRef3.EnableFlashing = false;
            this.btnDisplayFreqRef3.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = null;
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnDisplayFreqRef3.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = null;
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnDisplayFreqRef3.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnDisplayFreqRef3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef3.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef3.Name = "btnDisplayFreqRef3";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem51.LabelText = "OFF";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnDisplayFreqRef3.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem52.LabelText = "ON";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnDisplayFreqRef3.OnStateIndicationItem = stateIndicationItem52;
            this.btnDisplayFreqRef3.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef3.StateButtonIndicationItem = stateIndicationItem52;
            this.btnDisplayFreqRef3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef3.TabIndex = 26;
            this.btnDisplayFreqRef3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef3.TimerInterval = 0;
            this.btnDisplayFreqRef3.ToolTipText = null;
            this.btnDisplayFreqRef3.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel45
            // 
            this.teltaNexLabel45.DrawControlHalo = false;
            this.teltaNexLabel45.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel45.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel45.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel45.Name = "teltaNexLabel45";
            this.teltaNexLabel45.Size = new System.Drawing.Size(108, 6);
            this.teltaNexLabel45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel45.TabIndex = 19;
            this.teltaNexLabel45.TabStop = false;
            this.teltaNexLabel45.Text = "FREQUENCY RESPONSE";
            this.teltaNexLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel45.ToolTipText = null;
            // 
            // tChartImp3
            // 
            this.tChartImp3.Aspect.Chart3DPercent = 0;
            this.tChartImp3.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartImp3.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.tChartImp3.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp3.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartImp3.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(50, 57, 49);
            this.tChartImp3.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp3.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.tChartImp3.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp3.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tChartImp3.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tChartImp3.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp3.Axes.Right.Visible = false;
            this.tChartImp3.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp3.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 255);
            this.tChartImp3.Legend.Title.Pen.Visible = false;
            this.tChartImp3.Location = new System.Drawing.Point(0, 29);
            this.tChartImp3.Name = "tChartImp3";
            this.tChartImp3.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Panel.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp3.Panel.Pen.Width = 10;
            this.tChartImp3.Series.Add(this.impLine5);
            this.tChartImp3.Series.Add(this.impLine6);
            this.tChartImp3.Size = new System.Drawing.Size(657, 186);
            this.tChartImp3.TabIndex = 31;
            this.tChartImp3.Tools.Add(this.marksTip6);
            this.tChartImp3.Tools.Add(this.cursorTool6);
            this.tChartImp3.Tools.Add(this.nearestPoint6);
            this.tChartImp3.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.tChartImp3.Walls.Back.Brush.Visible = false;
            this.tChartImp3.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(166, 64, 64, 64);
            this.tChartImp3.Walls.Bottom.Brush.Gradient.Transparency = 35;
            this.tChartImp3.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(166, 169, 169, 169);
            this.tChartImp3.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
            this.tChartImp3.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(166, 64, 64, 64);
            this.tChartImp3.Zoom.Animated = true;
            this.tChartImp3.Zoom.AnimatedSteps = 12;
            // 
            // impLine5
            // 
            this.impLine5.Brush.Color = System.Drawing.Color.FromArgb(68, 102, 163);
            this.impLine5.Color = System.Drawing.Color.FromArgb(68, 102, 163);
            this.impLine5.ColorEach = false;
            this.impLine5.Dark3D = false;
            this.impLine5.Depth = 1;
            this.impLine5.LineHeight = 2;
            this.impLine5.LinePen.Color = System.Drawing.Color.FromArgb(34, 51, 82);
            this.impLine5.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine5.Marks.Callout.ArrowHeadSize = 8;
            this.impLine5.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine5.Marks.Callout.Distance = 0;
            this.impLine5.Marks.Callout.Draw3D = false;
            this.impLine5.Marks.Callout.Length = 10;
            this.impLine5.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine5.Marks.Callout.Visible = false;
            this.impLine5.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine5.ShowInLegend = false;
            this.impLine5.Title = "line1";
            this.impLine5.XValues.DataMember = "X";
            this.impLine5.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine5.YValues.DataMember = "Y";
            // 
            // impLine6
            // 
            this.impLine6.Brush.Color = System.Drawing.Color.FromArgb(243, 156, 53);
            this.impLine6.Color = System.Drawing.Color.FromArgb(243, 156, 53);
            this.impLine6.ColorEach = false;
            this.impLine6.Dark3D = false;
            this.impLine6.Depth = 1;
            this.impLine6.LineHeight = 2;
            this.impLine6.LinePen.Color = System.Drawing.Color.FromArgb(122, 78, 26);
            this.impLine6.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine6.Marks.Callout.ArrowHeadSize = 8;
            this.impLine6.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine6.Marks.Callout.Distance = 0;
            this.impLine6.Marks.Callout.Draw3D = false;
            this.impLine6.Marks.Callout.Length = 10;
            this.impLine6.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine6.Marks.Callout.Visible = false;
            this.impLine6.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine6.ShowInLegend = false;
            this.impLine6.Title = "line2";
            this.impLine6.XValues.DataMember = "X";
            this.impLine6.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine6.YValues.DataMember = "Y";
            // 
            // marksTip6
            // 
            this.marksTip6.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool6
            // 
            this.cursorTool6.FollowMouse = true;
            this.cursorTool6.Pen.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.cursorTool6.Snap = true;
            this.cursorTool6.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint6
            // 
            this.nearestPoint6.DrawLine = false;
            this.nearestPoint6.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint6.Size = 5;
            this.nearestPoint6.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlImp3
            // 
            this.pnlImp3.BorderDraw = false;
            this.pnlImp3.Controls.Add(this.teltaNexLabel38);
            this.pnlImp3.Controls.Add(this.teltaNexLabel51);
            this.pnlImp3.Controls.Add(this.teltaNexLabel46);
            this.pnlImp3.Controls.Add(this.teltaNexLabel49);
            this.pnlImp3.Controls.Add(this.btnDisplayImp3);
            this.pnlImp3.Controls.Add(this.btnDisplayImpRef3);
            this.pnlImp3.Controls.Add(this.lblImpPassFail3);
            this.pnlImp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlImp3.ConvertToCustomDelegate = null;
            this.pnlImp3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp3.Location = new System.Drawing.Point(0, 0);
            this.pnlImp3.Name = "pnlImp3";
            this.pnlImp3.Size = new System.Drawing.Size(657, 29);
            this.pnlImp3.TabIndex = 0;
            // 
            // teltaNexLabel38
            // 
            this.teltaNexLabel38.DrawControlHalo = false;
            this.teltaNexLabel38.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel38.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel38.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel38.Name = "teltaNexLabel38";
            this.teltaNexLabel38.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel38.TabIndex = 32;
            this.teltaNexLabel38.TabStop = false;
            this.teltaNexLabel38.Text = "DISPLAY";
            this.teltaNexLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel38.ToolTipText = null;
            // 
            // teltaNexLabel51
            // 
            this.teltaNexLabel51.DrawControlHalo = false;
            this.teltaNexLabel51.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel51.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel51.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel51.Name = "teltaNexLabel51";
            this.teltaNexLabel51.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel51.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel51.TabIndex = 25;
            this.teltaNexLabel51.TabStop = false;
            this.teltaNexLabel51.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel51.ToolTipText = null;
            // 
            // teltaNexLabel46
            // 
            this.teltaNexLabel46.DrawControlHalo = false;
            this.teltaNexLabel46.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel46.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel46.Location = new System.Drawing.Point(444, 12);
            this.teltaNexLabel46.Name = "teltaNexLabel46";
            this.teltaNexLabel46.Size = new System.Drawing.Size(56, 5);
            this.teltaNexLabel46.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel46.TabIndex = 17;
            this.teltaNexLabel46.TabStop = false;
            this.teltaNexLabel46.Text = "IMPEDANCE";
            this.teltaNexLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel46.ToolTipText = null;
            // 
            // teltaNexLabel49
            // 
            this.teltaNexLabel49.DrawControlHalo = false;
            this.teltaNexLabel49.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel49.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel49.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel49.Name = "teltaNexLabel49";
            this.teltaNexLabel49.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel49.TabIndex = 23;
            this.teltaNexLabel49.TabStop = false;
            this.teltaNexLabel49.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel49.ToolTipText = null;
            // 
            // btnDisplayImp3
            // 
            this.btnDisplayImp3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayImp3.DrawControlHalo = false;
            this.btnDisplayImp3.EnableFlashing = false;
            this.btnDisplayImp3.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = null;
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnDisplayImp3.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = null;
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnDisplayImp3.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnDisplayImp3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp3.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp3.Name = "btnDisplayImp3";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem55.LabelText = "OFF";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnDisplayImp3.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem56.LabelText = "ON";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnDisplayImp3.OnStateIndicationItem = stateIndicationItem56;
            this.btnDisplayImp3.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp3.StateButtonIndicationItem = stateIndicationItem56;
            this.btnDisplayImp3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImp3.TabIndex = 24;
            this.btnDisplayImp3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImp3.TimerInterval = 0;
            this.btnDisplayImp3.ToolTipText = null;
            this.btnDisplayImp3.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayImpRef3
            // 
            this.btnDisplayImpRef3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnDisplayImpRef3.DrawControlHalo = false;
            this.btnDisplayImpRef3.EnableFlashing = false;
            this.btnDisplayImpRef3.FlashInPhase = true;
            stateIndicationItem57.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem57.BackingImage = null;
            stateIndicationItem57.LabelColor = System.Drawing.Color.White;
            stateIndicationItem57.LabelText = null;
            stateIndicationItem57.ObsoleteStateValue = "1";
            stateIndicationItem57.StateName = "Flash Off";
            this.btnDisplayImpRef3.FlashOffStateIndicationItem = stateIndicationItem57;
            stateIndicationItem58.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem58.BackingImage = null;
            stateIndicationItem58.LabelColor = System.Drawing.Color.White;
            stateIndicationItem58.LabelText = null;
            stateIndicationItem58.ObsoleteStateValue = "1";
            stateIndicationItem58.StateName = "Flash On";
            this.btnDisplayImpRef3.FlashOnStateIndicationItem = stateIndicationItem58;
            this.btnDisplayImpRef3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef3.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef3.Name = "btnDisplayImpRef3";
            stateIndicationItem59.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem59.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem59.LabelText = "OFF";
            stateIndicationItem59.ObsoleteStateValue = "1";
            stateIndicationItem59.StateName = "Off";
            this.btnDisplayImpRef3.OffStateIndicationItem = stateIndicationItem59;
            stateIndicationItem60.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem60.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem60.LabelText = "ON";
            stateIndicationItem60.ObsoleteStateValue = "1";
            stateIndicationItem60.StateName = "On";
            this.btnDisplayImpRef3.OnStateIndicationItem = stateIndicationItem60;
            this.btnDisplayImpRef3.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef3.StateButtonIndicationItem = stateIndicationItem60;
        }
    }
}
