/*
 * Edits one UberRack object as a six-band parametric EQ. The constructor builds the designer
 * layout, then InitializeGraph creates one EQ channel holding six curves. It then fills
 * BandInformation with per-band parameter numbers, which AttachGraphControls turns into state
 * variable items at the object's IQ address. The graph, selector panel and widget panel refer to
 * each other through name strings set in the designer code: SelectorPanelName, WidgetPanelName,
 * GraphName and each widget's ControlName. Click handlers revert the object, open another object's
 * form, or keep the selected-filter label current.
 */
namespace VALVAVEL.telvero.UberRack.Editors
{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using Utilities;


using VALVAVEL.telvero.UberRack;

public class PEQ6Normal : telveroControlForm
{		
    /// <summary>
    /// The single channel built by InitializeGraph; AttachGraphControls gives it its own state
    /// variable item, so it must exist before that call.
    /// </summary>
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
    /// <summary>
    /// Text is rewritten by Graph_OnSelectionChanged whenever the graph selection changes.
    /// </summary>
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
    /// <summary>
    /// Bell and Shelf are both assigned widget parameter index 6 in the widget panel, and
    /// Revert_Click re-raises their current values after a revert.
    /// </summary>
    private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton BellButton;
    private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton ShelfButton;
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;

	/// <summary>
	/// Colour i belongs to band i, and these RGB values match the unselected colours of selector
	/// buttons 1 to 6. InitializeGraph indexes this array once per curve, so it needs at least six
	/// entries.
	/// </summary>
	private Color[] _PEQColors = new Color[] {	Color.FromArgb( 240, 0, 1 ), 
												Color.FromArgb( 255, 127, 0 ),
												Color.FromArgb( 255, 219, 0 ),
												Color.FromArgb( 0, 135, 56 ),
												Color.FromArgb( 14, 57, 151 ),
												Color.FromArgb( 131, 1, 125 ) };

	/// <summary>
	/// Filled by InitializeGraph. Index i here pairs with BandInformation[i] in
	/// AttachGraphControls, so both arrays must keep the same length.
	/// </summary>
	private TeltaNexParametricEQCurve[] peqCurves = new TeltaNexParametricEQCurve[6];
	/// <summary>
	/// Per-band parameter numbers set in the constructor and read by AttachGraphControls; only
	/// bands 0 and 5 set Shelf and Slope.
	/// </summary>
	private BandInfo[] BandInformation = new BandInfo[6];

