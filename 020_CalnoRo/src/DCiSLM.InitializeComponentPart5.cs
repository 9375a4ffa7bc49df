/*
 * Sets up the results charts, their line series and cursor tools, and the header panels whose
 * display buttons share one click handler.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CalnoRo
{
    public partial class DCiSLM : ZenreVo.CrownEVVANEXControlForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalnoRo.DCiSLM));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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

            // 
            // freqLine2
            // 
            this.freqLine2.LineHeight = 2;
            this.freqLine2.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.freqLine2.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine2.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine2.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine2.Marks.Callout.Distance = 0;
            this.freqLine2.Marks.Callout.Draw3D = false;
            this.freqLine2.Marks.Callout.Length = 10;
            this.freqLine2.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine2.Marks.Callout.Visible = false;
            this.freqLine2.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine2.ShowInLegend = false;
            this.freqLine2.Title = "line2";
            this.freqLine2.XValues.DataMember = "X";
            this.freqLine2.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine2.YValues.DataMember = "Y";
            // 
            // marksTip1
            // 
            this.marksTip1.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool1
            // 
            this.cursorTool1.FollowMouse = true;
            this.cursorTool1.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool1.Snap = true;
            this.cursorTool1.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint1
            // 
            this.nearestPoint1.DrawLine = false;
            this.nearestPoint1.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint1.Size = 5;
            this.nearestPoint1.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlFreq1
            // 
            this.pnlFreq1.BorderDraw = false;
            this.pnlFreq1.Controls.Add(this.teltaNexLabel20);
            this.pnlFreq1.Controls.Add(this.teltaNexLabel24);
            this.pnlFreq1.Controls.Add(this.teltaNexLabel23);
            this.pnlFreq1.Controls.Add(this.btnDisplayFreq1);
            this.pnlFreq1.Controls.Add(this.btnDisplayFreqRef1);
            this.pnlFreq1.Controls.Add(this.lblFreqPassFail1);
            this.pnlFreq1.Controls.Add(this.lblFrequencyResponseTEXT);
            this.pnlFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlFreq1.ConvertToCustomDelegate = null;
            this.pnlFreq1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq1.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq1.Name = "pnlFreq1";
            this.pnlFreq1.Size = new System.Drawing.Size(654, 29);
            this.pnlFreq1.TabIndex = 17;
            // 
            // teltaNexLabel20
            // 
            this.teltaNexLabel20.AllowWritableDragDrop = true;
            this.teltaNexLabel20.DrawControlHalo = false;
            this.teltaNexLabel20.Font = new System.Drawing.Font("Albero SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel20.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel20.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel20.ManualOverrideAlert = false;
            this.teltaNexLabel20.Name = "teltaNexLabel20";
            this.teltaNexLabel20.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel20.TabIndex = 5;
            this.teltaNexLabel20.TabStop = false;
            this.teltaNexLabel20.Text = "DISPLAY";
            this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel20.ToolTipText = null;
            // 
            // teltaNexLabel24
            // 
            this.teltaNexLabel24.AllowWritableDragDrop = true;
            this.teltaNexLabel24.DrawControlHalo = false;
            this.teltaNexLabel24.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel24.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel24.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel24.ManualOverrideAlert = false;
            this.teltaNexLabel24.Name = "teltaNexLabel24";
            this.teltaNexLabel24.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel24.TabIndex = 11;
            this.teltaNexLabel24.TabStop = false;
            this.teltaNexLabel24.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel24.ToolTipText = null;
            // 
            // teltaNexLabel23
            // 
            this.teltaNexLabel23.AllowWritableDragDrop = true;
            this.teltaNexLabel23.DrawControlHalo = false;
            this.teltaNexLabel23.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel23.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel23.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel23.ManualOverrideAlert = false;
            this.teltaNexLabel23.Name = "teltaNexLabel23";
            this.teltaNexLabel23.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel23.TabIndex = 13;
            this.teltaNexLabel23.TabStop = false;
            this.teltaNexLabel23.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel23.ToolTipText = null;
            // 
            // btnDisplayFreq1
            // 
            this.btnDisplayFreq1.AllowWritableDragDrop = true;
            this.btnDisplayFreq1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.On08Off08;
            this.btnDisplayFreq1.DrawControlHalo = false;
            this.btnDisplayFreq1.EnableFlashing = false;
            this.btnDisplayFreq1.FlashInPhase = true;
            stateIndicationItem15.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem15.BackingImage = null;
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Flash Off";
            this.btnDisplayFreq1.FlashOffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem16.BackingImage = null;
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "Flash On";
            this.btnDisplayFreq1.FlashOnStateIndicationItem = stateIndicationItem16;
            this.btnDisplayFreq1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq1.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq1.ManualOverrideAlert = false;
            this.btnDisplayFreq1.Name = "btnDisplayFreq1";
            stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem17.LabelText = "OFF";
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Off";
            this.btnDisplayFreq1.OffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem18.LabelText = "ON";
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "On";
            this.btnDisplayFreq1.OnStateIndicationItem = stateIndicationItem18;
            this.btnDisplayFreq1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq1.StateButtonIndicationItem = stateIndicationItem18;
            this.btnDisplayFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq1.TabIndex = 12;
            this.btnDisplayFreq1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq1.TimerInterval = 0;
            this.btnDisplayFreq1.ToolTipText = null;
            this.btnDisplayFreq1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayFreqRef1
            // 
            this.btnDisplayFreqRef1.AllowWritableDragDrop = true;
            this.btnDisplayFreqRef1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.On08Off08;
            this.btnDisplayFreqRef1.DrawControlHalo = false;
            this.btnDisplayFreqRef1.EnableFlashing = false;
            this.btnDisplayFreqRef1.FlashInPhase = true;
            stateIndicationItem19.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem19.BackingImage = null;
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Flash Off";
            this.btnDisplayFreqRef1.FlashOffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem20.BackingImage = null;
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "Flash On";
            this.btnDisplayFreqRef1.FlashOnStateIndicationItem = stateIndicationItem20;
            this.btnDisplayFreqRef1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef1.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef1.ManualOverrideAlert = false;
            this.btnDisplayFreqRef1.Name = "btnDisplayFreqRef1";
            stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem21.LabelText = "OFF";
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Off";
            this.btnDisplayFreqRef1.OffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem22.LabelText = "ON";
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "On";
            this.btnDisplayFreqRef1.OnStateIndicationItem = stateIndicationItem22;
            this.btnDisplayFreqRef1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef1.StateButtonIndicationItem = stateIndicationItem22;
            this.btnDisplayFreqRef1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef1.TabIndex = 10;
            this.btnDisplayFreqRef1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef1.TimerInterval = 0;
            this.btnDisplayFreqRef1.ToolTipText = null;
            this.btnDisplayFreqRef1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblFreqPassFail1
            // 
            this.lblFreqPassFail1.AllowWritableDragDrop = true;
            this.lblFreqPassFail1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail1.BackgroundImage")));
            this.lblFreqPassFail1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail1.DrawControlHalo = false;
            this.lblFreqPassFail1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail1.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail1.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail1.ManualOverrideAlert = false;
            this.lblFreqPassFail1.Name = "lblFreqPassFail1";
            this.lblFreqPassFail1.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail1.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail1.TabIndex = 4;
            this.lblFreqPassFail1.TabStop = false;
            this.lblFreqPassFail1.Text = "Pass/Fail";
            this.lblFreqPassFail1.ToolTipText = null;
            // 
            // lblFrequencyResponseTEXT
            // 
            this.lblFrequencyResponseTEXT.AllowWritableDragDrop = true;
            this.lblFrequencyResponseTEXT.DrawControlHalo = false;
            this.lblFrequencyResponseTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFrequencyResponseTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFrequencyResponseTEXT.Location = new System.Drawing.Point(392, 11);
            this.lblFrequencyResponseTEXT.ManualOverrideAlert = false;
            this.lblFrequencyResponseTEXT.Name = "lblFrequencyResponseTEXT";
            this.lblFrequencyResponseTEXT.Size = new System.Drawing.Size(108, 6);
            this.lblFrequencyResponseTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequencyResponseTEXT.TabIndex = 3;
            this.lblFrequencyResponseTEXT.TabStop = false;
            this.lblFrequencyResponseTEXT.Text = "FREQUENCY RESPONSE";
            this.lblFrequencyResponseTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequencyResponseTEXT.ToolTipText = null;
            // 
            // tChartImp1
            // 
            this.tChartImp1.Aspect.Chart3DPercent = 0;
            this.tChartImp1.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp1.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp1.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp1.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp1.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp1.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp1.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp1.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp1.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp1.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp1.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp1.Axes.Right.Visible = false;
            this.tChartImp1.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp1.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartImp1.Legend.Title.Pen.Visible = false;
            this.tChartImp1.Location = new System.Drawing.Point(0, 29);
            this.tChartImp1.Name = "tChartImp1";
            this.tChartImp1.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp1.Panel.Pen.Width = 10;
            this.tChartImp1.Series.Add(this.impLine1);
            this.tChartImp1.Series.Add(this.impLine2);
            this.tChartImp1.Size = new System.Drawing.Size(654, 199);
            this.tChartImp1.TabIndex = 15;
            this.tChartImp1.Tools.Add(this.marksTip2);
            this.tChartImp1.Tools.Add(this.cursorTool2);
            this.tChartImp1.Tools.Add(this.nearestPoint2);
            this.tChartImp1.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp1.Walls.Back.Brush.Visible = false;
            this.tChartImp1.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp1.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartImp1.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartImp1.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartImp1.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp1.Zoom.Animated = true;
            this.tChartImp1.Zoom.AnimatedSteps = 12;
            // 
            // impLine1
            // 
            this.impLine1.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine1.ColorEach = false;
            this.impLine1.Dark3D = false;
            this.impLine1.Depth = 1;
            this.impLine1.LineHeight = 2;
            this.impLine1.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.impLine1.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine1.Marks.Callout.ArrowHeadSize = 8;
            this.impLine1.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine1.Marks.Callout.Distance = 0;
            this.impLine1.Marks.Callout.Draw3D = false;
            this.impLine1.Marks.Callout.Length = 10;
            this.impLine1.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine1.Marks.Callout.Visible = false;
            this.impLine1.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine1.ShowInLegend = false;
            this.impLine1.Title = "line1";
            this.impLine1.XValues.DataMember = "X";
            this.impLine1.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine1.YValues.DataMember = "Y";
            // 
            // impLine2
            // 
            this.impLine2.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine2.ColorEach = false;
            this.impLine2.Dark3D = false;
            this.impLine2.Depth = 1;
            this.impLine2.LineHeight = 2;
            this.impLine2.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.impLine2.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine2.Marks.Callout.ArrowHeadSize = 8;
            this.impLine2.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine2.Marks.Callout.Distance = 0;
            this.impLine2.Marks.Callout.Draw3D = false;
            this.impLine2.Marks.Callout.Length = 10;
            this.impLine2.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine2.Marks.Callout.Visible = false;
            this.impLine2.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine2.ShowInLegend = false;
            this.impLine2.Title = "line2";
            this.impLine2.XValues.DataMember = "X";
            this.impLine2.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine2.YValues.DataMember = "Y";
            // 
            // marksTip2
            // 
            this.marksTip2.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool2
            // 
            this.cursorTool2.FollowMouse = true;
            this.cursorTool2.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool2.Snap = true;
            this.cursorTool2.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint2
            // 
            this.nearestPoint2.DrawLine = false;
            this.nearestPoint2.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint2.Size = 5;
            this.nearestPoint2.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlImp1
            // 
            this.pnlImp1.BorderDraw = false;
            this.pnlImp1.Controls.Add(this.teltaNexLabel25);
            this.pnlImp1.Controls.Add(this.teltaNexLabel22);
            this.pnlImp1.Controls.Add(this.teltaNexLabel21);
            this.pnlImp1.Controls.Add(this.btnDisplayImpRef1);
            this.pnlImp1.Controls.Add(this.lblImpedanceTEXT);
            this.pnlImp1.Controls.Add(this.lblImpPassFail1);
            this.pnlImp1.Controls.Add(this.btnDisplayImp1);
            this.pnlImp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlImp1.ConvertToCustomDelegate = null;
            this.pnlImp1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp1.Location = new System.Drawing.Point(0, 0);
            this.pnlImp1.Name = "pnlImp1";
            this.pnlImp1.Size = new System.Drawing.Size(654, 29);
            this.pnlImp1.TabIndex = 18;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.AllowWritableDragDrop = true;
            this.teltaNexLabel25.DrawControlHalo = false;
            this.teltaNexLabel25.Font = new System.Drawing.Font("Albero SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel25.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel25.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel25.ManualOverrideAlert = false;
            this.teltaNexLabel25.Name = "teltaNexLabel25";
            this.teltaNexLabel25.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel25.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel25.TabIndex = 16;
            this.teltaNexLabel25.TabStop = false;
            this.teltaNexLabel25.Text = "DISPLAY";
            this.teltaNexLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel25.ToolTipText = null;
            // 
            // teltaNexLabel22
            // 
            this.teltaNexLabel22.AllowWritableDragDrop = true;
            this.teltaNexLabel22.DrawControlHalo = false;
            this.teltaNexLabel22.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel22.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel22.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel22.ManualOverrideAlert = false;
            this.teltaNexLabel22.Name = "teltaNexLabel22";
            this.teltaNexLabel22.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel22.TabIndex = 9;
            this.teltaNexLabel22.TabStop = false;
            this.teltaNexLabel22.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel22.ToolTipText = null;
            // 
            // teltaNexLabel21
            // 
            this.teltaNexLabel21.AllowWritableDragDrop = true;
            this.teltaNexLabel21.DrawControlHalo = false;
            this.teltaNexLabel21.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel21.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel21.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel21.ManualOverrideAlert = false;
            this.teltaNexLabel21.Name = "teltaNexLabel21";
            this.teltaNexLabel21.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel21.TabIndex = 7;
            this.teltaNexLabel21.TabStop = false;
            this.teltaNexLabel21.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel21.ToolTipText = null;
            // 
            // btnDisplayImpRef1
            // 
            this.btnDisplayImpRef1.AllowWritableDragDrop = true;
            this.btnDisplayImpRef1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.On08Off08;
            this.btnDisplayImpRef1.DrawControlHalo = false;
            this.btnDisplayImpRef1.EnableFlashing = false;
            this.btnDisplayImpRef1.FlashInPhase = true;
            stateIndicationItem23.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem23.BackingImage = null;
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Flash Off";
            this.btnDisplayImpRef1.FlashOffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = null;
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "Flash On";
            this.btnDisplayImpRef1.FlashOnStateIndicationItem = stateIndicationItem24;
            this.btnDisplayImpRef1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef1.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef1.ManualOverrideAlert = false;
            this.btnDisplayImpRef1.Name = "btnDisplayImpRef1";
            stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem25.LabelText = "OFF";
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Off";
            this.btnDisplayImpRef1.OffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem26.LabelText = "ON";
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "On";
            this.btnDisplayImpRef1.OnStateIndicationItem = stateIndicationItem26;
            this.btnDisplayImpRef1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef1.StateButtonIndicationItem = stateIndicationItem26;
            this.btnDisplayImpRef1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef1.TabIndex = 6;
            this.btnDisplayImpRef1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef1.TimerInterval = 0;
            this.btnDisplayImpRef1.ToolTipText = null;
            this.btnDisplayImpRef1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblImpedanceTEXT
            // 
            this.lblImpedanceTEXT.AllowWritableDragDrop = true;
            this.lblImpedanceTEXT.DrawControlHalo = false;
            this.lblImpedanceTEXT.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblImpedanceTEXT.ForeColor = System.Drawing.Color.White;
            this.lblImpedanceTEXT.Location = new System.Drawing.Point(445, 12);
            this.lblImpedanceTEXT.ManualOverrideAlert = false;
            this.lblImpedanceTEXT.Name = "lblImpedanceTEXT";
            this.lblImpedanceTEXT.Size = new System.Drawing.Size(55, 5);
            this.lblImpedanceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpedanceTEXT.TabIndex = 1;
            this.lblImpedanceTEXT.TabStop = false;
            this.lblImpedanceTEXT.Text = "IMPEDANCE";
            this.lblImpedanceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblImpedanceTEXT.ToolTipText = null;
            // 
            // lblImpPassFail1
            // 
            this.lblImpPassFail1.AllowWritableDragDrop = true;
            this.lblImpPassFail1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail1.BackgroundImage")));
            this.lblImpPassFail1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail1.DrawControlHalo = false;
            this.lblImpPassFail1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail1.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail1.Location = new System.Drawing.Point(500, 4);
            this.lblImpPassFail1.ManualOverrideAlert = false;
            this.lblImpPassFail1.Name = "lblImpPassFail1";
            this.lblImpPassFail1.RightColor = System.Drawing.Color.Gray;
            this.lblImpPassFail1.Size = new System.Drawing.Size(140, 20);
            this.lblImpPassFail1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpPassFail1.TabIndex = 2;
            this.lblImpPassFail1.TabStop = false;
            this.lblImpPassFail1.Text = "Pass/Fail";
            this.lblImpPassFail1.ToolTipText = null;
            // 
            // btnDisplayImp1
            // 
            this.btnDisplayImp1.AllowWritableDragDrop = true;
            this.btnDisplayImp1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.On08Off08;
            this.btnDisplayImp1.DrawControlHalo = false;
            this.btnDisplayImp1.EnableFlashing = false;
            this.btnDisplayImp1.FlashInPhase = true;
            stateIndicationItem27.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem27.BackingImage = null;
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Flash Off";
            this.btnDisplayImp1.FlashOffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem28.BackingImage = null;
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "Flash On";
            this.btnDisplayImp1.FlashOnStateIndicationItem = stateIndicationItem28;
            this.btnDisplayImp1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp1.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp1.ManualOverrideAlert = false;
            this.btnDisplayImp1.Name = "btnDisplayImp1";
            stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem29.LabelText = "OFF";
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Off";
            this.btnDisplayImp1.OffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem30.LabelText = "ON";
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "On";
            this.btnDisplayImp1.OnStateIndicationItem = stateIndicationItem30;
            this.btnDisplayImp1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp1.StateButtonIndicationItem = stateIndicationItem30;
            this.btnDisplayImp1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImp1.TabIndex = 8;
            this.btnDisplayImp1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImp1.TimerInterval = 0;
            this.btnDisplayImp1.ToolTipText = null;
            this.btnDisplayImp1.Click += new System.EventHandler(this.CurveView_Click);

            // 
            // tpResultsCH2
            // 
            this.tpResultsCH2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpResultsCH2.Controls.Add(this.splitContainer2);
            this.tpResultsCH2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH2.ForeColor = System.Drawing.Color.White;
            this.tpResultsCH2.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH2.Margin = new System.Windows.Forms.Padding(0);
            this.tpResultsCH2.Name = "tpResultsCH2";
            this.tpResultsCH2.Size = new System.Drawing.Size(656, 463);
            this.tpResultsCH2.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpResultsCH2.TabFont = new System.Drawing.Font("Albero SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH2.TabForeColor = System.Drawing.Color.White;
            this.tpResultsCH2.TabImageIndex = -1;
            this.tpResultsCH2.TabIndex = 2;
            this.tpResultsCH2.Text = "CH2 RESULTS";
            this.tpResultsCH2.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tChartFreq2);
            this.splitContainer2.Panel1.Controls.Add(this.pnlFreq2);
            this.splitContainer2.Panel1MinSize = 60;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tChartImp2);
            this.splitContainer2.Panel2.Controls.Add(this.pnlImp2);
            this.splitContainer2.Panel2MinSize = 60;
            this.splitContainer2.Size = new System.Drawing.Size(656, 463);
            this.splitContainer2.SplitterDistance = 229;
            this.splitContainer2.TabIndex = 17;
            // 
            // tChartFreq2
            // 
            this.tChartFreq2.Aspect.Chart3DPercent = 0;
            this.tChartFreq2.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq2.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq2.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartFreq2.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq2.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq2.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq2.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq2.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq2.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq2.Axes.Right.Visible = false;
            this.tChartFreq2.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartFreq2.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartFreq2.Legend.Title.Pen.Visible = false;
            this.tChartFreq2.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq2.Name = "tChartFreq2";
            this.tChartFreq2.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq2.Panel.Pen.Width = 10;
            this.tChartFreq2.Series.Add(this.freqLine3);
            this.tChartFreq2.Series.Add(this.freqLine4);
            this.tChartFreq2.Size = new System.Drawing.Size(654, 198);
            this.tChartFreq2.TabIndex = 14;
            this.tChartFreq2.Tools.Add(this.marksTip3);
            this.tChartFreq2.Tools.Add(this.cursorTool3);
            this.tChartFreq2.Tools.Add(this.nearestPoint3);
            this.tChartFreq2.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq2.Walls.Back.Brush.Visible = false;
            this.tChartFreq2.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartFreq2.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartFreq2.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartFreq2.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Zoom.Animated = true;
            this.tChartFreq2.Zoom.AnimatedSteps = 12;
            // 
            // freqLine3
            // 
            this.freqLine3.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine3.ColorEach = false;
            this.freqLine3.Dark3D = false;
            this.freqLine3.Depth = 1;
            this.freqLine3.LineHeight = 2;
            this.freqLine3.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.freqLine3.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine3.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine3.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine3.Marks.Callout.Distance = 0;
            this.freqLine3.Marks.Callout.Draw3D = false;
            this.freqLine3.Marks.Callout.Length = 10;
            this.freqLine3.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine3.Marks.Callout.Visible = false;
            this.freqLine3.Pointer.Brush.Gradient.Transparency = ((byte)(100));
            this.freqLine3.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine3.ShowInLegend = false;
            this.freqLine3.Title = "line1";
            this.freqLine3.XValues.DataMember = "X";
            this.freqLine3.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine3.YValues.DataMember = "Y";
            // 
            // freqLine4
            // 
            this.freqLine4.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine4.ColorEach = false;
            this.freqLine4.Dark3D = false;
            this.freqLine4.Depth = 1;
            this.freqLine4.LineHeight = 2;
            this.freqLine4.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.freqLine4.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine4.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine4.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine4.Marks.Callout.Distance = 0;
            this.freqLine4.Marks.Callout.Draw3D = false;
            this.freqLine4.Marks.Callout.Length = 10;
            this.freqLine4.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine4.Marks.Callout.Visible = false;
            this.freqLine4.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine4.ShowInLegend = false;
            this.freqLine4.Title = "line2";
            this.freqLine4.XValues.DataMember = "X";
            this.freqLine4.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine4.YValues.DataMember = "Y";
            // 
            // marksTip3
            // 
            this.marksTip3.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool3
            // 
            this.cursorTool3.FollowMouse = true;
            this.cursorTool3.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool3.Snap = true;
            this.cursorTool3.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint3
            // 
            this.nearestPoint3.DrawLine = false;
            this.nearestPoint3.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint3.Size = 5;
            this.nearestPoint3.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlFreq2
            // 
            this.pnlFreq2.BorderDraw = false;
            this.pnlFreq2.Controls.Add(this.teltaNexLabel39);
            this.pnlFreq2.Controls.Add(this.teltaNexLabel43);
            this.pnlFreq2.Controls.Add(this.teltaNexLabel41);
            this.pnlFreq2.Controls.Add(this.btnDisplayFreq2);
            this.pnlFreq2.Controls.Add(this.btnDisplayFreqRef2);
            this.pnlFreq2.Controls.Add(this.lblFreqPassFail2);
            this.pnlFreq2.Controls.Add(this.teltaNexLabel36);
            this.pnlFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlFreq2.ConvertToCustomDelegate = null;
            this.pnlFreq2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq2.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq2.Name = "pnlFreq2";
            this.pnlFreq2.Size = new System.Drawing.Size(654, 29);
            this.pnlFreq2.TabIndex = 0;
            // 
            // teltaNexLabel39
            // 
            this.teltaNexLabel39.AllowWritableDragDrop = true;
            this.teltaNexLabel39.DrawControlHalo = false;
            this.teltaNexLabel39.Font = new System.Drawing.Font("Albero SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel39.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel39.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel39.ManualOverrideAlert = false;
            this.teltaNexLabel39.Name = "teltaNexLabel39";
            this.teltaNexLabel39.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel39.TabIndex = 5;
            this.teltaNexLabel39.TabStop = false;
            this.teltaNexLabel39.Text = "DISPLAY";
            this.teltaNexLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel39.ToolTipText = null;
            // 
            // teltaNexLabel43
            // 
            this.teltaNexLabel43.AllowWritableDragDrop = true;
            this.teltaNexLabel43.DrawControlHalo = false;
            this.teltaNexLabel43.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.teltaNexLabel43.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel43.Location = new System.Drawing.Point(114, 12);
        }
    }
}
