namespace CalnoRo
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using TELTANEX.VALRIBEX;
    using TELTANEX.VALRIBEX.Controls;
    partial class DCiSLM
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiSLM));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem67 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem68 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem65 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem66 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // lblFreqPassFail3
            // 
            this.lblFreqPassFail3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail3.BackgroundImage")));
            this.lblFreqPassFail3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail3.DrawControlHalo = false;
            this.lblFreqPassFail3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail3.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail3.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail3.ManualOverrideAlert = false;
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
            this.btnDisplayFreqRef3.AllowWritableDragDrop = true;
            this.btnDisplayFreqRef3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._300ms;
            this.btnDisplayFreqRef3.DrawControlHalo = false;
            this.btnDisplayFreqRef3.EnableFlashing = false;
            this.btnDisplayFreqRef3.FlashInPhase = true;
            stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem7.BackingImage = null;
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Flash Off";
            this.btnDisplayFreqRef3.FlashOffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = null;
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "Flash On";
            this.btnDisplayFreqRef3.FlashOnStateIndicationItem = stateIndicationItem8;
            this.btnDisplayFreqRef3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef3.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef3.ManualOverrideAlert = false;
            this.btnDisplayFreqRef3.Name = "btnDisplayFreqRef3";
            stateIndicationItem45.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem45.LabelText = "OFF";
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Off";
            this.btnDisplayFreqRef3.OffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem46.LabelText = "ON";
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "On";
            this.btnDisplayFreqRef3.OnStateIndicationItem = stateIndicationItem46;
            this.btnDisplayFreqRef3.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef3.StateButtonIndicationItem = stateIndicationItem46;
            this.btnDisplayFreqRef3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef3.TabIndex = 26;
            this.btnDisplayFreqRef3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef3.TimerInterval = 0;
            this.btnDisplayFreqRef3.ToolTipText = null;
            this.btnDisplayFreqRef3.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel45
            // 
            this.teltaNexLabel45.AllowWritableDragDrop = true;
            this.teltaNexLabel45.DrawControlHalo = false;
            this.teltaNexLabel45.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel45.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel45.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel45.ManualOverrideAlert = false;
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
            this.tChartImp3.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp3.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp3.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp3.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp3.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp3.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp3.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp3.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp3.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp3.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp3.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp3.Axes.Right.Visible = false;
            this.tChartImp3.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp3.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartImp3.Legend.Title.Pen.Visible = false;
            this.tChartImp3.Location = new System.Drawing.Point(0, 29);
            this.tChartImp3.Name = "tChartImp3";
            this.tChartImp3.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp3.Panel.Pen.Width = 10;
            impLine5.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            impLine5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            impLine5.ColorEach = false;
            impLine5.Dark3D = false;
            impLine5.Depth = 1;
            impLine5.LineHeight = 2;
            impLine5.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            impLine5.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            impLine5.Marks.Callout.ArrowHeadSize = 8;
            impLine5.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            impLine5.Marks.Callout.Distance = 0;
            impLine5.Marks.Callout.Draw3D = false;
            impLine5.Marks.Callout.Length = 10;
            impLine5.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            impLine5.Marks.Callout.Visible = false;
            impLine5.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            impLine5.ShowInLegend = false;
            impLine5.Title = "line1";
            impLine5.XValues.DataMember = "X";
            impLine5.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            impLine5.YValues.DataMember = "Y";
            impLine6.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            impLine6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            impLine6.ColorEach = false;
            impLine6.Dark3D = false;
            impLine6.Depth = 1;
            impLine6.LineHeight = 2;
            impLine6.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            impLine6.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            impLine6.Marks.Callout.ArrowHeadSize = 8;
            impLine6.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            impLine6.Marks.Callout.Distance = 0;
            impLine6.Marks.Callout.Draw3D = false;
            impLine6.Marks.Callout.Length = 10;
            impLine6.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            impLine6.Marks.Callout.Visible = false;
            impLine6.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            impLine6.ShowInLegend = false;
            impLine6.Title = "line2";
            impLine6.XValues.DataMember = "X";
            impLine6.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            impLine6.YValues.DataMember = "Y";
            this.tChartImp3.Series.Add(impLine5);
            this.tChartImp3.Series.Add(impLine6);
            this.tChartImp3.Size = new System.Drawing.Size(654, 199);
            this.tChartImp3.TabIndex = 31;
            marksTip6.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            this.tChartImp3.Tools.Add(marksTip6);
            cursorTool6.FollowMouse = true;
            cursorTool6.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            cursorTool6.Snap = true;
            cursorTool6.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            this.tChartImp3.Tools.Add(cursorTool6);
            nearestPoint6.DrawLine = false;
            nearestPoint6.Pen.Color = System.Drawing.Color.White;
            nearestPoint6.Size = 5;
            nearestPoint6.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            this.tChartImp3.Tools.Add(nearestPoint6);
            this.tChartImp3.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp3.Walls.Back.Brush.Visible = false;
            this.tChartImp3.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp3.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartImp3.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartImp3.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartImp3.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp3.Zoom.Animated = true;
            this.tChartImp3.Zoom.AnimatedSteps = 12;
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
            this.pnlImp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Black;
            this.pnlImp3.ConvertToCustomDelegate = null;
            this.pnlImp3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp3.Location = new System.Drawing.Point(0, 0);
            this.pnlImp3.Name = "pnlImp3";
            this.pnlImp3.Size = new System.Drawing.Size(654, 29);
            this.pnlImp3.TabIndex = 0;
            // 
            // teltaNexLabel38
            // 
            this.teltaNexLabel38.AllowWritableDragDrop = true;
            this.teltaNexLabel38.DrawControlHalo = false;
            this.teltaNexLabel38.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel38.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel38.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel38.ManualOverrideAlert = false;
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
            this.teltaNexLabel51.AllowWritableDragDrop = true;
            this.teltaNexLabel51.DrawControlHalo = false;
            this.teltaNexLabel51.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel51.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel51.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel51.ManualOverrideAlert = false;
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
            this.teltaNexLabel46.AllowWritableDragDrop = true;
            this.teltaNexLabel46.DrawControlHalo = false;
            this.teltaNexLabel46.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel46.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel46.Location = new System.Drawing.Point(444, 12);
            this.teltaNexLabel46.ManualOverrideAlert = false;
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
            this.teltaNexLabel49.AllowWritableDragDrop = true;
            this.teltaNexLabel49.DrawControlHalo = false;
            this.teltaNexLabel49.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel49.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel49.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel49.ManualOverrideAlert = false;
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
            this.btnDisplayImp3.AllowWritableDragDrop = true;
            this.btnDisplayImp3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._300ms;
            this.btnDisplayImp3.DrawControlHalo = false;
            this.btnDisplayImp3.EnableFlashing = false;
            this.btnDisplayImp3.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnDisplayImp3.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem62.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem62.BackingImage = null;
            stateIndicationItem62.LabelColor = System.Drawing.Color.White;
            stateIndicationItem62.LabelText = null;
            stateIndicationItem62.ObsoleteStateValue = "1";
            stateIndicationItem62.StateName = "Flash On";
            this.btnDisplayImp3.FlashOnStateIndicationItem = stateIndicationItem62;
            this.btnDisplayImp3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp3.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp3.ManualOverrideAlert = false;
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
            this.btnDisplayImpRef3.AllowWritableDragDrop = true;
            this.btnDisplayImpRef3.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._300ms;
            this.btnDisplayImpRef3.DrawControlHalo = false;
            this.btnDisplayImpRef3.EnableFlashing = false;
            this.btnDisplayImpRef3.FlashInPhase = true;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash Off";
            this.btnDisplayImpRef3.FlashOffStateIndicationItem = stateIndicationItem6;
            stateIndicationItem63.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem63.BackingImage = null;
            stateIndicationItem63.LabelColor = System.Drawing.Color.White;
            stateIndicationItem63.LabelText = null;
            stateIndicationItem63.ObsoleteStateValue = "1";
            stateIndicationItem63.StateName = "Flash On";
            this.btnDisplayImpRef3.FlashOnStateIndicationItem = stateIndicationItem63;
            this.btnDisplayImpRef3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef3.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef3.ManualOverrideAlert = false;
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
            this.btnDisplayImpRef3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef3.TabIndex = 22;
            this.btnDisplayImpRef3.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef3.TimerInterval = 0;
            this.btnDisplayImpRef3.ToolTipText = null;
            this.btnDisplayImpRef3.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblImpPassFail3
            // 
            this.lblImpPassFail3.AllowWritableDragDrop = true;
            this.lblImpPassFail3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail3.BackgroundImage")));
            this.lblImpPassFail3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail3.DrawControlHalo = false;
            this.lblImpPassFail3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail3.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail3.Location = new System.Drawing.Point(500, 4);
            this.lblImpPassFail3.ManualOverrideAlert = false;
            this.lblImpPassFail3.Name = "lblImpPassFail3";
            this.lblImpPassFail3.RightColor = System.Drawing.Color.Gray;
            this.lblImpPassFail3.Size = new System.Drawing.Size(140, 20);
            this.lblImpPassFail3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpPassFail3.TabIndex = 18;
            this.lblImpPassFail3.TabStop = false;
            this.lblImpPassFail3.Text = "Pass/Fail";
            this.lblImpPassFail3.ToolTipText = null;
            // 
            // tpResultsCH4
            // 
            this.tpResultsCH4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpResultsCH4.Controls.Add(this.splitContainer4);
            this.tpResultsCH4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH4.ForeColor = System.Drawing.Color.White;
            this.tpResultsCH4.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH4.Margin = new System.Windows.Forms.Padding(0);
            this.tpResultsCH4.Name = "tpResultsCH4";
            this.tpResultsCH4.Size = new System.Drawing.Size(656, 463);
            this.tpResultsCH4.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpResultsCH4.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH4.TabForeColor = System.Drawing.Color.White;
            this.tpResultsCH4.TabImageIndex = -1;
            this.tpResultsCH4.TabIndex = 4;
            this.tpResultsCH4.Text = "CH4 RESULTS";
            this.tpResultsCH4.TextPadding = new System.Drawing.Point(0, 0);
            this.tpResultsCH4.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.tChartFreq4);
            this.splitContainer4.Panel1.Controls.Add(this.pnlFreq4);
            this.splitContainer4.Panel1MinSize = 60;
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.tChartImp4);
            this.splitContainer4.Panel2.Controls.Add(this.pnlImp4);
            this.splitContainer4.Panel2MinSize = 60;
            this.splitContainer4.Size = new System.Drawing.Size(656, 463);
            this.splitContainer4.SplitterDistance = 229;
            this.splitContainer4.TabIndex = 33;
            // 
            // tChartFreq4
            // 
            this.tChartFreq4.Aspect.Chart3DPercent = 0;
            this.tChartFreq4.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq4.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq4.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartFreq4.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq4.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq4.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq4.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq4.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq4.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq4.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq4.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq4.Axes.Right.Visible = false;
            this.tChartFreq4.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq4.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartFreq4.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartFreq4.Legend.Title.Pen.Visible = false;
            this.tChartFreq4.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq4.Name = "tChartFreq4";
            this.tChartFreq4.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq4.Panel.Pen.Width = 10;
            freqLine7.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            freqLine7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            freqLine7.ColorEach = false;
            freqLine7.Dark3D = false;
            freqLine7.Depth = 1;
            freqLine7.LineHeight = 2;
            freqLine7.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            freqLine7.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            freqLine7.Marks.Callout.ArrowHeadSize = 8;
            freqLine7.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            freqLine7.Marks.Callout.Distance = 0;
            freqLine7.Marks.Callout.Draw3D = false;
            freqLine7.Marks.Callout.Length = 10;
            freqLine7.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            freqLine7.Marks.Callout.Visible = false;
            freqLine7.Pointer.Brush.Gradient.Transparency = ((byte)(100));
            freqLine7.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            freqLine7.ShowInLegend = false;
            freqLine7.Title = "line1";
            freqLine7.XValues.DataMember = "X";
            freqLine7.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            freqLine7.YValues.DataMember = "Y";
            freqLine8.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            freqLine8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            freqLine8.ColorEach = false;
            freqLine8.Dark3D = false;
            freqLine8.Depth = 1;
            freqLine8.LineHeight = 2;
            freqLine8.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            freqLine8.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            freqLine8.Marks.Callout.ArrowHeadSize = 8;
            freqLine8.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            freqLine8.Marks.Callout.Distance = 0;
            freqLine8.Marks.Callout.Draw3D = false;
            freqLine8.Marks.Callout.Length = 10;
            freqLine8.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            freqLine8.Marks.Callout.Visible = false;
            freqLine8.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            freqLine8.ShowInLegend = false;
            freqLine8.Title = "line2";
            freqLine8.XValues.DataMember = "X";
            freqLine8.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            freqLine8.YValues.DataMember = "Y";
            this.tChartFreq4.Series.Add(freqLine7);
            this.tChartFreq4.Series.Add(freqLine8);
            this.tChartFreq4.Size = new System.Drawing.Size(654, 198);
            this.tChartFreq4.TabIndex = 30;
            marksTip7.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            this.tChartFreq4.Tools.Add(marksTip7);
            cursorTool7.FollowMouse = true;
            cursorTool7.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            cursorTool7.Snap = true;
            cursorTool7.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            this.tChartFreq4.Tools.Add(cursorTool7);
            nearestPoint7.DrawLine = false;
            nearestPoint7.Pen.Color = System.Drawing.Color.White;
            nearestPoint7.Size = 5;
            nearestPoint7.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            this.tChartFreq4.Tools.Add(nearestPoint7);
            this.tChartFreq4.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq4.Walls.Back.Brush.Visible = false;
            this.tChartFreq4.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq4.Walls.Bottom.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartFreq4.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartFreq4.Walls.Bottom.Shadow.Brush.Gradient.Transparency = ((byte)(35));
            this.tChartFreq4.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq4.Zoom.Animated = true;
            this.tChartFreq4.Zoom.AnimatedSteps = 12;
            // 
            // pnlFreq4
            // 
            this.pnlFreq4.BorderDraw = false;
            this.pnlFreq4.Controls.Add(this.teltaNexLabel58);
            this.pnlFreq4.Controls.Add(this.teltaNexLabel62);
            this.pnlFreq4.Controls.Add(this.btnDisplayFreq4);
            this.pnlFreq4.Controls.Add(this.teltaNexLabel60);
            this.pnlFreq4.Controls.Add(this.lblFreqPassFail4);
            this.pnlFreq4.Controls.Add(this.btnDisplayFreqRef4);
            this.pnlFreq4.Controls.Add(this.teltaNexLabel55);
            this.pnlFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Black;
            this.pnlFreq4.ConvertToCustomDelegate = null;
            this.pnlFreq4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq4.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq4.Name = "pnlFreq4";
            this.pnlFreq4.Size = new System.Drawing.Size(654, 29);
            this.pnlFreq4.TabIndex = 0;
            // 
            // teltaNexLabel58
            // 
            this.teltaNexLabel58.AllowWritableDragDrop = true;
            this.teltaNexLabel58.DrawControlHalo = false;
            this.teltaNexLabel58.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel58.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel58.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel58.ManualOverrideAlert = false;
            this.teltaNexLabel58.Name = "teltaNexLabel58";
            this.teltaNexLabel58.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel58.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel58.TabIndex = 21;
            this.teltaNexLabel58.TabStop = false;
            this.teltaNexLabel58.Text = "DISPLAY";
            this.teltaNexLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel58.ToolTipText = null;
            // 
            // teltaNexLabel62
            // 
            this.teltaNexLabel62.AllowWritableDragDrop = true;
            this.teltaNexLabel62.DrawControlHalo = false;
            this.teltaNexLabel62.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel62.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel62.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel62.ManualOverrideAlert = false;
            this.teltaNexLabel62.Name = "teltaNexLabel62";
            this.teltaNexLabel62.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel62.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel62.TabIndex = 27;
            this.teltaNexLabel62.TabStop = false;
            this.teltaNexLabel62.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel62.ToolTipText = null;
            // 
            // btnDisplayFreq4
            // 
            this.btnDisplayFreq4.AllowWritableDragDrop = true;
            this.btnDisplayFreq4.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._300ms;
            this.btnDisplayFreq4.DrawControlHalo = false;
            this.btnDisplayFreq4.EnableFlashing = false;
            this.btnDisplayFreq4.FlashInPhase = true;
            stateIndicationItem67.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem67.BackingImage = null;
            stateIndicationItem67.LabelColor = System.Drawing.Color.White;
            stateIndicationItem67.LabelText = null;
            stateIndicationItem67.ObsoleteStateValue = "1";
            stateIndicationItem67.StateName = "Flash Off";
            this.btnDisplayFreq4.FlashOffStateIndicationItem = stateIndicationItem67;
            stateIndicationItem68.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem68.BackingImage = null;
            stateIndicationItem68.LabelColor = System.Drawing.Color.White;
            stateIndicationItem68.LabelText = null;
            stateIndicationItem68.ObsoleteStateValue = "1";
            stateIndicationItem68.StateName = "Flash On";
            this.btnDisplayFreq4.FlashOnStateIndicationItem = stateIndicationItem68;
            this.btnDisplayFreq4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq4.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq4.ManualOverrideAlert = false;
            this.btnDisplayFreq4.Name = "btnDisplayFreq4";
            stateIndicationItem61.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
            stateIndicationItem61.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem61.LabelText = "OFF";
            stateIndicationItem61.ObsoleteStateValue = "1";
            stateIndicationItem61.StateName = "Off";
            this.btnDisplayFreq4.OffStateIndicationItem = stateIndicationItem61;
            stateIndicationItem64.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
            stateIndicationItem64.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem64.LabelText = "ON";
            stateIndicationItem64.ObsoleteStateValue = "1";
            stateIndicationItem64.StateName = "On";
            this.btnDisplayFreq4.OnStateIndicationItem = stateIndicationItem64;
            this.btnDisplayFreq4.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq4.StateButtonIndicationItem = stateIndicationItem64;
            this.btnDisplayFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq4.TabIndex = 28;
            this.btnDisplayFreq4.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq4.TimerInterval = 0;
            this.btnDisplayFreq4.ToolTipText = null;
            this.btnDisplayFreq4.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel60
            // 
            this.teltaNexLabel60.AllowWritableDragDrop = true;
            this.teltaNexLabel60.DrawControlHalo = false;
            this.teltaNexLabel60.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel60.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel60.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel60.ManualOverrideAlert = false;
            this.teltaNexLabel60.Name = "teltaNexLabel60";
            this.teltaNexLabel60.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel60.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel60.TabIndex = 29;
            this.teltaNexLabel60.TabStop = false;
            this.teltaNexLabel60.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel60.ToolTipText = null;
            // 
            // lblFreqPassFail4
            // 
            this.lblFreqPassFail4.AllowWritableDragDrop = true;
            this.lblFreqPassFail4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail4.BackgroundImage")));
            this.lblFreqPassFail4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail4.DrawControlHalo = false;
            this.lblFreqPassFail4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail4.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail4.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail4.ManualOverrideAlert = false;
            this.lblFreqPassFail4.Name = "lblFreqPassFail4";
            this.lblFreqPassFail4.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail4.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail4.TabIndex = 20;
            this.lblFreqPassFail4.TabStop = false;
            this.lblFreqPassFail4.Text = "Pass/Fail";
            this.lblFreqPassFail4.ToolTipText = null;
            // 
            // btnDisplayFreqRef4
            // 
            this.btnDisplayFreqRef4.AllowWritableDragDrop = true;
            this.btnDisplayFreqRef4.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._300ms;
            this.btnDisplayFreqRef4.DrawControlHalo = false;
            this.btnDisplayFreqRef4.EnableFlashing = false;
            this.btnDisplayFreqRef4.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = null;
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnDisplayFreqRef4.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = null;
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnDisplayFreqRef4.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnDisplayFreqRef4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef4.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef4.ManualOverrideAlert = false;
            this.btnDisplayFreqRef4.Name = "btnDisplayFreqRef4";
            stateIndicationItem65.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem65.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem67.BackingImage")));
            stateIndicationItem65.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem65.LabelText = "OFF";
            stateIndicationItem65.ObsoleteStateValue = "1";
            stateIndicationItem65.StateName = "Off";
            this.btnDisplayFreqRef4.OffStateIndicationItem = stateIndicationItem65;
            stateIndicationItem66.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem66.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem68.BackingImage")));
            stateIndicationItem66.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem66.LabelText = "ON";
            stateIndicationItem66.ObsoleteStateValue = "1";
            stateIndicationItem66.StateName = "On";
            this.btnDisplayFreqRef4.OnStateIndicationItem = stateIndicationItem66;
            this.btnDisplayFreqRef4.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef4.StateButtonIndicationItem = stateIndicationItem66;
            this.btnDisplayFreqRef4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef4.TabIndex = 26;
            this.btnDisplayFreqRef4.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef4.TimerInterval = 0;
            this.btnDisplayFreqRef4.ToolTipText = null;
            this.btnDisplayFreqRef4.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel55
            // 
            this.teltaNexLabel55.AllowWritableDragDrop = true;
            this.teltaNexLabel55.DrawControlHalo = false;
            this.teltaNexLabel55.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel55.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel55.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel55.ManualOverrideAlert = false;
            this.teltaNexLabel55.Name = "teltaNexLabel55";
        }
    }
}
