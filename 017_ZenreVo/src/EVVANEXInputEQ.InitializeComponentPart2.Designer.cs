#pragma warning disable 1591

namespace ZenreVo
{
    public partial class EVVANEXInputEQ : CrownEVVANEXControlForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXInputEQ));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem73 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem74 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem76 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem77 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem78 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem79 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem80 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem81 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem82 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem83 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem84 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem85 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem86 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // btnBypass1to8
            // 
            stateIndicationItem72.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem72.BackingImage = ZenreVo.Properties.Resources.btn_OFF_GRAY_26x20;
            stateIndicationItem72.CanBackingColor = true;
            stateIndicationItem72.CanBackingImage = true;
            stateIndicationItem72.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem72.LabelText = "OFF";
            stateIndicationItem72.ObsoleteStateValue = "1";
            stateIndicationItem72.StateName = "On";
            btnBypass1to8.OnStateIndicationItem = stateIndicationItem72;
            btnBypass1to8.OnValue = "1";
            btnBypass1to8.Size = new System.Drawing.Size(26, 20);
            btnBypass1to8.StateButtonIndicationItem = stateIndicationItem72;
            btnBypass1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnBypass1to8.TabIndex = 134;
            btnBypass1to8.TextOffset = new System.Drawing.Point(4, 4);
            btnBypass1to8.TimerInterval = 0;
            btnBypass1to8.ToolTipText = null;
            // 
            // eqGraph1to8
            // 
            eqGraph1to8.AllowWritableDragDrop = true;
            eqGraph1to8.AlwaysDrawNubsAndLabels = false;
            eqGraph1to8.BandpassInSelector = false;
            eqGraph1to8.BlockFont = new System.Drawing.Font("Arial", 7F);
            eqGraph1to8.BlockHeight = 30;
            eqGraph1to8.BlockWidth = 42;
            eqGraph1to8.BpLabelCurves = true;
            eqGraph1to8.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            eqGraph1to8.ChannelSelectorName = null;
            eqGraph1to8.ChannelVisibility = (TELTANEX.VALRIBEX.Graphs.ChannelVisibility)0;
            eqGraph1to8.ColorScheme = (TELTANEX.VALRIBEX.Graphs.CurveColorScheme)2;
            eqGraph1to8.CompositeCurveColor = System.Drawing.Color.White;
            eqGraph1to8.CurveColors = new System.Drawing.Color[] {
                System.Drawing.Color.FromArgb(200, 86, 86, 255),
                System.Drawing.Color.FromArgb(160, 255, 86, 86),
                System.Drawing.Color.FromArgb(127, 86, 255, 86),
                System.Drawing.Color.FromArgb(160, 255, 86, 255),
                System.Drawing.Color.FromArgb(140, 255, 255, 86),
                System.Drawing.Color.FromArgb(120, 86, 255, 255),
                System.Drawing.Color.FromArgb(100, 255, 85, 145),
                System.Drawing.Color.FromArgb(200, 145, 255, 85),
                System.Drawing.Color.FromArgb(200, 85, 145, 255)};
            eqGraph1to8.CurveFont = new System.Drawing.Font("Arial", 7F);
            eqGraph1to8.DragDelta = 1F;
            eqGraph1to8.DrawControlHalo = false;
            eqGraph1to8.DrawLargeNubs = false;
            eqGraph1to8.InArrayCalibrationPanel = false;
            eqGraph1to8.IsContainedInFormsHost = false;
            eqGraph1to8.IsFrequencyLocked = false;
            eqGraph1to8.IsHitTestVisible = true;
            eqGraph1to8.Location = new System.Drawing.Point(11, 31);
            eqGraph1to8.ManualOverrideAlert = false;
            eqGraph1to8.MarginHeight = 15;
            eqGraph1to8.MarginWidth = 15;
            eqGraph1to8.Name = "eqGraph1to8";
            eqGraph1to8.NubDiameter = 6F;
            eqGraph1to8.NubDiameterEx = 8F;
            eqGraph1to8.NubDrawBpWhen = (TELTANEX.VALRIBEX.Graphs.NubDrawWhen)2;
            eqGraph1to8.NubDrawBpWhich = (TELTANEX.VALRIBEX.Graphs.NubDrawWhich)3;
            eqGraph1to8.NubDrawDeWhen = (TELTANEX.VALRIBEX.Graphs.NubDrawWhen)2;
            eqGraph1to8.NubDrawPeqWhen = (TELTANEX.VALRIBEX.Graphs.NubDrawWhen)2;
            eqGraph1to8.NubDrawPeqWhich = (TELTANEX.VALRIBEX.Graphs.NubDrawWhich)3;
            eqGraph1to8.NubDrawStyleBpPrimary = (TELTANEX.VALRIBEX.Graphs.NubDrawStyle)3;
            eqGraph1to8.NubDrawStyleBpSecondary = (TELTANEX.VALRIBEX.Graphs.NubDrawStyle)3;
            eqGraph1to8.NubDrawStyleDePrimary = (TELTANEX.VALRIBEX.Graphs.NubDrawStyle)0;
            eqGraph1to8.NubDrawStylePeqPrimary = (TELTANEX.VALRIBEX.Graphs.NubDrawStyle)0;
            eqGraph1to8.NubDrawStylePeqSecondary = (TELTANEX.VALRIBEX.Graphs.NubDrawStyle)1;
            eqGraph1to8.PeqFillStyle = (TELTANEX.VALRIBEX.Graphs.CurveFillStyle)0;
            eqGraph1to8.PeqLabelCurves = true;
            eqGraph1to8.SampleRate = 4;
            eqGraph1to8.SelectorPanelName = "selectorPanel1to8";
            eqGraph1to8.ShowBlocks = true;
            eqGraph1to8.Size = new System.Drawing.Size(768, 202);
            eqGraph1to8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            eqGraph1to8.SumCurveColor = System.Drawing.Color.LightGray;
            eqGraph1to8.TabIndex = 26;
            eqGraph1to8.ToolTipText = null;
            eqGraph1to8.WidgetPanelBName = null;
            eqGraph1to8.WidgetPanelName = "widgetPanel1to8";
            // 
            // selectorPanel1to8
            // 
            selectorPanel1to8.BackColor = System.Drawing.Color.Transparent;
            selectorPanel1to8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            selectorPanel1to8.BorderDraw = true;
            selectorPanel1to8.Config = (TELTANEX.VALRIBEX.Graphs.SelectorConfig)5;
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton1);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton2);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton3);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton4);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton5);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton6);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton7);
            selectorPanel1to8.Controls.Add(teltaNexSelectorButton8);
            selectorPanel1to8.ConvertToCustomAction = (TELTANEX.VALRIBEX.Controls.ControlConvertCustom)0;
            selectorPanel1to8.ConvertToCustomDelegate = null;
            selectorPanel1to8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            selectorPanel1to8.GradientColorEnd = System.Drawing.Color.Gray;
            selectorPanel1to8.GradientColorStart = System.Drawing.Color.DarkGray;
            selectorPanel1to8.GraphName = "eqGraph1to8";
            selectorPanel1to8.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            selectorPanel1to8.Location = new System.Drawing.Point(9, 251);
            selectorPanel1to8.Name = "selectorPanel1to8";
            selectorPanel1to8.PanelMargin = 2;
            selectorPanel1to8.Size = new System.Drawing.Size(186, 24);
            selectorPanel1to8.TabIndex = 137;
            // 
            // teltaNexSelectorButton1
            // 
            teltaNexSelectorButton1.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton1.AllowWritableDragDrop = true;
            teltaNexSelectorButton1.ButtonText = "";
            teltaNexSelectorButton1.DrawControlHalo = false;
            teltaNexSelectorButton1.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton1.Location = new System.Drawing.Point(5, 2);
            teltaNexSelectorButton1.ManualOverrideAlert = false;
            teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
            teltaNexSelectorButton1.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton1.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton1.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton1.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton1.TabIndex = 0;
            teltaNexSelectorButton1.ToolTipText = null;
            teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton1.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton2
            // 
            teltaNexSelectorButton2.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton2.AllowWritableDragDrop = true;
            teltaNexSelectorButton2.ButtonText = "";
            teltaNexSelectorButton2.DrawControlHalo = false;
            teltaNexSelectorButton2.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton2.Location = new System.Drawing.Point(27, 2);
            teltaNexSelectorButton2.ManualOverrideAlert = false;
            teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
            teltaNexSelectorButton2.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton2.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton2.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton2.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton2.TabIndex = 1;
            teltaNexSelectorButton2.ToolTipText = null;
            teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton2.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton3
            // 
            teltaNexSelectorButton3.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton3.AllowWritableDragDrop = true;
            teltaNexSelectorButton3.ButtonText = "";
            teltaNexSelectorButton3.DrawControlHalo = false;
            teltaNexSelectorButton3.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton3.Location = new System.Drawing.Point(49, 2);
            teltaNexSelectorButton3.ManualOverrideAlert = false;
            teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
            teltaNexSelectorButton3.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton3.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton3.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton3.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton3.TabIndex = 2;
            teltaNexSelectorButton3.ToolTipText = null;
            teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton3.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton4
            // 
            teltaNexSelectorButton4.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton4.AllowWritableDragDrop = true;
            teltaNexSelectorButton4.ButtonText = "";
            teltaNexSelectorButton4.DrawControlHalo = false;
            teltaNexSelectorButton4.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton4.Location = new System.Drawing.Point(71, 2);
            teltaNexSelectorButton4.ManualOverrideAlert = false;
            teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
            teltaNexSelectorButton4.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton4.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton4.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton4.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton4.TabIndex = 3;
            teltaNexSelectorButton4.ToolTipText = null;
            teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton4.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton5
            // 
            teltaNexSelectorButton5.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton5.AllowWritableDragDrop = true;
            teltaNexSelectorButton5.ButtonText = "";
            teltaNexSelectorButton5.DrawControlHalo = false;
            teltaNexSelectorButton5.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton5.Location = new System.Drawing.Point(93, 2);
            teltaNexSelectorButton5.ManualOverrideAlert = false;
            teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
            teltaNexSelectorButton5.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton5.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton5.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton5.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton5.TabIndex = 4;
            teltaNexSelectorButton5.ToolTipText = null;
            teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton5.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton6
            // 
            teltaNexSelectorButton6.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton6.AllowWritableDragDrop = true;
            teltaNexSelectorButton6.ButtonText = "";
            teltaNexSelectorButton6.DrawControlHalo = false;
            teltaNexSelectorButton6.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton6.Location = new System.Drawing.Point(115, 2);
            teltaNexSelectorButton6.ManualOverrideAlert = false;
            teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
            teltaNexSelectorButton6.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton6.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton6.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton6.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton6.TabIndex = 5;
            teltaNexSelectorButton6.ToolTipText = null;
            teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton6.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton7
            // 
            teltaNexSelectorButton7.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton7.AllowWritableDragDrop = true;
            teltaNexSelectorButton7.ButtonText = "";
            teltaNexSelectorButton7.DrawControlHalo = false;
            teltaNexSelectorButton7.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton7.Location = new System.Drawing.Point(137, 2);
            teltaNexSelectorButton7.ManualOverrideAlert = false;
            teltaNexSelectorButton7.Name = "teltaNexSelectorButton7";
            teltaNexSelectorButton7.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton7.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton7.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton7.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton7.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton7.TabIndex = 6;
            teltaNexSelectorButton7.ToolTipText = null;
            teltaNexSelectorButton7.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton7.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton8
            // 
            teltaNexSelectorButton8.ActiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            teltaNexSelectorButton8.AllowWritableDragDrop = true;
            teltaNexSelectorButton8.ButtonText = "";
            teltaNexSelectorButton8.DrawControlHalo = false;
            teltaNexSelectorButton8.InactiveImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            teltaNexSelectorButton8.Location = new System.Drawing.Point(159, 2);
            teltaNexSelectorButton8.ManualOverrideAlert = false;
            teltaNexSelectorButton8.Name = "teltaNexSelectorButton8";
            teltaNexSelectorButton8.ParentPanel = selectorPanel1to8;
            teltaNexSelectorButton8.SelectedColor = System.Drawing.Color.DarkGray;
            teltaNexSelectorButton8.SelectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            teltaNexSelectorButton8.SelectorType = (TELTANEX.VALRIBEX.Graphs.SelectorType)0;
            teltaNexSelectorButton8.Size = new System.Drawing.Size(22, 20);
            teltaNexSelectorButton8.TabIndex = 7;
            teltaNexSelectorButton8.ToolTipText = null;
            teltaNexSelectorButton8.UnselectedColor = System.Drawing.Color.Black;
            teltaNexSelectorButton8.UnselectedImage = ZenreVo.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // tcFilterViewSelect
            // 
            tcFilterViewSelect.Controls.Add(tpFilters1to8);
            tcFilterViewSelect.Controls.Add(tpFilters9to16);
            tcFilterViewSelect.Controls.Add(tpAllFilters);
            ((System.Windows.Forms.TabControl)tcFilterViewSelect).ItemSize = new System.Drawing.Size(84, 20);
            tcFilterViewSelect.Location = new System.Drawing.Point(68, 0);
            tcFilterViewSelect.Margin = new System.Windows.Forms.Padding(0);
            tcFilterViewSelect.Name = "tcFilterViewSelect";
            tcFilterViewSelect.Size = new System.Drawing.Size(793, 322);
            tcFilterViewSelect.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tcFilterViewSelect.TabIndex = 4;
            tcFilterViewSelect.TabSizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            tcFilterViewSelect.TabStop = false;
            ((System.Windows.Forms.TabControl)tcFilterViewSelect).SelectedIndexChanged += new System.EventHandler(tcFilterViewSelect_SelectedIndexChanged);
            // 
            // tpFilters1to8
            // 
            tpFilters1to8.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            tpFilters1to8.Controls.Add(pnlBackground1to8);
            tpFilters1to8.Font = new System.Drawing.Font("Crown SA Tight", 7.58F);
            tpFilters1to8.ForeColor = System.Drawing.Color.White;
            tpFilters1to8.Location = new System.Drawing.Point(4, 24);
            tpFilters1to8.Name = "tpFilters1to8";
            tpFilters1to8.Size = new System.Drawing.Size(785, 294);
            tpFilters1to8.TabBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            tpFilters1to8.TabFont = new System.Drawing.Font("Crown SA Tight", 7.58F);
            tpFilters1to8.TabForeColor = System.Drawing.Color.White;
            tpFilters1to8.TabImageIndex = -1;
            ((System.Windows.Forms.TabPage)tpFilters1to8).TabIndex = 1;
            tpFilters1to8.Text = "FILTERS 1-8";
            tpFilters1to8.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // tpFilters9to16
            // 
            tpFilters9to16.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            tpFilters9to16.Controls.Add(pnlBackground9to16);
            tpFilters9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            tpFilters9to16.ForeColor = System.Drawing.Color.White;
            tpFilters9to16.Location = new System.Drawing.Point(4, 24);
            tpFilters9to16.Name = "tpFilters9to16";
            tpFilters9to16.Size = new System.Drawing.Size(785, 294);
            tpFilters9to16.TabBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            tpFilters9to16.TabFont = new System.Drawing.Font("Crown SA Tight", 7.5F);
            tpFilters9to16.TabForeColor = System.Drawing.Color.White;
            tpFilters9to16.TabImageIndex = -1;
            ((System.Windows.Forms.TabPage)tpFilters9to16).TabIndex = 2;
            tpFilters9to16.Text = "FILTERS 9-16";
            tpFilters9to16.TextPadding = new System.Drawing.Point(0, 0);
            // 
            // pnlBackground9to16
            // 
            pnlBackground9to16.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            pnlBackground9to16.BackgroundImage = ZenreVo.Properties.Resources.Eq_Background;
            pnlBackground9to16.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            pnlBackground9to16.BorderDraw = true;
            pnlBackground9to16.Controls.Add(teltaNexLabel1);
            pnlBackground9to16.Controls.Add(lblLogo9to16);
            pnlBackground9to16.Controls.Add(lblBypass9to16);
            pnlBackground9to16.Controls.Add(btnCompositeView9to16);
            pnlBackground9to16.Controls.Add(widgetPanel9to16);
            pnlBackground9to16.Controls.Add(btnDeleteAll9to16);
            pnlBackground9to16.Controls.Add(btnBypass9to16);
            pnlBackground9to16.Controls.Add(eqGraph9to16);
            pnlBackground9to16.Controls.Add(selectorPanel9to16);
            pnlBackground9to16.ConvertToCustomAction = (TELTANEX.VALRIBEX.Controls.ControlConvertCustom)0;
            pnlBackground9to16.ConvertToCustomDelegate = null;
            pnlBackground9to16.GradientColorEnd = System.Drawing.Color.Gray;
            pnlBackground9to16.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlBackground9to16.Location = new System.Drawing.Point(0, 0);
            pnlBackground9to16.Name = "pnlBackground9to16";
            pnlBackground9to16.Size = new System.Drawing.Size(789, 296);
            pnlBackground9to16.TabIndex = 4;
            // 
            // teltaNexLabel1
            // 
            teltaNexLabel1.AllowWritableDragDrop = true;
            teltaNexLabel1.DrawControlHalo = false;
            teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            teltaNexLabel1.ForeColor = System.Drawing.Color.White;
            teltaNexLabel1.Location = new System.Drawing.Point(12, 243);
            teltaNexLabel1.ManualOverrideAlert = false;
            teltaNexLabel1.Name = "teltaNexLabel1";
            teltaNexLabel1.OverrideAlert = true;
            teltaNexLabel1.Size = new System.Drawing.Size(68, 5);
            teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            teltaNexLabel1.TabIndex = 143;
            teltaNexLabel1.TabStop = false;
            teltaNexLabel1.Text = "FILTERS 9-16";
            teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            teltaNexLabel1.ToolTipText = null;
            // 
            // lblLogo9to16
            // 
            lblLogo9to16.AllowWritableDragDrop = true;
            lblLogo9to16.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            lblLogo9to16.BackgroundImage = ZenreVo.Properties.Resources.logoCrownRALRAREX;
            lblLogo9to16.DrawControlHalo = false;
            lblLogo9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblLogo9to16.ForeColor = System.Drawing.Color.White;
            lblLogo9to16.Location = new System.Drawing.Point(726, 3);
            lblLogo9to16.ManualOverrideAlert = false;
            lblLogo9to16.Name = "lblLogo9to16";
            lblLogo9to16.Size = new System.Drawing.Size(52, 21);
            lblLogo9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblLogo9to16.TabIndex = 142;
            lblLogo9to16.TabStop = false;
            lblLogo9to16.Text = "";
            lblLogo9to16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLogo9to16.ToolTipText = null;
            // 
            // lblBypass9to16
            // 
            lblBypass9to16.AllowWritableDragDrop = true;
            lblBypass9to16.DrawControlHalo = false;
            lblBypass9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblBypass9to16.ForeColor = System.Drawing.Color.White;
            lblBypass9to16.Location = new System.Drawing.Point(34, 9);
            lblBypass9to16.ManualOverrideAlert = false;
            lblBypass9to16.Name = "lblBypass9to16";
            lblBypass9to16.OverrideAlert = true;
            lblBypass9to16.Size = new System.Drawing.Size(109, 10);
            lblBypass9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblBypass9to16.TabIndex = 141;
            lblBypass9to16.TabStop = false;
            lblBypass9to16.Text = "INPUT EQ FILTERS 9-16";
            lblBypass9to16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblBypass9to16.ToolTipText = null;
            // 
            // btnCompositeView9to16
            // 
            btnCompositeView9to16.AllowWritableDragDrop = true;
            btnCompositeView9to16.BackColor = System.Drawing.Color.Transparent;
            btnCompositeView9to16.BlinkInterval = (TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)1;
            btnCompositeView9to16.DrawControlHalo = false;
            btnCompositeView9to16.EnableFlashing = false;
            btnCompositeView9to16.FlashInPhase = true;
            stateIndicationItem73.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem73.BackingImage = null;
            stateIndicationItem73.CanBackingColor = true;
            stateIndicationItem73.CanBackingImage = true;
            stateIndicationItem73.LabelColor = System.Drawing.Color.White;
            stateIndicationItem73.LabelText = null;
            stateIndicationItem73.ObsoleteStateValue = "1";
            stateIndicationItem73.StateName = "Flash Off";
            btnCompositeView9to16.FlashOffStateIndicationItem = stateIndicationItem73;
            stateIndicationItem74.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem74.BackingImage = null;
            stateIndicationItem74.CanBackingColor = true;
            stateIndicationItem74.CanBackingImage = true;
            stateIndicationItem74.LabelColor = System.Drawing.Color.White;
            stateIndicationItem74.LabelText = null;
            stateIndicationItem74.ObsoleteStateValue = "1";
            stateIndicationItem74.StateName = "Flash On";
            btnCompositeView9to16.FlashOnStateIndicationItem = stateIndicationItem74;
            btnCompositeView9to16.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCompositeView9to16.Location = new System.Drawing.Point(597, 4);
            btnCompositeView9to16.ManualOverrideAlert = false;
            btnCompositeView9to16.Name = "btnCompositeView9to16";
            stateIndicationItem75.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem75.BackingImage = ZenreVo.Properties.Resources.btn_OFF_GRAY_120x20;
            stateIndicationItem75.CanBackingColor = true;
            stateIndicationItem75.CanBackingImage = true;
            stateIndicationItem75.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem75.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem75.ObsoleteStateValue = "1";
            stateIndicationItem75.StateName = "Off";
            btnCompositeView9to16.OffStateIndicationItem = stateIndicationItem75;
            stateIndicationItem76.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem76.BackingImage = ZenreVo.Properties.Resources.btn_ON_YELLOW_120x20;
            stateIndicationItem76.CanBackingColor = true;
            stateIndicationItem76.CanBackingImage = true;
            stateIndicationItem76.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem76.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem76.ObsoleteStateValue = "1";
            stateIndicationItem76.StateName = "On";
            btnCompositeView9to16.OnStateIndicationItem = stateIndicationItem76;
            btnCompositeView9to16.OverrideAlert = true;
            btnCompositeView9to16.Size = new System.Drawing.Size(120, 20);
            btnCompositeView9to16.StateButtonIndicationItem = stateIndicationItem76;
            btnCompositeView9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnCompositeView9to16.TabIndex = 140;
            btnCompositeView9to16.TextOffset = new System.Drawing.Point(5, 4);
            btnCompositeView9to16.TimerInterval = 0;
            btnCompositeView9to16.ToolTipText = null;
            btnCompositeView9to16.MouseDown += new System.Windows.Forms.MouseEventHandler(btnCompositeView_MouseDown);
            // 
            // widgetPanel9to16
            // 
            widgetPanel9to16.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            widgetPanel9to16.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            widgetPanel9to16.BorderDraw = true;
            widgetPanel9to16.Controls.Add(btnDelete9to16);
            widgetPanel9to16.Controls.Add(lblFilterType9to16);
            widgetPanel9to16.Controls.Add(lblFrequency9to16);
            widgetPanel9to16.Controls.Add(btnFilterEnable9to16);
            widgetPanel9to16.Controls.Add(lblGain9to16);
            widgetPanel9to16.Controls.Add(cbFilterType9to16);
            widgetPanel9to16.Controls.Add(spFilterQSlope9to16);
            widgetPanel9to16.Controls.Add(spFilterGain9to16);
            widgetPanel9to16.Controls.Add(spFilterFreq9to16);
            widgetPanel9to16.Controls.Add(lblQSlope9to16);
            widgetPanel9to16.ConvertToCustomAction = (TELTANEX.VALRIBEX.Controls.ControlConvertCustom)0;
            widgetPanel9to16.ConvertToCustomDelegate = null;
            widgetPanel9to16.GradientColorEnd = System.Drawing.Color.Gray;
            widgetPanel9to16.GradientColorStart = System.Drawing.Color.DarkGray;
            widgetPanel9to16.GraphCollaboration = (TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType)0;
            widgetPanel9to16.GraphName = "eqGraph9to16";
            widgetPanel9to16.Location = new System.Drawing.Point(204, 240);
            widgetPanel9to16.Name = "widgetPanel9to16";
            widgetPanel9to16.Size = new System.Drawing.Size(567, 42);
            widgetPanel9to16.TabIndex = 138;
            widgetAssignment1.ControlName = "btnDelete9to16";
            widgetAssignment1.NodeClassID = ((ushort)(0));
            widgetAssignment1.ParamNubIndex = ((uint)(0u));
            widgetAssignment2.ControlName = "lblFilterType9to16";
            widgetAssignment2.NodeClassID = ((ushort)(0));
            widgetAssignment2.ParamNubIndex = ((uint)(0u));
            widgetAssignment3.ControlName = "lblFrequency9to16";
            widgetAssignment3.NodeClassID = ((ushort)(0));
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            widgetAssignment4.ControlName = "btnFilterEnable9to16";
            widgetAssignment4.NodeClassID = ((ushort)(0));
            widgetAssignment4.ParamNubIndex = ((uint)(1u));
            widgetAssignment5.ControlName = "lblGain9to16";
            widgetAssignment5.NodeClassID = ((ushort)(0));
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            widgetAssignment6.ControlName = "cbFilterType9to16";
            widgetAssignment6.NodeClassID = ((ushort)(0));
            widgetAssignment6.ParamNubIndex = ((uint)(6u));
            widgetAssignment7.ControlName = "spFilterQSlope9to16";
            widgetAssignment7.NodeClassID = ((ushort)(0));
            widgetAssignment7.ParamNubIndex = ((uint)(7u));
            widgetAssignment8.ControlName = "spFilterGain9to16";
            widgetAssignment8.NodeClassID = ((ushort)(0));
            widgetAssignment8.ParamNubIndex = ((uint)(3u));
            widgetAssignment9.ControlName = "spFilterFreq9to16";
            widgetAssignment9.NodeClassID = ((ushort)(0));
            widgetAssignment9.ParamNubIndex = ((uint)(2u));
            widgetAssignment10.ControlName = "lblQSlope9to16";
            widgetAssignment10.NodeClassID = ((ushort)(0));
            widgetAssignment10.ParamNubIndex = ((uint)(8u));
            widgetPanel9to16.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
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
            // btnDelete9to16
            // 
            btnDelete9to16.AllowWritableDragDrop = true;
            btnDelete9to16.BackColor = System.Drawing.Color.Transparent;
            btnDelete9to16.BlinkInterval = (TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)1;
            btnDelete9to16.Bumppercent = 5;
            btnDelete9to16.DrawControlHalo = false;
            btnDelete9to16.EnableFlashing = false;
            btnDelete9to16.FlashInPhase = true;
            stateIndicationItem77.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem77.BackingImage = null;
            stateIndicationItem77.CanBackingColor = true;
            stateIndicationItem77.CanBackingImage = true;
            stateIndicationItem77.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem77.LabelText = null;
            stateIndicationItem77.ObsoleteStateValue = "1";
            stateIndicationItem77.StateName = "Flash Off";
            btnDelete9to16.FlashOffStateIndicationItem = stateIndicationItem77;
            stateIndicationItem78.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem78.BackingImage = null;
            stateIndicationItem78.CanBackingColor = true;
            stateIndicationItem78.CanBackingImage = true;
            stateIndicationItem78.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem78.LabelText = null;
            stateIndicationItem78.ObsoleteStateValue = "1";
            stateIndicationItem78.StateName = "Flash On";
            btnDelete9to16.FlashOnStateIndicationItem = stateIndicationItem78;
            btnDelete9to16.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnDelete9to16.IsBumpDown = false;
            btnDelete9to16.IsBumpUp = false;
            btnDelete9to16.IsMultiLine = false;
            btnDelete9to16.Location = new System.Drawing.Point(499, 14);
            btnDelete9to16.ManualOverrideAlert = false;
            btnDelete9to16.Name = "btnDelete9to16";
            stateIndicationItem79.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem79.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem79.BackingImage")));
            stateIndicationItem79.CanBackingColor = false;
            stateIndicationItem79.CanBackingImage = false;
            stateIndicationItem79.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem79.LabelText = null;
            stateIndicationItem79.ObsoleteStateValue = "1";
            stateIndicationItem79.StateName = "Off";
            btnDelete9to16.OffSecondaryIndicationItem = stateIndicationItem79;
            stateIndicationItem80.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem80.BackingImage = ZenreVo.Properties.Resources.btn_OFF_GRAY_54x20;
            stateIndicationItem80.CanBackingColor = true;
            stateIndicationItem80.CanBackingImage = true;
            stateIndicationItem80.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem80.LabelText = "DELETE";
            stateIndicationItem80.ObsoleteStateValue = "1";
            stateIndicationItem80.StateName = "Off";
            btnDelete9to16.OffStateIndicationItem = stateIndicationItem80;
            stateIndicationItem81.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem81.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem81.BackingImage")));
            stateIndicationItem81.CanBackingColor = false;
            stateIndicationItem81.CanBackingImage = false;
            stateIndicationItem81.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem81.LabelText = null;
            stateIndicationItem81.ObsoleteStateValue = "1";
            stateIndicationItem81.StateName = "On";
            btnDelete9to16.OnSecondaryIndicationItem = stateIndicationItem81;
            stateIndicationItem82.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem82.BackingImage = ZenreVo.Properties.Resources.btn_ON_YELLOW_54x20;
            stateIndicationItem82.CanBackingColor = true;
            stateIndicationItem82.CanBackingImage = true;
            stateIndicationItem82.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem82.LabelText = "DELETE";
            stateIndicationItem82.ObsoleteStateValue = "1";
            stateIndicationItem82.StateName = "On";
            btnDelete9to16.OnStateIndicationItem = stateIndicationItem82;
            btnDelete9to16.OverrideAlert = true;
            btnDelete9to16.SecondaryTextFont = new System.Drawing.Font("Estrangelo Edessa", 8F);
            btnDelete9to16.Size = new System.Drawing.Size(54, 20);
            btnDelete9to16.StateButtonIndicationItem = stateIndicationItem82;
            btnDelete9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnDelete9to16.TabIndex = 90;
            btnDelete9to16.TextOffset = new System.Drawing.Point(7, 4);
            btnDelete9to16.ToolTipText = null;
            btnDelete9to16.Click += new System.EventHandler(btnFilterDelete_Click);
            // 
            // lblFilterType9to16
            // 
            lblFilterType9to16.AllowWritableDragDrop = true;
            lblFilterType9to16.DrawControlHalo = false;
            lblFilterType9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblFilterType9to16.ForeColor = System.Drawing.Color.White;
            lblFilterType9to16.Location = new System.Drawing.Point(35, 8);
            lblFilterType9to16.ManualOverrideAlert = false;
            lblFilterType9to16.Name = "lblFilterType9to16";
            lblFilterType9to16.OverrideAlert = true;
            lblFilterType9to16.Size = new System.Drawing.Size(62, 5);
            lblFilterType9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblFilterType9to16.TabIndex = 74;
            lblFilterType9to16.TabStop = false;
            lblFilterType9to16.Text = "FILTER TYPE";
            lblFilterType9to16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblFilterType9to16.ToolTipText = null;
            // 
            // lblFrequency9to16
            // 
            lblFrequency9to16.AllowWritableDragDrop = true;
            lblFrequency9to16.DrawControlHalo = false;
            lblFrequency9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblFrequency9to16.ForeColor = System.Drawing.Color.White;
            lblFrequency9to16.Location = new System.Drawing.Point(188, 7);
            lblFrequency9to16.ManualOverrideAlert = false;
            lblFrequency9to16.Name = "lblFrequency9to16";
            lblFrequency9to16.OverrideAlert = true;
            lblFrequency9to16.Size = new System.Drawing.Size(56, 7);
            lblFrequency9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblFrequency9to16.TabIndex = 78;
            lblFrequency9to16.TabStop = false;
            lblFrequency9to16.Text = "FREQUENCY";
            lblFrequency9to16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblFrequency9to16.ToolTipText = null;
            // 
            // btnFilterEnable9to16
            // 
            btnFilterEnable9to16.AllowWritableDragDrop = true;
            btnFilterEnable9to16.BackColor = System.Drawing.Color.Transparent;
            btnFilterEnable9to16.BlinkInterval = (TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum)1;
            btnFilterEnable9to16.DrawControlHalo = false;
            btnFilterEnable9to16.EnableFlashing = false;
            btnFilterEnable9to16.FlashInPhase = true;
            stateIndicationItem83.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem83.BackingImage = null;
            stateIndicationItem83.CanBackingColor = true;
            stateIndicationItem83.CanBackingImage = true;
            stateIndicationItem83.LabelColor = System.Drawing.Color.White;
            stateIndicationItem83.LabelText = null;
            stateIndicationItem83.ObsoleteStateValue = "1";
            stateIndicationItem83.StateName = "Flash Off";
            btnFilterEnable9to16.FlashOffStateIndicationItem = stateIndicationItem83;
            stateIndicationItem84.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem84.BackingImage = null;
            stateIndicationItem84.CanBackingColor = true;
            stateIndicationItem84.CanBackingImage = true;
            stateIndicationItem84.LabelColor = System.Drawing.Color.White;
            stateIndicationItem84.LabelText = null;
            stateIndicationItem84.ObsoleteStateValue = "1";
            stateIndicationItem84.StateName = "Flash On";
            btnFilterEnable9to16.FlashOnStateIndicationItem = stateIndicationItem84;
            btnFilterEnable9to16.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnFilterEnable9to16.Location = new System.Drawing.Point(3, 14);
            btnFilterEnable9to16.ManualOverrideAlert = false;
            btnFilterEnable9to16.Name = "btnFilterEnable9to16";
            stateIndicationItem85.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem85.BackingImage = ZenreVo.Properties.Resources.btn_OFF_GRAY_26x20;
            stateIndicationItem85.CanBackingColor = true;
            stateIndicationItem85.CanBackingImage = true;
            stateIndicationItem85.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem85.LabelText = "OFF";
            stateIndicationItem85.ObsoleteStateValue = "1";
            stateIndicationItem85.StateName = "Off";
            btnFilterEnable9to16.OffStateIndicationItem = stateIndicationItem85;
            stateIndicationItem86.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem86.BackingImage = ZenreVo.Properties.Resources.btn_ON_GREEN_26x20;
            stateIndicationItem86.CanBackingColor = true;
            stateIndicationItem86.CanBackingImage = true;
            stateIndicationItem86.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem86.LabelText = "ON";
            stateIndicationItem86.ObsoleteStateValue = "1";
            stateIndicationItem86.StateName = "On";
            btnFilterEnable9to16.OnStateIndicationItem = stateIndicationItem86;
            btnFilterEnable9to16.OverrideAlert = true;
            btnFilterEnable9to16.Size = new System.Drawing.Size(26, 20);
            btnFilterEnable9to16.StateButtonIndicationItem = stateIndicationItem86;
            btnFilterEnable9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnFilterEnable9to16.TabIndex = 26;
            btnFilterEnable9to16.TextOffset = new System.Drawing.Point(4, 4);
            btnFilterEnable9to16.TimerInterval = 0;
            btnFilterEnable9to16.ToolTipText = null;
            // 
            // lblGain9to16
            // 
            lblGain9to16.AllowWritableDragDrop = true;
            lblGain9to16.DrawControlHalo = false;
            lblGain9to16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblGain9to16.ForeColor = System.Drawing.Color.White;
            lblGain9to16.Location = new System.Drawing.Point(289, 8);
            lblGain9to16.ManualOverrideAlert = false;
            lblGain9to16.Name = "lblGain9to16";
            lblGain9to16.OverrideAlert = true;
            lblGain9to16.Size = new System.Drawing.Size(24, 5);
            lblGain9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblGain9to16.TabIndex = 81;
            lblGain9to16.TabStop = false;
            lblGain9to16.Text = "GAIN";
            lblGain9to16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblGain9to16.ToolTipText = null;
            // 
            // cbFilterType9to16
            // 
            cbFilterType9to16.AllowWritableDragDrop = true;
            cbFilterType9to16.DrawControlHalo = false;
            cbFilterType9to16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFilterType9to16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbFilterType9to16.ForeColor = System.Drawing.Color.Black;
            cbFilterType9to16.Location = new System.Drawing.Point(38, 16);
            cbFilterType9to16.ManualOverrideAlert = false;
            cbFilterType9to16.Name = "cbFilterType9to16";
            cbFilterType9to16.OverrideAlert = true;
            cbFilterType9to16.ResetParamString = "Parametric EQ";
            cbFilterType9to16.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            cbFilterType9to16.Size = new System.Drawing.Size(147, 18);
            cbFilterType9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbFilterType9to16.TabIndex = 0;
            cbFilterType9to16.ToolTipText = null;
            cbFilterType9to16.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterQSlope9to16
            // 
            spFilterQSlope9to16.AllowWritableDragDrop = true;
            spFilterQSlope9to16.ArrowWidth = 0.6D;
            spFilterQSlope9to16.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterQSlope9to16.DrawControlHalo = false;
            spFilterQSlope9to16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spFilterQSlope9to16.Format = "0.000";
            spFilterQSlope9to16.Increment = 0.001D;
            spFilterQSlope9to16.InterfaceType = (TELTANEX.VALRIBEX.Controls.BumpInterface)2;
            spFilterQSlope9to16.Location = new System.Drawing.Point(393, 16);
            spFilterQSlope9to16.ManualOverrideAlert = false;
            spFilterQSlope9to16.Name = "spFilterQSlope9to16";
            spFilterQSlope9to16.OverrideAlert = true;
            spFilterQSlope9to16.RelativePos = 0.5D;
            spFilterQSlope9to16.Size = new System.Drawing.Size(96, 18);
            spFilterQSlope9to16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spFilterQSlope9to16.TabIndex = 3;
            spFilterQSlope9to16.ToolTipText = null;
            // 
            // spFilterGain9to16
            // 
            spFilterGain9to16.AllowWritableDragDrop = true;
            spFilterGain9to16.ArrowWidth = 0.6D;
            spFilterGain9to16.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            spFilterGain9to16.DrawControlHalo = false;
            spFilterGain9to16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
