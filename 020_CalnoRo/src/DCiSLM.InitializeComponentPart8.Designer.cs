using TELTANEX.VALRIBEX.Controls;

namespace CalnoRo
{
    public partial class DCiSLM
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DCiSLM));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem69 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem70 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem71 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem73 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem74 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem76 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem77 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem78 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem79 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem80 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem81 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem82 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem83 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem84 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // teltaNexLabel55
            // 
            this.teltaNexLabel55.Size = new System.Drawing.Size(108, 6);
            this.teltaNexLabel55.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel55.TabIndex = 19;
            this.teltaNexLabel55.TabStop = false;
            this.teltaNexLabel55.Text = "FREQUENCY RESPONSE";
            this.teltaNexLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel55.ToolTipText = null;
            // 
            // tChartImp4
            // 
            this.tChartImp4.Aspect.Chart3DPercent = 0;
            this.tChartImp4.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp4.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp4.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp4.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp4.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp4.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp4.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp4.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp4.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp4.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp4.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp4.Axes.Right.Visible = false;
            this.tChartImp4.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp4.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp4.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartImp4.Legend.Title.Pen.Visible = false;
            this.tChartImp4.Location = new System.Drawing.Point(0, 29);
            this.tChartImp4.Name = "tChartImp4";
            this.tChartImp4.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp4.Panel.Pen.Width = 10;
            this.tChartImp4.Series.Add(this.impLine7);
            this.tChartImp4.Series.Add(this.impLine8);
            this.tChartImp4.Size = new System.Drawing.Size(654, 199);
            this.tChartImp4.TabIndex = 31;
            this.tChartImp4.Tools.Add(this.marksTip8);
            this.tChartImp4.Tools.Add(this.cursorTool8);
            this.tChartImp4.Tools.Add(this.nearestPoint8);
            this.tChartImp4.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp4.Walls.Back.Brush.Visible = false;
            this.tChartImp4.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp4.Walls.Bottom.Brush.Gradient.Transparency = 35;
            this.tChartImp4.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartImp4.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
            this.tChartImp4.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp4.Zoom.Animated = true;
            this.tChartImp4.Zoom.AnimatedSteps = 12;
            // 
            // impLine7
            // 
            this.impLine7.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine7.ColorEach = false;
            this.impLine7.Dark3D = false;
            this.impLine7.Depth = 1;
            this.impLine7.LineHeight = 2;
            this.impLine7.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.impLine7.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine7.Marks.Callout.ArrowHeadSize = 8;
            this.impLine7.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine7.Marks.Callout.Distance = 0;
            this.impLine7.Marks.Callout.Draw3D = false;
            this.impLine7.Marks.Callout.Length = 10;
            this.impLine7.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine7.Marks.Callout.Visible = false;
            this.impLine7.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine7.ShowInLegend = false;
            this.impLine7.Title = "line1";
            this.impLine7.XValues.DataMember = "X";
            this.impLine7.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine7.YValues.DataMember = "Y";
            // 
            // impLine8
            // 
            this.impLine8.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.impLine8.ColorEach = false;
            this.impLine8.Dark3D = false;
            this.impLine8.Depth = 1;
            this.impLine8.LineHeight = 2;
            this.impLine8.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.impLine8.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine8.Marks.Callout.ArrowHeadSize = 8;
            this.impLine8.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.impLine8.Marks.Callout.Distance = 0;
            this.impLine8.Marks.Callout.Draw3D = false;
            this.impLine8.Marks.Callout.Length = 10;
            this.impLine8.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine8.Marks.Callout.Visible = false;
            this.impLine8.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.impLine8.ShowInLegend = false;
            this.impLine8.Title = "line2";
            this.impLine8.XValues.DataMember = "X";
            this.impLine8.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.impLine8.YValues.DataMember = "Y";
            // 
            // marksTip8
            // 
            this.marksTip8.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool8
            // 
            this.cursorTool8.FollowMouse = true;
            this.cursorTool8.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool8.Snap = true;
            this.cursorTool8.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint8
            // 
            this.nearestPoint8.DrawLine = false;
            this.nearestPoint8.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint8.Size = 5;
            this.nearestPoint8.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlImp4
            // 
            this.pnlImp4.BorderDraw = false;
            this.pnlImp4.Controls.Add(this.teltaNexLabel53);
            this.pnlImp4.Controls.Add(this.teltaNexLabel56);
            this.pnlImp4.Controls.Add(this.btnDisplayImp4);
            this.pnlImp4.Controls.Add(this.teltaNexLabel61);
            this.pnlImp4.Controls.Add(this.lblImpPassFail4);
            this.pnlImp4.Controls.Add(this.teltaNexLabel59);
            this.pnlImp4.Controls.Add(this.btnDisplayImpRef4);
            this.pnlImp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BorderDraw;
            this.pnlImp4.ConvertToCustomDelegate = null;
            this.pnlImp4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp4.Location = new System.Drawing.Point(0, 0);
            this.pnlImp4.Name = "pnlImp4";
            this.pnlImp4.Size = new System.Drawing.Size(654, 29);
            this.pnlImp4.TabIndex = 0;
            // 
            // teltaNexLabel53
            // 
            this.teltaNexLabel53.AllowWritableDragDrop = true;
            this.teltaNexLabel53.DrawControlHalo = false;
            this.teltaNexLabel53.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel53.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel53.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel53.ManualOverrideAlert = false;
            this.teltaNexLabel53.Name = "teltaNexLabel53";
            this.teltaNexLabel53.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel53.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel53.TabIndex = 32;
            this.teltaNexLabel53.TabStop = false;
            this.teltaNexLabel53.Text = "DISPLAY";
            this.teltaNexLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel53.ToolTipText = null;
            // 
            // teltaNexLabel56
            // 
            this.teltaNexLabel56.AllowWritableDragDrop = true;
            this.teltaNexLabel56.DrawControlHalo = false;
            this.teltaNexLabel56.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel56.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel56.Location = new System.Drawing.Point(444, 12);
            this.teltaNexLabel56.ManualOverrideAlert = false;
            this.teltaNexLabel56.Name = "teltaNexLabel56";
            this.teltaNexLabel56.Size = new System.Drawing.Size(56, 5);
            this.teltaNexLabel56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel56.TabIndex = 17;
            this.teltaNexLabel56.TabStop = false;
            this.teltaNexLabel56.Text = "IMPEDANCE";
            this.teltaNexLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel56.ToolTipText = null;
            // 
            // btnDisplayImp4
            // 
            this.btnDisplayImp4.AllowWritableDragDrop = true;
            this.btnDisplayImp4.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredTwentyEight;
            this.btnDisplayImp4.DrawControlHalo = false;
            this.btnDisplayImp4.EnableFlashing = false;
            this.btnDisplayImp4.FlashInPhase = true;
            stateIndicationItem69.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem69.BackingImage = null;
            stateIndicationItem69.LabelColor = System.Drawing.Color.White;
            stateIndicationItem69.LabelText = null;
            stateIndicationItem69.ObsoleteStateValue = "1";
            stateIndicationItem69.StateName = "Flash Off";
            this.btnDisplayImp4.FlashOffStateIndicationItem = stateIndicationItem69;
            stateIndicationItem70.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem70.BackingImage = null;
            stateIndicationItem70.LabelColor = System.Drawing.Color.White;
            stateIndicationItem70.LabelText = null;
            stateIndicationItem70.ObsoleteStateValue = "1";
            stateIndicationItem70.StateName = "Flash On";
            this.btnDisplayImp4.FlashOnStateIndicationItem = stateIndicationItem70;
            this.btnDisplayImp4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp4.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp4.ManualOverrideAlert = false;
            this.btnDisplayImp4.Name = "btnDisplayImp4";
            stateIndicationItem71.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem71.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem71.BackingImage")));
            stateIndicationItem71.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem71.LabelText = "OFF";
            stateIndicationItem71.ObsoleteStateValue = "1";
            stateIndicationItem71.StateName = "Off";
            this.btnDisplayImp4.OffStateIndicationItem = stateIndicationItem71;
            stateIndicationItem72.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem72.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem72.BackingImage")));
            stateIndicationItem72.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem72.LabelText = "ON";
            stateIndicationItem72.ObsoleteStateValue = "1";
            stateIndicationItem72.StateName = "On";
            this.btnDisplayImp4.OnStateIndicationItem = stateIndicationItem72;
            this.btnDisplayImp4.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp4.StateButtonIndicationItem = stateIndicationItem72;
            this.btnDisplayImp4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImp4.TabIndex = 24;
            this.btnDisplayImp4.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImp4.TimerInterval = 0;
            this.btnDisplayImp4.ToolTipText = null;
            this.btnDisplayImp4.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // teltaNexLabel61
            // 
            this.teltaNexLabel61.AllowWritableDragDrop = true;
            this.teltaNexLabel61.DrawControlHalo = false;
            this.teltaNexLabel61.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel61.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel61.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel61.ManualOverrideAlert = false;
            this.teltaNexLabel61.Name = "teltaNexLabel61";
            this.teltaNexLabel61.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel61.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel61.TabIndex = 25;
            this.teltaNexLabel61.TabStop = false;
            this.teltaNexLabel61.Text = "IMPEDANCE RESULTS";
            this.teltaNexLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel61.ToolTipText = null;
            // 
            // lblImpPassFail4
            // 
            this.lblImpPassFail4.AllowWritableDragDrop = true;
            this.lblImpPassFail4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail4.BackgroundImage")));
            this.lblImpPassFail4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail4.DrawControlHalo = false;
            this.lblImpPassFail4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail4.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail4.Location = new System.Drawing.Point(500, 4);
            this.lblImpPassFail4.ManualOverrideAlert = false;
            this.lblImpPassFail4.Name = "lblImpPassFail4";
            this.lblImpPassFail4.RightColor = System.Drawing.Color.Gray;
            this.lblImpPassFail4.Size = new System.Drawing.Size(140, 20);
            this.lblImpPassFail4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblImpPassFail4.TabIndex = 18;
            this.lblImpPassFail4.TabStop = false;
            this.lblImpPassFail4.Text = "Pass/Fail";
            this.lblImpPassFail4.ToolTipText = null;
            // 
            // teltaNexLabel59
            // 
            this.teltaNexLabel59.AllowWritableDragDrop = true;
            this.teltaNexLabel59.DrawControlHalo = false;
            this.teltaNexLabel59.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel59.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel59.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel59.ManualOverrideAlert = false;
            this.teltaNexLabel59.Name = "teltaNexLabel59";
            this.teltaNexLabel59.Size = new System.Drawing.Size(107, 5);
            this.teltaNexLabel59.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel59.TabIndex = 23;
            this.teltaNexLabel59.TabStop = false;
            this.teltaNexLabel59.Text = "IMPEDANCE REFERENCE";
            this.teltaNexLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel59.ToolTipText = null;
            // 
            // btnDisplayImpRef4
            // 
            this.btnDisplayImpRef4.AllowWritableDragDrop = true;
            this.btnDisplayImpRef4.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredTwentyEight;
            this.btnDisplayImpRef4.DrawControlHalo = false;
            this.btnDisplayImpRef4.EnableFlashing = false;
            this.btnDisplayImpRef4.FlashInPhase = true;
            stateIndicationItem73.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem73.BackingImage = null;
            stateIndicationItem73.LabelColor = System.Drawing.Color.White;
            stateIndicationItem73.LabelText = null;
            stateIndicationItem73.ObsoleteStateValue = "1";
            stateIndicationItem73.StateName = "Flash Off";
            this.btnDisplayImpRef4.FlashOffStateIndicationItem = stateIndicationItem73;
            stateIndicationItem74.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem74.BackingImage = null;
            stateIndicationItem74.LabelColor = System.Drawing.Color.White;
            stateIndicationItem74.LabelText = null;
            stateIndicationItem74.ObsoleteStateValue = "1";
            stateIndicationItem74.StateName = "Flash On";
            this.btnDisplayImpRef4.FlashOnStateIndicationItem = stateIndicationItem74;
            this.btnDisplayImpRef4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef4.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef4.ManualOverrideAlert = false;
            this.btnDisplayImpRef4.Name = "btnDisplayImpRef4";
            stateIndicationItem75.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem75.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem75.BackingImage")));
            stateIndicationItem75.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem75.LabelText = "OFF";
            stateIndicationItem75.ObsoleteStateValue = "1";
            stateIndicationItem75.StateName = "Off";
            this.btnDisplayImpRef4.OffStateIndicationItem = stateIndicationItem75;
            stateIndicationItem76.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem76.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem76.BackingImage")));
            stateIndicationItem76.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem76.LabelText = "ON";
            stateIndicationItem76.ObsoleteStateValue = "1";
            stateIndicationItem76.StateName = "On";
            this.btnDisplayImpRef4.OnStateIndicationItem = stateIndicationItem76;
            this.btnDisplayImpRef4.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef4.StateButtonIndicationItem = stateIndicationItem76;
            this.btnDisplayImpRef4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef4.TabIndex = 22;
            this.btnDisplayImpRef4.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef4.TimerInterval = 0;
            this.btnDisplayImpRef4.ToolTipText = null;
            this.btnDisplayImpRef4.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // tpResultsCH5
            // 
            this.tpResultsCH5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.tpResultsCH5.Controls.Add(this.splitContainer5);
            this.tpResultsCH5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tpResultsCH5.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH5.Name = "tpResultsCH5";
            this.tpResultsCH5.Size = new System.Drawing.Size(656, 463);
            this.tpResultsCH5.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.tpResultsCH5.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH5.TabForeColor = System.Drawing.Color.WhiteSmoke;
            this.tpResultsCH5.TabImageIndex = -1;
            this.tpResultsCH5.TabIndex = 5;
            this.tpResultsCH5.Text = "CH5 RESULTS";
            this.tpResultsCH5.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // splitContainer5
            // 
            this.splitContainer5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.tChartFreq5);
            this.splitContainer5.Panel1.Controls.Add(this.pnlFreq5);
            this.splitContainer5.Panel1MinSize = 60;
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.tChartImp5);
            this.splitContainer5.Panel2.Controls.Add(this.pnlImp5);
            this.splitContainer5.Panel2MinSize = 60;
            this.splitContainer5.Size = new System.Drawing.Size(656, 463);
            this.splitContainer5.SplitterDistance = 229;
            this.splitContainer5.TabIndex = 18;
            // 
            // tChartFreq5
            // 
            this.tChartFreq5.Aspect.Chart3DPercent = 0;
            this.tChartFreq5.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq5.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq5.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartFreq5.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq5.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartFreq5.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartFreq5.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartFreq5.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartFreq5.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq5.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq5.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq5.Axes.Right.Visible = false;
            this.tChartFreq5.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq5.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartFreq5.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartFreq5.Legend.Title.Pen.Visible = false;
            this.tChartFreq5.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq5.Name = "tChartFreq5";
            this.tChartFreq5.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartFreq5.Panel.Pen.Width = 10;
            this.tChartFreq5.Series.Add(this.freqLine9);
            this.tChartFreq5.Series.Add(this.freqLine10);
            this.tChartFreq5.Size = new System.Drawing.Size(654, 198);
            this.tChartFreq5.TabIndex = 14;
            this.tChartFreq5.Tools.Add(this.marksTip9);
            this.tChartFreq5.Tools.Add(this.cursorTool9);
            this.tChartFreq5.Tools.Add(this.nearestPoint9);
            this.tChartFreq5.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartFreq5.Walls.Back.Brush.Visible = false;
            this.tChartFreq5.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq5.Walls.Bottom.Brush.Gradient.Transparency = 35;
            this.tChartFreq5.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartFreq5.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
            this.tChartFreq5.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq5.Zoom.Animated = true;
            this.tChartFreq5.Zoom.AnimatedSteps = 12;
            // 
            // freqLine9
            // 
            this.freqLine9.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.freqLine9.ColorEach = false;
            this.freqLine9.Dark3D = false;
            this.freqLine9.Depth = 1;
            this.freqLine9.LineHeight = 2;
            this.freqLine9.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.freqLine9.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine9.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine9.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine9.Marks.Callout.Distance = 0;
            this.freqLine9.Marks.Callout.Draw3D = false;
            this.freqLine9.Marks.Callout.Length = 10;
            this.freqLine9.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine9.Marks.Callout.Visible = false;
            this.freqLine9.Pointer.Brush.Gradient.Transparency = 100;
            this.freqLine9.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine9.ShowInLegend = false;
            this.freqLine9.Title = "line1";
            this.freqLine9.XValues.DataMember = "X";
            this.freqLine9.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine9.YValues.DataMember = "Y";
            // 
            // freqLine10
            // 
            this.freqLine10.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            this.freqLine10.ColorEach = false;
            this.freqLine10.Dark3D = false;
            this.freqLine10.Depth = 1;
            this.freqLine10.LineHeight = 2;
            this.freqLine10.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            this.freqLine10.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.freqLine10.Marks.Callout.ArrowHeadSize = 8;
            this.freqLine10.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
            this.freqLine10.Marks.Callout.Distance = 0;
            this.freqLine10.Marks.Callout.Draw3D = false;
            this.freqLine10.Marks.Callout.Length = 10;
            this.freqLine10.Marks.Callout.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine10.Marks.Callout.Visible = false;
            this.freqLine10.Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            this.freqLine10.ShowInLegend = false;
            this.freqLine10.Title = "line2";
            this.freqLine10.XValues.DataMember = "X";
            this.freqLine10.XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            this.freqLine10.YValues.DataMember = "Y";
            // 
            // marksTip9
            // 
            this.marksTip9.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            // 
            // cursorTool9
            // 
            this.cursorTool9.FollowMouse = true;
            this.cursorTool9.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool9.Snap = true;
            this.cursorTool9.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            // 
            // nearestPoint9
            // 
            this.nearestPoint9.DrawLine = false;
            this.nearestPoint9.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint9.Size = 5;
            this.nearestPoint9.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlFreq5
            // 
            this.pnlFreq5.BorderDraw = false;
            this.pnlFreq5.Controls.Add(this.teltaNexLabel4);
            this.pnlFreq5.Controls.Add(this.teltaNexLabel65);
            this.pnlFreq5.Controls.Add(this.teltaNexLabel71);
            this.pnlFreq5.Controls.Add(this.btnDisplayFreq5);
            this.pnlFreq5.Controls.Add(this.btnDisplayFreqRef5);
            this.pnlFreq5.Controls.Add(this.lblFreqPassFail5);
            this.pnlFreq5.Controls.Add(this.teltaNexLabel79);
            this.pnlFreq5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BorderDraw;
            this.pnlFreq5.ConvertToCustomDelegate = null;
            this.pnlFreq5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreq5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFreq5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFreq5.Location = new System.Drawing.Point(0, 0);
            this.pnlFreq5.Name = "pnlFreq5";
            this.pnlFreq5.Size = new System.Drawing.Size(654, 29);
            this.pnlFreq5.TabIndex = 17;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.AllowWritableDragDrop = true;
            this.teltaNexLabel4.DrawControlHalo = false;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel4.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel4.ManualOverrideAlert = false;
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 5;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "DISPLAY";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel65
            // 
            this.teltaNexLabel65.AllowWritableDragDrop = true;
            this.teltaNexLabel65.DrawControlHalo = false;
            this.teltaNexLabel65.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel65.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel65.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel65.ManualOverrideAlert = false;
            this.teltaNexLabel65.Name = "teltaNexLabel65";
            this.teltaNexLabel65.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel65.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel65.TabIndex = 11;
            this.teltaNexLabel65.TabStop = false;
            this.teltaNexLabel65.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel65.ToolTipText = null;
            // 
            // teltaNexLabel71
            // 
            this.teltaNexLabel71.AllowWritableDragDrop = true;
            this.teltaNexLabel71.DrawControlHalo = false;
            this.teltaNexLabel71.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel71.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel71.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel71.ManualOverrideAlert = false;
            this.teltaNexLabel71.Name = "teltaNexLabel71";
            this.teltaNexLabel71.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel71.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel71.TabIndex = 13;
            this.teltaNexLabel71.TabStop = false;
            this.teltaNexLabel71.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel71.ToolTipText = null;
            // 
            // btnDisplayFreq5
            // 
            this.btnDisplayFreq5.AllowWritableDragDrop = true;
            this.btnDisplayFreq5.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredTwentyEight;
            this.btnDisplayFreq5.DrawControlHalo = false;
            this.btnDisplayFreq5.EnableFlashing = false;
            this.btnDisplayFreq5.FlashInPhase = true;
            stateIndicationItem77.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem77.BackingImage = null;
            stateIndicationItem77.LabelColor = System.Drawing.Color.White;
            stateIndicationItem77.LabelText = null;
            stateIndicationItem77.ObsoleteStateValue = "1";
            stateIndicationItem77.StateName = "Flash Off";
            this.btnDisplayFreq5.FlashOffStateIndicationItem = stateIndicationItem77;
            stateIndicationItem78.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem78.BackingImage = null;
            stateIndicationItem78.LabelColor = System.Drawing.Color.White;
            stateIndicationItem78.LabelText = null;
            stateIndicationItem78.ObsoleteStateValue = "1";
            stateIndicationItem78.StateName = "Flash On";
            this.btnDisplayFreq5.FlashOnStateIndicationItem = stateIndicationItem78;
            this.btnDisplayFreq5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq5.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq5.ManualOverrideAlert = false;
            this.btnDisplayFreq5.Name = "btnDisplayFreq5";
            stateIndicationItem79.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem79.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem79.BackingImage")));
            stateIndicationItem79.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem79.LabelText = "OFF";
            stateIndicationItem79.ObsoleteStateValue = "1";
            stateIndicationItem79.StateName = "Off";
            this.btnDisplayFreq5.OffStateIndicationItem = stateIndicationItem79;
            stateIndicationItem80.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem80.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem80.BackingImage")));
            stateIndicationItem80.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem80.LabelText = "ON";
            stateIndicationItem80.ObsoleteStateValue = "1";
            stateIndicationItem80.StateName = "On";
            this.btnDisplayFreq5.OnStateIndicationItem = stateIndicationItem80;
            this.btnDisplayFreq5.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq5.StateButtonIndicationItem = stateIndicationItem80;
            this.btnDisplayFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq5.TabIndex = 12;
            this.btnDisplayFreq5.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq5.TimerInterval = 0;
            this.btnDisplayFreq5.ToolTipText = null;
            this.btnDisplayFreq5.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayFreqRef5
            // 
            this.btnDisplayFreqRef5.AllowWritableDragDrop = true;
            this.btnDisplayFreqRef5.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneHundredTwentyEight;
            this.btnDisplayFreqRef5.DrawControlHalo = false;
            this.btnDisplayFreqRef5.EnableFlashing = false;
            this.btnDisplayFreqRef5.FlashInPhase = true;
            stateIndicationItem81.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem81.BackingImage = null;
            stateIndicationItem81.LabelColor = System.Drawing.Color.White;
            stateIndicationItem81.LabelText = null;
            stateIndicationItem81.ObsoleteStateValue = "1";
            stateIndicationItem81.StateName = "Flash Off";
            this.btnDisplayFreqRef5.FlashOffStateIndicationItem = stateIndicationItem81;
            stateIndicationItem82.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem82.BackingImage = null;
            stateIndicationItem82.LabelColor = System.Drawing.Color.White;
            stateIndicationItem82.LabelText = null;
            stateIndicationItem82.ObsoleteStateValue = "1";
            stateIndicationItem82.StateName = "Flash On";
            this.btnDisplayFreqRef5.FlashOnStateIndicationItem = stateIndicationItem82;
            this.btnDisplayFreqRef5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef5.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef5.ManualOverrideAlert = false;
            this.btnDisplayFreqRef5.Name = "btnDisplayFreqRef5";
            stateIndicationItem83.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem83.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem83.BackingImage")));
            stateIndicationItem83.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem83.LabelText = "OFF";
            stateIndicationItem83.ObsoleteStateValue = "1";
            stateIndicationItem83.StateName = "Off";
            this.btnDisplayFreqRef5.OffStateIndicationItem = stateIndicationItem83;
            stateIndicationItem84.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem84.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem84.BackingImage")));
            stateIndicationItem84.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem84.LabelText = "ON";
            stateIndicationItem84.ObsoleteStateValue = "1";
            stateIndicationItem84.StateName = "On";
            this.btnDisplayFreqRef5.OnStateIndicationItem = stateIndicationItem84;
            this.btnDisplayFreqRef5.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef5.StateButtonIndicationItem = stateIndicationItem84;
            this.btnDisplayFreqRef5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef5.TabIndex = 10;
            this.btnDisplayFreqRef5.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef5.TimerInterval = 0;
            this.btnDisplayFreqRef5.ToolTipText = null;
            this.btnDisplayFreqRef5.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblFreqPassFail5
            // 
            this.lblFreqPassFail5.AllowWritableDragDrop = true;
            this.lblFreqPassFail5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail5.BackgroundImage")));
            this.lblFreqPassFail5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail5.DrawControlHalo = false;
            this.lblFreqPassFail5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail5.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail5.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail5.ManualOverrideAlert = false;
            this.lblFreqPassFail5.Name = "lblFreqPassFail5";
            this.lblFreqPassFail5.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail5.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail5.TabIndex = 4;
            this.lblFreqPassFail5.TabStop = false;
            this.lblFreqPassFail5.Text = "Pass/Fail";
            this.lblFreqPassFail5.ToolTipText = null;
            // 
            // teltaNexLabel79
            // 
            this.teltaNexLabel79.AllowWritableDragDrop = true;
            this.teltaNexLabel79.DrawControlHalo = false;
            this.teltaNexLabel79.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel79.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel79.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel79.ManualOverrideAlert = false;
            this.teltaNexLabel79.Name = "teltaNexLabel79";
            this.teltaNexLabel79.Size = new System.Drawing.Size(108, 6);
            this.teltaNexLabel79.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel79.TabIndex = 3;
            this.teltaNexLabel79.TabStop = false;
            this.teltaNexLabel79.Text = "FREQUENCY RESPONSE";
            this.teltaNexLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel79.ToolTipText = null;
            // 
            // tChartImp5
            // 
            this.tChartImp5.Aspect.Chart3DPercent = 0;
            this.tChartImp5.Axes.Bottom.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp5.Axes.Bottom.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp5.Axes.Bottom.Labels.Font.Name = "Tahoma";
            this.tChartImp5.Axes.Left.AxisPen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp5.Axes.Left.Grid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            this.tChartImp5.Axes.Left.Labels.Brush.Color = System.Drawing.Color.DimGray;
            this.tChartImp5.Axes.Left.Labels.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.tChartImp5.Axes.Left.Labels.Font.Name = "Tahoma";
            this.tChartImp5.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp5.Axes.Left.MinorTicks.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp5.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp5.Axes.Right.Visible = false;
            this.tChartImp5.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp5.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tChartImp5.Header.Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.tChartImp5.Legend.Title.Pen.Visible = false;
            this.tChartImp5.Location = new System.Drawing.Point(0, 29);
            this.tChartImp5.Name = "tChartImp5";
            this.tChartImp5.Panel.Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Panel.Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Panel.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Panel.Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Panel.Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Panel.Brush.Gradient.UseMiddle = false;
            this.tChartImp5.Panel.Pen.Width = 10;
            this.tChartImp5.Series.Add(this.impLine9);
            this.tChartImp5.Series.Add(this.impLine10);
            this.tChartImp5.Size = new System.Drawing.Size(654, 199);
            this.tChartImp5.TabIndex = 15;
            this.tChartImp5.Tools.Add(this.marksTip10);
            this.tChartImp5.Tools.Add(this.cursorTool10);
            this.tChartImp5.Tools.Add(this.nearestPoint10);
            this.tChartImp5.Walls.Back.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChartImp5.Walls.Back.Brush.Visible = false;
            this.tChartImp5.Walls.Bottom.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp5.Walls.Bottom.Brush.Gradient.Transparency = 35;
            this.tChartImp5.Walls.Bottom.Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.tChartImp5.Walls.Bottom.Shadow.Brush.Gradient.Transparency = 35;
            this.tChartImp5.Walls.Left.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp5.Zoom.Animated = true;
            this.tChartImp5.Zoom.AnimatedSteps = 12;
            // 
            // impLine9
            // 
            this.impLine9.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            this.impLine9.ColorEach = false;
            this.impLine9.Dark3D = false;
            this.impLine9.Depth = 1;
            this.impLine9.LineHeight = 2;
            this.impLine9.LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            this.impLine9.Marks.Callout.ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            this.impLine9.Marks.Callout.ArrowHeadSize = 8;
            this.impLine9.Marks.Callout.Brush.Color = System.Drawing.Color.Black;
        }
    }
}
