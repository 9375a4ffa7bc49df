 /*
  * Styles the charts, header panels and on/off display buttons; all four buttons here send clicks
  * to CurveView_Click.
  */
 using System;
 using System.ComponentModel;
 using System.Drawing;
 using System.Windows.Forms;
 using TELTANEX.VALRIBEX.Controls;
 using System.IO.Ports;
 using Foundation;
 using System.Runtime.CompilerServices;
 using System.Xml.XPath;
using ZenreVo;
using Storage;

namespace NortaVia
{
    public partial class ITHD4SLM : CrownEVVANEXControlForm
    {
        /// <summary>
        /// The controls must already exist, because this method only sets their properties.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ITHD4SLM));
            StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp1.Walls.Bottom)).Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp1.Walls.Bottom)).Shadow.Brush.Gradient.Transparency = ((byte)(35));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp1.Walls.Left)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp1.Zoom.Animated = true;
            this.tChartImp1.Zoom.AnimatedSteps = ((byte)(12));
            ((Steema.TeeChart.Styles.Custom)(this.impLine1)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).ColorEach = false;
            ((Steema.TeeChart.Styles.Custom)(this.impLine1)).Dark3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.impLine1)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.impLine1)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine1)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.impLine1)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).Title = "line1";
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.impLine1)).YValues.DataMember = "Y";
            ((Steema.TeeChart.Styles.Custom)(this.impLine2)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).ColorEach = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.impLine2)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.impLine2)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine2)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.impLine2)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).Title = "line2";
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.impLine2)).YValues.DataMember = "Y";
            this.marksTip2.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            this.cursorTool2.FollowMouse = true;
            this.cursorTool2.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool2.Snap = true;
            this.cursorTool2.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            this.nearestPoint2.DrawLine = false;
            this.nearestPoint2.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint2.Size = 5;
            this.nearestPoint2.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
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
            this.pnlImp1.Size = new System.Drawing.Size(657, 29);
            this.pnlImp1.TabIndex = 18;
            // 
            // teltaNexLabel25
            // 
            this.teltaNexLabel25.DrawControlHalo = false;
            this.teltaNexLabel25.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel25.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel25.Location = new System.Drawing.Point(17, 12);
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
            this.teltaNexLabel22.DrawControlHalo = false;
            this.teltaNexLabel22.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel22.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel22.Location = new System.Drawing.Point(263, 12);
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
            this.teltaNexLabel21.DrawControlHalo = false;
            this.teltaNexLabel21.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel21.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel21.Location = new System.Drawing.Point(114, 12);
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
            this.btnDisplayImpRef1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImpRef1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnDisplayImpRef1.DrawControlHalo = false;
            this.btnDisplayImpRef1.EnableFlashing = false;
            this.btnDisplayImpRef1.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnDisplayImpRef1.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnDisplayImpRef1.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnDisplayImpRef1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImpRef1.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayImpRef1.Name = "btnDisplayImpRef1";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "OFF";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnDisplayImpRef1.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem24.LabelText = "ON";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnDisplayImpRef1.OnStateIndicationItem = stateIndicationItem24;
            this.btnDisplayImpRef1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImpRef1.StateButtonIndicationItem = stateIndicationItem24;
            this.btnDisplayImpRef1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayImpRef1.TabIndex = 6;
            this.btnDisplayImpRef1.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayImpRef1.TimerInterval = 0;
            this.btnDisplayImpRef1.ToolTipText = null;
            this.btnDisplayImpRef1.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblImpedanceTEXT
            // 
            this.lblImpedanceTEXT.DrawControlHalo = false;
            this.lblImpedanceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.lblImpedanceTEXT.ForeColor = System.Drawing.Color.White;
            this.lblImpedanceTEXT.Location = new System.Drawing.Point(445, 12);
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
            this.lblImpPassFail1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblImpPassFail1.BackgroundImage")));
            this.lblImpPassFail1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblImpPassFail1.DrawControlHalo = false;
            this.lblImpPassFail1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpPassFail1.LeftColor = System.Drawing.Color.DarkGray;
            this.lblImpPassFail1.Location = new System.Drawing.Point(500, 4);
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
            this.btnDisplayImp1.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayImp1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnDisplayImp1.DrawControlHalo = false;
            this.btnDisplayImp1.EnableFlashing = false;
            this.btnDisplayImp1.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnDisplayImp1.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnDisplayImp1.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnDisplayImp1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayImp1.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayImp1.Name = "btnDisplayImp1";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "OFF";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnDisplayImp1.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem28.LabelText = "ON";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnDisplayImp1.OnStateIndicationItem = stateIndicationItem28;
            this.btnDisplayImp1.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayImp1.StateButtonIndicationItem = stateIndicationItem28;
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
            this.tpResultsCH2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
            this.tpResultsCH2.ForeColor = System.Drawing.Color.White;
            this.tpResultsCH2.Location = new System.Drawing.Point(4, 24);
            this.tpResultsCH2.Margin = new System.Windows.Forms.Padding(0);
            this.tpResultsCH2.Name = "tpResultsCH2";
            this.tpResultsCH2.Size = new System.Drawing.Size(659, 438);
            this.tpResultsCH2.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.tpResultsCH2.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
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
            this.splitContainer2.Size = new System.Drawing.Size(659, 438);
            this.splitContainer2.SplitterDistance = 217;
            this.splitContainer2.TabIndex = 17;
            // 
            // tChartFreq2
            // 
            this.tChartFreq2.Aspect.Chart3DPercent = 0;
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartFreq2.Axes.Bottom.Grid)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartFreq2.Axes.Bottom.Labels)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartFreq2.Axes.Bottom.Labels)).Font.Name = "Tahoma";
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartFreq2.Axes.Left.AxisPen)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartFreq2.Axes.Left.Grid)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Axes.Left.Labels)).Brush.Color = System.Drawing.Color.DimGray;
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartFreq2.Axes.Left.Labels)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartFreq2.Axes.Left.Labels)).Font.Name = "Tahoma";
            this.tChartFreq2.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartFreq2.Axes.Left.MinorTicks)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Axes.Left.TickOnLabelsOnly = false;
            this.tChartFreq2.Axes.Right.Visible = false;
            this.tChartFreq2.BackColor = System.Drawing.Color.Transparent;
            this.tChartFreq2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartFreq2.Dock = System.Windows.Forms.DockStyle.Fill;
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartFreq2.Header)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Legend.Title)).Pen.Visible = false;
            this.tChartFreq2.Location = new System.Drawing.Point(0, 29);
            this.tChartFreq2.Name = "tChartFreq2";
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Brush.Gradient.UseMiddle = false;
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Panel)).Pen.Width = 10;
            this.tChartFreq2.Series.Add(this.freqLine3);
            this.tChartFreq2.Series.Add(this.freqLine4);
            this.tChartFreq2.Size = new System.Drawing.Size(657, 186);
            this.tChartFreq2.TabIndex = 14;
            this.tChartFreq2.Tools.Add(this.marksTip3);
            this.tChartFreq2.Tools.Add(this.cursorTool3);
            this.tChartFreq2.Tools.Add(this.nearestPoint3);
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Back)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Back)).Brush.Visible = false;
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Bottom)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Bottom)).Brush.Gradient.Transparency = ((byte)(35));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Bottom)).Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Bottom)).Shadow.Brush.Gradient.Transparency = ((byte)(35));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartFreq2.Walls.Left)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartFreq2.Zoom.Animated = true;
            this.tChartFreq2.Zoom.AnimatedSteps = ((byte)(12));
            ((Steema.TeeChart.Styles.Custom)(this.freqLine3)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).ColorEach = false;
            ((Steema.TeeChart.Styles.Custom)(this.freqLine3)).Dark3D = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.freqLine3)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.freqLine3)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine3)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.freqLine3)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).Title = "line1";
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.freqLine3)).YValues.DataMember = "Y";
            ((Steema.TeeChart.Styles.Custom)(this.freqLine4)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).ColorEach = false;
            ((Steema.TeeChart.Styles.Custom)(this.freqLine4)).Dark3D = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.freqLine4)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.freqLine4)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.freqLine4)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.freqLine4)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).Title = "line2";
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.freqLine4)).YValues.DataMember = "Y";
            this.marksTip3.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            this.cursorTool3.FollowMouse = true;
            this.cursorTool3.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool3.Snap = true;
            this.cursorTool3.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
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
            this.pnlFreq2.Size = new System.Drawing.Size(657, 29);
            this.pnlFreq2.TabIndex = 0;
            // 
            // teltaNexLabel39
            // 
            this.teltaNexLabel39.DrawControlHalo = false;
            this.teltaNexLabel39.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel39.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel39.Location = new System.Drawing.Point(17, 12);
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
            this.teltaNexLabel43.DrawControlHalo = false;
            this.teltaNexLabel43.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel43.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel43.Location = new System.Drawing.Point(114, 12);
            this.teltaNexLabel43.Name = "teltaNexLabel43";
            this.teltaNexLabel43.Size = new System.Drawing.Size(110, 5);
            this.teltaNexLabel43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel43.TabIndex = 11;
            this.teltaNexLabel43.TabStop = false;
            this.teltaNexLabel43.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel43.ToolTipText = null;
            // 
            // teltaNexLabel41
            // 
            this.teltaNexLabel41.DrawControlHalo = false;
            this.teltaNexLabel41.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel41.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel41.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel41.Name = "teltaNexLabel41";
            this.teltaNexLabel41.Size = new System.Drawing.Size(101, 5);
            this.teltaNexLabel41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel41.TabIndex = 13;
            this.teltaNexLabel41.TabStop = false;
            this.teltaNexLabel41.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel41.ToolTipText = null;
            // 
            // btnDisplayFreq2
            // 
            this.btnDisplayFreq2.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreq2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnDisplayFreq2.DrawControlHalo = false;
            this.btnDisplayFreq2.EnableFlashing = false;
            this.btnDisplayFreq2.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnDisplayFreq2.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnDisplayFreq2.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnDisplayFreq2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreq2.Location = new System.Drawing.Point(236, 4);
            this.btnDisplayFreq2.Name = "btnDisplayFreq2";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "OFF";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnDisplayFreq2.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem32.LabelText = "ON";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnDisplayFreq2.OnStateIndicationItem = stateIndicationItem32;
            this.btnDisplayFreq2.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreq2.StateButtonIndicationItem = stateIndicationItem32;
            this.btnDisplayFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreq2.TabIndex = 12;
            this.btnDisplayFreq2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreq2.TimerInterval = 0;
            this.btnDisplayFreq2.ToolTipText = null;
            this.btnDisplayFreq2.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // btnDisplayFreqRef2
            // 
            this.btnDisplayFreqRef2.BackColor = System.Drawing.Color.Transparent;
            this.btnDisplayFreqRef2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnDisplayFreqRef2.DrawControlHalo = false;
            this.btnDisplayFreqRef2.EnableFlashing = false;
            this.btnDisplayFreqRef2.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnDisplayFreqRef2.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnDisplayFreqRef2.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnDisplayFreqRef2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplayFreqRef2.Location = new System.Drawing.Point(87, 4);
            this.btnDisplayFreqRef2.Name = "btnDisplayFreqRef2";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "OFF";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnDisplayFreqRef2.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage  = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem36.LabelText = "ON";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnDisplayFreqRef2.OnStateIndicationItem = stateIndicationItem36;
            this.btnDisplayFreqRef2.Size = new System.Drawing.Size(26, 20);
            this.btnDisplayFreqRef2.StateButtonIndicationItem = stateIndicationItem36;
            this.btnDisplayFreqRef2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDisplayFreqRef2.TabIndex = 10;
            this.btnDisplayFreqRef2.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDisplayFreqRef2.TimerInterval = 0;
            this.btnDisplayFreqRef2.ToolTipText = null;
            this.btnDisplayFreqRef2.Click += new System.EventHandler(this.CurveView_Click);
            // 
            // lblFreqPassFail2
            // 
            this.lblFreqPassFail2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreqPassFail2.BackgroundImage")));
            this.lblFreqPassFail2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFreqPassFail2.DrawControlHalo = false;
            this.lblFreqPassFail2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqPassFail2.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFreqPassFail2.Location = new System.Drawing.Point(500, 4);
            this.lblFreqPassFail2.Name = "lblFreqPassFail2";
            this.lblFreqPassFail2.RightColor = System.Drawing.Color.Gray;
            this.lblFreqPassFail2.Size = new System.Drawing.Size(140, 20);
            this.lblFreqPassFail2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqPassFail2.TabIndex = 4;
            this.lblFreqPassFail2.TabStop = false;
            this.lblFreqPassFail2.Text = "Pass/Fail";
            this.lblFreqPassFail2.ToolTipText = null;
            // 
            // teltaNexLabel36
            // 
            this.teltaNexLabel36.DrawControlHalo = false;
            this.teltaNexLabel36.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel36.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel36.Location = new System.Drawing.Point(392, 11);
            this.teltaNexLabel36.Name = "teltaNexLabel36";
            this.teltaNexLabel36.Size = new System.Drawing.Size(108, 6);
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel36.TabIndex = 3;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "FREQUENCY RESPONSE";
            this.teltaNexLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // tChartImp2
            // 
            this.tChartImp2.Aspect.Chart3DPercent = 0;
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartImp2.Axes.Bottom.Grid)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartImp2.Axes.Bottom.Labels)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartImp2.Axes.Bottom.Labels)).Font.Name = "Tahoma";
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartImp2.Axes.Left.AxisPen)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartImp2.Axes.Left.Grid)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(57)))), ((int)(((byte)(49)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Axes.Left.Labels)).Brush.Color = System.Drawing.Color.DimGray;
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartImp2.Axes.Left.Labels)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartImp2.Axes.Left.Labels)).Font.Name = "Tahoma";
            this.tChartImp2.Axes.Left.MinorGrid.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Steema.TeeChart.Drawing.ChartPen)(this.tChartImp2.Axes.Left.MinorTicks)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp2.Axes.Left.TickOnLabelsOnly = false;
            this.tChartImp2.Axes.Right.Visible = false;
            this.tChartImp2.BackColor = System.Drawing.Color.Transparent;
            this.tChartImp2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tChartImp2.Dock = System.Windows.Forms.DockStyle.Fill;
            ((Steema.TeeChart.Drawing.TextShape)(this.tChartImp2.Header)).Font.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Legend.Title)).Pen.Visible = false;
            this.tChartImp2.Location = new System.Drawing.Point(0, 29);
            this.tChartImp2.Name = "tChartImp2";
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Bevel.ColorOne = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Bevel.ColorTwo = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Brush.Gradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Brush.Gradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Brush.Gradient.UseMiddle = false;
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Panel)).Pen.Width = 10;
            this.tChartImp2.Series.Add(this.impLine3);
            this.tChartImp2.Series.Add(this.impLine4);
            this.tChartImp2.Size = new System.Drawing.Size(657, 186);
            this.tChartImp2.TabIndex = 15;
            this.tChartImp2.Tools.Add(this.marksTip4);
            this.tChartImp2.Tools.Add(this.cursorTool4);
            this.tChartImp2.Tools.Add(this.nearestPoint4);
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Back)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Back)).Brush.Visible = false;
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Bottom)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Bottom)).Brush.Gradient.Transparency = ((byte)(35));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Bottom)).Shadow.Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Bottom)).Shadow.Brush.Gradient.Transparency = ((byte)(35));
            ((Steema.TeeChart.Drawing.Shape)(this.tChartImp2.Walls.Left)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tChartImp2.Zoom.Animated = true;
            this.tChartImp2.Zoom.AnimatedSteps = ((byte)(12));
            ((Steema.TeeChart.Styles.Custom)(this.impLine3)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(102)))), ((int)(((byte)(163)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).ColorEach = false;
            ((Steema.TeeChart.Styles.Custom)(this.impLine3)).Dark3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.impLine3)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.impLine3)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(51)))), ((int)(((byte)(82)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine3)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.impLine3)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).Title = "line1";
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.impLine3)).YValues.DataMember = "Y";
            ((Steema.TeeChart.Styles.Custom)(this.impLine4)).Brush.Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).Color = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(156)))), ((int)(((byte)(53)))));
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).ColorEach = false;
            ((Steema.TeeChart.Styles.Custom)(this.impLine4)).Dark3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).Depth = ((byte)(1));
            ((Steema.TeeChart.Styles.Custom)(this.impLine4)).LineHeight = 2;
            ((Steema.TeeChart.Styles.BaseLine)(this.impLine4)).LinePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(78)))), ((int)(((byte)(26)))));
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).ArrowHead = Steema.TeeChart.Styles.ArrowHeadStyles.None;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).ArrowHeadSize = ((byte)(8));
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).Brush.Color = System.Drawing.Color.Black;
            ((Steema.TeeChart.Styles.Callout)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).Distance = 0;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).Draw3D = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout.Length = 10;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.SeriesPointer)(((Steema.TeeChart.Styles.Series)(this.impLine4)).Marks.Callout)).Visible = false;
            ((Steema.TeeChart.Styles.CustomPoint)(this.impLine4)).Pointer.Style = Steema.TeeChart.Styles.PointerStyles.Rectangle;
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).ShowInLegend = false;
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).Title = "line2";
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).XValues.DataMember = "X";
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).XValues.Order = Steema.TeeChart.Styles.ValueListOrder.Ascending;
            ((Steema.TeeChart.Styles.Series)(this.impLine4)).YValues.DataMember = "Y";
            this.marksTip4.Style = Steema.TeeChart.Styles.MarksStyles.XY;
            this.cursorTool4.FollowMouse = true;
            this.cursorTool4.Pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cursorTool4.Snap = true;
            this.cursorTool4.Style = Steema.TeeChart.Tools.CursorToolStyles.Vertical;
            this.nearestPoint4.DrawLine = false;
            this.nearestPoint4.Pen.Color = System.Drawing.Color.White;
            this.nearestPoint4.Size = 5;
            this.nearestPoint4.Style = Steema.TeeChart.Tools.NearestPointStyles.Diamond;
            // 
            // pnlImp2
            // 
            this.pnlImp2.BorderDraw = false;
            this.pnlImp2.Controls.Add(this.teltaNexLabel34);
            this.pnlImp2.Controls.Add(this.teltaNexLabel42);
            this.pnlImp2.Controls.Add(this.teltaNexLabel40);
            this.pnlImp2.Controls.Add(this.teltaNexLabel37);
            this.pnlImp2.Controls.Add(this.btnDisplayImpRef2);
            this.pnlImp2.Controls.Add(this.btnDisplayImp2);
            this.pnlImp2.Controls.Add(this.lblImpPassFail2);
            this.pnlImp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlImp2.ConvertToCustomDelegate = null;
            this.pnlImp2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImp2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlImp2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlImp2.Location = new System.Drawing.Point(0, 0);
            this.pnlImp2.Name = "pnlImp2";
            this.pnlImp2.Size = new System.Drawing.Size(657, 29);
            this.pnlImp2.TabIndex = 0;
            // 
            // teltaNexLabel34
            // 
            this.teltaNexLabel34.DrawControlHalo = false;
            this.teltaNexLabel34.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel34.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel34.Location = new System.Drawing.Point(17, 12);
            this.teltaNexLabel34.Name = "teltaNexLabel34";
            this.teltaNexLabel34.Size = new System.Drawing.Size(58, 5);
            this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel34.TabIndex = 16;
            this.teltaNexLabel34.TabStop = false;
            this.teltaNexLabel34.Text = "DISPLAY";
            this.teltaNexLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel34.ToolTipText = null;
            // 
            // teltaNexLabel42
            // 
            this.teltaNexLabel42.DrawControlHalo = false;
            this.teltaNexLabel42.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Regular);
            this.teltaNexLabel42.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel42.Location = new System.Drawing.Point(263, 12);
            this.teltaNexLabel42.Name = "teltaNexLabel42";
            this.teltaNexLabel42.Size = new System.Drawing.Size(100, 5);
            this.teltaNexLabel42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel42.TabIndex = 9;
            this.teltaNexLabel42.TabStop = false;
        }
    }
}
