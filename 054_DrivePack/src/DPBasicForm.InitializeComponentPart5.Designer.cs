using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using ControlPanels;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DrivePack
{
    public partial class DPBasicForm : DRADETIAProductForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (DPBasicForm));
            StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment1.ControlName = "teltaNexLabel4";
            widgetAssignment1.NodeClassID = ((ushort)(0));
            widgetAssignment1.ParamNubIndex = ((uint)(8u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment2.ControlName = "teltaNexLabel9";
            widgetAssignment2.NodeClassID = ((ushort)(0));
            widgetAssignment2.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment3.ControlName = "teltaNexLabel6";
            widgetAssignment3.NodeClassID = ((ushort)(0));
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment4.ControlName = "teltaNexLabel5";
            widgetAssignment4.NodeClassID = ((ushort)(0));
            widgetAssignment4.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment5.ControlName = "teltaNexLabel12";
            widgetAssignment5.NodeClassID = ((ushort)(0));
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment6.ControlName = "teltaNexLabel13";
            widgetAssignment6.NodeClassID = ((ushort)(0));
            widgetAssignment6.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment7.ControlName = "teltaNexLabel14";
            widgetAssignment7.NodeClassID = ((ushort)(0));
            widgetAssignment7.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment8.ControlName = "btnDeleteFilter";
            widgetAssignment8.NodeClassID = ((ushort)(0));
            widgetAssignment8.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment9.ControlName = "lblSelectedFilter";
            widgetAssignment9.NodeClassID = ((ushort)(0));
            widgetAssignment9.ParamNubIndex = ((uint)(0u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment10.ControlName = "spQ";
            widgetAssignment10.NodeClassID = ((ushort)(0));
            widgetAssignment10.ParamNubIndex = ((uint)(7u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment11 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment11.ControlName = "teltaNexLabel15";
            widgetAssignment11.NodeClassID = ((ushort)(0));
            widgetAssignment11.ParamNubIndex = ((uint)(8u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment12 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment12.ControlName = "btnFilterEnable";
            widgetAssignment12.NodeClassID = ((ushort)(0));
            widgetAssignment12.ParamNubIndex = ((uint)(1u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment13 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment13.ControlName = "cbFilterType";
            widgetAssignment13.NodeClassID = ((ushort)(0));
            widgetAssignment13.ParamNubIndex = ((uint)(6u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment14 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment14.ControlName = "spFrequency";
            widgetAssignment14.NodeClassID = ((ushort)(0));
            widgetAssignment14.ParamNubIndex = ((uint)(2u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment15 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment15.ControlName = "spGain";
            widgetAssignment15.NodeClassID = ((ushort)(0));
            widgetAssignment15.ParamNubIndex = ((uint)(3u));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment16 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            widgetAssignment16.ControlName = "cbFilterType";
            widgetAssignment16.NodeClassID = ((ushort)(0));
            widgetAssignment16.ParamNubIndex = ((uint)(0u));
            StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // btnBypass
            // 
            stateIndicationItem45.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.White;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.White;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.btnBypass.Location = new System.Drawing.Point(785, 6);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Bypass All";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = "Bypassed All";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem48;
            this.btnBypass.Size = new System.Drawing.Size(92, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem48;
            this.btnBypass.StateVariableItems = new StateVariableItem[0];
            this.btnBypass.TabIndex = 6;
            this.btnBypass.TextOffset = new System.Drawing.Point(21, 4);
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            this.btnBypass.Enter += new System.EventHandler(this.MouseEnter);
            this.btnBypass.Leave += new System.EventHandler(this.MouseLeave);
            this.btnBypass.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnBypass.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexPanel2.BorderDraw = false;
            this.teltaNexPanel2.Controls.Add(this.WidgetPanel1);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel17);
            this.teltaNexPanel2.Controls.Add(this.teltaNexFiltersGraph);
            this.teltaNexPanel2.Controls.Add(this.SelectorPanel1);
            this.teltaNexPanel2.Controls.Add(this.pnlGraphButtons);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(0, 61);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(912, 397);
            this.teltaNexPanel2.TabIndex = 3;
            // 
            // WidgetPanel1
            // 
            this.WidgetPanel1.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel1.BorderDraw = true;
            this.WidgetPanel1.Controls.Add(this.cbFilterType);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel12);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel13);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel14);
            this.WidgetPanel1.Controls.Add(this.btnDeleteFilter);
            this.WidgetPanel1.Controls.Add(this.lblSelectedFilter);
            this.WidgetPanel1.Controls.Add(this.spQ);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel15);
            this.WidgetPanel1.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel1.Controls.Add(this.spFrequency);
            this.WidgetPanel1.Controls.Add(this.spGain);
            this.WidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustom;
            this.WidgetPanel1.ConvertToCustomDelegate = null;
            this.WidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel1.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.Singular;
            this.WidgetPanel1.GraphName = "teltaNexFiltersGraph";
            this.WidgetPanel1.Location = new System.Drawing.Point(258, 339);
            this.WidgetPanel1.Name = "WidgetPanel1";
            this.WidgetPanel1.Size = new System.Drawing.Size(555, 42);
            this.WidgetPanel1.TabIndex = 32;
            this.WidgetPanel1.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment1,
        widgetAssignment2,
        widgetAssignment3,
        widgetAssignment4,
        widgetAssignment5,
        widgetAssignment6,
        widgetAssignment7,
        widgetAssignment8,
        widgetAssignment9,
        widgetAssignment10,
        widgetAssignment11,
        widgetAssignment12,
        widgetAssignment13,
        widgetAssignment14,
        widgetAssignment15,
        widgetAssignment16};
            // 
            // cbFilterType
            // 
            this.cbFilterType.BackColor = System.Drawing.Color.Black;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.White;
            this.cbFilterType.Location = new System.Drawing.Point(147, 21);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterType.Size = new System.Drawing.Size(144, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 41;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbFilterType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbFilterType.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel12.Location = new System.Drawing.Point(401, 1);
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.OverrideAlert = true;
            this.teltaNexLabel12.Size = new System.Drawing.Size(41, 18);
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel12.TabIndex = 40;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "Gain";
            this.teltaNexLabel12.ToolTipText = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel13.Location = new System.Drawing.Point(293, 1);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.OverrideAlert = true;
            this.teltaNexLabel13.Size = new System.Drawing.Size(93, 18);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 39;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "Frequency";
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel14.Location = new System.Drawing.Point(169, 1);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.OverrideAlert = true;
            this.teltaNexLabel14.Size = new System.Drawing.Size(92, 18);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 38;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Filter Type";
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // btnDeleteFilter
            // 
            this.btnDeleteFilter.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteFilter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_250;
            this.btnDeleteFilter.EnableFlashing = false;
            this.btnDeleteFilter.FlashInPhase = true;
            stateIndicationItem49.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.White;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnDeleteFilter.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.White;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnDeleteFilter.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnDeleteFilter.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.btnDeleteFilter.Location = new System.Drawing.Point(9, 21);
            this.btnDeleteFilter.Name = "btnDeleteFilter";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = "Delete";
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnDeleteFilter.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = "Delete";
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnDeleteFilter.OnStateIndicationItem = stateIndicationItem52;
            this.btnDeleteFilter.OverrideAlert = true;
            this.btnDeleteFilter.Size = new System.Drawing.Size(64, 20);
            this.btnDeleteFilter.StateButtonIndicationItem = stateIndicationItem52;
            this.btnDeleteFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeleteFilter.TabIndex = 37;
            this.btnDeleteFilter.TextOffset = new System.Drawing.Point(17, 4);
            this.btnDeleteFilter.TimerInterval = 0;
            this.btnDeleteFilter.ToolTipText = null;
            this.btnDeleteFilter.Click += new System.EventHandler(this.btnDeleteFilter_Click);
            this.btnDeleteFilter.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnDeleteFilter.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // lblSelectedFilter
            // 
            this.lblSelectedFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSelectedFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelectedFilter.Location = new System.Drawing.Point(9, 1);
            this.lblSelectedFilter.Name = "lblSelectedFilter";
            this.lblSelectedFilter.OverrideAlert = true;
            this.lblSelectedFilter.Size = new System.Drawing.Size(128, 18);
            this.lblSelectedFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelectedFilter.TabIndex = 36;
            this.lblSelectedFilter.TabStop = false;
            this.lblSelectedFilter.Text = "Selected Filter X";
            this.lblSelectedFilter.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblSelectedFilter.ToolTipText = null;
            // 
            // spQ
            // 
            this.spQ.BackColor = System.Drawing.Color.Black;
            this.spQ.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.spQ.ForeColor = System.Drawing.Color.White;
            this.spQ.Format = "0.000";
            this.spQ.Increment = 0.1D;
            this.spQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncrementBy;
            this.spQ.Location = new System.Drawing.Point(475, 21);
            this.spQ.Name = "spQ";
            this.spQ.OverrideAlert = true;
            this.spQ.RelativePos = 0.5D;
            this.spQ.Size = new System.Drawing.Size(80, 21);
            this.spQ.SpinnerPosition = 0.25D;
            this.spQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spQ.TabIndex = 35;
            this.spQ.ToolTipText = null;
            this.spQ.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spQ.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel15.Location = new System.Drawing.Point(491, 1);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.OverrideAlert = true;
            this.teltaNexLabel15.Size = new System.Drawing.Size(41, 18);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel15.TabIndex = 34;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Q";
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Blink_250;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem53.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.White;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.White;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.btnFilterEnable.Location = new System.Drawing.Point(75, 21);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "Enable";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.White;
            stateIndicationItem56.LabelText = "Enabled";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem56;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(64, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem56;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 33;
            this.btnFilterEnable.TextOffset = new System.Drawing.Point(15, 4);
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            this.btnFilterEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnFilterEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spFrequency
            // 
            this.spFrequency.BackColor = System.Drawing.Color.Black;
            this.spFrequency.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.spFrequency.ForeColor = System.Drawing.Color.White;
            this.spFrequency.Format = "0.###";
            this.spFrequency.Increment = 1D;
            this.spFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncrementBy;
            this.spFrequency.Location = new System.Drawing.Point(298, 21);
            this.spFrequency.Name = "spFrequency";
            this.spFrequency.OverrideAlert = true;
            this.spFrequency.RelativePos = 0.5D;
            this.spFrequency.Size = new System.Drawing.Size(88, 21);
            this.spFrequency.SpinnerPosition = 0.25D;
            this.spFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFrequency.TabIndex = 31;
            this.spFrequency.ToolTipText = null;
            this.spFrequency.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spFrequency.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spGain
            // 
            this.spGain.BackColor = System.Drawing.Color.Black;
            this.spGain.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.spGain.ForeColor = System.Drawing.Color.White;
            this.spGain.Format = "##0.0";
            this.spGain.Increment = 0.1D;
            this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncrementBy;
            this.spGain.Location = new System.Drawing.Point(391, 21);
            this.spGain.Name = "spGain";
            this.spGain.OverrideAlert = true;
            this.spGain.RelativePos = 0.5D;
            this.spGain.Size = new System.Drawing.Size(80, 21);
            this.spGain.SpinnerPosition = 0.25D;
            this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain.TabIndex = 32;
            this.spGain.ToolTipText = null;
            this.spGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexLabel17
            // 
            this.teltaNexLabel17.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.teltaNexLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel17.Location = new System.Drawing.Point(16, 340);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(48, 42);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 27;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "EQ FILTER SELECT";
            this.teltaNexLabel17.ToolTipText = null;
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BandpassInSelector = false;
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelectorPanel1";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ShowRouted;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.UserDefined;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.IsContainedInFormsHost = false;
            this.teltaNexFiltersGraph.IsHitTestVisible = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(14, 32);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllNubs;
            this.teltaNexFiltersGraph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllNubs;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.SolidWithOutline;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.SolidWithOutline;
            this.teltaNexFiltersGraph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Hollow;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Hollow;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoFill;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(885, 287);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 14;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = null;
            this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel1";
            this.teltaNexFiltersGraph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(this.teltaNexFiltersGraph_OnSelectionChanged);
            // 
            // DPBasicForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 13);
            this.ClientSize = new System.Drawing.Size(912, 659);
            this.Controls.Add(this.teltaNexPanel1);
            this.Controls.Add(this.teltaNexPanel2);
            this.Controls.Add(this.teltaNexPanel3);
            this.Controls.Add(this.teltaNexPanel5);
            this.Controls.Add(this.teltaNexPanel4);
            this.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DPBasicForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DPBasicForm_FormClosing);
            this.Controls.SetChildIndex(this.teltaNexPanel4, 0);
            this.Controls.SetChildIndex(this.teltaNexPanel5, 0);
            this.Controls.SetChildIndex(this.teltaNexPanel3, 0);
            this.Controls.SetChildIndex(this.teltaNexPanel2, 0);
            this.Controls.SetChildIndex(this.teltaNexPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLoFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMidFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHiFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLoMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spInFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLoFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMidFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHiFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInCompress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLF)).EndInit();
            this.pnlLF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMF)).EndInit();
            this.pnlMF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHF)).EndInit();
            this.pnlHF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
            this.pnlInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piXOver1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
            this.SelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
            this.teltaNexPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
            this.teltaNexPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
            this.teltaNexPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piFoldback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piSigGen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).EndInit();
            this.pnlGraphButtons.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).EndInit();
            this.ChannelSelectorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).EndInit();
            this.WidgetPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
