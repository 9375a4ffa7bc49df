/*
 * Configures the all-channel filter controls, the EQ graph with its selector buttons, and four
 * level faders.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using CyriTix;

using NortaVia.Properties;
using ZenreVo;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

#endregion

namespace NortaVia
{
	partial class ProductFormITHD4Monitor
	{
		/// <summary>
		/// The graph and its selector panel refer to each other by name strings that must match
		/// their Name values.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Monitor));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			// 
			// btnFilterEnableAll
			// 
			stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem12.LabelText = "ON";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnFilterEnableAll.OnStateIndicationItem = stateIndicationItem12;
			this.btnFilterEnableAll.Size = new System.Drawing.Size(26, 20);
			this.btnFilterEnableAll.StateButtonIndicationItem = stateIndicationItem12;
			this.btnFilterEnableAll.OverrideAlert = true;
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
			this.lblGainAll.Location = new System.Drawing.Point(313, 8);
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
			this.cbFilterTypeAll.Size = new System.Drawing.Size(171, 18);
			this.cbFilterTypeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterTypeAll.TabIndex = 0;
			this.cbFilterTypeAll.ToolTipText = null;
			this.cbFilterTypeAll.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// spFilterQSlopeAll
			// 
			this.spFilterQSlopeAll.ArrowWidth = 0.6;
			this.spFilterQSlopeAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterQSlopeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterQSlopeAll.Format = "0.000";
			this.spFilterQSlopeAll.Increment = 0.001;
			this.spFilterQSlopeAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.spFilterQSlopeAll.Location = new System.Drawing.Point(417, 16);
			this.spFilterQSlopeAll.Name = "spFilterQSlopeAll";
			this.spFilterQSlopeAll.OverrideAlert = true;
			this.spFilterQSlopeAll.RelativePos = 0.5;
			this.spFilterQSlopeAll.Size = new System.Drawing.Size(96, 18);
			this.spFilterQSlopeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterQSlopeAll.TabIndex = 3;
			this.spFilterQSlopeAll.ToolTipText = null;
			// 
			// spFilterGainAll
			// 
			this.spFilterGainAll.ArrowWidth = 0.6;
			this.spFilterGainAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterGainAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterGainAll.Format = "0.0";
			this.spFilterGainAll.Increment = 0.1;
			this.spFilterGainAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.spFilterGainAll.Location = new System.Drawing.Point(316, 16);
			this.spFilterGainAll.Name = "spFilterGainAll";
			this.spFilterGainAll.OverrideAlert = true;
			this.spFilterGainAll.RelativePos = 0.5;
			this.spFilterGainAll.Size = new System.Drawing.Size(96, 18);
			this.spFilterGainAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterGainAll.TabIndex = 2;
			this.spFilterGainAll.ToolTipText = null;
			// 
			// spFilterFreqAll
			// 
			this.spFilterFreqAll.ArrowWidth = 0.6;
			this.spFilterFreqAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterFreqAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterFreqAll.Format = "0.###";
			this.spFilterFreqAll.Increment = 1;
			this.spFilterFreqAll.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.spFilterFreqAll.Location = new System.Drawing.Point(215, 16);
			this.spFilterFreqAll.Name = "spFilterFreqAll";
			this.spFilterFreqAll.OverrideAlert = true;
			this.spFilterFreqAll.RelativePos = 0.5;
			this.spFilterFreqAll.Size = new System.Drawing.Size(96, 18);
			this.spFilterFreqAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreqAll.TabIndex = 1;
			this.spFilterFreqAll.ToolTipText = null;
			// 
			// lblQSlopeAll
			// 
			this.lblQSlopeAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblQSlopeAll.ForeColor = System.Drawing.Color.White;
			this.lblQSlopeAll.Location = new System.Drawing.Point(414, 8);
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
			this.btnDeleteAllAll.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnDeleteAllAll.BackgroundImage = NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
			this.btnDeleteAllAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnDeleteAllAll.FlatAppearance.BorderSize = 0;
			this.btnDeleteAllAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnDeleteAllAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnDeleteAllAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDeleteAllAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDeleteAllAll.ForeColor = System.Drawing.Color.Black;
			this.btnDeleteAllAll.Location = new System.Drawing.Point(621, 0);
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
			this.piInDelay1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
			this.piInDelay1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageLOCKED")));
			this.piInDelay1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageOFF")));
			this.piInDelay1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImageON")));
			this.piInDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
			this.piInDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay1.Image")));
			this.piInDelay1.Location = new System.Drawing.Point(403, 2);
			this.piInDelay1.LockImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.LockImage")));
			this.piInDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.None;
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
			this.btnBypassAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval1Sec;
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
			this.piInput1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
			this.piInput1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageLOCKED")));
			this.piInput1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageOFF")));
			this.piInput1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImageON")));
			this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
			this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
			this.piInput1.Location = new System.Drawing.Point(339, 2);
			this.piInput1.LockImage = ((System.Drawing.Image)(resources.GetObject("piInput1.LockImage")));
			this.piInput1.LockStyle = CyriTix.CrownProgIcon.LockType.None;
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
			this.piComp1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.piComp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImage")));
			this.piComp1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageLOCKED")));
			this.piComp1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageOFF")));
			this.piComp1.BackgroundImageON = ((System.Drawing.Image)(resources.GetObject("piComp1.BackgroundImageON")));
			this.piComp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
			this.piComp1.Image = ((System.Drawing.Image)(resources.GetObject("piComp1.Image")));
			this.piComp1.Location = new System.Drawing.Point(371, 2);
			this.piComp1.LockImage = ((System.Drawing.Image)(resources.GetObject("piComp1.LockImage")));
			this.piComp1.LockStyle = CyriTix.CrownProgIcon.LockType.None;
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
			this.eqGraphAll.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.ScaleAll;
			this.eqGraphAll.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.AGerzon;
			this.eqGraphAll.CompositeCurveColor = System.Drawing.Color.White;
			this.eqGraphAll.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))
			};
			this.eqGraphAll.CurveFont = new System.Drawing.Font("Arial", 7F);
			this.eqGraphAll.IsContainedInFormsHost = false;
			this.eqGraphAll.IsHitTestVisible = true;
			this.eqGraphAll.Location = new System.Drawing.Point(8, 32);
			this.eqGraphAll.MarginHeight = 15;
			this.eqGraphAll.MarginWidth = 15;
			this.eqGraphAll.Name = "eqGraphAll";
			this.eqGraphAll.NubDiameter = 6F;
			this.eqGraphAll.NubDiameterEx = 8F;
			this.eqGraphAll.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelected;
			this.eqGraphAll.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
			this.eqGraphAll.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelected;
			this.eqGraphAll.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelected;
			this.eqGraphAll.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Both;
			this.eqGraphAll.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.NoDrawWhenCurveFill;
			this.eqGraphAll.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.NoDrawWhenCurveFill;
			this.eqGraphAll.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.AllNubsColored;
			this.eqGraphAll.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.AllNubsColored;
			this.eqGraphAll.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.NubRefpointColored;
			this.eqGraphAll.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoFill;
			this.eqGraphAll.PeqLabelCurves = true;
			this.eqGraphAll.SampleRate = 4;
			this.eqGraphAll.SelectorPanelName = "selectorPanelAll";
			this.eqGraphAll.ShowBlocks = true;
			this.eqGraphAll.Size = new System.Drawing.Size(768, 202);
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
			this.selectorPanelAll.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.PerFilterPlusBP;
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton17);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton18);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton19);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton20);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton21);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton22);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton23);
			this.selectorPanelAll.Controls.Add(this.teltaNexSelectorButton24);
			this.selectorPanelAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.selectorPanelAll.ConvertToCustomDelegate = null;
			this.selectorPanelAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectorPanelAll.GradientColorEnd = System.Drawing.Color.Gray;
			this.selectorPanelAll.GradientColorStart = System.Drawing.Color.DarkGray;
			this.selectorPanelAll.GraphName = "eqGraphAll";
			this.selectorPanelAll.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectorPanelAll.Location = new System.Drawing.Point(6, 258);
			this.selectorPanelAll.Name = "selectorPanelAll";
			this.selectorPanelAll.PanelMargin = 2;
			this.selectorPanelAll.Size = new System.Drawing.Size(189, 24);
			this.selectorPanelAll.TabIndex = 137;
			// 
			// teltaNexSelectorButton17
			// 
			this.teltaNexSelectorButton17.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton17.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton17.Location = new System.Drawing.Point(2, 2);
			this.teltaNexSelectorButton17.Name = "teltaNexSelectorButton17";
			this.teltaNexSelectorButton17.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton17.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton17.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton17.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton17.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton17.TabIndex = 0;
			this.teltaNexSelectorButton17.ToolTipText = null;
			this.teltaNexSelectorButton17.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton17.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton18
			// 
			this.teltaNexSelectorButton18.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton18.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton18.Location = new System.Drawing.Point(25, 2);
			this.teltaNexSelectorButton18.Name = "teltaNexSelectorButton18";
			this.teltaNexSelectorButton18.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton18.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton18.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton18.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton18.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton18.TabIndex = 1;
			this.teltaNexSelectorButton18.ToolTipText = null;
			this.teltaNexSelectorButton18.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton18.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton19
			// 
			this.teltaNexSelectorButton19.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton19.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton19.Location = new System.Drawing.Point(48, 2);
			this.teltaNexSelectorButton19.Name = "teltaNexSelectorButton19";
			this.teltaNexSelectorButton19.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton19.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton19.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton19.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton19.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton19.TabIndex = 2;
			this.teltaNexSelectorButton19.ToolTipText = null;
			this.teltaNexSelectorButton19.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton19.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton20
			// 
			this.teltaNexSelectorButton20.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton20.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton20.Location = new System.Drawing.Point(71, 2);
			this.teltaNexSelectorButton20.Name = "teltaNexSelectorButton20";
			this.teltaNexSelectorButton20.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton20.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton20.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton20.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton20.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton20.TabIndex = 3;
			this.teltaNexSelectorButton20.ToolTipText = null;
			this.teltaNexSelectorButton20.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton20.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton21
			// 
			this.teltaNexSelectorButton21.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton21.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton21.Location = new System.Drawing.Point(94, 2);
			this.teltaNexSelectorButton21.Name = "teltaNexSelectorButton21";
			this.teltaNexSelectorButton21.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton21.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton21.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton21.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton21.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton21.TabIndex = 4;
			this.teltaNexSelectorButton21.ToolTipText = null;
			this.teltaNexSelectorButton21.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton21.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton22
			// 
			this.teltaNexSelectorButton22.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton22.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton22.Location = new System.Drawing.Point(117, 2);
			this.teltaNexSelectorButton22.Name = "teltaNexSelectorButton22";
			this.teltaNexSelectorButton22.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton22.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton22.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton22.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton22.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton22.TabIndex = 5;
			this.teltaNexSelectorButton22.ToolTipText = null;
			this.teltaNexSelectorButton22.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton22.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton23
			// 
			this.teltaNexSelectorButton23.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton23.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton23.Location = new System.Drawing.Point(140, 2);
			this.teltaNexSelectorButton23.Name = "teltaNexSelectorButton23";
			this.teltaNexSelectorButton23.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton23.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton23.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton23.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton23.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton23.TabIndex = 6;
			this.teltaNexSelectorButton23.ToolTipText = null;
			this.teltaNexSelectorButton23.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton23.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton24
			// 
			this.teltaNexSelectorButton24.ActiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton24.InactiveImage = NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton24.Location = new System.Drawing.Point(163, 2);
			this.teltaNexSelectorButton24.Name = "teltaNexSelectorButton24";
			this.teltaNexSelectorButton24.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton24.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton24.SelectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton24.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Meter;
			this.teltaNexSelectorButton24.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton24.TabIndex = 7;
			this.teltaNexSelectorButton24.ToolTipText = null;
			this.teltaNexSelectorButton24.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton24.UnselectedImage = NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblModelName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblModelName.BackgroundImage")));
			this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.Location = new System.Drawing.Point(9, 272);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(292, 18);
			this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblModelName.TabIndex = 158;
			this.lblModelName.TabStop = false;
			this.lblModelName.Text = "lblModelName";
			this.lblModelName.ToolTipText = null;
			// 
			// pnlFaders
			// 
			this.pnlFaders.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlFaders.BorderDraw = true;
			this.pnlFaders.Controls.Add(this.slFader1);
			this.pnlFaders.Controls.Add(this.slFader2);
			this.pnlFaders.Controls.Add(this.slFader3);
			this.pnlFaders.Controls.Add(this.slFader4);
			this.pnlFaders.Controls.Add(this.ilLink34);
			this.pnlFaders.Controls.Add(this.ilLink12);
			this.pnlFaders.Controls.Add(this.ilLinkAll);
			this.pnlFaders.Controls.Add(this.lblLinkAllTEXT);
			this.pnlFaders.Controls.Add(this.btnLinkAll);
			this.pnlFaders.Controls.Add(this.btnLink34);
			this.pnlFaders.Controls.Add(this.lblLink34TEXT);
			this.pnlFaders.Controls.Add(this.lbl4);
			this.pnlFaders.Controls.Add(this.btnMute4);
			this.pnlFaders.Controls.Add(this.lbl1);
			this.pnlFaders.Controls.Add(this.btnMute1);
			this.pnlFaders.Controls.Add(this.btnLink12);
			this.pnlFaders.Controls.Add(this.lblLinkTEXT);
			this.pnlFaders.Controls.Add(this.lblLevelTEXT);
			this.pnlFaders.Controls.Add(this.lbl2);
			this.pnlFaders.Controls.Add(this.lbl3);
			this.pnlFaders.Controls.Add(this.tmInputLevel);
			this.pnlFaders.Controls.Add(this.btnMute3);
			this.pnlFaders.Controls.Add(this.btnMute2);
			this.pnlFaders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlFaders.ConvertToCustomDelegate = null;
			this.pnlFaders.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlFaders.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlFaders.Location = new System.Drawing.Point(9, 14);
			this.pnlFaders.Name = "pnlFaders";
			this.pnlFaders.Size = new System.Drawing.Size(122, 240);
			this.pnlFaders.TabIndex = 153;
			// 
			// slFader1
			// 
			this.slFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader1.AutoValueLocation")));
			this.slFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnImage")));
			this.slFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnPImage")));
			this.slFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpImage")));
			this.slFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpPImage")));
			this.slFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader1.ChannelEnd = 0.915F;
			this.slFader1.ChannelStart = 0.09F;
			this.slFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Fill;
			this.slFader1.DisplayPopupValue = true;
			this.slFader1.DisplayTicks = false;
			this.slFader1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader1.Format = "0.0";
			this.slFader1.Increment = 0.5;
			this.slFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.slFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader1.KnobImage")));
			this.slFader1.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader1.Location = new System.Drawing.Point(0, 8);
			this.slFader1.Name = "slFader1";
			this.slFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader1.RelativePos = 0.5;
			this.slFader1.Run = 190;
			this.slFader1.Size = new System.Drawing.Size(24, 151);
			this.slFader1.Span = 24;
			this.slFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slFader1.SVMax = "0";
			this.slFader1.SVMin = "-100";
			this.slFader1.TabIndex = 13;
			this.slFader1.TickLabels = false;
			this.slFader1.ToolTipText = null;
			// 
			// slFader2
			// 
			this.slFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader2.AutoValueLocation")));
			this.slFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnImage")));
			this.slFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnPImage")));
			this.slFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpImage")));
			this.slFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpPImage")));
			this.slFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader2.ChannelEnd = 0.915F;
			this.slFader2.ChannelStart = 0.09F;
			this.slFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Fill;
			this.slFader2.DisplayPopupValue = true;
			this.slFader2.DisplayTicks = false;
			this.slFader2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader2.Format = "0.0";
			this.slFader2.Increment = 0.5;
			this.slFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.slFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader2.KnobImage")));
			this.slFader2.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader2.Location = new System.Drawing.Point(24, 8);
			this.slFader2.Name = "slFader2";
			this.slFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader2.RelativePos = 0.5;
			this.slFader2.Run = 190;
			this.slFader2.Size = new System.Drawing.Size(24, 151);
			this.slFader2.Span = 24;
			this.slFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slFader2.SVMax = "0";
			this.slFader2.SVMin = "-100";
			this.slFader2.TabIndex = 0;
			this.slFader2.TickLabels = false;
			this.slFader2.ToolTipText = null;
			// 
			// slFader3
			// 
			this.slFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader3.AutoValueLocation")));
			this.slFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnImage")));
			this.slFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnPImage")));
			this.slFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpImage")));
			this.slFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpPImage")));
			this.slFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader3.ChannelEnd = 0.915F;
			this.slFader3.ChannelStart = 0.09F;
			this.slFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Fill;
			this.slFader3.DisplayPopupValue = true;
			this.slFader3.DisplayTicks = false;
			this.slFader3.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader3.Format = "0.0";
			this.slFader3.Increment = 0.5;
			this.slFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.slFader3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader3.KnobImage")));
			this.slFader3.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader3.Location = new System.Drawing.Point(68, 8);
			this.slFader3.Name = "slFader3";
			this.slFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader3.RelativePos = 0.5;
			this.slFader3.Run = 190;
			this.slFader3.Size = new System.Drawing.Size(24, 151);
			this.slFader3.Span = 24;
			this.slFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slFader3.SVMax = "0";
			this.slFader3.SVMin = "-100";
			this.slFader3.TabIndex = 7;
			this.slFader3.TickLabels = false;
			this.slFader3.ToolTipText = null;
			// 
			// slFader4
			// 
			this.slFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader4.AutoValueLocation")));
			this.slFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnImage")));
			this.slFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnPImage")));
			this.slFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpImage")));
			this.slFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpPImage")));
			this.slFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader4.ChannelEnd = 0.915F;
			this.slFader4.ChannelStart = 0.09F;
			this.slFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Fill;
			this.slFader4.DisplayPopupValue = true;
			this.slFader4.DisplayTicks = false;
			this.slFader4.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader4.Format = "0.0";
			this.slFader4.Increment = 0.5;
			this.slFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Bump;
			this.slFader4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader4.KnobImage")));
			this.slFader4.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader4.Location = new System.Drawing.Point(92, 8);
			this.slFader4.Name = "slFader4";
			this.slFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader4.RelativePos = 0.5;
			this.slFader4.Run = 190;
			this.slFader4.Size = new System.Drawing.Size(24, 151);
			this.slFader4.Span = 24;
			this.slFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slFader4.SVMax = "0";
			this.slFader4.SVMin = "-100";
			this.slFader4.TabIndex = 18;
			this.slFader4.TickLabels = false;
			this.slFader4.ToolTipText = null;
			// 
			// ilLink34
			// 
			this.ilLink34.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLink34.Location = new System.Drawing.Point(79, 151);
			minMaxImg1.Image = NortaVia.Properties.Resources.Blank;
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = NortaVia.Properties.Resources.Link;
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilLink34.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilLink34.Name = "ilLink34";
			this.ilLink34.Size = new System.Drawing.Size(26, 20);
			this.ilLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLink34.TabIndex = 164;
			this.ilLink34.TabStop = false;
			this.ilLink34.ToolTipText = null;
			this.ilLink34.ValueEquation = "Or(P)";
			this.ilLink34.VEQSelection = Foundation.VEQSelect.VEQ6;
			// 
			// ilLink12
			// 
			this.ilLink12.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLink12.Location = new System.Drawing.Point(11, 151);
			minMaxImg3.Image = NortaVia.Properties.Resources.Blank;
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = NortaVia.Properties.Resources.Link;
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilLink12.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilLink12.Name = "ilLink12";
			this.ilLink12.Size = new System.Drawing.Size(26, 20);
			this.ilLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLink12.TabIndex = 162;
			this.ilLink12.TabStop = false;
			this.ilLink12.ToolTipText = null;
			this.ilLink12.ValueEquation = "Or(P)";
			this.ilLink12.VEQSelection = Foundation.VEQSelect.VEQ6;
			// 
			// ilLinkAll
			// 
			this.ilLinkAll.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLinkAll.Location = new System.Drawing.Point(36, 151);
			minMaxImg5.Image = NortaVia.Properties.Resources.Blank;
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = NortaVia.Properties.Resources.Link;
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilLinkAll.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilLinkAll.Name = "ilLinkAll";
			this.ilLinkAll.Size = new System.Drawing.Size(44, 20);
			this.ilLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLinkAll.TabIndex = 163;
			this.ilLinkAll.TabStop = false;
			this.ilLinkAll.ToolTipText = null;
		}
	}
}
