/*
 * Builds an editor form for a six-band parametric EQ object and ties its graph to the object's
 * state variables. The constructor runs the designer setup, then InitializeGraph creates one
 * channel with six curves, then fills a table of per-band parameter IDs. AttachGraphControls turns
 * those IDs into state variable items on each curve before the base class attaches the remaining
 * controls. This order matters: the graph and curves must exist before they are bound. Event
 * handlers revert settings, open a panel for a related object, and keep the filter label in step
 * with the selected curve.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	public class PEQ6Tablet : VALVAVEL.telvero.UberRack.Editors.telveroControlForm 
	{
		private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList ShowCompositeButton;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph Graph;
		private VALVAVEL.telvero.UberRack.Controls.FlatRestore flatRestore;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel teltaNexSelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel teltaNexWidgetPanel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel FilterLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel FrequencyLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH FrequencySlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox FrequencyTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox QTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH QSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel QSlopeLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox LevelTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH LevelSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel GainLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel TypeLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton BellButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton ShelfButton;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// One color per band, indexed by curve number; the selector buttons in the designer use
		/// the same RGB values, so keep both in step when changing a band color.
		/// </summary>
		private Color[] _PEQColors = new Color[]{Color.FromArgb(240, 0, 1),
													 Color.FromArgb(255, 127, 0),
													 Color.FromArgb(255, 219, 0),
													 Color.FromArgb(0, 135, 56),
													 Color.FromArgb(14, 57, 151),
													 Color.FromArgb(131, 1, 125)};

		// we have 6 band peq
		private TeltaNexParametricEQCurve[] peqCurves = new TeltaNexParametricEQCurve[6];
		/// <summary>
		/// Parameter IDs for each band, read by AttachGraphControls; only bands 0 and 5 set Shelf
		/// and Slope.
		/// </summary>
		private BandInfo[] BandInformation = new BandInfo[6];
		public PEQ6Tablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			// Must run before InitializeGraph, which reads the Graph control created here.
			InitializeComponent();
			
			// create the graph and link it to our controls
			InitializeGraph();

			// create our band descriptor objects that will be used in the attach controls function
			BandInformation[0] = new BandInfo();
			// These IDs become the second argument of each StateVariableItem; for band 0 that
			// gives frequency 2, level 3, Q 4, slope 6 and filter type 28.
			BandInformation[0].Frequency =  2; 
			BandInformation[0].Level =  3;
			BandInformation[0].Shelf =  28;
			BandInformation[0].Slope =  6;
			BandInformation[0].Q = 4;
			BandInformation[1] = new BandInfo();
			BandInformation[1].Frequency =  7;  
			BandInformation[1].Level =  8;
			BandInformation[1].Q = 9;
			BandInformation[2] = new BandInfo();
			BandInformation[2].Frequency =  11;  
			BandInformation[2].Level =  12;
			BandInformation[2].Q = 13;
			BandInformation[3] = new BandInfo();
			BandInformation[3].Frequency =  15; 
			BandInformation[3].Level =  16;
			BandInformation[3].Q = 17;
			BandInformation[4] = new BandInfo();
			BandInformation[4].Frequency =  19; 
			BandInformation[4].Level =  20;
			BandInformation[4].Q = 21;
			BandInformation[5] = new BandInfo();
			BandInformation[5].Frequency =  23; 
			BandInformation[5].Level =  24;
			BandInformation[5].Shelf = 29;
			BandInformation[5].Slope =  27;
			BandInformation[5].Q = 25;

			// These settings are applied in code after InitializeComponent, so they override the
			// designer values; all three controls switch from DefaultControl to CustomControl.
			Revert.OverrideAlert = ShowCompositeButton.OverrideAlert = true;
			Revert._IsDragable = ShowCompositeButton._IsDragable = false;
			Revert.ConvertToCustomAction = ShowCompositeButton.ConvertToCustomAction = FilterLabel.ConvertToCustomAction = ControlConvertCustom.CustomControl;
			// attach the controls and then call base which will attach the rest
			AttachGraphControls(_O);
			base.AttachControls(_O);
			SetHelpPage("Output_EQ_-_4800.htm");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PEQ6Tablet));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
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
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			this.label7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.ShowCompositeButton = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Graph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			this.flatRestore = new VALVAVEL.telvero.UberRack.Controls.FlatRestore();
			this.teltaNexSelectorPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexWidgetPanel = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.ShelfButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.BellButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.TypeLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.QTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.QSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.QSlopeLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.LevelTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.LevelSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.GainLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.FrequencyTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.FrequencySlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.FrequencyLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.FilterLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowCompositeButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flatRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel)).BeginInit();
			this.teltaNexSelectorPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel)).BeginInit();
			this.teltaNexWidgetPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShelfButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BellButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QSlopeLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LevelTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LevelSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GainLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencyTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencyLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterLabel)).BeginInit();
			this.SuspendLayout();
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.label7.ConvertToCustomDelegate = null;
			this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label7.Grouping = "Un-grouped";
			this.label7.LiveControl = true;
			this.label7.Location = new System.Drawing.Point(35, 413);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(88, 15);
			this.label7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label7.TabIndex = 160;
			this.label7.TabStop = false;
			this.label7.Text = "Filter Select:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.ToolTipText = null;
			this.label7.ValueChanged = null;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.label1.ConvertToCustomDelegate = null;
			this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label1.Grouping = "Un-grouped";
			this.label1.LiveControl = true;
			this.label1.Location = new System.Drawing.Point(62, 387);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(51, 16);
			this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label1.TabIndex = 158;
			this.label1.TabStop = false;
			this.label1.Text = "On/Off";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.ToolTipText = null;
			this.label1.ValueChanged = null;
			// 
			// teltaNexBtnList1
			// 
			this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Toggle;
			this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
			this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexBtnList1.ConvertToCustomDelegate = null;
			this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexBtnList1.Grouping = "Un-grouped";
			this.teltaNexBtnList1.LiveControl = true;
			this.teltaNexBtnList1.Location = new System.Drawing.Point(23, 385);
			this.teltaNexBtnList1.Name = "teltaNexBtnList1";
			this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem1.LabelText = "On";
			stateIndicationItem1.StateName = "On";
			stateIndicationItem2.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem2.LabelText = "Off";
			stateIndicationItem2.StateName = "Off";
			this.teltaNexBtnList1.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem1,
																									  stateIndicationItem2};
			this.teltaNexBtnList1.StateValuesCanMirror = true;
			this.teltaNexBtnList1.StateValuesMirrored = true;
			stateVariableItem1.Adjunct = new string[] {
														  "On",
														  "Off"};
			stateVariableItem1.NodeAddr = ((System.UInt16)(0));
			stateVariableItem1.NubID = ((System.UInt16)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((System.UInt16)(0));
			stateVariableItem1.VDAddr = ((System.Byte)(0));
			this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem1};
			this.teltaNexBtnList1.TabIndex = 166;
			this.teltaNexBtnList1.ToolTipText = null;
			this.teltaNexBtnList1.ValueChanged = null;
			// 
			// Revert
			// 
			this.Revert.BackColor = System.Drawing.Color.Transparent;
			this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.Revert.ConvertToCustomDelegate = null;
			this.Revert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Revert.Grouping = "Un-grouped";
			this.Revert.LiveControl = true;
			this.Revert.Location = new System.Drawing.Point(397, 571);
			this.Revert.Name = "Revert";
			this.Revert.Size = new System.Drawing.Size(162, 20);
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem3.LabelText = "Revert";
			stateIndicationItem3.ObsoleteStateValue = "0";
			stateIndicationItem3.StateName = "Revert";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem4.LabelText = "Revert";
			stateIndicationItem4.ObsoleteStateValue = "";
			stateIndicationItem4.StateName = "Revert";
			this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																								 stateIndicationItem3,
																								 stateIndicationItem4};
			this.Revert.StateValuesCanMirror = true;
			this.Revert.StateValuesMirrored = true;
			this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Revert.TabIndex = 165;
			this.Revert.ToolTipText = null;
			this.Revert.ValueChanged = null;
			this.Revert.Click += new System.EventHandler(this.Revert_Click);
			// 
			// ShowCompositeButton
			// 
			this.ShowCompositeButton.BackColor = System.Drawing.Color.Transparent;
			this.ShowCompositeButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.ShowCompositeButton.ConvertToCustomDelegate = null;
			this.ShowCompositeButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ShowCompositeButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ShowCompositeButton.Grouping = "Un-grouped";
			this.ShowCompositeButton.LiveControl = true;
			this.ShowCompositeButton.Location = new System.Drawing.Point(815, 384);
			this.ShowCompositeButton.Name = "ShowCompositeButton";
			this.ShowCompositeButton.Size = new System.Drawing.Size(126, 20);
			stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem5.LabelText = "Show Composite";
			stateIndicationItem5.ObsoleteStateValue = "0";
			stateIndicationItem5.StateName = "0";
			stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem6.LabelText = "Show Composite";
			stateIndicationItem6.ObsoleteStateValue = "";
			stateIndicationItem6.StateName = null;
			this.ShowCompositeButton.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																											stateIndicationItem5,
																											stateIndicationItem6};
			this.ShowCompositeButton.StateValuesCanMirror = true;
			this.ShowCompositeButton.StateValuesMirrored = true;
			this.ShowCompositeButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ShowCompositeButton.TabIndex = 167;
			this.ShowCompositeButton.ToolTipText = null;
			this.ShowCompositeButton.ValueChanged = null;
			this.ShowCompositeButton.Click += new System.EventHandler(this.ShowCompositeButton_Click);
			// 
			// Graph
			// 
			this.Graph.BandpassInSelector = false;
			this.Graph.BlockFont = new System.Drawing.Font("Arial", 7F);
			this.Graph.BlockHeight = 40;
			this.Graph.BlockWidth = 40;
			this.Graph.BpLabelCurves = true;
			this.Graph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
			this.Graph.ChannelSelectorName = null;
			this.Graph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.AllChannels;
			this.Graph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Custom;
			this.Graph.CompositeCurveColor = System.Drawing.Color.White;
			this.Graph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.Graph.ConvertToCustomDelegate = null;
			this.Graph.CurveColors = new System.Drawing.Color[] {
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(86))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(86))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(255)), ((System.Byte)(86)), ((System.Byte)(255))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(86))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(255)), ((System.Byte)(255))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(255)), ((System.Byte)(85)), ((System.Byte)(145))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(192))),
																	System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(118)), ((System.Byte)(73)), ((System.Byte)(78)))};
			this.Graph.CurveFont = new System.Drawing.Font("Arial", 7F);
			this.Graph.GridColor = System.Drawing.Color.FromArgb(((System.Byte)(72)), ((System.Byte)(72)), ((System.Byte)(72)));
			this.Graph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Graph.Grouping = "Un-grouped";
			this.Graph.LiveControl = true;
			this.Graph.Location = new System.Drawing.Point(18, 25);
			this.Graph.MarginHeight = 15;
			this.Graph.MarginWidth = 15;
			this.Graph.Name = "Graph";
			this.Graph.NubDiameter = ((float)(8));
			this.Graph.NubDiameterEx = ((float)(8));
			this.Graph.NubDrawBpWhen =  TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
			this.Graph.NubDrawBpWhich =  TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Primary;
			this.Graph.NubDrawDeWhen =  TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
			this.Graph.NubDrawPeqWhen =  TELTANEX.VALRIBEX.Graphs.NubDrawWhen.Selected;
			this.Graph.NubDrawPeqWhich =  TELTANEX.VALRIBEX.Graphs.NubDrawWhich.Primary;
			this.Graph.NubDrawStyleBpPrimary =  TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DiamondAndLine;
			this.Graph.NubDrawStyleBpSecondary =  TELTANEX.VALRIBEX.Graphs.NubDrawStyle.DiamondAndLine;
			this.Graph.NubDrawStyleDePrimary =  TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
			this.Graph.NubDrawStylePeqPrimary =  TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
			this.Graph.NubDrawStylePeqSecondary =  TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
			this.Graph.PeqFillStyle =  TELTANEX.VALRIBEX.Graphs.CurveFillStyle.ToUnityLine;
			this.Graph.PeqLabelCurves = true;
			this.Graph.SampleRate = 4;
			this.Graph.SelectorPanelName = "teltaNexSelectorPanel";
			this.Graph.ShowBlocks = true;
			this.Graph.Size = new System.Drawing.Size(933, 353);
			this.Graph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Graph.SumCurveColor = System.Drawing.Color.LightGray;
			this.Graph.SumCurveThickness = ((float)(3));
			this.Graph.TabIndex = 168;
			this.Graph.ToolTipText = null;
			this.Graph.ValueChanged = null;
			this.Graph.WidgetPanelBName = null;
			this.Graph.WidgetPanelName = "teltaNexWidgetPanel";
			this.Graph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(this.Graph_OnSelectionChanged);
			// 
			// flatRestore
			// 
			this.flatRestore.BackColor = System.Drawing.Color.Transparent;
			this.flatRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("flatRestore.BackgroundImage")));
			this.flatRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.flatRestore.ConvertToCustomDelegate = null;
			this.flatRestore.Cursor = System.Windows.Forms.Cursors.Default;
			this.flatRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.flatRestore.Grouping = "Un-grouped";
			this.flatRestore.LiveControl = true;
			this.flatRestore.Location = new System.Drawing.Point(397, 385);
			this.flatRestore.Name = "flatRestore";
			this.flatRestore.Size = new System.Drawing.Size(161, 18);
			stateVariableItem2.NodeAddr = ((System.UInt16)(0));
			stateVariableItem2.NubID = ((System.UInt16)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((System.UInt16)(1));
			stateVariableItem2.VDAddr = ((System.Byte)(0));
			this.flatRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem2};
			this.flatRestore.TabIndex = 169;
			this.flatRestore.ToolTipText = null;
			this.flatRestore.ValueChanged = null;
			// 
			// teltaNexSelectorPanel
			// 
			this.teltaNexSelectorPanel.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSelectorPanel.BorderDraw = false;
			this.teltaNexSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.SixBands;
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton1);
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton2);
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton3);
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton4);
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton5);
			this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton6);
			this.teltaNexSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorPanel.ConvertToCustomDelegate = null;
			this.teltaNexSelectorPanel.DisplayActiveLed = false;
			this.teltaNexSelectorPanel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorPanel.GraphName = "Graph";
			this.teltaNexSelectorPanel.LabelFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexSelectorPanel.Location = new System.Drawing.Point(24, 420);
			this.teltaNexSelectorPanel.Name = "teltaNexSelectorPanel";
			this.teltaNexSelectorPanel.Size = new System.Drawing.Size(217, 146);
			this.teltaNexSelectorPanel.TabIndex = 171;
			// 
			// teltaNexSelectorButton1
			// 
			this.teltaNexSelectorButton1.ActiveImage = null;
			this.teltaNexSelectorButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton1.ButtonText = "1";
			this.teltaNexSelectorButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton1.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton1.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton1.Grouping = "Un-grouped";
			this.teltaNexSelectorButton1.InactiveImage = null;
			this.teltaNexSelectorButton1.LiveControl = true;
			this.teltaNexSelectorButton1.Location = new System.Drawing.Point(11, 10);
			this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
			this.teltaNexSelectorButton1.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(240)), ((System.Byte)(0)), ((System.Byte)(1)));
			this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
			this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton1.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton1.TabIndex = 0;
			this.teltaNexSelectorButton1.ToolTipText = null;
			this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(0)), ((System.Byte)(1)));
			this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
			this.teltaNexSelectorButton1.ValueChanged = null;
			// 
			// teltaNexSelectorButton2
			// 
			this.teltaNexSelectorButton2.ActiveImage = null;
			this.teltaNexSelectorButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton2.ButtonText = "2";
			this.teltaNexSelectorButton2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton2.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton2.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton2.Grouping = "Un-grouped";
			this.teltaNexSelectorButton2.InactiveImage = null;
			this.teltaNexSelectorButton2.LiveControl = true;
			this.teltaNexSelectorButton2.Location = new System.Drawing.Point(76, 10);
			this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
			this.teltaNexSelectorButton2.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(0)));
			this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
			this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton2.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton2.TabIndex = 1;
			this.teltaNexSelectorButton2.ToolTipText = null;
			this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(0)));
			this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
			this.teltaNexSelectorButton2.ValueChanged = null;
			// 
			// teltaNexSelectorButton3
			// 
			this.teltaNexSelectorButton3.ActiveImage = null;
			this.teltaNexSelectorButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton3.ButtonText = "3";
			this.teltaNexSelectorButton3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton3.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton3.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton3.Grouping = "Un-grouped";
			this.teltaNexSelectorButton3.InactiveImage = null;
			this.teltaNexSelectorButton3.LiveControl = true;
			this.teltaNexSelectorButton3.Location = new System.Drawing.Point(141, 10);
			this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
			this.teltaNexSelectorButton3.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(219)), ((System.Byte)(0)));
			this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
			this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton3.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton3.TabIndex = 2;
			this.teltaNexSelectorButton3.ToolTipText = null;
			this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(219)), ((System.Byte)(0)));
			this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
			this.teltaNexSelectorButton3.ValueChanged = null;
			// 
			// teltaNexSelectorButton4
			// 
			this.teltaNexSelectorButton4.ActiveImage = null;
			this.teltaNexSelectorButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton4.ButtonText = "4";
			this.teltaNexSelectorButton4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton4.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton4.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton4.Grouping = "Un-grouped";
			this.teltaNexSelectorButton4.InactiveImage = null;
			this.teltaNexSelectorButton4.LiveControl = true;
			this.teltaNexSelectorButton4.Location = new System.Drawing.Point(11, 73);
			this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
			this.teltaNexSelectorButton4.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(0)), ((System.Byte)(135)), ((System.Byte)(56)));
			this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.SelectedImage")));
			this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton4.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton4.TabIndex = 3;
			this.teltaNexSelectorButton4.ToolTipText = null;
			this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(135)), ((System.Byte)(56)));
			this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.UnselectedImage")));
			this.teltaNexSelectorButton4.ValueChanged = null;
			// 
			// teltaNexSelectorButton5
			// 
			this.teltaNexSelectorButton5.ActiveImage = null;
			this.teltaNexSelectorButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton5.ButtonText = "5";
			this.teltaNexSelectorButton5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton5.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton5.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton5.Grouping = "Un-grouped";
			this.teltaNexSelectorButton5.InactiveImage = null;
			this.teltaNexSelectorButton5.LiveControl = true;
			this.teltaNexSelectorButton5.Location = new System.Drawing.Point(76, 73);
			this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
			this.teltaNexSelectorButton5.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(14)), ((System.Byte)(57)), ((System.Byte)(151)));
			this.teltaNexSelectorButton5.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.SelectedImage")));
			this.teltaNexSelectorButton5.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton5.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton5.TabIndex = 4;
			this.teltaNexSelectorButton5.ToolTipText = null;
			this.teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(14)), ((System.Byte)(57)), ((System.Byte)(151)));
			this.teltaNexSelectorButton5.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.UnselectedImage")));
			this.teltaNexSelectorButton5.ValueChanged = null;
			// 
			// teltaNexSelectorButton6
			// 
			this.teltaNexSelectorButton6.ActiveImage = null;
			this.teltaNexSelectorButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.teltaNexSelectorButton6.ButtonText = "6";
			this.teltaNexSelectorButton6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexSelectorButton6.ConvertToCustomDelegate = null;
			this.teltaNexSelectorButton6.ForeColor = System.Drawing.Color.White;
			this.teltaNexSelectorButton6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSelectorButton6.Grouping = "Un-grouped";
			this.teltaNexSelectorButton6.InactiveImage = null;
			this.teltaNexSelectorButton6.LiveControl = true;
			this.teltaNexSelectorButton6.Location = new System.Drawing.Point(141, 73);
			this.teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
			this.teltaNexSelectorButton6.ParentPanel = this.teltaNexSelectorPanel;
			this.teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(131)), ((System.Byte)(1)), ((System.Byte)(125)));
			this.teltaNexSelectorButton6.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.SelectedImage")));
			this.teltaNexSelectorButton6.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Toggle;
			this.teltaNexSelectorButton6.Size = new System.Drawing.Size(65, 63);
			this.teltaNexSelectorButton6.TabIndex = 5;
			this.teltaNexSelectorButton6.ToolTipText = null;
			this.teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.FromArgb(((System.Byte)(131)), ((System.Byte)(1)), ((System.Byte)(125)));
			this.teltaNexSelectorButton6.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.UnselectedImage")));
			this.teltaNexSelectorButton6.ValueChanged = null;
			// 
			// teltaNexWidgetPanel
			// 
			this.teltaNexWidgetPanel.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexWidgetPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexWidgetPanel.BorderDraw = false;
			this.teltaNexWidgetPanel.Controls.Add(this.ShelfButton);
			this.teltaNexWidgetPanel.Controls.Add(this.BellButton);
			this.teltaNexWidgetPanel.Controls.Add(this.TypeLabel);
			this.teltaNexWidgetPanel.Controls.Add(this.QTextBox);
			this.teltaNexWidgetPanel.Controls.Add(this.QSlider);
			this.teltaNexWidgetPanel.Controls.Add(this.QSlopeLabel);
			this.teltaNexWidgetPanel.Controls.Add(this.LevelTextBox);
			this.teltaNexWidgetPanel.Controls.Add(this.LevelSlider);
			this.teltaNexWidgetPanel.Controls.Add(this.GainLabel);
			this.teltaNexWidgetPanel.Controls.Add(this.FrequencyTextBox);
			this.teltaNexWidgetPanel.Controls.Add(this.FrequencySlider);
			this.teltaNexWidgetPanel.Controls.Add(this.FrequencyLabel);
			this.teltaNexWidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.teltaNexWidgetPanel.ConvertToCustomDelegate = null;
			this.teltaNexWidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexWidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexWidgetPanel.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.Bidirectional;
			this.teltaNexWidgetPanel.GraphName = "Graph";
			this.teltaNexWidgetPanel.Location = new System.Drawing.Point(241, 428);
			this.teltaNexWidgetPanel.Name = "teltaNexWidgetPanel";
			this.teltaNexWidgetPanel.Size = new System.Drawing.Size(691, 130);
			this.teltaNexWidgetPanel.TabIndex = 172;
			widgetAssignment1.ControlName = "ShelfButton";
			widgetAssignment1.ParamNubIndex = ((System.UInt32)(6));
			widgetAssignment2.ControlName = "BellButton";
			widgetAssignment2.ParamNubIndex = ((System.UInt32)(6));
			widgetAssignment3.ControlName = "TypeLabel";
			widgetAssignment3.ParamNubIndex = ((System.UInt32)(0));
			widgetAssignment4.ControlName = "QTextBox";
			widgetAssignment4.ParamNubIndex = ((System.UInt32)(7));
			widgetAssignment5.ControlName = "QSlider";
			widgetAssignment5.ParamNubIndex = ((System.UInt32)(7));
			widgetAssignment6.ControlName = "QSlopeLabel";
			widgetAssignment6.ParamNubIndex = ((System.UInt32)(8));
			widgetAssignment7.ControlName = "LevelTextBox";
			widgetAssignment7.ParamNubIndex = ((System.UInt32)(3));
			widgetAssignment8.ControlName = "LevelSlider";
			widgetAssignment8.ParamNubIndex = ((System.UInt32)(3));
			widgetAssignment9.ControlName = "GainLabel";
			widgetAssignment9.ParamNubIndex = ((System.UInt32)(0));
			widgetAssignment10.ControlName = "FrequencyTextBox";
			widgetAssignment10.ParamNubIndex = ((System.UInt32)(2));
			widgetAssignment11.ControlName = "FrequencySlider";
			widgetAssignment11.ParamNubIndex = ((System.UInt32)(2));
			widgetAssignment12.ControlName = "FrequencyLabel";
			widgetAssignment12.ParamNubIndex = ((System.UInt32)(0));
			this.teltaNexWidgetPanel.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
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
																								 widgetAssignment12};
			// 
			// ShelfButton
			// 
			this.ShelfButton.BackColor = System.Drawing.Color.Transparent;
			this.ShelfButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
			this.ShelfButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.ShelfButton.ConvertToCustomDelegate = null;
			this.ShelfButton.EnableFlashing = false;
			this.ShelfButton.FlashInPhase = true;
			stateIndicationItem7.BackingImage = null;
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Flash Off";
			this.ShelfButton.FlashOffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem8.BackingImage = null;
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "Flash On";
			this.ShelfButton.FlashOnStateIndicationItem = stateIndicationItem8;
			this.ShelfButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ShelfButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ShelfButton.Grouping = "Un-grouped";
			this.ShelfButton.LiveControl = true;
			this.ShelfButton.Location = new System.Drawing.Point(180, 103);
			this.ShelfButton.Name = "ShelfButton";
			stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem9.LabelText = "       Shelf";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Off";
			this.ShelfButton.OffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem10.LabelText = "       Shelf";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "On";
			this.ShelfButton.OnStateIndicationItem = stateIndicationItem10;
			this.ShelfButton.OverrideAlert = true;
			this.ShelfButton.Size = new System.Drawing.Size(65, 20);
			this.ShelfButton.StateButtonIndicationItem = stateIndicationItem10;
			this.ShelfButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ShelfButton.TabIndex = 14;
			this.ShelfButton.TimerInterval = 0;
			this.ShelfButton.ToolTipText = null;
			this.ShelfButton.ValueChanged = null;
			// 
			// BellButton
			// 
			this.BellButton.BackColor = System.Drawing.Color.Transparent;
			this.BellButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BellButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
			this.BellButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.BellButton.ConvertToCustomDelegate = null;
			this.BellButton.EnableFlashing = false;
			this.BellButton.FlashInPhase = true;
			stateIndicationItem11.BackingImage = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Flash Off";
			this.BellButton.FlashOffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem12.BackingImage = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "Flash On";
			this.BellButton.FlashOnStateIndicationItem = stateIndicationItem12;
			this.BellButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.BellButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.BellButton.Grouping = "Un-grouped";
			this.BellButton.LiveControl = true;
			this.BellButton.Location = new System.Drawing.Point(110, 103);
			this.BellButton.Name = "BellButton";
			stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem13.LabelText = "       Bell";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Off";
			this.BellButton.OffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem14.LabelText = "       Bell";
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "On";
			this.BellButton.OnStateIndicationItem = stateIndicationItem14;
			this.BellButton.OverrideAlert = true;
			this.BellButton.Size = new System.Drawing.Size(60, 20);
			this.BellButton.StateButtonIndicationItem = stateIndicationItem14;
			this.BellButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.BellButton.TabIndex = 13;
			this.BellButton.TimerInterval = 0;
			this.BellButton.ToolTipText = null;
			this.BellButton.ValueChanged = null;
			// 
			// TypeLabel
			// 
			this.TypeLabel.BackColor = System.Drawing.Color.Transparent;
			this.TypeLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.TypeLabel.ConvertToCustomDelegate = null;
			this.TypeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.TypeLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.TypeLabel.Grouping = "Un-grouped";
			this.TypeLabel.LiveControl = true;
			this.TypeLabel.Location = new System.Drawing.Point(33, 105);
			this.TypeLabel.Name = "TypeLabel";
			this.TypeLabel.OverrideAlert = true;
			this.TypeLabel.Size = new System.Drawing.Size(39, 13);
			this.TypeLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.TypeLabel.TabIndex = 10;
			this.TypeLabel.TabStop = false;
			this.TypeLabel.Text = "Type:";
			this.TypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TypeLabel.ToolTipText = null;
			this.TypeLabel.ValueChanged = null;
			// 
			// QTextBox
			// 
			this.QTextBox.BackColor = System.Drawing.Color.Black;
			this.QTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.QTextBox.ConvertToCustomDelegate = null;
			this.QTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.QTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.QTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.QTextBox.Grouping = "Un-grouped";
			this.QTextBox.LiveControl = true;
			this.QTextBox.Location = new System.Drawing.Point(599, 69);
			this.QTextBox.Name = "QTextBox";
			this.QTextBox.OverrideAlert = true;
			this.QTextBox.SelectionLength = 0;
			this.QTextBox.SelectionStart = 0;
			this.QTextBox.Size = new System.Drawing.Size(78, 22);
			this.QTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.QTextBox.TabIndex = 9;
			this.QTextBox.Text = "";
			this.QTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.QTextBox.ToolTipText = null;
			this.QTextBox.ValueChanged = null;
			// 
			// QSlider
			// 
			this.QSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("QSlider.AutoValueLocation")));
			this.QSlider.BackColor = System.Drawing.Color.Transparent;
			this.QSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpDnImage")));
			this.QSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpDnPImage")));
			this.QSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.QSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpImage")));
			this.QSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpPImage")));
			this.QSlider.ChannelEnd = 0.93F;
			this.QSlider.ChannelStart = 0.07F;
			this.QSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
			this.QSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.QSlider.ConvertToCustomDelegate = null;
			this.QSlider.DisplayTicks = false;
			this.QSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.TwoWide;
			this.QSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.QSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.QSlider.Grouping = "Un-grouped";
			this.QSlider.Increment = 1;
			this.QSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncreaseDecrease;
			this.QSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("QSlider.KnobImage")));
			this.QSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.QSlider.LiveControl = true;
			this.QSlider.Location = new System.Drawing.Point(94, 66);
			this.QSlider.Name = "QSlider";
			this.QSlider.OverrideAlert = true;
			this.QSlider.RelativePos = 0.5;
			this.QSlider.Run = 190;
			this.QSlider.Size = new System.Drawing.Size(496, 28);
			this.QSlider.Span = 24;
			this.QSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.QSlider.TabIndex = 8;
			this.QSlider.ToolTipText = null;
			this.QSlider.ValueChanged = null;
			// 
			// QSlopeLabel
			// 
			this.QSlopeLabel.BackColor = System.Drawing.Color.Transparent;
			this.QSlopeLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.QSlopeLabel.ConvertToCustomDelegate = null;
			this.QSlopeLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.QSlopeLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.QSlopeLabel.Grouping = "Un-grouped";
			this.QSlopeLabel.LiveControl = true;
			this.QSlopeLabel.Location = new System.Drawing.Point(26, 74);
			this.QSlopeLabel.Name = "QSlopeLabel";
			this.QSlopeLabel.OverrideAlert = true;
			this.QSlopeLabel.Size = new System.Drawing.Size(45, 13);
			this.QSlopeLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.QSlopeLabel.TabIndex = 7;
			this.QSlopeLabel.TabStop = false;
			this.QSlopeLabel.Text = "Q:";
			this.QSlopeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.QSlopeLabel.ToolTipText = null;
			this.QSlopeLabel.ValueChanged = null;
			// 
			// LevelTextBox
			// 
			this.LevelTextBox.BackColor = System.Drawing.Color.Black;
			this.LevelTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.LevelTextBox.ConvertToCustomDelegate = null;
			this.LevelTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LevelTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.LevelTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.LevelTextBox.Grouping = "Un-grouped";
			this.LevelTextBox.LiveControl = true;
			this.LevelTextBox.Location = new System.Drawing.Point(599, 38);
			this.LevelTextBox.Name = "LevelTextBox";
			this.LevelTextBox.OverrideAlert = true;
			this.LevelTextBox.SelectionLength = 0;
			this.LevelTextBox.SelectionStart = 0;
			this.LevelTextBox.Size = new System.Drawing.Size(78, 22);
			this.LevelTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.LevelTextBox.TabIndex = 6;
			this.LevelTextBox.Text = "";
			this.LevelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.LevelTextBox.ToolTipText = null;
			this.LevelTextBox.ValueChanged = null;
			// 
			// LevelSlider
			// 
			this.LevelSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("LevelSlider.AutoValueLocation")));
			this.LevelSlider.BackColor = System.Drawing.Color.Transparent;
			this.LevelSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpDnImage")));
			this.LevelSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpDnPImage")));
			this.LevelSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.LevelSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpImage")));
			this.LevelSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpPImage")));
			this.LevelSlider.ChannelEnd = 0.93F;
			this.LevelSlider.ChannelStart = 0.07F;
			this.LevelSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
			this.LevelSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.LevelSlider.ConvertToCustomDelegate = null;
			this.LevelSlider.DisplayTicks = false;
			this.LevelSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.TwoWide;
			this.LevelSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.LevelSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.LevelSlider.Grouping = "Un-grouped";
			this.LevelSlider.Increment = 1;
			this.LevelSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncreaseDecrease;
			this.LevelSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.KnobImage")));
			this.LevelSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.LevelSlider.LiveControl = true;
			this.LevelSlider.Location = new System.Drawing.Point(94, 35);
			this.LevelSlider.Name = "LevelSlider";
			this.LevelSlider.OverrideAlert = true;
			this.LevelSlider.RelativePos = 0.5;
			this.LevelSlider.Run = 190;
			this.LevelSlider.Size = new System.Drawing.Size(496, 28);
			this.LevelSlider.Span = 24;
			this.LevelSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.LevelSlider.TabIndex = 5;
			this.LevelSlider.ToolTipText = null;
			this.LevelSlider.ValueChanged = null;
			// 
			// GainLabel
			// 
			this.GainLabel.BackColor = System.Drawing.Color.Transparent;
			this.GainLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.GainLabel.ConvertToCustomDelegate = null;
			this.GainLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GainLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.GainLabel.Grouping = "Un-grouped";
			this.GainLabel.LiveControl = true;
			this.GainLabel.Location = new System.Drawing.Point(34, 43);
			this.GainLabel.Name = "GainLabel";
			this.GainLabel.OverrideAlert = true;
			this.GainLabel.Size = new System.Drawing.Size(37, 13);
			this.GainLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.GainLabel.TabIndex = 4;
			this.GainLabel.TabStop = false;
			this.GainLabel.Text = "Gain:";
			this.GainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GainLabel.ToolTipText = null;
			this.GainLabel.ValueChanged = null;
			// 
			// FrequencyTextBox
			// 
			this.FrequencyTextBox.BackColor = System.Drawing.Color.Black;
			this.FrequencyTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.FrequencyTextBox.ConvertToCustomDelegate = null;
			this.FrequencyTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrequencyTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FrequencyTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FrequencyTextBox.Grouping = "Un-grouped";
			this.FrequencyTextBox.LiveControl = true;
			this.FrequencyTextBox.Location = new System.Drawing.Point(599, 7);
			this.FrequencyTextBox.Name = "FrequencyTextBox";
			this.FrequencyTextBox.OverrideAlert = true;
			this.FrequencyTextBox.SelectionLength = 0;
			this.FrequencyTextBox.SelectionStart = 0;
			this.FrequencyTextBox.Size = new System.Drawing.Size(78, 22);
			this.FrequencyTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FrequencyTextBox.TabIndex = 3;
			this.FrequencyTextBox.Text = "";
			this.FrequencyTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.FrequencyTextBox.ToolTipText = null;
			this.FrequencyTextBox.ValueChanged = null;
			// 
			// FrequencySlider
			// 
			this.FrequencySlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("FrequencySlider.AutoValueLocation")));
			this.FrequencySlider.BackColor = System.Drawing.Color.Transparent;
			this.FrequencySlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpDnImage")));
			this.FrequencySlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpDnPImage")));
			this.FrequencySlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.FrequencySlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpImage")));
			this.FrequencySlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpPImage")));
			this.FrequencySlider.ChannelEnd = 0.93F;
			this.FrequencySlider.ChannelStart = 0.07F;
			this.FrequencySlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LeftRightChannel;
			this.FrequencySlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.FrequencySlider.ConvertToCustomDelegate = null;
			this.FrequencySlider.DisplayTicks = false;
			this.FrequencySlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.TwoWide;
			this.FrequencySlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.FrequencySlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FrequencySlider.Grouping = "Un-grouped";
			this.FrequencySlider.Increment = 1;
			this.FrequencySlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IncreaseDecrease;
			this.FrequencySlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.KnobImage")));
			this.FrequencySlider.KnobSize = new System.Drawing.Size(41, 28);
			this.FrequencySlider.LiveControl = true;
			this.FrequencySlider.Location = new System.Drawing.Point(94, 4);
			this.FrequencySlider.Name = "FrequencySlider";
			this.FrequencySlider.OverrideAlert = true;
			this.FrequencySlider.RelativePos = 0.5;
			this.FrequencySlider.Run = 190;
			this.FrequencySlider.Size = new System.Drawing.Size(496, 28);
			this.FrequencySlider.Span = 24;
			this.FrequencySlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FrequencySlider.TabIndex = 2;
			this.FrequencySlider.ToolTipText = null;
			this.FrequencySlider.ValueChanged = null;
			// 
			// FrequencyLabel
			// 
			this.FrequencyLabel.BackColor = System.Drawing.Color.Transparent;
			this.FrequencyLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.FrequencyLabel.ConvertToCustomDelegate = null;
			this.FrequencyLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrequencyLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FrequencyLabel.Grouping = "Un-grouped";
			this.FrequencyLabel.LiveControl = true;
			this.FrequencyLabel.Location = new System.Drawing.Point(42, 12);
			this.FrequencyLabel.Name = "FrequencyLabel";
			this.FrequencyLabel.OverrideAlert = true;
			this.FrequencyLabel.Size = new System.Drawing.Size(29, 13);
			this.FrequencyLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FrequencyLabel.TabIndex = 1;
			this.FrequencyLabel.TabStop = false;
			this.FrequencyLabel.Text = "Fc:";
			this.FrequencyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FrequencyLabel.ToolTipText = null;
			this.FrequencyLabel.ValueChanged = null;
			// 
			// FilterLabel
			// 
			this.FilterLabel.BackColor = System.Drawing.Color.Transparent;
			this.FilterLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.FilterLabel.ConvertToCustomDelegate = null;
			this.FilterLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FilterLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.FilterLabel.Grouping = "Un-grouped";
			this.FilterLabel.LiveControl = true;
			this.FilterLabel.Location = new System.Drawing.Point(240, 413);
			this.FilterLabel.Name = "FilterLabel";
			this.FilterLabel.Size = new System.Drawing.Size(62, 15);
			this.FilterLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.FilterLabel.TabIndex = 0;
			this.FilterLabel.TabStop = false;
			this.FilterLabel.Text = "Filter 1";
			this.FilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.FilterLabel.ToolTipText = null;
			this.FilterLabel.ValueChanged = null;
			// 
			// PEQ6Tablet
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(966, 600);
			this.Controls.Add(this.teltaNexWidgetPanel);
			this.Controls.Add(this.teltaNexSelectorPanel);
			this.Controls.Add(this.flatRestore);
			this.Controls.Add(this.ShowCompositeButton);
			this.Controls.Add(this.Revert);
			this.Controls.Add(this.teltaNexBtnList1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.FilterLabel);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.Graph);
			this.Name = "PEQ6Tablet";
			this.Text = "PEQ6Tablet";
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowCompositeButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flatRestore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorPanel)).EndInit();
			this.teltaNexSelectorPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexWidgetPanel)).EndInit();
			this.teltaNexWidgetPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ShelfButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BellButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QSlopeLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LevelTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LevelSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GainLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencyTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencySlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrequencyLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FilterLabel)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Creates a single EQ channel with six curves and places the curves on the graph, all
		/// inside a suspended layout so the graph is not redrawn half-built.
		/// </summary>
		protected void InitializeGraph()
		{
			// create our objects
			this.eqChannel = new TELTANEX.VALRIBEX.Graphs.EQChannel();

			// start our init
			((System.ComponentModel.ISupportInitialize)(this.eqChannel)).BeginInit();
			// Both layouts are resumed at the end of the method; adding an early return would
			// leave them suspended.
			this.Graph.SuspendLayout();
			this.SuspendLayout();

			// 
			// Graph
			// 
			Graph.CurveColors = _PEQColors;
			// Replaces the empty channel array that the designer set up.
			this.Graph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[] {this.eqChannel};
			// 
			// eqChannel
			// 
			this.eqChannel.Active = true;
			this.eqChannel.BandpassGain = 0;
			// Same ARGB values as the first entry of the designer's nine-color list.
			this.eqChannel.ChannelColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(86)), ((System.Byte)(86)), ((System.Byte)(255)));
			this.eqChannel.ChannelLabel = "Ch. 1";
			this.eqChannel.ChannelNumber = 0;
			this.eqChannel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
			this.eqChannel.ConvertToCustomDelegate = null;
			// peqCurves still holds six null entries at this point; the loop below fills them.
			this.eqChannel.Curves = this.peqCurves;
			this.eqChannel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.eqChannel.Grouping = "Un-grouped";
			this.eqChannel.LiveControl = true;
			this.eqChannel.Location = new System.Drawing.Point(0, 0);
			this.eqChannel.Name = "eqChannel";
			this.eqChannel.ParentGraph = this.Graph;
			this.eqChannel.SumCurveColor = System.Drawing.Color.LightGray;
			this.eqChannel.SumCurveStale = true;
			this.eqChannel.SumCurveThickness = ((float)(1));
			this.eqChannel.TabIndex = 0;
			this.eqChannel.ToolTipText = null;
			// 
			// Graph.peqcurves[x]
			// 
			for(int i = 0; i < peqCurves.Length; ++i) 
			{
				this.peqCurves[i] = new TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve();
				((System.ComponentModel.ISupportInitialize)(this.peqCurves[i])).BeginInit();
				// BandNumber, CurveIndex and TabIndex all equal i, while the label is i+1, so band
				// 0 shows "1", matching the i+1 in Graph_OnSelectionChanged.
				this.peqCurves[i].BandNumber = i;
				// These center, gain, Q and slope numbers are initial values set on each curve.
				this.peqCurves[i].CenterFreq = 1000;
				this.peqCurves[i].ChannelNumber = 0;
				this.peqCurves[i].Color = _PEQColors[i];
				this.peqCurves[i].ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultControl;
				this.peqCurves[i].ConvertToCustomDelegate = null;
				this.peqCurves[i].CurveIndex = i;
				this.peqCurves[i].CurveLabel = string.Format("{0}", i+1);
				this.peqCurves[i].GainDB = 10;
				this.peqCurves[i].GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
				this.peqCurves[i].Grouping = "Un-grouped";
				this.peqCurves[i].IsSelected = false;
				this.peqCurves[i].LiveControl = true;
				this.peqCurves[i].Location = new System.Drawing.Point(15, 15);
				this.peqCurves[i].Name = string.Format("teltaNexParametricEQCurve{0}", i+1);
				this.peqCurves[i].ParentChannel = this.eqChannel;
				this.peqCurves[i].ParentGraph = this.Graph;
				this.peqCurves[i].Q = 4;
				this.peqCurves[i].Size = new System.Drawing.Size(936, 353);
				this.peqCurves[i].Slope =  4;
				this.peqCurves[i].Stale = true;
				this.peqCurves[i].TabIndex = i;
				this.peqCurves[i].ToolTipText = null;

				((System.ComponentModel.ISupportInitialize)(this.peqCurves[i])).EndInit();
			}
			// Adds the curves to the graph as child controls.
			this.Graph.Controls.AddRange(this.peqCurves);

			// end our init
			this.Graph.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eqChannel)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Gives the channel one state variable item and gives each curve one PEQ_Params item. Each
		/// state variable item is built from the object's address, a parameter ID from
		/// BandInformation, and a fixed third argument by kind: 2 frequency, 3 gain, 4 Q, 5 slope
		/// and 6 filter type.
		/// </summary>
		protected void AttachGraphControls(UberRackObject obj)
		{
			Utilities.IQNetAddress address = obj.IQAddress;

			// The channel's own item uses parameter ID 0 with third argument 1.
			this.eqChannel.StateVariableItems = new StateVariableItem[] { new StateVariableItem(address, 0, 1) };
			// since there is not guarantee of the order that we have to check this.eqChannel to exist
			if (this.Graph.Channels != null)
			{
				// The entire Ux for this goes after this line, all other stuff is attaching or creating the graph itself
				List<StateVariableItem> eqVariables = new List<StateVariableItem>();
				// Iterates over BandInformation.Length but indexes peqCurves too, so both arrays
				// must stay the same length.
				for(int i = 0; i < BandInformation.Length; ++i)
				{
					TeltaNexParametricEQCurve peq			= peqCurves[i];
					PEQ_Params	paramData				= new PEQ_Params();
					paramData._FrequencySVI				= new StateVariableItem(address, BandInformation[i].Frequency, (ushort) 2);
					eqVariables.Add(paramData._FrequencySVI);
					paramData._GainSVI					= new StateVariableItem(address, BandInformation[i].Level, (ushort) 3);
					eqVariables.Add(paramData._GainSVI);
					paramData._QSVI						= new StateVariableItem(address, BandInformation[i].Q, (ushort) 4);
					eqVariables.Add(paramData._QSVI);
					// bands 2-5 don't have slope, so if the value is 0, they don't exist
					if(BandInformation[i].Slope > 0)
					{
						paramData._SlopeSVI				= new StateVariableItem(address, BandInformation[i].Slope, (ushort) 5);
						eqVariables.Add(paramData._SlopeSVI);
					}
					// the first and last bands have shelving configurations
					if(i == 0)
					{
						paramData._FilterTypeSVI		= new StateVariableItem(address, BandInformation[i].Shelf, (ushort) 6);
						eqVariables.Add(paramData._FilterTypeSVI);
					}
					if(i == 5)
					{
						paramData._FilterTypeSVI		= new StateVariableItem(address, BandInformation[i].Shelf, (ushort) 6);
						eqVariables.Add(paramData._FilterTypeSVI);
					}
					// in either case, this data needs to be tied to the graph
					peq.Parameters						= new PEQ_Params[] { paramData };
				}
			}
		}

		/// <summary>
		/// Calls OnRevert, then refreshes the two filter-type buttons, then clears the curve
		/// selection.
		/// </summary>
		private void Revert_Click(object sender, System.EventArgs e)
		{
			OnRevert();
			// update the filter type buttons
			this.ShelfButton.SVValueChanged(this, this.ShelfButton.SVValue);
			this.BellButton.SVValueChanged(this, this.BellButton.SVValue);
			// clear the selection
			Graph.SetSelectedCurve(0, 0, null);
		}

		private void ShowCompositeButton_Click(object sender, System.EventArgs e)
		{
			// Searches the parent virtual device with FindPrevObject using 14 and the row below
			// this object's row.
			UberRackObject peq = ((UberRackVirtualDevice)_O.Parent).FindPrevObject(14, (byte)(_O.Row + 1));
			// Builds a form ID from the found object's node address, virtual device index and
			// address. It then asks this node's FormFactory for that form and shows it in the
			// application's control-form display mode.
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(_O.Node.FormFactory(new Utilities.FormId(peq.Node.Address, peq.VirtualDevice.Index, peq.Address),
				Utilities.TeltaNexApplication.ControlFormDisplayMode));
		}

		public override bool CanConvertToCustom { get { return true; } }

		/// <summary>
		/// Updates FilterLabel whenever the selected curve changes.
		/// </summary>
		private void Graph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{
			// if we are actually selected, then change the label to indicate the appropriate curve
			if(Graph.SelectedCurveIndex >= 0)
			{
				// A negative index means nothing is selected; otherwise index 2, for example,
				// shows "Filter 3".
				this.FilterLabel.Text = string.Format("Filter {0}", Graph.SelectedCurveIndex + 1);
				return;
			}
			// otherwise we need to make it clear that nothing has been selected
			this.FilterLabel.Text = string.Empty;
		}

		/// <summary>
		/// After the base load, sets flatRestore back to 161×18, the same size the designer uses,
		/// inside a suspended layout.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.SuspendLayout();
			// flat restore is vastly smaller when its in our editor vs controllers, so we need to scale manually here
			this.flatRestore.Size = new Size(161, 18);
			this.ResumeLayout();
		}
	}
}
