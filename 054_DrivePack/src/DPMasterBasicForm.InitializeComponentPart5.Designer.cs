using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DrivePack
{
	public partial class DPMasterBasicForm : CyriTix.DraraRa
	{
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment11 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment12 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment13 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			// 
			// btnPresetRecall
			// 
			stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem1.BackingImage = null;
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = "Recall";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "On";
			this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem1;
			this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
			this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem1;
			this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetRecall.TabIndex = 44;
			this.btnPresetRecall.TextOffset = new System.Drawing.Point(10, 4);
			this.btnPresetRecall.TimerInterval = 0;
			this.btnPresetRecall.ToolTipText = null;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.DrawControlHalo = false;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel2.Location = new System.Drawing.Point(2, 3);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(38, 18);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 23;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "PRESET  ";
			this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// lblPresetSelect
			// 
			this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
			this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblPresetSelect.DrawControlHalo = false;
			this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPresetSelect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.lblPresetSelect.Location = new System.Drawing.Point(46, 4);
			this.lblPresetSelect.Name = "lblPresetSelect";
			this.lblPresetSelect.Size = new System.Drawing.Size(157, 18);
			this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPresetSelect.TabIndex = 0;
			this.lblPresetSelect.TabStop = false;
			this.lblPresetSelect.Text = "lblPresetSelect";
			this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPresetSelect.ToolTipText = null;
			this.lblPresetSelect.Enter += new System.EventHandler(this.MouseEnter);
			this.lblPresetSelect.Leave += new System.EventHandler(this.MouseLeave);
			this.lblPresetSelect.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.lblPresetSelect.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// btnPresetStore
			// 
			this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
			this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer1;
			this.btnPresetStore.DrawControlHalo = false;
			this.btnPresetStore.EnableFlashing = false;
			this.btnPresetStore.FlashInPhase = true;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem2.BackingImage = null;
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash Off";
			this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem2;
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = null;
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = null;
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Flash On";
			this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem3;
			this.btnPresetStore.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPresetStore.ForeColor = System.Drawing.Color.White;
			this.btnPresetStore.Location = new System.Drawing.Point(263, 3);
			this.btnPresetStore.Name = "btnPresetStore";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = null;
			stateIndicationItem4.LabelColor = System.Drawing.Color.White;
			stateIndicationItem4.LabelText = "Store";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "Off";
			this.btnPresetStore.OffStateIndicationItem = stateIndicationItem4;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem5.BackingImage = null;
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = "Store";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "On";
			this.btnPresetStore.OnStateIndicationItem = stateIndicationItem5;
			this.btnPresetStore.OnValue = "0.0";
			this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
			this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem5;
			this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPresetStore.TabIndex = 38;
			this.btnPresetStore.TextOffset = new System.Drawing.Point(11, 4);
			this.btnPresetStore.TimerInterval = 0;
			this.btnPresetStore.ToolTipText = null;
			// 
			// lblSpeakerType
			// 
			this.lblSpeakerType.BackColor = System.Drawing.Color.Gainsboro;
			this.lblSpeakerType.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblSpeakerType.DrawControlHalo = false;
			this.lblSpeakerType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSpeakerType.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSpeakerType.Location = new System.Drawing.Point(43, 8);
			this.lblSpeakerType.Name = "lblSpeakerType";
			this.lblSpeakerType.Size = new System.Drawing.Size(162, 23);
			this.lblSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSpeakerType.TabIndex = 7;
			this.lblSpeakerType.TabStop = false;
			this.lblSpeakerType.Text = "lblModelName";
			this.lblSpeakerType.ToolTipText = null;
			// 
			// helpTimer
			// 
			this.helpTimer.Interval = 5000;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPanel});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(912, 24);
			this.menuStrip1.TabIndex = 4;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// miPanel
			// 
			this.miPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openFactoryMasterPanelToolStripMenuItem});
			this.miPanel.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.miPanel.MergeIndex = 4;
			this.miPanel.Name = "miPanel";
			this.miPanel.Size = new System.Drawing.Size(44, 20);
			this.miPanel.Text = "&View";
			// 
			// openFactoryMasterPanelToolStripMenuItem
			// 
			this.openFactoryMasterPanelToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Remove;
			this.openFactoryMasterPanelToolStripMenuItem.Name = "openFactoryMasterPanelToolStripMenuItem";
			this.openFactoryMasterPanelToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
			this.openFactoryMasterPanelToolStripMenuItem.Text = "&Open Normal Master Panel";
			this.openFactoryMasterPanelToolStripMenuItem.Click += new System.EventHandler(this.openFactoryMasterPanelToolStripMenuItem_Click);
			// 
			// teltaNexPanel1
			// 
			this.teltaNexPanel1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.teltaNexPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel1.BackgroundImage")));
			this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexPanel1.BorderDraw = false;
			this.teltaNexPanel1.Controls.Add(this.pnlPresetQuick);
			this.teltaNexPanel1.Controls.Add(this.piFoldback);
			this.teltaNexPanel1.Controls.Add(this.lblSpeakerType);
			this.teltaNexPanel1.Controls.Add(this.btnAmpEnable);
			this.teltaNexPanel1.Controls.Add(this.piSigGen);
			this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
			this.teltaNexPanel1.ConvertToCustomDelegate = null;
			this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel1.Location = new System.Drawing.Point(0, 24);
			this.teltaNexPanel1.Name = "teltaNexPanel1";
			this.teltaNexPanel1.Size = new System.Drawing.Size(912, 38);
			this.teltaNexPanel1.TabIndex = 5;
			// 
			// btnAmpEnable
			// 
			this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer1;
			this.btnAmpEnable.DrawControlHalo = false;
			this.btnAmpEnable.EnableFlashing = false;
			this.btnAmpEnable.FlashInPhase = true;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem6.BackingImage = null;
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash Off";
			this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem6;
			stateIndicationItem7.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem7.BackingImage = null;
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = null;
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Flash On";
			this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem7;
			this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAmpEnable.Location = new System.Drawing.Point(594, 11);
			this.btnAmpEnable.Name = "btnAmpEnable";
			stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem8.BackingImage = null;
			stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem8.LabelText = "Amp Disabled";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "Off";
			this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem8;
			stateIndicationItem9.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem9.BackingImage = null;
			stateIndicationItem9.LabelColor = System.Drawing.Color.White;
			stateIndicationItem9.LabelText = "Amp Enabled";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "On";
			this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem9;
			this.btnAmpEnable.Size = new System.Drawing.Size(92, 24);
			this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem9;
			this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnAmpEnable.TabIndex = 41;
			this.btnAmpEnable.TextOffset = new System.Drawing.Point(17, 6);
			this.btnAmpEnable.TimerInterval = 0;
			this.btnAmpEnable.ToolTipText = null;
			// 
			// teltaNexPanel2
			// 
			this.teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
			this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexPanel2.BorderDraw = false;
			this.teltaNexPanel2.Controls.Add(this.WidgetPanel1);
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel3);
			this.teltaNexPanel2.Controls.Add(this.pnlGraphButtons);
			this.teltaNexPanel2.Controls.Add(this.SelectorPanel1);
			this.teltaNexPanel2.Controls.Add(this.teltaNexFiltersGraph);
			this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
			this.teltaNexPanel2.ConvertToCustomDelegate = null;
			this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel2.Location = new System.Drawing.Point(0, 62);
			this.teltaNexPanel2.Name = "teltaNexPanel2";
			this.teltaNexPanel2.Size = new System.Drawing.Size(912, 393);
			this.teltaNexPanel2.TabIndex = 6;
			// 
			// WidgetPanel1
			// 
			this.WidgetPanel1.BackColor = System.Drawing.Color.Transparent;
			this.WidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.WidgetPanel1.BorderDraw = true;
			this.WidgetPanel1.Controls.Add(this.teltaNexLabel5);
			this.WidgetPanel1.Controls.Add(this.teltaNexLabel6);
			this.WidgetPanel1.Controls.Add(this.btnDeleteFilter);
			this.WidgetPanel1.Controls.Add(this.teltaNexLabel9);
			this.WidgetPanel1.Controls.Add(this.lblSelectedFilter);
			this.WidgetPanel1.Controls.Add(this.spQ);
			this.WidgetPanel1.Controls.Add(this.teltaNexLabel4);
			this.WidgetPanel1.Controls.Add(this.btnFilterEnable);
			this.WidgetPanel1.Controls.Add(this.cbFilterType);
			this.WidgetPanel1.Controls.Add(this.spFrequency);
			this.WidgetPanel1.Controls.Add(this.spGain);
			this.WidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
			this.WidgetPanel1.ConvertToCustomDelegate = null;
			this.WidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.WidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.WidgetPanel1.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.GrayOut;
			this.WidgetPanel1.GraphName = "teltaNexFiltersGraph";
			this.WidgetPanel1.Location = new System.Drawing.Point(261, 336);
			this.WidgetPanel1.Name = "WidgetPanel1";
			this.WidgetPanel1.Size = new System.Drawing.Size(555, 42);
			this.WidgetPanel1.TabIndex = 31;
			widgetAssignment1.ControlName = "btnFilterEnable";
			widgetAssignment1.NodeClassID = ((ushort)(0));
			widgetAssignment1.ParamNubIndex = ((uint)(1u));
			widgetAssignment2.ControlName = "btnDeleteFilter";
			widgetAssignment2.NodeClassID = ((ushort)(0));
			widgetAssignment2.ParamNubIndex = ((uint)(0u));
			widgetAssignment3.ControlName = "teltaNexLabel5";
			widgetAssignment3.NodeClassID = ((ushort)(0));
			widgetAssignment3.ParamNubIndex = ((uint)(0u));
			widgetAssignment4.ControlName = "teltaNexLabel6";
			widgetAssignment4.NodeClassID = ((ushort)(0));
			widgetAssignment4.ParamNubIndex = ((uint)(0u));
			widgetAssignment5.ControlName = "btnDeleteFilter";
			widgetAssignment5.NodeClassID = ((ushort)(0));
			widgetAssignment5.ParamNubIndex = ((uint)(0u));
			widgetAssignment6.ControlName = "teltaNexLabel9";
			widgetAssignment6.NodeClassID = ((ushort)(0));
			widgetAssignment6.ParamNubIndex = ((uint)(0u));
			widgetAssignment7.ControlName = "lblSelectedFilter";
			widgetAssignment7.NodeClassID = ((ushort)(0));
			widgetAssignment7.ParamNubIndex = ((uint)(0u));
			widgetAssignment8.ControlName = "spQ";
			widgetAssignment8.NodeClassID = ((ushort)(0));
			widgetAssignment8.ParamNubIndex = ((uint)(7u));
			widgetAssignment9.ControlName = "teltaNexLabel4";
			widgetAssignment9.NodeClassID = ((ushort)(0));
			widgetAssignment9.ParamNubIndex = ((uint)(8u));
			widgetAssignment10.ControlName = "btnFilterEnable";
			widgetAssignment10.NodeClassID = ((ushort)(0));
			widgetAssignment10.ParamNubIndex = ((uint)(1u));
			widgetAssignment11.ControlName = "cbFilterType";
			widgetAssignment11.NodeClassID = ((ushort)(0));
			widgetAssignment11.ParamNubIndex = ((uint)(6u));
			widgetAssignment12.ControlName = "spFrequency";
			widgetAssignment12.NodeClassID = ((ushort)(0));
			widgetAssignment12.ParamNubIndex = ((uint)(2u));
			widgetAssignment13.ControlName = "spGain";
			widgetAssignment13.NodeClassID = ((ushort)(0));
			widgetAssignment13.ParamNubIndex = ((uint)(3u));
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
        widgetAssignment13};
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.DrawControlHalo = false;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel5.Location = new System.Drawing.Point(401, 6);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.OverrideAlert = true;
			this.teltaNexLabel5.Size = new System.Drawing.Size(41, 12);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 40;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "Gain";
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// teltaNexLabel6
			// 
			this.teltaNexLabel6.DrawControlHalo = false;
			this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel6.Location = new System.Drawing.Point(293, 6);
			this.teltaNexLabel6.Name = "teltaNexLabel6";
			this.teltaNexLabel6.OverrideAlert = true;
			this.teltaNexLabel6.Size = new System.Drawing.Size(93, 12);
			this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel6.TabIndex = 39;
			this.teltaNexLabel6.TabStop = false;
			this.teltaNexLabel6.Text = "Frequency";
			this.teltaNexLabel6.ToolTipText = null;
			// 
			// btnDeleteFilter
			// 
			this.btnDeleteFilter.BackColor = System.Drawing.Color.Transparent;
			this.btnDeleteFilter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer1;
			this.btnDeleteFilter.DrawControlHalo = false;
			this.btnDeleteFilter.EnableFlashing = false;
			this.btnDeleteFilter.FlashInPhase = true;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem10.BackingImage = null;
			stateIndicationItem10.LabelColor = System.Drawing.Color.White;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash Off";
			this.btnDeleteFilter.FlashOffStateIndicationItem = stateIndicationItem10;
			stateIndicationItem11.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem11.BackingImage = null;
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Flash On";
			this.btnDeleteFilter.FlashOnStateIndicationItem = stateIndicationItem11;
			this.btnDeleteFilter.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDeleteFilter.Location = new System.Drawing.Point(3, 22);
			this.btnDeleteFilter.Name = "btnDeleteFilter";
			stateIndicationItem12.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem12.BackingImage = null;
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = "Delete";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "Off";
			this.btnDeleteFilter.OffStateIndicationItem = stateIndicationItem12;
			stateIndicationItem13.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem13.BackingImage = null;
			stateIndicationItem13.LabelColor = System.Drawing.Color.White;
			stateIndicationItem13.LabelText = "Delete";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "On";
			this.btnDeleteFilter.OnStateIndicationItem = stateIndicationItem13;
			this.btnDeleteFilter.OverrideAlert = true;
			this.btnDeleteFilter.Size = new System.Drawing.Size(64, 20);
			this.btnDeleteFilter.StateButtonIndicationItem = stateIndicationItem13;
			this.btnDeleteFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnDeleteFilter.TabIndex = 46;
			this.btnDeleteFilter.TextOffset = new System.Drawing.Point(17, 4);
			this.btnDeleteFilter.TimerInterval = 0;
			this.btnDeleteFilter.ToolTipText = null;
			// 
			// teltaNexLabel9
			// 
			this.teltaNexLabel9.DrawControlHalo = false;
			this.teltaNexLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel9.Location = new System.Drawing.Point(169, 6);
			this.teltaNexLabel9.Name = "teltaNexLabel9";
			this.teltaNexLabel9.OverrideAlert = true;
			this.teltaNexLabel9.Size = new System.Drawing.Size(92, 12);
			this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel9.TabIndex = 38;
			this.teltaNexLabel9.TabStop = false;
			this.teltaNexLabel9.Text = "Filter Type";
			this.teltaNexLabel9.ToolTipText = null;
			// 
			// lblSelectedFilter
			// 
			this.lblSelectedFilter.DrawControlHalo = false;
			this.lblSelectedFilter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSelectedFilter.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSelectedFilter.Location = new System.Drawing.Point(9, 4);
			this.lblSelectedFilter.Name = "lblSelectedFilter";
			this.lblSelectedFilter.OverrideAlert = true;
			this.lblSelectedFilter.Size = new System.Drawing.Size(128, 16);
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
			this.spQ.DrawControlHalo = false;
			this.spQ.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spQ.ForeColor = System.Drawing.Color.White;
			this.spQ.Format = "0.000";
			this.spQ.Increment = 0.1D;
			this.spQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
			this.spQ.Location = new System.Drawing.Point(475, 21);
			this.spQ.Name = "spQ";
			this.spQ.OverrideAlert = true;
			this.spQ.RelativePos = 0.5D;
			this.spQ.Size = new System.Drawing.Size(80, 21);
			this.spQ.SpinnerPosition = 0.25F;
			this.spQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spQ.TabIndex = 35;
			this.spQ.ToolTipText = null;
			this.spQ.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spQ.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.DrawControlHalo = false;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel4.Location = new System.Drawing.Point(477, 6);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.OverrideAlert = true;
			this.teltaNexLabel4.Size = new System.Drawing.Size(63, 12);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel4.TabIndex = 34;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "Q";
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// btnFilterEnable
			// 
			this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
			this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer1;
			this.btnFilterEnable.DrawControlHalo = false;
			this.btnFilterEnable.EnableFlashing = false;
			this.btnFilterEnable.FlashInPhase = true;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem14.BackingImage = null;
			stateIndicationItem14.LabelColor = System.Drawing.Color.White;
			stateIndicationItem14.LabelText = null;
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash Off";
			this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem14;
			stateIndicationItem15.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem15.BackingImage = null;
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = null;
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Flash On";
			this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem15;
			this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnFilterEnable.Location = new System.Drawing.Point(69, 22);
			this.btnFilterEnable.Name = "btnFilterEnable";
			stateIndicationItem16.BackingColor = System.Drawing.Color.Blue;
			stateIndicationItem16.BackingImage = null;
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = "Enable";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "Off";
			this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem16;
			stateIndicationItem17.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			stateIndicationItem17.BackingImage = null;
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = "Enabled";
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "On";
			this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem17;
			this.btnFilterEnable.OverrideAlert = true;
			this.btnFilterEnable.Size = new System.Drawing.Size(64, 20);
			this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem17;
			this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnFilterEnable.TabIndex = 45;
			this.btnFilterEnable.TextOffset = new System.Drawing.Point(15, 4);
			this.btnFilterEnable.TimerInterval = 0;
			this.btnFilterEnable.ToolTipText = null;
			// 
			// cbFilterType
			// 
			this.cbFilterType.BackColor = System.Drawing.Color.Black;
			this.cbFilterType.DrawControlHalo = false;
			this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbFilterType.ForeColor = System.Drawing.Color.White;
			this.cbFilterType.Location = new System.Drawing.Point(144, 21);
			this.cbFilterType.Name = "cbFilterType";
			this.cbFilterType.OverrideAlert = true;
			this.cbFilterType.SelectedItemColor = System.Drawing.SystemColors.Highlight;
			this.cbFilterType.Size = new System.Drawing.Size(150, 21);
			this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType.TabIndex = 30;
			this.cbFilterType.ToolTipText = null;
			this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			this.cbFilterType.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.cbFilterType.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// spFrequency
			// 
			this.spFrequency.BackColor = System.Drawing.Color.Black;
			this.spFrequency.DrawControlHalo = false;
			this.spFrequency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFrequency.ForeColor = System.Drawing.Color.White;
			this.spFrequency.Format = "0.###";
			this.spFrequency.Increment = 1D;
			this.spFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
			this.spFrequency.Location = new System.Drawing.Point(298, 21);
			this.spFrequency.Name = "spFrequency";
			this.spFrequency.OverrideAlert = true;
			this.spFrequency.RelativePos = 0.5D;
			this.spFrequency.Size = new System.Drawing.Size(88, 21);
			this.spFrequency.SpinnerPosition = 0.25F;
			this.spFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFrequency.TabIndex = 31;
			this.spFrequency.ToolTipText = null;
			this.spFrequency.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spFrequency.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// spGain
			// 
			this.spGain.BackColor = System.Drawing.Color.Black;
			this.spGain.DrawControlHalo = false;
			this.spGain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spGain.ForeColor = System.Drawing.Color.White;
			this.spGain.Format = "##0.0";
			this.spGain.Increment = 0.1D;
			this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Continuous;
			this.spGain.Location = new System.Drawing.Point(391, 21);
			this.spGain.Name = "spGain";
			this.spGain.OverrideAlert = true;
			this.spGain.RelativePos = 0.5D;
			this.spGain.Size = new System.Drawing.Size(80, 21);
			this.spGain.SpinnerPosition = 0.25F;
			this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spGain.TabIndex = 32;
			this.spGain.ToolTipText = null;
			this.spGain.MouseEnter += new System.EventHandler(this.MouseEnter);
			this.spGain.MouseLeave += new System.EventHandler(this.MouseLeave);
			// 
			// teltaNexLabel3
			// 
			this.teltaNexLabel3.DrawControlHalo = false;
			this.teltaNexLabel3.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel3.Location = new System.Drawing.Point(12, 336);
			this.teltaNexLabel3.Name = "teltaNexLabel3";
			this.teltaNexLabel3.Size = new System.Drawing.Size(49, 39);
			this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel3.TabIndex = 23;
			this.teltaNexLabel3.TabStop = false;
			this.teltaNexLabel3.Text = "EQ FILTER SELECT";
			this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.teltaNexLabel3.ToolTipText = null;
			// 
			// teltaNexPanel3
			// 
			this.teltaNexPanel3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.teltaNexPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel3.BackgroundImage")));
			this.teltaNexPanel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexPanel3.BorderDraw = false;
			this.teltaNexPanel3.Controls.Add(this.lblHelp);
			this.teltaNexPanel3.Controls.Add(this.pnlInput);
			this.teltaNexPanel3.Controls.Add(this.pnlMF);
			this.teltaNexPanel3.Controls.Add(this.pnlLF);
			this.teltaNexPanel3.Controls.Add(this.pnlHF);
			this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
			this.teltaNexPanel3.ConvertToCustomDelegate = null;
			this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel3.Location = new System.Drawing.Point(0, 455);
			this.teltaNexPanel3.Name = "teltaNexPanel3";
			this.teltaNexPanel3.Size = new System.Drawing.Size(912, 202);
			this.teltaNexPanel3.TabIndex = 7;
			// 
			// lblHelp
			// 
			this.lblHelp.DrawControlHalo = false;
			this.lblHelp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
			this.lblHelp.Location = new System.Drawing.Point(11, 177);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(888, 16);
			this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHelp.TabIndex = 7;
			this.lblHelp.TabStop = false;
			this.lblHelp.Text = "DRADETIA DrivePack Operator Advanced";
			this.lblHelp.ToolTipText = null;
			// 
			// DPMasterBasicForm
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(419, 193);
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(912, 657);
			this.Controls.Add(this.teltaNexPanel3);
			this.Controls.Add(this.teltaNexPanel2);
			this.Controls.Add(this.teltaNexPanel1);
			this.Controls.Add(this.menuStrip1);
			this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "DPMasterBasicForm";
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInCompress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLF)).EndInit();
			this.pnlLF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slLoFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).EndInit();
			this.teltaNexPanel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
			this.teltaNexPanel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbLowValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slLowBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMF)).EndInit();
			this.pnlMF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).EndInit();
			this.teltaNexPanel9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).EndInit();
			this.teltaNexPanel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbMidValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHF)).EndInit();
			this.pnlHF.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel10)).EndInit();
			this.teltaNexPanel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).EndInit();
			this.teltaNexPanel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbHiValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
			this.pnlInput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel11)).EndInit();
			this.teltaNexPanel11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
			this.teltaNexPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbInputValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInputBtns)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piSigGen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
			this.SelectorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton233)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton234)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton235)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton236)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton237)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton238)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton239)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton240)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piFoldback)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).EndInit();
			this.pnlGraphButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).EndInit();
			this.ChannelSelectorPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFlat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
			this.teltaNexPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
			this.teltaNexPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).EndInit();
			this.WidgetPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spFrequency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
			this.teltaNexPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
