namespace NortaVia
{
    public partial class MasterProductMonitorITHD4 : CyriTix.DraraRa
    {
                private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterProductMonitorITHD4));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.All;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(130, 2);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.teltaNexPanel1.Size = new System.Drawing.Size(210, 27);
            this.teltaNexPanel1.TabIndex = 145;
            // 
            // rbChannel4
            // 
            this.rbChannel4.AutoSize = true;
            this.rbChannel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel4.ForeColor = System.Drawing.Color.White;
            this.rbChannel4.Location = new System.Drawing.Point(141, 3);
            this.rbChannel4.Name = "rbChannel4";
            this.rbChannel4.Size = new System.Drawing.Size(46, 21);
            this.rbChannel4.TabIndex = 3;
            this.rbChannel4.Tag = "4";
            this.rbChannel4.Text = "CH4";
            this.rbChannel4.UseVisualStyleBackColor = true;
            this.rbChannel4.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel3
            // 
            this.rbChannel3.AutoSize = true;
            this.rbChannel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel3.ForeColor = System.Drawing.Color.White;
            this.rbChannel3.Location = new System.Drawing.Point(95, 3);
            this.rbChannel3.Name = "rbChannel3";
            this.rbChannel3.Size = new System.Drawing.Size(46, 21);
            this.rbChannel3.TabIndex = 2;
            this.rbChannel3.Tag = "3";
            this.rbChannel3.Text = "CH3";
            this.rbChannel3.UseVisualStyleBackColor = true;
            this.rbChannel3.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel2
            // 
            this.rbChannel2.AutoSize = true;
            this.rbChannel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel2.ForeColor = System.Drawing.Color.White;
            this.rbChannel2.Location = new System.Drawing.Point(49, 3);
            this.rbChannel2.Name = "rbChannel2";
            this.rbChannel2.Size = new System.Drawing.Size(46, 21);
            this.rbChannel2.TabIndex = 1;
            this.rbChannel2.Tag = "2";
            this.rbChannel2.Text = "CH2";
            this.rbChannel2.UseVisualStyleBackColor = true;
            this.rbChannel2.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel1
            // 
            this.rbChannel1.AutoSize = true;
            this.rbChannel1.Checked = true;
            this.rbChannel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel1.ForeColor = System.Drawing.Color.White;
            this.rbChannel1.Location = new System.Drawing.Point(3, 3);
            this.rbChannel1.Name = "rbChannel1";
            this.rbChannel1.Size = new System.Drawing.Size(46, 21);
            this.rbChannel1.TabIndex = 0;
            this.rbChannel1.TabStop = true;
            this.rbChannel1.Tag = "1";
            this.rbChannel1.Text = "CH1";
            this.rbChannel1.UseVisualStyleBackColor = true;
            this.rbChannel1.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // lblLogo
            // 
            this.lblLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLogo.BackgroundImage")));
            this.lblLogo.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLogo.ForeColor = System.Drawing.Color.White;
            this.lblLogo.Location = new System.Drawing.Point(633, 0);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(72, 30);
            this.lblLogo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLogo.TabIndex = 86;
            this.lblLogo.TabStop = false;
            this.lblLogo.Text = "";
            this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLogo.ToolTipText = null;
            // 
            // channelSelectorAll
            // 
            this.channelSelectorAll.BackColor = System.Drawing.Color.Transparent;
            this.channelSelectorAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.channelSelectorAll.BorderDraw = true;
            this.channelSelectorAll.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.OnlyOne;
            this.channelSelectorAll.Controls.Add(this.teltaNexSelectorButton25);
            this.channelSelectorAll.Controls.Add(this.teltaNexSelectorButton26);
            this.channelSelectorAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.All;
            this.channelSelectorAll.ConvertToCustomDelegate = null;
            this.channelSelectorAll.DisplayActiveLed = false;
            this.channelSelectorAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.channelSelectorAll.GradientColorEnd = System.Drawing.Color.Gray;
            this.channelSelectorAll.GradientColorStart = System.Drawing.Color.DarkGray;
            this.channelSelectorAll.GraphName = "eqGraphAll";
            this.channelSelectorAll.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.channelSelectorAll.Location = new System.Drawing.Point(6, 713);
            this.channelSelectorAll.Name = "channelSelectorAll";
            this.channelSelectorAll.PanelMargin = 2;
            this.channelSelectorAll.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.CheckBox;
            this.channelSelectorAll.Size = new System.Drawing.Size(189, 22);
            this.channelSelectorAll.TabIndex = 144;
            // 
            // teltaNexSelectorButton25
            // 
            this.teltaNexSelectorButton25.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton25.ButtonText = "Filters 1-8";
            this.teltaNexSelectorButton25.ForeColor = System.Drawing.Color.White;
            this.teltaNexSelectorButton25.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton25.Location = new System.Drawing.Point(2, 2);
            this.teltaNexSelectorButton25.Name = "teltaNexSelectorButton25";
            this.teltaNexSelectorButton25.ParentPanel = this.channelSelectorAll;
            this.teltaNexSelectorButton25.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton25.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton25.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
            this.teltaNexSelectorButton25.Size = new System.Drawing.Size(92, 18);
            this.teltaNexSelectorButton25.TabIndex = 0;
            this.teltaNexSelectorButton25.ToolTipText = null;
            this.teltaNexSelectorButton25.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton25.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton26
            // 
            this.teltaNexSelectorButton26.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton26.ButtonText = "Filters 9-16";
            this.teltaNexSelectorButton26.ForeColor = System.Drawing.Color.White;
            this.teltaNexSelectorButton26.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton26.Location = new System.Drawing.Point(94, 2);
            this.teltaNexSelectorButton26.Name = "teltaNexSelectorButton26";
            this.teltaNexSelectorButton26.ParentPanel = this.channelSelectorAll;
            this.teltaNexSelectorButton26.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton26.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton26.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
            this.teltaNexSelectorButton26.Size = new System.Drawing.Size(92, 18);
            this.teltaNexSelectorButton26.TabIndex = 1;
            this.teltaNexSelectorButton26.ToolTipText = null;
            this.teltaNexSelectorButton26.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton26.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // lblBypassAll
            // 
            this.lblBypassAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBypassAll.ForeColor = System.Drawing.Color.White;
            this.lblBypassAll.Location = new System.Drawing.Point(34, 10);
            this.lblBypassAll.Name = "lblBypassAll";
            this.lblBypassAll.OverrideAlert = true;
            this.lblBypassAll.Size = new System.Drawing.Size(90, 10);
            this.lblBypassAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBypassAll.TabIndex = 141;
            this.lblBypassAll.TabStop = false;
            this.lblBypassAll.Text = "INPUT EQ FILTERS";
            this.lblBypassAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBypassAll.ToolTipText = null;
            // 
            // btnCompositeViewAll
            // 
            this.btnCompositeViewAll.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeViewAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Milli_1000;
            this.btnCompositeViewAll.EnableFlashing = false;
            this.btnCompositeViewAll.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnCompositeViewAll.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnCompositeViewAll.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnCompositeViewAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeViewAll.Location = new System.Drawing.Point(814, 0);
            this.btnCompositeViewAll.Name = "btnCompositeViewAll";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnCompositeViewAll.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem4.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnCompositeViewAll.OnStateIndicationItem = stateIndicationItem4;
            this.btnCompositeViewAll.OverrideAlert = true;
            this.btnCompositeViewAll.Size = new System.Drawing.Size(90, 30);
            this.btnCompositeViewAll.StateButtonIndicationItem = stateIndicationItem4;
            this.btnCompositeViewAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeViewAll.TabIndex = 140;
            this.btnCompositeViewAll.TextOffset = new System.Drawing.Point(-9, 9);
            this.btnCompositeViewAll.TimerInterval = 0;
            this.btnCompositeViewAll.ToolTipText = null;
            this.btnCompositeViewAll.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCompositeView_MouseDown);
            // 
            // widgetPanelAll
            // 
            this.widgetPanelAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.widgetPanelAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.widgetPanelAll.BorderDraw = true;
            this.widgetPanelAll.Controls.Add(this.btnDeleteAll);
            this.widgetPanelAll.Controls.Add(this.lblFilterTypeAll);
            this.widgetPanelAll.Controls.Add(this.lblFrequencyAll);
            this.widgetPanelAll.Controls.Add(this.btnFilterEnableAll);
            this.widgetPanelAll.Controls.Add(this.lblGainAll);
            this.widgetPanelAll.Controls.Add(this.cbFilterTypeAll);
            this.widgetPanelAll.Controls.Add(this.spFilterQSlopeAll);
            this.widgetPanelAll.Controls.Add(this.spFilterGainAll);
            this.widgetPanelAll.Controls.Add(this.spFilterFreqAll);
            this.widgetPanelAll.Controls.Add(this.lblQSlopeAll);
            this.widgetPanelAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.All;
            this.widgetPanelAll.ConvertToCustomDelegate = null;
            this.widgetPanelAll.GradientColorEnd = System.Drawing.Color.Gray;
            this.widgetPanelAll.GradientColorStart = System.Drawing.Color.DarkGray;
            this.widgetPanelAll.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.PeqAndBp;
            this.widgetPanelAll.GraphName = "eqGraphAll";
            this.widgetPanelAll.Location = new System.Drawing.Point(204, 715);
            this.widgetPanelAll.Name = "widgetPanelAll";
            this.widgetPanelAll.Size = new System.Drawing.Size(699, 42);
            this.widgetPanelAll.TabIndex = 138;
            widgetAssignment1.ControlName = "btnDeleteAll";
            widgetAssignment1.NodeClassID = ((ushort)(0));
            widgetAssignment1.ParamNubIndex = ((uint)(0u));
            widgetAssignment2.ControlName = "lblFilterTypeAll";
            widgetAssignment2.NodeClassID = ((ushort)(0));
            widgetAssignment2.ParamNubIndex = ((uint)(0u));
            widgetAssignment3.ControlName = "lblFrequencyAll";
            widgetAssignment3.NodeClassID = ((ushort)(0));
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            widgetAssignment4.ControlName = "btnFilterEnableAll";
            widgetAssignment4.NodeClassID = ((ushort)(0));
            widgetAssignment4.ParamNubIndex = ((uint)(1u));
            widgetAssignment5.ControlName = "lblGainAll";
            widgetAssignment5.NodeClassID = ((ushort)(0));
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            widgetAssignment6.ControlName = "cbFilterTypeAll";
            widgetAssignment6.NodeClassID = ((ushort)(0));
            widgetAssignment6.ParamNubIndex = ((uint)(6u));
            widgetAssignment7.ControlName = "spFilterQSlopeAll";
            widgetAssignment7.NodeClassID = ((ushort)(0));
            widgetAssignment7.ParamNubIndex = ((uint)(7u));
            widgetAssignment8.ControlName = "spFilterGainAll";
            widgetAssignment8.NodeClassID = ((ushort)(0));
            widgetAssignment8.ParamNubIndex = ((uint)(3u));
            widgetAssignment9.ControlName = "spFilterFreqAll";
            widgetAssignment9.NodeClassID = ((ushort)(0));
            widgetAssignment9.ParamNubIndex = ((uint)(2u));
            widgetAssignment10.ControlName = "lblQSlopeAll";
            widgetAssignment10.NodeClassID = ((ushort)(0));
            widgetAssignment10.ParamNubIndex = ((uint)(8u));
            this.widgetPanelAll.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment1,
        widgetAssignment2,
        widgetAssignment3,
        widgetAssignment4,
        widgetAssignment5,
        widgetAssignment6,
        widgetAssignment7,
        widgetAssignment8,
        widgetAssignment9,
        widgetAssignment10};
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Milli_1000;
            this.btnDeleteAll.EnableFlashing = false;
            this.btnDeleteAll.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnDeleteAll.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnDeleteAll.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnDeleteAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAll.Location = new System.Drawing.Point(499, 15);
            this.btnDeleteAll.Name = "btnDeleteAll";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "DELETE";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnDeleteAll.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem8.LabelText = "DELETE";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnDeleteAll.OnStateIndicationItem = stateIndicationItem8;
            this.btnDeleteAll.OverrideAlert = true;
            this.btnDeleteAll.Size = new System.Drawing.Size(54, 20);
            this.btnDeleteAll.StateButtonIndicationItem = stateIndicationItem8;
            this.btnDeleteAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeleteAll.TabIndex = 90;
            this.btnDeleteAll.TextOffset = new System.Drawing.Point(7, 4);
            this.btnDeleteAll.ToolTipText = null;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnFilterDelete_Click);
            // 
            // lblFilterTypeAll
            // 
            this.lblFilterTypeAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFilterTypeAll.ForeColor = System.Drawing.Color.White;
            this.lblFilterTypeAll.Location = new System.Drawing.Point(35, 8);
            this.lblFilterTypeAll.Name = "lblFilterTypeAll";
            this.lblFilterTypeAll.OverrideAlert = true;
            this.lblFilterTypeAll.Size = new System.Drawing.Size(62, 5);
            this.lblFilterTypeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterTypeAll.TabIndex = 74;
            this.lblFilterTypeAll.TabStop = false;
            this.lblFilterTypeAll.Text = "FILTER TYPE";
            this.lblFilterTypeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterTypeAll.ToolTipText = null;
            // 
            // lblFrequencyAll
            // 
            this.lblFrequencyAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFrequencyAll.ForeColor = System.Drawing.Color.White;
            this.lblFrequencyAll.Location = new System.Drawing.Point(188, 8);
            this.lblFrequencyAll.Name = "lblFrequencyAll";
            this.lblFrequencyAll.OverrideAlert = true;
            this.lblFrequencyAll.Size = new System.Drawing.Size(56, 5);
            this.lblFrequencyAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequencyAll.TabIndex = 78;
            this.lblFrequencyAll.TabStop = false;
            this.lblFrequencyAll.Text = "FREQUENCY";
            this.lblFrequencyAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequencyAll.ToolTipText = null;
            // 
            // btnFilterEnableAll
            // 
            this.btnFilterEnableAll.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnableAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Milli_1000;
            this.btnFilterEnableAll.EnableFlashing = false;
            this.btnFilterEnableAll.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnFilterEnableAll.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnFilterEnableAll.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnFilterEnableAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnableAll.Location = new System.Drawing.Point(3, 15);
            this.btnFilterEnableAll.Name = "btnFilterEnableAll";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "OFF";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnFilterEnableAll.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem12.LabelText = "ON";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnFilterEnableAll.OnStateIndicationItem = stateIndicationItem12;
            this.btnFilterEnableAll.OverrideAlert = true;
            this.btnFilterEnableAll.Size = new System.Drawing.Size(26, 20);
            this.btnFilterEnableAll.StateButtonIndicationItem = stateIndicationItem12;
            this.btnFilterEnableAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnableAll.TabIndex = 26;
            this.btnFilterEnableAll.TextOffset = new System.Drawing.Point(4, 4);
            this.btnFilterEnableAll.TimerInterval = 0;
            this.btnFilterEnableAll.ToolTipText = null;
            // 
            // lblGainAll
            // 
            this.lblGainAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblGainAll.ForeColor = System.Drawing.Color.White;
            this.lblGainAll.Location = new System.Drawing.Point(289, 8);
            this.lblGainAll.Name = "lblGainAll";
            this.lblGainAll.OverrideAlert = true;
            this.lblGainAll.Size = new System.Drawing.Size(24, 5);
            this.lblGainAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGainAll.TabIndex = 81;
            this.lblGainAll.TabStop = false;
            this.lblGainAll.Text = "GAIN";
            this.lblGainAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGainAll.ToolTipText = null;
            // 
            // cbFilterTypeAll
            // 
            this.cbFilterTypeAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterTypeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterTypeAll.ForeColor = System.Drawing.Color.Black;
            this.cbFilterTypeAll.Location = new System.Drawing.Point(38, 16);
            this.cbFilterTypeAll.Name = "cbFilterTypeAll";
            this.cbFilterTypeAll.OverrideAlert = true;
            this.cbFilterTypeAll.ResetParamString = "Parametric EQ";
            this.cbFilterTypeAll.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbFilterTypeAll.Size = new System.Drawing.Size(147, 18);
            this.cbFilterTypeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterTypeAll.TabIndex = 0;
            this.cbFilterTypeAll.ToolTipText = null;
            this.cbFilterTypeAll.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterQSlopeAll
            // 
            this.spFilterQSlopeAll.ArrowWidth = 0.6D;
            this.spFilterQSlopeAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterQSlopeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlopeAll.Format = "0.000";
            this.spFilterQSlopeAll.Increment = 0.001D;
            this.spFilterQSlopeAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
            this.spFilterQSlopeAll.Location = new System.Drawing.Point(393, 16);
            this.spFilterQSlopeAll.Name = "spFilterQSlopeAll";
            this.spFilterQSlopeAll.OverrideAlert = true;
            this.spFilterQSlopeAll.RelativePos = 0.5D;
            this.spFilterQSlopeAll.Size = new System.Drawing.Size(96, 18);
            this.spFilterQSlopeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlopeAll.TabIndex = 3;
            this.spFilterQSlopeAll.ToolTipText = null;
            // 
            // spFilterGainAll
            // 
            this.spFilterGainAll.ArrowWidth = 0.6D;
            this.spFilterGainAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterGainAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGainAll.Format = "0.0";
            this.spFilterGainAll.Increment = 0.1D;
            this.spFilterGainAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
            this.spFilterGainAll.Location = new System.Drawing.Point(292, 16);
            this.spFilterGainAll.Name = "spFilterGainAll";
            this.spFilterGainAll.OverrideAlert = true;
            this.spFilterGainAll.RelativePos = 0.5D;
            this.spFilterGainAll.Size = new System.Drawing.Size(96, 18);
            this.spFilterGainAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGainAll.TabIndex = 2;
            this.spFilterGainAll.ToolTipText = null;
            // 
            // spFilterFreqAll
            // 
            this.spFilterFreqAll.ArrowWidth = 0.6D;
            this.spFilterFreqAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFilterFreqAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreqAll.Format = "0.###";
            this.spFilterFreqAll.Increment = 1D;
            this.spFilterFreqAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
            this.spFilterFreqAll.Location = new System.Drawing.Point(191, 16);
            this.spFilterFreqAll.Name = "spFilterFreqAll";
            this.spFilterFreqAll.OverrideAlert = true;
            this.spFilterFreqAll.RelativePos = 0.5D;
            this.spFilterFreqAll.Size = new System.Drawing.Size(96, 18);
            this.spFilterFreqAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreqAll.TabIndex = 1;
            this.spFilterFreqAll.ToolTipText = null;
            // 
            // lblQSlopeAll
            // 
            this.lblQSlopeAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblQSlopeAll.ForeColor = System.Drawing.Color.White;
            this.lblQSlopeAll.Location = new System.Drawing.Point(390, 8);
            this.lblQSlopeAll.Name = "lblQSlopeAll";
            this.lblQSlopeAll.OverrideAlert = true;
            this.lblQSlopeAll.Size = new System.Drawing.Size(60, 5);
            this.lblQSlopeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQSlopeAll.TabIndex = 79;
            this.lblQSlopeAll.TabStop = false;
            this.lblQSlopeAll.Text = "BANDWIDTH";
            this.lblQSlopeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQSlopeAll.ToolTipText = null;
            // 
            // btnDeleteAllAll
            // 
            this.btnDeleteAllAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnDeleteAllAll.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
            this.btnDeleteAllAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeleteAllAll.FlatAppearance.BorderSize = 0;
            this.btnDeleteAllAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnDeleteAllAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnDeleteAllAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteAllAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAllAll.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteAllAll.Location = new System.Drawing.Point(749, 0);
            this.btnDeleteAllAll.Name = "btnDeleteAllAll";
            this.btnDeleteAllAll.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnDeleteAllAll.Size = new System.Drawing.Size(59, 30);
            this.btnDeleteAllAll.TabIndex = 135;
            this.btnDeleteAllAll.Text = "DELETE ALL";
            this.btnDeleteAllAll.UseCompatibleTextRendering = true;
            this.btnDeleteAllAll.UseVisualStyleBackColor = false;
            this.btnDeleteAllAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            //
            // piInDelay1
            //
            this.piInDelay1.AllowDrop = true;
            this.piInDelay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
            this.piInDelay1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageLOCKED")));
            this.piInDelay1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageOFF")));
            this.piInDelay1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageON")));
            this.piInDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Size;
            this.piInDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay1.Image")));
            this.piInDelay1.Location = new System.Drawing.Point(455, 2);
            this.piInDelay1.LockImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.LockImage")));
            this.piInDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.LockNone;
            this.piInDelay1.Name = "piInDelay1";
            this.piInDelay1.OnImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.OnImage")));
            this.piInDelay1.Size = new System.Drawing.Size(26, 27);
            this.piInDelay1.TabIndex = 99;
            this.piInDelay1.Tag = "1";
            this.piInDelay1.TextDisplay = null;
            this.piInDelay1.ToolTipText = null;
            this.piInDelay1.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
            // 
            // btnBypassAll
            // 
            this.btnBypassAll.BackColor = System.Drawing.Color.Transparent;
            this.btnBypassAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Milli_1000;
            this.btnBypassAll.EnableFlashing = false;
            this.btnBypassAll.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnBypassAll.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnBypassAll.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnBypassAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypassAll.Location = new System.Drawing.Point(6, 5);
            this.btnBypassAll.Name = "btnBypassAll";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem15.LabelText = "ON";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnBypassAll.OffStateIndicationItem = stateIndicationItem15;
            this.btnBypassAll.OffValue = "0";
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "OFF";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnBypassAll.OnStateIndicationItem = stateIndicationItem16;
            this.btnBypassAll.OnValue = "1";
            this.btnBypassAll.Size = new System.Drawing.Size(26, 20);
            this.btnBypassAll.StateButtonIndicationItem = stateIndicationItem16;
            this.btnBypassAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypassAll.TabIndex = 134;
            this.btnBypassAll.TextOffset = new System.Drawing.Point(4, 4);
            this.btnBypassAll.TimerInterval = 0;
            this.btnBypassAll.ToolTipText = null;
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
            this.piInput1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageLOCKED")));
            this.piInput1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageOFF")));
            this.piInput1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageON")));
            this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Size;
            this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
            this.piInput1.Location = new System.Drawing.Point(389, 2);
            this.piInput1.LockImage = ((System.Drawing.Image)(resources.GetObject("piInput1.LockImage")));
            this.piInput1.LockStyle = CyriTix.CrownProgIcon.LockType.LockNone;
            this.piInput1.Name = "piInput1";
            this.piInput1.OnImage = ((System.Drawing.Image)(resources.GetObject("piInput1.OnImage")));
            this.piInput1.Size = new System.Drawing.Size(26, 27);
            this.piInput1.TabIndex = 97;
            this.piInput1.Tag = "1";
            this.piInput1.TextDisplay = null;
            this.piInput1.ToolTipText = null;
            this.piInput1.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
            // 
            // piComp1
            // 
            this.piComp1.AllowDrop = true;
            this.piComp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piComp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImage")));
            this.piComp1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageLOCKED")));
            this.piComp1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageOFF")));
            this.piComp1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageON")));
            this.piComp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Size;
            this.piComp1.Image = ((System.Drawing.Image)(resources.GetObject("piComp1.Image")));
            this.piComp1.Location = new System.Drawing.Point(422, 2);
            this.piComp1.LockImage = ((System.Drawing.Image)(resources.GetObject("piComp1.LockImage")));
            this.piComp1.LockStyle = CyriTix.CrownProgIcon.LockType.LockNone;
            this.piComp1.Name = "piComp1";
            this.piComp1.OnImage = ((System.Drawing.Image)(resources.GetObject("piComp1.OnImage")));
            this.piComp1.Size = new System.Drawing.Size(26, 27);
            this.piComp1.TabIndex = 95;
            this.piComp1.Tag = "1";
            this.piComp1.TextDisplay = null;
            this.piComp1.ToolTipText = null;
            this.piComp1.DoubleClick += new System.EventHandler(this.Compressor_DoubleClick);
            // 
            // eqGraphAll
            // 
            this.eqGraphAll.BandpassInSelector = false;
            this.eqGraphAll.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.eqGraphAll.BlockHeight = 30;
            this.eqGraphAll.BlockWidth = 42;
            this.eqGraphAll.BpLabelCurves = true;
            this.eqGraphAll.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.eqGraphAll.ChannelSelectorName = "channelSelectorAll";
            this.eqGraphAll.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.All;
            this.eqGraphAll.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.NubSame;
            this.eqGraphAll.CompositeCurveColor = System.Drawing.Color.White;
            this.eqGraphAll.CurveColors = new System.Drawing.Color[] {System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))), System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))), System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))), System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))), System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))), System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.eqGraphAll.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.eqGraphAll.IsContainedInFormsHost = false;
            this.eqGraphAll.IsHitTestVisible = true;
            this.eqGraphAll.Location = new System.Drawing.Point(8, 32);
            this.eqGraphAll.MarginHeight = 15;
            this.eqGraphAll.MarginWidth = 15;
            this.eqGraphAll.MaxGain = 24D;
            this.eqGraphAll.MinGain = -24D;
            this.eqGraphAll.Name = "eqGraphAll";
            this.eqGraphAll.NubDiameter = 6F;
            this.eqGraphAll.NubDiameterEx = 20F;
            this.eqGraphAll.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnPosition;
            this.eqGraphAll.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.eqGraphAll.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnPosition;
            this.eqGraphAll.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.OnPosition;
            this.eqGraphAll.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
            this.eqGraphAll.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Sign;
            this.eqGraphAll.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Sign;
            this.eqGraphAll.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Diamond;
            this.eqGraphAll.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Diamond;
            this.eqGraphAll.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
            this.eqGraphAll.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.None;
            this.eqGraphAll.PeqLabelCurves = true;
            this.eqGraphAll.SampleRate = 4;
            this.eqGraphAll.SelectorPanelName = "selectorPanelAll";
            this.eqGraphAll.ShowBlocks = true;
            this.eqGraphAll.Size = new System.Drawing.Size(900, 675);
            this.eqGraphAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.eqGraphAll.SumCurveColor = System.Drawing.Color.LightGray;
            this.eqGraphAll.TabIndex = 26;
            this.eqGraphAll.ToolTipText = null;
            this.eqGraphAll.WidgetPanelBName = null;
            this.eqGraphAll.WidgetPanelName = "widgetPanelAll";
            // 
            // selectorPanelAll
            // 
            this.selectorPanelAll.BackColor = System.Drawing.Color.Transparent;
            this.selectorPanelAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.selectorPanelAll.BorderDraw = true;
            this.selectorPanelAll.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.All;
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton17);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton18);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton19);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton20);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton21);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton22);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton23);
            this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton24);
            this.selectorPanelAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.All;
            this.selectorPanelAll.ConvertToCustomDelegate = null;
            this.selectorPanelAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectorPanelAll.GradientColorEnd = System.Drawing.Color.Gray;
            this.selectorPanelAll.GradientColorStart = System.Drawing.Color.DarkGray;
            this.selectorPanelAll.GraphName = "eqGraphAll";
            this.selectorPanelAll.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectorPanelAll.Location = new System.Drawing.Point(6, 733);
            this.selectorPanelAll.Name = "selectorPanelAll";
            this.selectorPanelAll.PanelMargin = 2;
            this.selectorPanelAll.Size = new System.Drawing.Size(189, 24);
            this.selectorPanelAll.TabIndex = 137;
            // 
            // teltaNexSelectorButton17
            // 
            this.teltaNexSelectorButton17.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton17.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton17.Location = new System.Drawing.Point(2, 2);
            this.teltaNexSelectorButton17.Name = "teltaNexSelectorButton17";
            this.teltaNexSelectorButton17.ParentPanel = this.selectorPanelAll;
            this.teltaNexSelectorButton17.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton17.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton17.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
            this.teltaNexSelectorButton17.Size = new System.Drawing.Size(23, 20);
            this.teltaNexSelectorButton17.TabIndex = 0;
            this.teltaNexSelectorButton17.ToolTipText = null;
            this.teltaNexSelectorButton17.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton17.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton18
            // 
            this.teltaNexSelectorButton18.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton18.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton18.Location = new System.Drawing.Point(25, 2);
            this.teltaNexSelectorButton18.Name = "teltaNexSelectorButton18";
            this.teltaNexSelectorButton18.ParentPanel = this.selectorPanelAll;
            this.teltaNexSelectorButton18.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton18.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton18.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
            this.teltaNexSelectorButton18.Size = new System.Drawing.Size(23, 20);
            this.teltaNexSelectorButton18.TabIndex = 1;
            this.teltaNexSelectorButton18.ToolTipText = null;
            this.teltaNexSelectorButton18.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton18.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton19
            // 
            this.teltaNexSelectorButton19.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton19.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton19.Location = new System.Drawing.Point(48, 2);
            this.teltaNexSelectorButton19.Name = "teltaNexSelectorButton19";
            this.teltaNexSelectorButton19.ParentPanel = this.selectorPanelAll;
            this.teltaNexSelectorButton19.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton19.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton19.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadioButton;
            this.teltaNexSelectorButton19.Size = new System.Drawing.Size(23, 20);
            this.teltaNexSelectorButton19.TabIndex = 2;
            this.teltaNexSelectorButton19.ToolTipText = null;
            this.teltaNexSelectorButton19.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton19.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton20
            // 
            this.teltaNexSelectorButton20.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton20.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton20.Location = new System.Drawing.Point(71, 2);
            this.teltaNexSelectorButton20.Name = "teltaNexSelectorButton20";
            this.teltaNexSelectorButton20.ParentPanel = this.selectorPanelAll;
            this.teltaNexSelectorButton20.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton20.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
        }
    }
}