	public PEQ6Normal( TELTANEX.VALRIBEX.Storage.Object o )
		: base( o )
	{			
		// InitializeComponent must come first because InitializeGraph works on the Graph control
		// it creates.
		InitializeComponent();
		// Must run before AttachGraphControls, which reads eqChannel and every element of
		// peqCurves.
		InitializeGraph();
		
		// Each number below becomes the second argument of a StateVariableItem in
		// AttachGraphControls.
		BandInformation[0] = new BandInfo();
		BandInformation[0].Frequency = 2;
		BandInformation[0].Level = 3;
		// AttachGraphControls never reads Shelf; it uses the literals 28 and 29, so changing Shelf
		// alone has no effect in this file.
		BandInformation[0].Shelf = 28;
		BandInformation[0].Slope = 6;
		BandInformation[0].Q = 4;

		
		// Bands 1 to 4 set no Slope, so they get a slope item only if BandInfo's default Slope is
		// above zero.
		BandInformation[1] = new BandInfo();
		BandInformation[1].Frequency = 7;
		BandInformation[1].Level = 8;
		BandInformation[1].Q = 9;

		
		BandInformation[2] = new BandInfo();
		BandInformation[2].Frequency = 11;
		BandInformation[2].Level = 12;
		BandInformation[2].Q = 13;

		
		BandInformation[3] = new BandInfo();
		BandInformation[3].Frequency = 15;
		BandInformation[3].Level = 16;
		BandInformation[3].Q = 17;

		
		BandInformation[4] = new BandInfo();
		BandInformation[4].Frequency = 19;
		BandInformation[4].Level = 20;
		BandInformation[4].Q = 21;

		
		BandInformation[5] = new BandInfo();
		BandInformation[5].Frequency = 23;
		BandInformation[5].Level = 24;
		BandInformation[5].Shelf = 29;
		BandInformation[5].Slope = 27;
		BandInformation[5].Q = 25;		

		// These assignments override the designer's settings for the two buttons.
		Revert.OverrideAlert = ShowCompositeButton.OverrideAlert = true;
		Revert._IsDragable = ShowCompositeButton._IsDragable = false;
		// Remove replaces the designer's Auto convert-to-custom action for these three controls.
		Revert.ConvertToCustomAction = ShowCompositeButton.ConvertToCustomAction = FilterLabel.ConvertToCustomAction = ControlConvertCustom.Remove;

		// Binds the graph curves to the object before the base class attaches the remaining
		// controls.
		AttachGraphControls( _O );
		AttachControls( _O );

        // Sets the help page for this editor.
        SetHelpPage( "Output_EQ_-_4800.htm" );
	}


	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Managed components are released only on an explicit dispose, not during finalization.
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PEQ6Normal));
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
		this.label7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.label7.ConvertToCustomDelegate = null;
		this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.label7.Grouping = "Un-grouped";
		this.label7.LiveControl = true;
		this.label7.Location = new System.Drawing.Point(32, 305);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(70, 13);
		this.label7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.label7.TabIndex = 5;
		this.label7.TabStop = false;
		this.label7.Text = "Filter Select:";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label7.ToolTipText = null;
		this.label7.ValueChanged = null;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.Transparent;
		this.label1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.label1.ConvertToCustomDelegate = null;
		this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.label1.Grouping = "Un-grouped";
		this.label1.LiveControl = true;
		this.label1.Location = new System.Drawing.Point(60, 280);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(39, 13);
		this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.label1.TabIndex = 2;
		this.label1.TabStop = false;
		this.label1.Text = "On/Off";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label1.ToolTipText = null;
		this.label1.ValueChanged = null;
		// 
		// teltaNexBtnList1
		// 
		this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SetState;
		this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
		this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexBtnList1.ConvertToCustomDelegate = null;
		this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexBtnList1.Grouping = "Un-grouped";
		this.teltaNexBtnList1.LiveControl = true;
		this.teltaNexBtnList1.Location = new System.Drawing.Point(22, 277);
		this.teltaNexBtnList1.Name = "teltaNexBtnList1";
		this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
		TELTANEX.VALRIBEX.Controls.StateIndicationItem polarOffIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		polarOffIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		polarOffIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
		polarOffIndicationItem.LabelColor = System.Drawing.Color.Black;
		polarOffIndicationItem.LabelText = null;
		polarOffIndicationItem.ObsoleteStateValue = "Off";
		polarOffIndicationItem.StateName = "Off";
		TELTANEX.VALRIBEX.Controls.StateIndicationItem polarOnIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		polarOnIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		polarOnIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
		polarOnIndicationItem.LabelColor = System.Drawing.Color.Black;
		polarOnIndicationItem.LabelText = null;
		polarOnIndicationItem.ObsoleteStateValue = "On";
		polarOnIndicationItem.StateName = "On";
		this.teltaNexBtnList1.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
			polarOffIndicationItem,
			polarOnIndicationItem};
		this.teltaNexBtnList1.StateValuesCanMirror = true;
		this.teltaNexBtnList1.StateValuesMirrored = true;
		TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
		stateVariableItem1.Adjunct = new string[] {
			"Off",
			"On"};
		stateVariableItem1.NodeAddr = ((ushort)(0));
		stateVariableItem1.NubID = ((ushort)(0));
		stateVariableItem1.ObjectAddrStr = "0.0.0";
		stateVariableItem1.ParamID = ((ushort)(0));
		stateVariableItem1.VDAddr = ((byte)(0));
		this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
			stateVariableItem1};
		this.teltaNexBtnList1.TabIndex = 1;
		this.teltaNexBtnList1.ToolTipText = null;
		this.teltaNexBtnList1.ValueChanged = null;
		// 
		// Revert
		// 
		this.Revert.BackColor = System.Drawing.Color.Transparent;
		this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.Revert.ConvertToCustomDelegate = null;
		this.Revert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.Revert.Grouping = "Un-grouped";
		this.Revert.LiveControl = true;
		this.Revert.Location = new System.Drawing.Point(218, 424);
		this.Revert.Name = "Revert";
		this.Revert.Size = new System.Drawing.Size(161, 20);
		TELTANEX.VALRIBEX.Controls.StateIndicationItem nullCanInstanceBankNullIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		nullCanInstanceBankNullIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		nullCanInstanceBankNullIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
		nullCanInstanceBankNullIndicationItem.LabelColor = System.Drawing.Color.WhiteSmoke;
		nullCanInstanceBankNullIndicationItem.LabelText = "Revert";
		nullCanInstanceBankNullIndicationItem.ObsoleteStateValue = "0";
		nullCanInstanceBankNullIndicationItem.StateName = "Revert";
		TELTANEX.VALRIBEX.Controls.StateIndicationItem trueCanInstanceBankNullIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		trueCanInstanceBankNullIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		trueCanInstanceBankNullIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
		trueCanInstanceBankNullIndicationItem.LabelColor = System.Drawing.Color.WhiteSmoke;
		trueCanInstanceBankNullIndicationItem.LabelText = "Revert";
		trueCanInstanceBankNullIndicationItem.ObsoleteStateValue = "";
		trueCanInstanceBankNullIndicationItem.StateName = "Revert";
		this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
			nullCanInstanceBankNullIndicationItem,
			trueCanInstanceBankNullIndicationItem};
		this.Revert.StateValuesCanMirror = true;
		this.Revert.StateValuesMirrored = true;
		this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.Revert.TabIndex = 10;
		this.Revert.ToolTipText = null;
		this.Revert.ValueChanged = null;
		this.Revert.Click += new System.EventHandler(this.Revert_Click);
		// 
		// ShowCompositeButton
		// 
		this.ShowCompositeButton.BackColor = System.Drawing.Color.Transparent;
		this.ShowCompositeButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.ShowCompositeButton.ConvertToCustomDelegate = null;
		this.ShowCompositeButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ShowCompositeButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.ShowCompositeButton.Grouping = "Un-grouped";
		this.ShowCompositeButton.LiveControl = true;
		this.ShowCompositeButton.Location = new System.Drawing.Point(458, 276);
		this.ShowCompositeButton.Name = "ShowCompositeButton";
		this.ShowCompositeButton.Size = new System.Drawing.Size(115, 20);
		TELTANEX.VALRIBEX.Controls.StateIndicationItem nullCanInstanceBankNull1IndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		nullCanInstanceBankNull1IndicationItem.BackingColor = System.Drawing.Color.Transparent;
		nullCanInstanceBankNull1IndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
		nullCanInstanceBankNull1IndicationItem.LabelColor = System.Drawing.Color.WhiteSmoke;
		nullCanInstanceBankNull1IndicationItem.LabelText = "Show Composite";
		nullCanInstanceBankNull1IndicationItem.ObsoleteStateValue = "0";
		nullCanInstanceBankNull1IndicationItem.StateName = "0";
		TELTANEX.VALRIBEX.Controls.StateIndicationItem trueCanInstanceBankNull1IndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		trueCanInstanceBankNull1IndicationItem.BackingColor = System.Drawing.Color.Transparent;
		trueCanInstanceBankNull1IndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
		trueCanInstanceBankNull1IndicationItem.LabelColor = System.Drawing.Color.WhiteSmoke;
		trueCanInstanceBankNull1IndicationItem.LabelText = "Show Composite";
		trueCanInstanceBankNull1IndicationItem.ObsoleteStateValue = "";
		trueCanInstanceBankNull1IndicationItem.StateName = null;
		this.ShowCompositeButton.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
			nullCanInstanceBankNull1IndicationItem,
			trueCanInstanceBankNull1IndicationItem};
		this.ShowCompositeButton.StateValuesCanMirror = true;
		this.ShowCompositeButton.StateValuesMirrored = true;
		this.ShowCompositeButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.ShowCompositeButton.TabIndex = 4;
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
		this.Graph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Show;
		this.Graph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.MultiColor;
		this.Graph.CompositeCurveColor = System.Drawing.Color.White;
		this.Graph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.Graph.ConvertToCustomDelegate = null;
		this.Graph.CurveColors = new System.Drawing.Color[] {
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192))))),
			System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(118)))), ((int)(((byte)(73)))), ((int)(((byte)(78)))))};
		this.Graph.CurveFont = new System.Drawing.Font("Arial", 7F);
		this.Graph.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(72)))), ((int)(((byte)(72)))));
		this.Graph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.Graph.Grouping = "Un-grouped";
		this.Graph.LiveControl = true;
		this.Graph.Location = new System.Drawing.Point(17, 21);
		this.Graph.MarginHeight = 15;
		this.Graph.MarginWidth = 15;
		this.Graph.Name = "Graph";
		this.Graph.NubDiameter = 6F;
		this.Graph.NubDiameterEx = 6F;
		this.Graph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenMouseOver;
		this.Graph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.BothNubs;
		this.Graph.NubDrawDeWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenMouseOver;
		this.Graph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenMouseOver;
		this.Graph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.BothNubs;
		this.Graph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Gradient;
		this.Graph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Gradient;
		this.Graph.NubDrawStyleDePrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
		this.Graph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
		this.Graph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
		this.Graph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.Line;
		this.Graph.PeqLabelCurves = true;
		this.Graph.SampleRate = 4;
		this.Graph.SelectorPanelName = "teltaNexSelectorPanel";
		this.Graph.ShowBlocks = true;
		this.Graph.Size = new System.Drawing.Size(563, 248);
		this.Graph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.Graph.SumCurveColor = System.Drawing.Color.LightGray;
		this.Graph.SumCurveThickness = 3F;
		this.Graph.TabIndex = 0;
		this.Graph.ToolTipText = null;
		this.Graph.ValueChanged = null;
		this.Graph.WidgetPanelBName = null;
		this.Graph.WidgetPanelName = "teltaNexWidgetPanel";
		this.Graph.OnSelectionChanged += new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph.SelectionChangedEventHandler(Graph_OnSelectionChanged);
		// 
		// flatRestore
		// 
		this.flatRestore.BackColor = System.Drawing.Color.Transparent;
		this.flatRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("flatRestore.BackgroundImage")));
		this.flatRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.flatRestore.ConvertToCustomDelegate = null;
		this.flatRestore.Cursor = System.Windows.Forms.Cursors.Default;
		this.flatRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.flatRestore.Grouping = "Un-grouped";
		this.flatRestore.LiveControl = true;
		this.flatRestore.Location = new System.Drawing.Point(218, 275);
		this.flatRestore.Name = "flatRestore";
		this.flatRestore.Size = new System.Drawing.Size(159, 18);
		TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
		stateVariableItem2.NodeAddr = ((ushort)(0));
		stateVariableItem2.NubID = ((ushort)(0));
		stateVariableItem2.ObjectAddrStr = "0.0.0";
		stateVariableItem2.ParamID = ((ushort)(1));
		stateVariableItem2.VDAddr = ((byte)(0));
		this.flatRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
			stateVariableItem2};
		this.flatRestore.TabIndex = 3;
		this.flatRestore.ToolTipText = null;
		this.flatRestore.ValueChanged = null;
		// 
		// teltaNexSelectorPanel
		// 
		this.teltaNexSelectorPanel.BackColor = System.Drawing.Color.Transparent;
		this.teltaNexSelectorPanel.BorderDraw = false;
		this.teltaNexSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Three_By_Two;
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton1);
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton2);
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton3);
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton4);
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton5);
		this.teltaNexSelectorPanel.Controls.Add(this.teltaNexSelectorButton6);
		this.teltaNexSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorPanel.ConvertToCustomDelegate = null;
		this.teltaNexSelectorPanel.DisplayActiveLed = false;
		this.teltaNexSelectorPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.teltaNexSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
		this.teltaNexSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
		this.teltaNexSelectorPanel.GraphName = "Graph";
		this.teltaNexSelectorPanel.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.teltaNexSelectorPanel.Location = new System.Drawing.Point(25, 312);
		this.teltaNexSelectorPanel.Name = "teltaNexSelectorPanel";
		this.teltaNexSelectorPanel.Size = new System.Drawing.Size(131, 101);
		this.teltaNexSelectorPanel.TabIndex = 6;
		// 
		// teltaNexSelectorButton1
		// 
		this.teltaNexSelectorButton1.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
		this.teltaNexSelectorButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton1.ButtonText = "1";
		this.teltaNexSelectorButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton1.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton1.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton1.Grouping = "Un-grouped";
		this.teltaNexSelectorButton1.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
		this.teltaNexSelectorButton1.LiveControl = true;
		this.teltaNexSelectorButton1.Location = new System.Drawing.Point(10, 10);
		this.teltaNexSelectorButton1.Name = "teltaNexSelectorButton1";
		this.teltaNexSelectorButton1.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton1.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(240)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
		this.teltaNexSelectorButton1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
		this.teltaNexSelectorButton1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton1.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton1.TabIndex = 0;
		this.teltaNexSelectorButton1.ToolTipText = null;
		this.teltaNexSelectorButton1.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(0)))), ((int)(((byte)(1)))));
		this.teltaNexSelectorButton1.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
		this.teltaNexSelectorButton1.ValueChanged = null;
		// 
		// teltaNexSelectorButton2
		// 
		this.teltaNexSelectorButton2.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.ActiveImage")));
		this.teltaNexSelectorButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton2.ButtonText = "2";
		this.teltaNexSelectorButton2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton2.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton2.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton2.Grouping = "Un-grouped";
		this.teltaNexSelectorButton2.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.InactiveImage")));
		this.teltaNexSelectorButton2.LiveControl = true;
		this.teltaNexSelectorButton2.Location = new System.Drawing.Point(47, 10);
		this.teltaNexSelectorButton2.Name = "teltaNexSelectorButton2";
		this.teltaNexSelectorButton2.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton2.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
		this.teltaNexSelectorButton2.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.SelectedImage")));
		this.teltaNexSelectorButton2.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton2.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton2.TabIndex = 1;
		this.teltaNexSelectorButton2.ToolTipText = null;
		this.teltaNexSelectorButton2.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
		this.teltaNexSelectorButton2.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton2.UnselectedImage")));
		this.teltaNexSelectorButton2.ValueChanged = null;
		// 
		// teltaNexSelectorButton3
		// 
		this.teltaNexSelectorButton3.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.ActiveImage")));
		this.teltaNexSelectorButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton3.ButtonText = "3";
		this.teltaNexSelectorButton3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton3.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton3.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton3.Grouping = "Un-grouped";
		this.teltaNexSelectorButton3.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.InactiveImage")));
		this.teltaNexSelectorButton3.LiveControl = true;
		this.teltaNexSelectorButton3.Location = new System.Drawing.Point(84, 10);
		this.teltaNexSelectorButton3.Name = "teltaNexSelectorButton3";
		this.teltaNexSelectorButton3.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton3.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(0)))));
		this.teltaNexSelectorButton3.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.SelectedImage")));
		this.teltaNexSelectorButton3.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton3.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton3.TabIndex = 2;
		this.teltaNexSelectorButton3.ToolTipText = null;
		this.teltaNexSelectorButton3.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(0)))));
		this.teltaNexSelectorButton3.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton3.UnselectedImage")));
		this.teltaNexSelectorButton3.ValueChanged = null;
		// 
		// teltaNexSelectorButton4
		// 
		this.teltaNexSelectorButton4.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.ActiveImage")));
		this.teltaNexSelectorButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton4.ButtonText = "4";
		this.teltaNexSelectorButton4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton4.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton4.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton4.Grouping = "Un-grouped";
		this.teltaNexSelectorButton4.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.InactiveImage")));
		this.teltaNexSelectorButton4.LiveControl = true;
		this.teltaNexSelectorButton4.Location = new System.Drawing.Point(10, 50);
		this.teltaNexSelectorButton4.Name = "teltaNexSelectorButton4";
		this.teltaNexSelectorButton4.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton4.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(135)))), ((int)(((byte)(56)))));
		this.teltaNexSelectorButton4.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.SelectedImage")));
		this.teltaNexSelectorButton4.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton4.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton4.TabIndex = 3;
		this.teltaNexSelectorButton4.ToolTipText = null;
		this.teltaNexSelectorButton4.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(135)))), ((int)(((byte)(56)))));
		this.teltaNexSelectorButton4.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton4.UnselectedImage")));
		this.teltaNexSelectorButton4.ValueChanged = null;
		// 
		// teltaNexSelectorButton5
		// 
		this.teltaNexSelectorButton5.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.ActiveImage")));
		this.teltaNexSelectorButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton5.ButtonText = "5";
		this.teltaNexSelectorButton5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton5.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton5.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton5.Grouping = "Un-grouped";
		this.teltaNexSelectorButton5.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.InactiveImage")));
		this.teltaNexSelectorButton5.LiveControl = true;
		this.teltaNexSelectorButton5.Location = new System.Drawing.Point(47, 50);
		this.teltaNexSelectorButton5.Name = "teltaNexSelectorButton5";
		this.teltaNexSelectorButton5.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton5.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(14)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
		this.teltaNexSelectorButton5.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.SelectedImage")));
		this.teltaNexSelectorButton5.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton5.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton5.TabIndex = 4;
		this.teltaNexSelectorButton5.ToolTipText = null;
		this.teltaNexSelectorButton5.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
		this.teltaNexSelectorButton5.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton5.UnselectedImage")));
		this.teltaNexSelectorButton5.ValueChanged = null;
		// 
		// teltaNexSelectorButton6
		// 
		this.teltaNexSelectorButton6.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.ActiveImage")));
		this.teltaNexSelectorButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.teltaNexSelectorButton6.ButtonText = "6";
		this.teltaNexSelectorButton6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexSelectorButton6.ConvertToCustomDelegate = null;
		this.teltaNexSelectorButton6.ForeColor = System.Drawing.Color.White;
		this.teltaNexSelectorButton6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.teltaNexSelectorButton6.Grouping = "Un-grouped";
		this.teltaNexSelectorButton6.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.InactiveImage")));
		this.teltaNexSelectorButton6.LiveControl = true;
		this.teltaNexSelectorButton6.Location = new System.Drawing.Point(84, 50);
		this.teltaNexSelectorButton6.Name = "teltaNexSelectorButton6";
		this.teltaNexSelectorButton6.ParentPanel = this.teltaNexSelectorPanel;
		this.teltaNexSelectorButton6.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(131)))), ((int)(((byte)(1)))), ((int)(((byte)(125)))));
		this.teltaNexSelectorButton6.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton6.SelectedImage")));
		this.teltaNexSelectorButton6.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SelectAndAudition;
		this.teltaNexSelectorButton6.Size = new System.Drawing.Size(37, 40);
		this.teltaNexSelectorButton6.TabIndex = 5;
		this.teltaNexSelectorButton6.ToolTipText = null;
		this.teltaNexSelectorButton6.UnselectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(1)))), ((int)(((byte)(125)))));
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
		this.teltaNexWidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.teltaNexWidgetPanel.ConvertToCustomDelegate = null;
		this.teltaNexWidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
		this.teltaNexWidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
		this.teltaNexWidgetPanel.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.OneToOne;
		this.teltaNexWidgetPanel.GraphName = "Graph";
		this.teltaNexWidgetPanel.Location = new System.Drawing.Point(159, 321);
		this.teltaNexWidgetPanel.Name = "teltaNexWidgetPanel";
		this.teltaNexWidgetPanel.Size = new System.Drawing.Size(404, 84);
		this.teltaNexWidgetPanel.TabIndex = 8;
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment1.ControlName = "ShelfButton";
		widgetAssignment1.ParamNubIndex = ((uint)(6));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment2.ControlName = "BellButton";
		widgetAssignment2.ParamNubIndex = ((uint)(6));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment3.ControlName = "TypeLabel";
		widgetAssignment3.ParamNubIndex = ((uint)(0));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment4.ControlName = "QTextBox";
		widgetAssignment4.ParamNubIndex = ((uint)(7));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment5.ControlName = "QSlider";
		widgetAssignment5.ParamNubIndex = ((uint)(7));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment6.ControlName = "QSlopeLabel";
		widgetAssignment6.ParamNubIndex = ((uint)(8));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment7.ControlName = "LevelTextBox";
		widgetAssignment7.ParamNubIndex = ((uint)(3));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment8.ControlName = "LevelSlider";
		widgetAssignment8.ParamNubIndex = ((uint)(3));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment9.ControlName = "GainLabel";
		widgetAssignment9.ParamNubIndex = ((uint)(0));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment10.ControlName = "FrequencyTextBox";
		widgetAssignment10.ParamNubIndex = ((uint)(2));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment11 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment11.ControlName = "FrequencySlider";
		widgetAssignment11.ParamNubIndex = ((uint)(2));
		TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment12 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
		widgetAssignment12.ControlName = "FrequencyLabel";
		widgetAssignment12.ParamNubIndex = ((uint)(0));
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
		this.ShelfButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
		this.ShelfButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.ShelfButton.ConvertToCustomDelegate = null;
		this.ShelfButton.EnableFlashing = false;
		this.ShelfButton.FlashInPhase = true;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOffIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		flashOffIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
		flashOffIndicationItem.ObsoleteStateValue = "1";
		flashOffIndicationItem.StateName = "Flash Off";
		this.ShelfButton.FlashOffStateIndicationItem = flashOffIndicationItem;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOnIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		flashOnIndicationItem.BackingColor = System.Drawing.Color.Red;
		flashOnIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
		flashOnIndicationItem.ObsoleteStateValue = "1";
		flashOnIndicationItem.StateName = "Flash On";
		this.ShelfButton.FlashOnStateIndicationItem = flashOnIndicationItem;
		this.ShelfButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ShelfButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.ShelfButton.Grouping = "Un-grouped";
		this.ShelfButton.LiveControl = true;
		this.ShelfButton.Location = new System.Drawing.Point(132, 64);
		this.ShelfButton.Name = "ShelfButton";
		TELTANEX.VALRIBEX.Controls.StateIndicationItem oFFIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		oFFIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		oFFIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
		oFFIndicationItem.LabelColor = System.Drawing.Color.Black;
		oFFIndicationItem.LabelText = "     Shelf";
		oFFIndicationItem.ObsoleteStateValue = "1";
		oFFIndicationItem.StateName = "Off";
		this.ShelfButton.OffStateIndicationItem = oFFIndicationItem;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem oNIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		oNIndicationItem.BackingColor = System.Drawing.Color.Transparent;
		oNIndicationItem.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
		oNIndicationItem.LabelColor = System.Drawing.Color.Black;
		oNIndicationItem.LabelText = "     Shelf";
		oNIndicationItem.ObsoleteStateValue = "1";
		oNIndicationItem.StateName = "On";
		this.ShelfButton.OnStateIndicationItem = oNIndicationItem;
		this.ShelfButton.OverrideAlert = true;
		this.ShelfButton.Size = new System.Drawing.Size(60, 18);
		this.ShelfButton.StateButtonIndicationItem = oNIndicationItem;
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
		this.BellButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.medium;
		this.BellButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.BellButton.ConvertToCustomDelegate = null;
		this.BellButton.EnableFlashing = false;
		this.BellButton.FlashInPhase = true;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOffIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		flashOffIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
		flashOffIndicationItem1.ObsoleteStateValue = "1";
		flashOffIndicationItem1.StateName = "Flash Off";
		this.BellButton.FlashOffStateIndicationItem = flashOffIndicationItem1;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem flashOnIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		flashOnIndicationItem1.BackingColor = System.Drawing.Color.Red;
		flashOnIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
		flashOnIndicationItem1.ObsoleteStateValue = "1";
		flashOnIndicationItem1.StateName = "Flash On";
		this.BellButton.FlashOnStateIndicationItem = flashOnIndicationItem1;
		this.BellButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.BellButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.BellButton.Grouping = "Un-grouped";
		this.BellButton.LiveControl = true;
		this.BellButton.Location = new System.Drawing.Point(75, 64);
		this.BellButton.Name = "BellButton";
		TELTANEX.VALRIBEX.Controls.StateIndicationItem oFFIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		oFFIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
		oFFIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
		oFFIndicationItem1.LabelColor = System.Drawing.Color.Black;
		oFFIndicationItem1.LabelText = "     Bell";
		oFFIndicationItem1.ObsoleteStateValue = "1";
		oFFIndicationItem1.StateName = "Off";
		this.BellButton.OffStateIndicationItem = oFFIndicationItem1;
		TELTANEX.VALRIBEX.Controls.StateIndicationItem oNIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		oNIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
		oNIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
		oNIndicationItem1.LabelColor = System.Drawing.Color.Black;
		oNIndicationItem1.LabelText = "     Bell";
		oNIndicationItem1.ObsoleteStateValue = "1";
		oNIndicationItem1.StateName = "On";
		this.BellButton.OnStateIndicationItem = oNIndicationItem1;
		this.BellButton.OverrideAlert = true;
		this.BellButton.Size = new System.Drawing.Size(60, 18);
		this.BellButton.StateButtonIndicationItem = oNIndicationItem1;
		this.BellButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.BellButton.TabIndex = 13;
		this.BellButton.TimerInterval = 0;
		this.BellButton.ToolTipText = null;
		this.BellButton.ValueChanged = null;
		// 
		// TypeLabel
		// 
		this.TypeLabel.BackColor = System.Drawing.Color.Transparent;
		this.TypeLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.TypeLabel.ConvertToCustomDelegate = null;
		this.TypeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.TypeLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.TypeLabel.Grouping = "Un-grouped";
		this.TypeLabel.LiveControl = true;
		this.TypeLabel.Location = new System.Drawing.Point(12, 65);
		this.TypeLabel.Name = "TypeLabel";
		this.TypeLabel.OverrideAlert = true;
		this.TypeLabel.Size = new System.Drawing.Size(33, 13);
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
		this.QTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.QTextBox.ConvertToCustomDelegate = null;
		this.QTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.QTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.QTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.QTextBox.Grouping = "Un-grouped";
		this.QTextBox.LiveControl = true;
		this.QTextBox.Location = new System.Drawing.Point(339, 41);
		this.QTextBox.Name = "QTextBox";
		this.QTextBox.OverrideAlert = true;
		this.QTextBox.SelectionLength = 0;
		this.QTextBox.SelectionStart = 0;
		this.QTextBox.Size = new System.Drawing.Size(53, 18);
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
		this.QSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.RightCenter;
		this.QSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpImage")));
		this.QSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("QSlider.BumpUpPImage")));
		this.QSlider.ChannelEnd = 0.93F;
		this.QSlider.ChannelStart = 0.07F;
		this.QSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Groove;
		this.QSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.QSlider.ConvertToCustomDelegate = null;
		this.QSlider.DisplayTicks = false;
		this.QSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.ExcludeBumpButtons;
		this.QSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.QSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.QSlider.Grouping = "Un-grouped";
		this.QSlider.Increment = 1;
		this.QSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NoDitheringMovementCanOccur;
		this.QSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("QSlider.KnobImage")));
		this.QSlider.KnobSize = new System.Drawing.Size(41, 28);
		this.QSlider.LiveControl = true;
		this.QSlider.Location = new System.Drawing.Point(56, 41);
		this.QSlider.Name = "QSlider";
		this.QSlider.OverrideAlert = true;
		this.QSlider.RelativePos = 0.5;
		this.QSlider.Run = ((uint)(190));
		this.QSlider.Size = new System.Drawing.Size(279, 20);
		this.QSlider.Span = ((uint)(24));
		this.QSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.QSlider.TabIndex = 8;
		this.QSlider.ToolTipText = null;
		this.QSlider.ValueChanged = null;
		// 
		// QSlopeLabel
		// 
		this.QSlopeLabel.BackColor = System.Drawing.Color.Transparent;
		this.QSlopeLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.QSlopeLabel.ConvertToCustomDelegate = null;
		this.QSlopeLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.QSlopeLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.QSlopeLabel.Grouping = "Un-grouped";
		this.QSlopeLabel.LiveControl = true;
		this.QSlopeLabel.Location = new System.Drawing.Point(6, 45);
		this.QSlopeLabel.Name = "QSlopeLabel";
		this.QSlopeLabel.OverrideAlert = true;
		this.QSlopeLabel.Size = new System.Drawing.Size(33, 13);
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
		this.LevelTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.LevelTextBox.ConvertToCustomDelegate = null;
		this.LevelTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LevelTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.LevelTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.LevelTextBox.Grouping = "Un-grouped";
		this.LevelTextBox.LiveControl = true;
		this.LevelTextBox.Location = new System.Drawing.Point(339, 21);
		this.LevelTextBox.Name = "LevelTextBox";
		this.LevelTextBox.OverrideAlert = true;
		this.LevelTextBox.SelectionLength = 0;
		this.LevelTextBox.SelectionStart = 0;
		this.LevelTextBox.Size = new System.Drawing.Size(53, 18);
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
		this.LevelSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.RightCenter;
		this.LevelSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpImage")));
		this.LevelSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.BumpUpPImage")));
		this.LevelSlider.ChannelEnd = 0.93F;
		this.LevelSlider.ChannelStart = 0.07F;
		this.LevelSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Groove;
		this.LevelSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.LevelSlider.ConvertToCustomDelegate = null;
		this.LevelSlider.DisplayTicks = false;
		this.LevelSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.ExcludeBumpButtons;
		this.LevelSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.LevelSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.LevelSlider.Grouping = "Un-grouped";
		this.LevelSlider.Increment = 1;
		this.LevelSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NoDitheringMovementCanOccur;
		this.LevelSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("LevelSlider.KnobImage")));
		this.LevelSlider.KnobSize = new System.Drawing.Size(41, 28);
		this.LevelSlider.LiveControl = true;
		this.LevelSlider.Location = new System.Drawing.Point(56, 21);
		this.LevelSlider.Name = "LevelSlider";
		this.LevelSlider.OverrideAlert = true;
		this.LevelSlider.RelativePos = 0.5;
		this.LevelSlider.Run = ((uint)(190));
		this.LevelSlider.Size = new System.Drawing.Size(279, 20);
		this.LevelSlider.Span = ((uint)(24));
		this.LevelSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.LevelSlider.TabIndex = 5;
		this.LevelSlider.ToolTipText = null;
		this.LevelSlider.ValueChanged = null;
		// 
		// GainLabel
		// 
		this.GainLabel.BackColor = System.Drawing.Color.Transparent;
		this.GainLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.GainLabel.ConvertToCustomDelegate = null;
		this.GainLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.GainLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.GainLabel.Grouping = "Un-grouped";
		this.GainLabel.LiveControl = true;
		this.GainLabel.Location = new System.Drawing.Point(14, 25);
		this.GainLabel.Name = "GainLabel";
		this.GainLabel.OverrideAlert = true;
		this.GainLabel.Size = new System.Drawing.Size(31, 13);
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
		this.FrequencyTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.FrequencyTextBox.ConvertToCustomDelegate = null;
		this.FrequencyTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.FrequencyTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.FrequencyTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.FrequencyTextBox.Grouping = "Un-grouped";
		this.FrequencyTextBox.LiveControl = true;
		this.FrequencyTextBox.Location = new System.Drawing.Point(339, 1);
		this.FrequencyTextBox.Name = "FrequencyTextBox";
		this.FrequencyTextBox.OverrideAlert = true;
		this.FrequencyTextBox.SelectionLength = 0;
		this.FrequencyTextBox.SelectionStart = 0;
		this.FrequencyTextBox.Size = new System.Drawing.Size(53, 18);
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
		this.FrequencySlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.RightCenter;
		this.FrequencySlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpImage")));
		this.FrequencySlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.BumpUpPImage")));
		this.FrequencySlider.ChannelEnd = 0.93F;
		this.FrequencySlider.ChannelStart = 0.07F;
		this.FrequencySlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Groove;
		this.FrequencySlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.FrequencySlider.ConvertToCustomDelegate = null;
		this.FrequencySlider.DisplayTicks = false;
		this.FrequencySlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.ExcludeBumpButtons;
		this.FrequencySlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.FrequencySlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.FrequencySlider.Grouping = "Un-grouped";
		this.FrequencySlider.Increment = 1;
		this.FrequencySlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NoDitheringMovementCanOccur;
		this.FrequencySlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("FrequencySlider.KnobImage")));
		this.FrequencySlider.KnobSize = new System.Drawing.Size(41, 28);
		this.FrequencySlider.LiveControl = true;
		this.FrequencySlider.Location = new System.Drawing.Point(56, 1);
		this.FrequencySlider.Name = "FrequencySlider";
		this.FrequencySlider.OverrideAlert = true;
		this.FrequencySlider.RelativePos = 0.5;
		this.FrequencySlider.Run = ((uint)(190));
		this.FrequencySlider.Size = new System.Drawing.Size(279, 20);
		this.FrequencySlider.Span = ((uint)(24));
		this.FrequencySlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.FrequencySlider.TabIndex = 2;
		this.FrequencySlider.ToolTipText = null;
		this.FrequencySlider.ValueChanged = null;
		// 
		// FrequencyLabel
		// 
		this.FrequencyLabel.BackColor = System.Drawing.Color.Transparent;
		this.FrequencyLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.FrequencyLabel.ConvertToCustomDelegate = null;
		this.FrequencyLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.FrequencyLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.FrequencyLabel.Grouping = "Un-grouped";
		this.FrequencyLabel.LiveControl = true;
		this.FrequencyLabel.Location = new System.Drawing.Point(22, 5);
		this.FrequencyLabel.Name = "FrequencyLabel";
		this.FrequencyLabel.OverrideAlert = true;
		this.FrequencyLabel.Size = new System.Drawing.Size(23, 13);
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
		this.FilterLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.FilterLabel.ConvertToCustomDelegate = null;
		this.FilterLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.FilterLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.FilterLabel.Grouping = "Un-grouped";
		this.FilterLabel.LiveControl = true;
		this.FilterLabel.Location = new System.Drawing.Point(161, 306);
		this.FilterLabel.Name = "FilterLabel";
		this.FilterLabel.Size = new System.Drawing.Size(44, 13);
		this.FilterLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		this.FilterLabel.TabIndex = 7;
		this.FilterLabel.TabStop = false;
		this.FilterLabel.Text = "Filter 1";
		this.FilterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.FilterLabel.ToolTipText = null;
		this.FilterLabel.ValueChanged = null;
		// 
		// PEQ6Normal
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
		this.ClientSize = new System.Drawing.Size(596, 451);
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
		this.Name = "PEQ6Normal";
		this.Text = "PEQ6Normal";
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
	/// Builds the channel and its six curves in code, between BeginInit/EndInit and
	/// Suspend/ResumeLayout, so the graph lays out once after every property is set.
	/// </summary>
	protected void InitializeGraph()
	{
		this.eqChannel = new EQChannel();

		((System.ComponentModel.ISupportInitialize)(this.eqChannel)).BeginInit();
		this.Graph.SuspendLayout();
		this.SuspendLayout();
		// Replaces the nine colours from the designer with the six band colours.
		this.Graph.CurveColors = _PEQColors;
		this.Graph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[] {this.eqChannel};

		this.eqChannel.Active = true;
		this.eqChannel.BandpassGain = 0;
		this.eqChannel.ChannelColor = System.Drawing.Color.FromArgb(200, 86, 86, 255);
		this.eqChannel.ChannelLabel = "Ch. 1";
		this.eqChannel.ChannelNumber = 0;
		this.eqChannel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
		this.eqChannel.ConvertToCustomDelegate = null;
		this.eqChannel.Curves = peqCurves;
		this.eqChannel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
		this.eqChannel.Grouping = "Un-grouped";
		this.eqChannel.LiveControl = true;
		this.eqChannel.Location = new System.Drawing.Point(0, 0);
		this.eqChannel.Name = "eqChannel";
		this.eqChannel.ParentGraph = this.Graph;
		this.eqChannel.SumCurveColor = System.Drawing.Color.LightGray;
		this.eqChannel.SumCurveStale = true;
		this.eqChannel.SumCurveThickness = 1F;
		this.eqChannel.TabIndex = 0;
		this.eqChannel.ToolTipText = null;

		// For i = 2 the curve gets BandNumber 2, label "3", name "teltaNexParametricEQCurve3" and
		// colour _PEQColors[2].
		for(int i = 0; i < peqCurves.Length; i++)
		{
			peqCurves[i] = new TeltaNexParametricEQCurve();
			
			((System.ComponentModel.ISupportInitialize)(this.peqCurves[i])).BeginInit();
			this.peqCurves[i].BandNumber = i;
			this.peqCurves[i].CenterFreq = 1000;
			this.peqCurves[i].ChannelNumber = 0;
			this.peqCurves[i].Color = _PEQColors[i];
			this.peqCurves[i].ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Auto;
			this.peqCurves[i].ConvertToCustomDelegate = null;
			this.peqCurves[i].CurveIndex = i;
			this.peqCurves[i].CurveLabel = String.Format("{0}", i+1);
			this.peqCurves[i].GainDB = 10;
			this.peqCurves[i].GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.peqCurves[i].Grouping = "Un-grouped";
			this.peqCurves[i].IsSelected = false;
			this.peqCurves[i].LiveControl = true;
			this.peqCurves[i].Location = new System.Drawing.Point(15, 15);
			this.peqCurves[i].Name = String.Format("teltaNexParametricEQCurve{0}", i+1);
			this.peqCurves[i].ParentChannel = this.eqChannel;
			this.peqCurves[i].ParentGraph = this.Graph;
			this.peqCurves[i].Q = 4;
			this.peqCurves[i].Size = new System.Drawing.Size(537, 221);
			this.peqCurves[i].Slope = 4;
			this.peqCurves[i].Stale = true;
			this.peqCurves[i].TabIndex = i;
			this.peqCurves[i].ToolTipText = null;
			((System.ComponentModel.ISupportInitialize)(this.peqCurves[i])).EndInit();
		}
		// This runs after the loop, so every element is non-null when it is added.
		this.Graph.Controls.AddRange(peqCurves);

		this.Graph.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.eqChannel)).EndInit();
		this.ResumeLayout(false);
	}

	/// <summary>
	/// Gives each curve one PEQ_Params holding the state variable items for its band, all at the
	/// object's IQ address.
	/// </summary>
	protected void AttachGraphControls( UberRackObject obj )
	{
		IQNetAddress iqaddr = obj.IQAddress;

		this.eqChannel.StateVariableItems = new StateVariableItem[] { new StateVariableItem(iqaddr,(ushort)0,(ushort)1) };

        System.Collections.Generic.List<StateVariableItem> bankNames = null;
	
		// InitializeGraph has already assigned Channels, so this branch runs whenever the
		// constructor order is kept.
		if (this.Graph.Channels != null)
		{
			bankNames = new System.Collections.Generic.List<StateVariableItem>();

			for(int i = 0; i < BandInformation.Length; i++)
			{
				TeltaNexParametricEQCurve peqGraph = peqCurves[i];

				PEQ_Params p = new PEQ_Params();

				// The second argument comes from BandInformation and the third marks the parameter
				// kind. For band 1 this gives (iqaddr,7,2), (iqaddr,8,3) and (iqaddr,9,4).
				p._FrequencySVI     = new StateVariableItem(iqaddr,BandInformation[i].Frequency,    (ushort)2); bankNames.Add( p._FrequencySVI );
				p._GainSVI          = new StateVariableItem(iqaddr,BandInformation[i].Level,        (ushort)3); bankNames.Add( p._GainSVI );
				p._QSVI             = new StateVariableItem(iqaddr,BandInformation[i].Q,            (ushort)4); bankNames.Add( p._QSVI );

	            // Only band 0 (Slope 6) and band 5 (Slope 27) set a slope in the constructor.
	            if (BandInformation[i].Slope > 0)
	            {
	                p._SlopeSVI = new StateVariableItem(iqaddr, BandInformation[i].Slope, (ushort)5); bankNames.Add(p._SlopeSVI);
	            }

	            // The first and last bands get a filter-type item; bands 1 to 4 get none.
	            if (i == 0)
	            {
	                p._FilterTypeSVI = new StateVariableItem(iqaddr, (ushort)28, (ushort)6); bankNames.Add(p._FilterTypeSVI);
	            }

	            if (i == 5)
	            {
	                p._FilterTypeSVI = new StateVariableItem(iqaddr, (ushort)29, (ushort)6); bankNames.Add(p._FilterTypeSVI);
	            }

	            // Each curve carries exactly one parameter set, so band i's controls act on curve
	            // i.
	            peqGraph.Parameters = new GraphParamBase[] { p };
	        }
		}
    }

    /// <summary>
    /// After the base revert, the Bell and Shelf buttons are re-raised with their own current
    /// values. The graph selection is then set with SetSelectedCurve(0, 0, null).
    /// </summary>
    private void Revert_Click(object sender, System.EventArgs e)
	{
		OnRevert();
		((TeltaNexSVControl)this.ShelfButton).SVValueChanged( this, ((TeltaNexSVControl)this.ShelfButton).SVValue );
		((TeltaNexSVControl)this.BellButton).SVValueChanged( this, ((TeltaNexSVControl)this.BellButton).SVValue );

		this.Graph.SetSelectedCurve(0, 0, null);
    }

	private void ShowCompositeButton_Click(object sender, System.EventArgs e)
	{
		// Searches the parent virtual device with FindPrevObject, using type 14 and the row below
		// this object's row, then shows that object's form in the application's current display
		// mode.
		UberRackObject eObj = ((UberRackVirtualDevice)_O.Parent).FindPrevObject((ushort)14, (byte)(_O.Row + 1));
		Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(_O.Node.FormFactory(new Utilities.FormId(eObj.Node.Address, eObj.VirtualDevice.Index, eObj.Address), Utilities.TeltaNexApplication.ControlFormDisplayMode));
	}

	public override bool CanConvertToCustom
	{
		// This editor always allows conversion to a custom form.
		get { return true; }
	}

	private void Graph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
	{
		// A zero-based index of 2 shows "Filter 3"; a negative index clears the label.
		if (this.Graph.SelectedCurveIndex >= 0)
			this.FilterLabel.Text = String.Format("Filter {0}", this.Graph.SelectedCurveIndex + 1);
		else
			this.FilterLabel.Text = String.Empty;
	}
}
}
