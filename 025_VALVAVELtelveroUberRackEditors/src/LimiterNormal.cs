/*
 * Editor form for a limiter object's parameters, passed in as a storage object and kept by the
 * base class as _O. The constructor builds the designer controls, gives the graph a limiter curve,
 * and binds the controls to _O. It then subscribes to state variables 1 and 3 and runs both
 * handlers once, so dependent controls are greyed or enabled to match the current values. Dispose
 * removes those two subscriptions before the base form is torn down. Each handler toggles Greyed
 * and Enabled together on the sliders and text boxes it owns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using Foundation;

using System.Drawing.Drawing2D;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Summary description for LimiterNormal.
	/// </summary>
	public class LimiterNormal : telveroControlForm
	{
		private System.Windows.Forms.Label label4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList teltaNexImgList1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton teltaNexOnOffButton1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH teltaNexSliderH1;
		private telveroGradMeter telveroGradMeter1;
		private telveroDynGraph Graph;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox ReleaseTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH ReleaseSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox HoldTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH HoldSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox AttackTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH AttackSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox OvershootTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH OvershootSlider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton PeakStopOnOffButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox ThresholdTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox OverEasyTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox BorderTextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox teltaNexTextBox2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LimiterNormal( 		TELTANEX.VALRIBEX.Storage.Object o	) :
			base( o )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// this will move the graph to the back of the Z-order
			this.Controls.Remove( this.Graph );
			// Controls.Add appends at the end of the collection, and WinForms paints the last
			// child at the back, so removing and re-adding is what moves the graph behind the
			// controls that overlap it.
			this.Controls.Add( this.Graph );

			SetHelpPage( "Limiter.htm" );

			CurveCollection c = new CurveCollection();

			// The indices 0, 2, 5, 4, 3 are the same ParamIDs the designer gives the on/off list,
			// OverEasy, threshold, overshoot and PeakStop controls. Keep them in step if those
			// bindings change.
			c.Add( new CurveContainer( CurveType.Limiter, new telveroLimiterCurve( _O, 0, 2, 5, 4, 3 )));
	
			Graph.Curves = c;

			Revert.OverrideAlert = true;
			Revert._IsDragable = false;

			BorderTextBox.OverrideAlert = true;
			BorderTextBox._IsDragable = false;

			AttachControls( _O );

		// Index 1 is the ParamID bound to teltaNexOnOffButton1 (next to the "Auto" label), and
		// index 3 is the one bound to PeakStopOnOffButton.
		_O.StateVariables[ 1 ].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler( AutoChanged );
		_O.StateVariables[ 3 ].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler( PeakStopChanged );

		// The handlers only react to AllReady, so calling them directly here sets the initial
		// greyed state from the values already present. Without this, the state would only be set
		// after the first change.
		AutoChanged( this, _O.StateVariables[ 1 ], eSvChangeType.AllReady );
		PeakStopChanged( this, _O.StateVariables[ 3 ], eSvChangeType.AllReady );
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// A new delegate to the same method on the same target compares equal, so this removes
			// the handler added in the constructor. If it stayed, the state variables would keep
			// calling into this form after its controls are disposed.
			_O.StateVariables[ 1 ].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler( AutoChanged );
			_O.StateVariables[ 3 ].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler( PeakStopChanged );
			if( disposing )
			{
				if (components != null) 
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
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimiterNormal));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			this.ReleaseTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.ReleaseSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.label4 = new System.Windows.Forms.Label();
			this.teltaNexImgList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.teltaNexOnOffButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.HoldTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.HoldSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.AttackTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.AttackSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.OvershootTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.OvershootSlider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.ThresholdTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexSliderH2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.OverEasyTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexSliderH1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.telveroGradMeter1 = new VALVAVEL.telvero.UberRack.Editors.telveroGradMeter();
			this.Graph = new VALVAVEL.telvero.UberRack.Editors.telveroDynGraph();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.PeakStopOnOffButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.label5 = new System.Windows.Forms.Label();
			this.teltaNexBtnList1 = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.BorderTextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexTextBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.teltaNexTextBox2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			((System.ComponentModel.ISupportInitialize)(this.ReleaseTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReleaseSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HoldTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HoldSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AttackTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AttackSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OvershootTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OvershootSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ThresholdTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OverEasyTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telveroGradMeter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeakStopOnOffButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BorderTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// ReleaseTextBox
			// 
			this.ReleaseTextBox.BackColor = System.Drawing.Color.Black;
			this.ReleaseTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.ReleaseTextBox.ConvertToCustomDelegate = null;
			this.ReleaseTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ReleaseTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ReleaseTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ReleaseTextBox.Grouping = "Un-grouped";
			this.ReleaseTextBox.LiveControl = true;
			this.ReleaseTextBox.Location = new System.Drawing.Point(636, 281);
			this.ReleaseTextBox.Name = "ReleaseTextBox";
			this.ReleaseTextBox.SelectionLength = 0;
			this.ReleaseTextBox.SelectionStart = 0;
			this.ReleaseTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem1.NodeAddr = ((System.UInt16)(0));
			stateVariableItem1.NubID = ((System.UInt16)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((System.UInt16)(8));
			stateVariableItem1.VDAddr = ((System.Byte)(0));
			this.ReleaseTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem1};
			this.ReleaseTextBox.TabIndex = 14;
			this.ReleaseTextBox.Text = "";
			this.ReleaseTextBox.ToolTipText = null;
			this.ReleaseTextBox.ValueChanged = null;
			// 
			// ReleaseSlider
			// 
			this.ReleaseSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("ReleaseSlider.AutoValueLocation")));
			this.ReleaseSlider.BackColor = System.Drawing.Color.Transparent;
			this.ReleaseSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("ReleaseSlider.BumpDnImage")));
			this.ReleaseSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("ReleaseSlider.BumpDnPImage")));
			this.ReleaseSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.ReleaseSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("ReleaseSlider.BumpUpImage")));
			this.ReleaseSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("ReleaseSlider.BumpUpPImage")));
			this.ReleaseSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.ReleaseSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.ReleaseSlider.ConvertToCustomDelegate = null;
			this.ReleaseSlider.DisplayTicks = false;
			this.ReleaseSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.ReleaseSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.ReleaseSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ReleaseSlider.Grouping = "Un-grouped";
			this.ReleaseSlider.Increment = 1;
			this.ReleaseSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.ReleaseSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("ReleaseSlider.KnobImage")));
			this.ReleaseSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.ReleaseSlider.LiveControl = true;
			this.ReleaseSlider.Location = new System.Drawing.Point(407, 278);
			this.ReleaseSlider.Name = "ReleaseSlider";
			this.ReleaseSlider.RelativePos = 0.5;
			this.ReleaseSlider.Run = 190;
			this.ReleaseSlider.Size = new System.Drawing.Size(227, 26);
			this.ReleaseSlider.Span = 24;
			stateVariableItem2.NodeAddr = ((System.UInt16)(0));
			stateVariableItem2.NubID = ((System.UInt16)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((System.UInt16)(8));
			stateVariableItem2.VDAddr = ((System.Byte)(0));
			this.ReleaseSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem2};
			this.ReleaseSlider.TabIndex = 13;
			this.ReleaseSlider.TickLabels = false;
			this.ReleaseSlider.ToolTipText = null;
			this.ReleaseSlider.ValueChanged = null;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(344, 284);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 14);
			this.label4.TabIndex = 228;
			this.label4.Text = "Release";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexImgList1
			// 
			this.teltaNexImgList1.BackColor = System.Drawing.Color.Black;
			this.teltaNexImgList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexImgList1.ConvertToCustomDelegate = null;
			this.teltaNexImgList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexImgList1.Grouping = "Un-grouped";
			this.teltaNexImgList1.LiveControl = true;
			this.teltaNexImgList1.Location = new System.Drawing.Point(402, 56);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "2";
			minMaxImg3.MinString = "2";
			this.teltaNexImgList1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg1,
																				   minMaxImg2,
																				   minMaxImg3};
			this.teltaNexImgList1.Name = "teltaNexImgList1";
			this.teltaNexImgList1.Size = new System.Drawing.Size(50, 17);
			stateVariableItem3.NodeAddr = ((System.UInt16)(0));
			stateVariableItem3.NubID = ((System.UInt16)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((System.UInt16)(10));
			stateVariableItem3.VDAddr = ((System.Byte)(0));
			this.teltaNexImgList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem3};
			this.teltaNexImgList1.TabIndex = 237;
			this.teltaNexImgList1.TabStop = false;
			this.teltaNexImgList1.ToolTipText = null;
			this.teltaNexImgList1.ValueChanged = null;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(23, 301);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(85, 14);
			this.label14.TabIndex = 226;
			this.label14.Text = "Gain Reduction";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Location = new System.Drawing.Point(367, 27);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(41, 14);
			this.label13.TabIndex = 225;
			this.label13.Text = "On/Off";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexOnOffButton1
			// 
			this.teltaNexOnOffButton1.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.Toggle;
			this.teltaNexOnOffButton1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexOnOffButton1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.teltaNexOnOffButton1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexOnOffButton1.ConvertToCustomDelegate = null;
			this.teltaNexOnOffButton1.EnableFlashing = false;
			this.teltaNexOnOffButton1.FlashInPhase = true;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.teltaNexOnOffButton1.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.teltaNexOnOffButton1.FlashOnStateIndicationItem = stateIndicationItem2;
			this.teltaNexOnOffButton1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexOnOffButton1.ForeColor = System.Drawing.Color.White;
			this.teltaNexOnOffButton1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexOnOffButton1.Grouping = "Un-grouped";
			this.teltaNexOnOffButton1.LiveControl = true;
			this.teltaNexOnOffButton1.Location = new System.Drawing.Point(364, 206);
			this.teltaNexOnOffButton1.Name = "teltaNexOnOffButton1";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Silver;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.teltaNexOnOffButton1.OffStateIndicationItem = stateIndicationItem3;
			this.teltaNexOnOffButton1.OffValue = "Off";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.teltaNexOnOffButton1.OnStateIndicationItem = stateIndicationItem4;
			this.teltaNexOnOffButton1.OnValue = "On";
			this.teltaNexOnOffButton1.Size = new System.Drawing.Size(20, 11);
			this.teltaNexOnOffButton1.StateButtonIndicationItem = stateIndicationItem4;
			stateVariableItem4.NodeAddr = ((System.UInt16)(0));
			stateVariableItem4.NubID = ((System.UInt16)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((System.UInt16)(1));
			stateVariableItem4.VDAddr = ((System.Byte)(0));
			this.teltaNexOnOffButton1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem4};
			this.teltaNexOnOffButton1.TabIndex = 8;
			this.teltaNexOnOffButton1.TimerInterval = 0;
			this.teltaNexOnOffButton1.ToolTipText = null;
			this.teltaNexOnOffButton1.ValueChanged = null;
			// 
			// HoldTextBox
			// 
			this.HoldTextBox.BackColor = System.Drawing.Color.Black;
			this.HoldTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.HoldTextBox.ConvertToCustomDelegate = null;
			this.HoldTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.HoldTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.HoldTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HoldTextBox.Grouping = "Un-grouped";
			this.HoldTextBox.LiveControl = true;
			this.HoldTextBox.Location = new System.Drawing.Point(636, 255);
			this.HoldTextBox.Name = "HoldTextBox";
			this.HoldTextBox.SelectionLength = 0;
			this.HoldTextBox.SelectionStart = 0;
			this.HoldTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem5.NodeAddr = ((System.UInt16)(0));
			stateVariableItem5.NubID = ((System.UInt16)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((System.UInt16)(7));
			stateVariableItem5.VDAddr = ((System.Byte)(0));
			this.HoldTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem5};
			this.HoldTextBox.TabIndex = 12;
			this.HoldTextBox.Text = "";
			this.HoldTextBox.ToolTipText = null;
			this.HoldTextBox.ValueChanged = null;
			// 
			// HoldSlider
			// 
			this.HoldSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("HoldSlider.AutoValueLocation")));
			this.HoldSlider.BackColor = System.Drawing.Color.Transparent;
			this.HoldSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("HoldSlider.BumpDnImage")));
			this.HoldSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("HoldSlider.BumpDnPImage")));
			this.HoldSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.HoldSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("HoldSlider.BumpUpImage")));
			this.HoldSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("HoldSlider.BumpUpPImage")));
			this.HoldSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.HoldSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.HoldSlider.ConvertToCustomDelegate = null;
			this.HoldSlider.DisplayTicks = false;
			this.HoldSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.HoldSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.HoldSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HoldSlider.Grouping = "Un-grouped";
			this.HoldSlider.Increment = 1;
			this.HoldSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.HoldSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("HoldSlider.KnobImage")));
			this.HoldSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.HoldSlider.LiveControl = true;
			this.HoldSlider.Location = new System.Drawing.Point(407, 252);
			this.HoldSlider.Name = "HoldSlider";
			this.HoldSlider.RelativePos = 0.5;
			this.HoldSlider.Run = 190;
			this.HoldSlider.Size = new System.Drawing.Size(227, 26);
			this.HoldSlider.Span = 24;
			stateVariableItem6.NodeAddr = ((System.UInt16)(0));
			stateVariableItem6.NubID = ((System.UInt16)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((System.UInt16)(7));
			stateVariableItem6.VDAddr = ((System.Byte)(0));
			this.HoldSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								 stateVariableItem6};
			this.HoldSlider.TabIndex = 11;
			this.HoldSlider.TickLabels = false;
			this.HoldSlider.ToolTipText = null;
			this.HoldSlider.ValueChanged = null;
			// 
			// AttackTextBox
			// 
			this.AttackTextBox.BackColor = System.Drawing.Color.Black;
			this.AttackTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.AttackTextBox.ConvertToCustomDelegate = null;
			this.AttackTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.AttackTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.AttackTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.AttackTextBox.Grouping = "Un-grouped";
			this.AttackTextBox.LiveControl = true;
			this.AttackTextBox.Location = new System.Drawing.Point(636, 229);
			this.AttackTextBox.Name = "AttackTextBox";
			this.AttackTextBox.SelectionLength = 0;
			this.AttackTextBox.SelectionStart = 0;
			this.AttackTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem7.NodeAddr = ((System.UInt16)(0));
			stateVariableItem7.NubID = ((System.UInt16)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((System.UInt16)(6));
			stateVariableItem7.VDAddr = ((System.Byte)(0));
			this.AttackTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem7};
			this.AttackTextBox.TabIndex = 10;
			this.AttackTextBox.Text = "";
			this.AttackTextBox.ToolTipText = null;
			this.AttackTextBox.ValueChanged = null;
			// 
			// AttackSlider
			// 
			this.AttackSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("AttackSlider.AutoValueLocation")));
			this.AttackSlider.BackColor = System.Drawing.Color.Transparent;
			this.AttackSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("AttackSlider.BumpDnImage")));
			this.AttackSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("AttackSlider.BumpDnPImage")));
			this.AttackSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.AttackSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("AttackSlider.BumpUpImage")));
			this.AttackSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("AttackSlider.BumpUpPImage")));
			this.AttackSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.AttackSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.AttackSlider.ConvertToCustomDelegate = null;
			this.AttackSlider.DisplayTicks = false;
			this.AttackSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.AttackSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.AttackSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.AttackSlider.Grouping = "Un-grouped";
			this.AttackSlider.Increment = 1;
			this.AttackSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.AttackSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("AttackSlider.KnobImage")));
			this.AttackSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.AttackSlider.LiveControl = true;
			this.AttackSlider.Location = new System.Drawing.Point(407, 226);
			this.AttackSlider.Name = "AttackSlider";
			this.AttackSlider.RelativePos = 0.5;
			this.AttackSlider.Run = 190;
			this.AttackSlider.Size = new System.Drawing.Size(227, 26);
			this.AttackSlider.Span = 24;
			stateVariableItem8.NodeAddr = ((System.UInt16)(0));
			stateVariableItem8.NubID = ((System.UInt16)(0));
			stateVariableItem8.ObjectAddrStr = "0.0.0";
			stateVariableItem8.ParamID = ((System.UInt16)(6));
			stateVariableItem8.VDAddr = ((System.Byte)(0));
			this.AttackSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem8};
			this.AttackSlider.TabIndex = 9;
			this.AttackSlider.TickLabels = false;
			this.AttackSlider.ToolTipText = null;
			this.AttackSlider.ValueChanged = null;
			// 
			// OvershootTextBox
			// 
			this.OvershootTextBox.BackColor = System.Drawing.Color.Black;
			this.OvershootTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.OvershootTextBox.ConvertToCustomDelegate = null;
			this.OvershootTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.OvershootTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.OvershootTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.OvershootTextBox.Grouping = "Un-grouped";
			this.OvershootTextBox.LiveControl = true;
			this.OvershootTextBox.Location = new System.Drawing.Point(636, 173);
			this.OvershootTextBox.Name = "OvershootTextBox";
			this.OvershootTextBox.SelectionLength = 0;
			this.OvershootTextBox.SelectionStart = 0;
			this.OvershootTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem9.NodeAddr = ((System.UInt16)(0));
			stateVariableItem9.NubID = ((System.UInt16)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((System.UInt16)(4));
			stateVariableItem9.VDAddr = ((System.Byte)(0));
			this.OvershootTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem9};
			this.OvershootTextBox.TabIndex = 7;
			this.OvershootTextBox.Text = "";
			this.OvershootTextBox.ToolTipText = null;
			this.OvershootTextBox.ValueChanged = null;
			// 
			// OvershootSlider
			// 
			this.OvershootSlider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("OvershootSlider.AutoValueLocation")));
			this.OvershootSlider.BackColor = System.Drawing.Color.Transparent;
			this.OvershootSlider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("OvershootSlider.BumpDnImage")));
			this.OvershootSlider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("OvershootSlider.BumpDnPImage")));
			this.OvershootSlider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.OvershootSlider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("OvershootSlider.BumpUpImage")));
			this.OvershootSlider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("OvershootSlider.BumpUpPImage")));
			this.OvershootSlider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.OvershootSlider.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.OvershootSlider.ConvertToCustomDelegate = null;
			this.OvershootSlider.DisplayTicks = false;
			this.OvershootSlider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.OvershootSlider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.OvershootSlider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.OvershootSlider.Grouping = "Un-grouped";
			this.OvershootSlider.Increment = 1;
			this.OvershootSlider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.OvershootSlider.KnobImage = ((System.Drawing.Image)(resources.GetObject("OvershootSlider.KnobImage")));
			this.OvershootSlider.KnobSize = new System.Drawing.Size(41, 28);
			this.OvershootSlider.LiveControl = true;
			this.OvershootSlider.Location = new System.Drawing.Point(407, 169);
			this.OvershootSlider.Name = "OvershootSlider";
			this.OvershootSlider.RelativePos = 0.5;
			this.OvershootSlider.Run = 190;
			this.OvershootSlider.Size = new System.Drawing.Size(227, 28);
			this.OvershootSlider.Span = 24;
			stateVariableItem10.NodeAddr = ((System.UInt16)(0));
			stateVariableItem10.NubID = ((System.UInt16)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((System.UInt16)(4));
			stateVariableItem10.VDAddr = ((System.Byte)(0));
			this.OvershootSlider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									 stateVariableItem10};
			this.OvershootSlider.TabIndex = 6;
			this.OvershootSlider.TickLabels = false;
			this.OvershootSlider.ToolTipText = null;
			this.OvershootSlider.ValueChanged = null;
			// 
			// ThresholdTextBox
			// 
			this.ThresholdTextBox.BackColor = System.Drawing.Color.Black;
			this.ThresholdTextBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.ThresholdTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.ThresholdTextBox.ConvertToCustomDelegate = null;
			this.ThresholdTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ThresholdTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ThresholdTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ThresholdTextBox.Grouping = "Un-grouped";
			this.ThresholdTextBox.LiveControl = true;
			this.ThresholdTextBox.Location = new System.Drawing.Point(639, 122);
			this.ThresholdTextBox.Name = "ThresholdTextBox";
			this.ThresholdTextBox.SelectionLength = 0;
			this.ThresholdTextBox.SelectionStart = 0;
			this.ThresholdTextBox.Size = new System.Drawing.Size(48, 12);
			stateVariableItem11.NodeAddr = ((System.UInt16)(0));
			stateVariableItem11.NubID = ((System.UInt16)(0));
			stateVariableItem11.ObjectAddrStr = "0.0.0";
			stateVariableItem11.ParamID = ((System.UInt16)(5));
			stateVariableItem11.VDAddr = ((System.Byte)(0));
			this.ThresholdTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem11};
			this.ThresholdTextBox.TabIndex = 4;
			this.ThresholdTextBox.Text = "";
			this.ThresholdTextBox.ToolTipText = null;
			this.ThresholdTextBox.ValueChanged = null;
			this.ThresholdTextBox.ValueUnit = "dBFS";
			// 
			// teltaNexSliderH2
			// 
			this.teltaNexSliderH2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH2.AutoValueLocation")));
			this.teltaNexSliderH2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSliderH2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpDnImage")));
			this.teltaNexSliderH2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpDnPImage")));
			this.teltaNexSliderH2.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.teltaNexSliderH2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpImage")));
			this.teltaNexSliderH2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.BumpUpPImage")));
			this.teltaNexSliderH2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.teltaNexSliderH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexSliderH2.ConvertToCustomDelegate = null;
			this.teltaNexSliderH2.DisplayTicks = false;
			this.teltaNexSliderH2.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.teltaNexSliderH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.teltaNexSliderH2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSliderH2.Grouping = "Un-grouped";
			this.teltaNexSliderH2.Increment = 1;
			this.teltaNexSliderH2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.teltaNexSliderH2.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH2.KnobImage")));
			this.teltaNexSliderH2.KnobSize = new System.Drawing.Size(41, 28);
			this.teltaNexSliderH2.LiveControl = true;
			this.teltaNexSliderH2.Location = new System.Drawing.Point(407, 115);
			this.teltaNexSliderH2.Name = "teltaNexSliderH2";
			this.teltaNexSliderH2.RelativePos = 0.5;
			this.teltaNexSliderH2.Run = 190;
			this.teltaNexSliderH2.Size = new System.Drawing.Size(227, 28);
			this.teltaNexSliderH2.Span = 24;
			stateVariableItem12.NodeAddr = ((System.UInt16)(0));
			stateVariableItem12.NubID = ((System.UInt16)(0));
			stateVariableItem12.ObjectAddrStr = "0.0.0";
			stateVariableItem12.ParamID = ((System.UInt16)(5));
			stateVariableItem12.VDAddr = ((System.Byte)(0));
			this.teltaNexSliderH2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								   stateVariableItem12};
			this.teltaNexSliderH2.TabIndex = 3;
			this.teltaNexSliderH2.TickLabels = false;
			this.teltaNexSliderH2.ToolTipText = null;
			this.teltaNexSliderH2.ValueChanged = null;
			// 
			// OverEasyTextBox
			// 
			this.OverEasyTextBox.BackColor = System.Drawing.Color.Black;
			this.OverEasyTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.OverEasyTextBox.ConvertToCustomDelegate = null;
			this.OverEasyTextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.OverEasyTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.OverEasyTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.OverEasyTextBox.Grouping = "Un-grouped";
			this.OverEasyTextBox.LiveControl = true;
			this.OverEasyTextBox.Location = new System.Drawing.Point(636, 91);
			this.OverEasyTextBox.Name = "OverEasyTextBox";
			this.OverEasyTextBox.SelectionLength = 0;
			this.OverEasyTextBox.SelectionStart = 0;
			this.OverEasyTextBox.Size = new System.Drawing.Size(53, 20);
			stateVariableItem13.NodeAddr = ((System.UInt16)(0));
			stateVariableItem13.NubID = ((System.UInt16)(0));
			stateVariableItem13.ObjectAddrStr = "0.0.0";
			stateVariableItem13.ParamID = ((System.UInt16)(2));
			stateVariableItem13.VDAddr = ((System.Byte)(0));
			this.OverEasyTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									  stateVariableItem13};
			this.OverEasyTextBox.TabIndex = 2;
			this.OverEasyTextBox.Text = "";
			this.OverEasyTextBox.ToolTipText = null;
			this.OverEasyTextBox.ValueChanged = null;
			// 
			// teltaNexSliderH1
			// 
			this.teltaNexSliderH1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("teltaNexSliderH1.AutoValueLocation")));
			this.teltaNexSliderH1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexSliderH1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpDnImage")));
			this.teltaNexSliderH1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpDnPImage")));
			this.teltaNexSliderH1.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Right;
			this.teltaNexSliderH1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpImage")));
			this.teltaNexSliderH1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.BumpUpPImage")));
			this.teltaNexSliderH1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Bright;
			this.teltaNexSliderH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexSliderH1.ConvertToCustomDelegate = null;
			this.teltaNexSliderH1.DisplayTicks = false;
			this.teltaNexSliderH1.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Normal;
			this.teltaNexSliderH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.teltaNexSliderH1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexSliderH1.Grouping = "Un-grouped";
			this.teltaNexSliderH1.Increment = 1;
			this.teltaNexSliderH1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.OneD;
			this.teltaNexSliderH1.KnobImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSliderH1.KnobImage")));
			this.teltaNexSliderH1.KnobSize = new System.Drawing.Size(41, 28);
			this.teltaNexSliderH1.LiveControl = true;
			this.teltaNexSliderH1.Location = new System.Drawing.Point(407, 87);
			this.teltaNexSliderH1.Name = "teltaNexSliderH1";
			this.teltaNexSliderH1.RelativePos = 0.5;
			this.teltaNexSliderH1.Run = 190;
			this.teltaNexSliderH1.Size = new System.Drawing.Size(227, 28);
			this.teltaNexSliderH1.Span = 24;
			stateVariableItem14.NodeAddr = ((System.UInt16)(0));
			stateVariableItem14.NubID = ((System.UInt16)(0));
			stateVariableItem14.ObjectAddrStr = "0.0.0";
			stateVariableItem14.ParamID = ((System.UInt16)(2));
			stateVariableItem14.VDAddr = ((System.Byte)(0));
			this.teltaNexSliderH1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem14};
			this.teltaNexSliderH1.TabIndex = 1;
			this.teltaNexSliderH1.TickLabels = false;
			this.teltaNexSliderH1.ToolTipText = null;
			this.teltaNexSliderH1.ValueChanged = null;
			// 
			// telveroGradMeter1
			// 
			this.telveroGradMeter1.BackColor = System.Drawing.Color.Black;
			this.telveroGradMeter1.ColorStyle = VALVAVEL.telvero.UberRack.Editors.GradientColorStyle.Static;
			this.telveroGradMeter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.telveroGradMeter1.ConvertToCustomDelegate = null;
			this.telveroGradMeter1.DrawPeak = false;
			this.telveroGradMeter1.FillStyle = VALVAVEL.telvero.UberRack.Editors.GradientFillStyle.FillFromZero;
			this.telveroGradMeter1.ForeColor = System.Drawing.Color.White;
			this.telveroGradMeter1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.telveroGradMeter1.Grouping = "Un-grouped";
			this.telveroGradMeter1.LiveControl = true;
			this.telveroGradMeter1.Location = new System.Drawing.Point(26, 318);
			this.telveroGradMeter1.MaxValue = 0;
			this.telveroGradMeter1.Min = -30;
			this.telveroGradMeter1.MinValue = 0;
			this.telveroGradMeter1.Name = "telveroGradMeter1";
			this.telveroGradMeter1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
			this.telveroGradMeter1.PeakStyle = VALVAVEL.telvero.UberRack.Editors.PeakDrawStyle.Decay;
			this.telveroGradMeter1.ShowTicks = true;
			this.telveroGradMeter1.Size = new System.Drawing.Size(285, 21);
			stateVariableItem15.NodeAddr = ((System.UInt16)(0));
			stateVariableItem15.NubID = ((System.UInt16)(0));
			stateVariableItem15.ObjectAddrStr = "0.0.0";
			stateVariableItem15.ParamID = ((System.UInt16)(9));
			stateVariableItem15.VDAddr = ((System.Byte)(0));
			this.telveroGradMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem15};
			this.telveroGradMeter1.TabIndex = 200;
			this.telveroGradMeter1.TickFont = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.telveroGradMeter1.TickLabels = new string[] {
															 "-27",
															 "-24",
															 "-21",
															 "-18",
															 "-15",
															 "-12",
															 "-9",
															 "-6",
															 "-3"};
			this.telveroGradMeter1.TickSpacing = 3F;
			this.telveroGradMeter1.ToolTipText = null;
			this.telveroGradMeter1.TransitionColors = new System.Drawing.Color[] {
																				 System.Drawing.Color.Red,
																				 System.Drawing.Color.Yellow,
																				 System.Drawing.Color.Green};
			this.telveroGradMeter1.TransitionValues = new string[] {
																	"-25",
																	"-15",
																	"0"};
			this.telveroGradMeter1.Value = 0;
			this.telveroGradMeter1.ValueChanged = null;
			this.telveroGradMeter1.ValueWeights = new string[] {
															   "1"};
			// 
			// Graph
			// 
			this.Graph.BackColor = System.Drawing.Color.Transparent;
			this.Graph.ControlPointDiameter = 8;
			this.Graph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.Graph.ConvertToCustomDelegate = null;
			this.Graph.Cursor = System.Windows.Forms.Cursors.Cross;
			this.Graph.ForeColor = System.Drawing.Color.White;
			this.Graph.GraphHeight = 232;
			this.Graph.GraphWidth = 273;
			this.Graph.GridColor = System.Drawing.Color.FromArgb(((System.Byte)(72)), ((System.Byte)(72)), ((System.Byte)(72)));
			this.Graph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Graph.Grouping = "Un-grouped";
			this.Graph.HorizontalTicks = new string[] {
														  "-100",
														  "-80",
														  "-60",
														  "-40",
														  "-20",
														  "0"};
			this.Graph.LiveControl = true;
			this.Graph.Location = new System.Drawing.Point(15, 28);
			this.Graph.MarginHeight = 15;
			this.Graph.MarginWidth = 15;
			this.Graph.MaxInGain = 20F;
			this.Graph.MaxOutGain = 15F;
			this.Graph.MinInGain = -110F;
			this.Graph.MinOutGain = -95F;
			this.Graph.Name = "Graph";
			this.Graph.Size = new System.Drawing.Size(303, 262);
			this.Graph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Graph.TabIndex = 199;
			this.Graph.TickColor = System.Drawing.Color.White;
			this.Graph.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
			this.Graph.ToolTipText = null;
			this.Graph.ValueChanged = null;
			this.Graph.VerticalTicks = new string[] {
														"0",
														"-20",
														"-40",
														"-60",
														"-80"};
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(393, 205);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(27, 14);
			this.label12.TabIndex = 210;
			this.label12.Text = "Auto";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(340, 58);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(48, 13);
			this.label10.TabIndex = 208;
			this.label10.Text = "Limiter";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(344, 122);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 14);
			this.label7.TabIndex = 207;
			this.label7.Text = "Threshold";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(342, 176);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(58, 14);
			this.label8.TabIndex = 206;
			this.label8.Text = "Overshoot";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(344, 258);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 14);
			this.label3.TabIndex = 204;
			this.label3.Text = "Hold";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(344, 232);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 14);
			this.label2.TabIndex = 203;
			this.label2.Text = "Attack";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(344, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 14);
			this.label1.TabIndex = 202;
			this.label1.Text = "OverEasy";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PeakStopOnOffButton
			// 
			this.PeakStopOnOffButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.Toggle;
			this.PeakStopOnOffButton.BackColor = System.Drawing.Color.Transparent;
			this.PeakStopOnOffButton.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
			this.PeakStopOnOffButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.PeakStopOnOffButton.ConvertToCustomDelegate = null;
			this.PeakStopOnOffButton.EnableFlashing = false;
			this.PeakStopOnOffButton.FlashInPhase = true;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.PeakStopOnOffButton.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.PeakStopOnOffButton.FlashOnStateIndicationItem = stateIndicationItem6;
			this.PeakStopOnOffButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PeakStopOnOffButton.ForeColor = System.Drawing.Color.White;
			this.PeakStopOnOffButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.PeakStopOnOffButton.Grouping = "Un-grouped";
			this.PeakStopOnOffButton.LiveControl = true;
			this.PeakStopOnOffButton.Location = new System.Drawing.Point(364, 149);
			this.PeakStopOnOffButton.Name = "PeakStopOnOffButton";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Silver;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.PeakStopOnOffButton.OffStateIndicationItem = stateIndicationItem7;
			this.PeakStopOnOffButton.OffValue = "Off";
			stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.PeakStopOnOffButton.OnStateIndicationItem = stateIndicationItem8;
			this.PeakStopOnOffButton.OnValue = "On";
			this.PeakStopOnOffButton.Size = new System.Drawing.Size(20, 11);
			this.PeakStopOnOffButton.StateButtonIndicationItem = stateIndicationItem8;
			stateVariableItem16.NodeAddr = ((System.UInt16)(0));
			stateVariableItem16.NubID = ((System.UInt16)(0));
			stateVariableItem16.ObjectAddrStr = "0.0.0";
			stateVariableItem16.ParamID = ((System.UInt16)(3));
			stateVariableItem16.VDAddr = ((System.Byte)(0));
			this.PeakStopOnOffButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																										 stateVariableItem16};
			this.PeakStopOnOffButton.TabIndex = 5;
			this.PeakStopOnOffButton.TimerInterval = 0;
			this.PeakStopOnOffButton.ToolTipText = null;
			this.PeakStopOnOffButton.ValueChanged = null;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(393, 148);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(77, 14);
			this.label5.TabIndex = 231;
			this.label5.Text = "PeakStopPlus";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// teltaNexBtnList1
			// 
			this.teltaNexBtnList1.Action = TELTANEX.VALRIBEX.Controls.ClickAction.OneToOne;
			this.teltaNexBtnList1.BackColor = System.Drawing.Color.Black;
			this.teltaNexBtnList1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexBtnList1.ConvertToCustomDelegate = null;
			this.teltaNexBtnList1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexBtnList1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexBtnList1.Grouping = "Un-grouped";
			this.teltaNexBtnList1.LiveControl = true;
			this.teltaNexBtnList1.Location = new System.Drawing.Point(330, 24);
			this.teltaNexBtnList1.Name = "teltaNexBtnList1";
			this.teltaNexBtnList1.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem9.ObsoleteStateValue = "Off";
			stateIndicationItem9.StateName = "Off";
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem10.ObsoleteStateValue = "On";
			stateIndicationItem10.StateName = "On";
			this.teltaNexBtnList1.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem9,
																									  stateIndicationItem10};
			this.teltaNexBtnList1.StateValuesCanMirror = true;
			this.teltaNexBtnList1.StateValuesMirrored = true;
			stateVariableItem17.Adjunct = new string[] {
														   "Off",
														   "On"};
			stateVariableItem17.NodeAddr = ((System.UInt16)(0));
			stateVariableItem17.NubID = ((System.UInt16)(0));
			stateVariableItem17.ObjectAddrStr = "0.0.0";
			stateVariableItem17.ParamID = ((System.UInt16)(0));
			stateVariableItem17.VDAddr = ((System.Byte)(0));
			this.teltaNexBtnList1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem17};
			this.teltaNexBtnList1.TabIndex = 236;
			this.teltaNexBtnList1.ToolTipText = null;
			this.teltaNexBtnList1.ValueChanged = null;
			// 
			// Revert
			// 
			this.Revert.BackColor = System.Drawing.Color.Transparent;
			this.Revert.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.Revert.ConvertToCustomDelegate = null;
			this.Revert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Revert.Grouping = "Un-grouped";
			this.Revert.LiveControl = true;
			this.Revert.Location = new System.Drawing.Point(294, 354);
			this.Revert.Name = "Revert";
			this.Revert.Size = new System.Drawing.Size(164, 20);
			stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem11.LabelText = "Revert";
			stateIndicationItem11.ObsoleteStateValue = "0";
			stateIndicationItem11.StateName = "Revert";
			stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem12.LabelText = "Revert";
			stateIndicationItem12.ObsoleteStateValue = "";
			stateIndicationItem12.StateName = "Revert";
			this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																								 stateIndicationItem11,
																								 stateIndicationItem12};
			this.Revert.StateValuesCanMirror = true;
			this.Revert.StateValuesMirrored = true;
			this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Revert.TabIndex = 235;
			this.Revert.ToolTipText = null;
			this.Revert.ValueChanged = null;
			this.Revert.Click += new System.EventHandler( this.Revert_Click );
			// 
			// BorderTextBox
			// 
			this.BorderTextBox.BackColor = System.Drawing.Color.Black;
			this.BorderTextBox.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.BorderTextBox.ConvertToCustomDelegate = null;
			this.BorderTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.BorderTextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.BorderTextBox.Grouping = "Un-grouped";
			this.BorderTextBox.LiveControl = true;
			this.BorderTextBox.Location = new System.Drawing.Point(636, 119);
			this.BorderTextBox.Name = "BorderTextBox";
			this.BorderTextBox.SelectionLength = 0;
			this.BorderTextBox.SelectionStart = 0;
			this.BorderTextBox.Size = new System.Drawing.Size(53, 47);
			this.BorderTextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.BorderTextBox.TabIndex = 241;
			this.BorderTextBox.Text = "";
			this.BorderTextBox.ToolTipText = null;
			this.BorderTextBox.ValueChanged = null;
			this.BorderTextBox.Load += new System.EventHandler(this.teltaNexTextBox1_Load);
			// 
			// teltaNexTextBox1
			// 
			this.teltaNexTextBox1.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexTextBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexTextBox1.ConvertToCustomDelegate = null;
			this.teltaNexTextBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexTextBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexTextBox1.Grouping = "Un-grouped";
			this.teltaNexTextBox1.LiveControl = true;
			this.teltaNexTextBox1.Location = new System.Drawing.Point(639, 136);
			this.teltaNexTextBox1.Name = "teltaNexTextBox1";
			this.teltaNexTextBox1.SelectionLength = 0;
			this.teltaNexTextBox1.SelectionStart = 0;
			this.teltaNexTextBox1.Size = new System.Drawing.Size(48, 12);
			stateVariableItem18.NodeAddr = ((System.UInt16)(0));
			stateVariableItem18.NubID = ((System.UInt16)(0));
			stateVariableItem18.ObjectAddrStr = "0.0.0";
			stateVariableItem18.ParamID = ((System.UInt16)(5));
			stateVariableItem18.VDAddr = ((System.Byte)(0));
			this.teltaNexTextBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem18};
			this.teltaNexTextBox1.TabIndex = 242;
			this.teltaNexTextBox1.Text = "";
			this.teltaNexTextBox1.ToolTipText = null;
			this.teltaNexTextBox1.ValueChanged = null;
			this.teltaNexTextBox1.ValueUnit = "dBu";
			// 
			// teltaNexTextBox2
			// 
			this.teltaNexTextBox2.BackColor = System.Drawing.Color.Black;
			this.teltaNexTextBox2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.teltaNexTextBox2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNothing;
			this.teltaNexTextBox2.ConvertToCustomDelegate = null;
			this.teltaNexTextBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.teltaNexTextBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.teltaNexTextBox2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.teltaNexTextBox2.Grouping = "Un-grouped";
			this.teltaNexTextBox2.LiveControl = true;
			this.teltaNexTextBox2.Location = new System.Drawing.Point(639, 150);
			this.teltaNexTextBox2.Name = "teltaNexTextBox2";
			this.teltaNexTextBox2.SelectionLength = 0;
			this.teltaNexTextBox2.SelectionStart = 0;
			this.teltaNexTextBox2.Size = new System.Drawing.Size(48, 12);
			stateVariableItem19.NodeAddr = ((System.UInt16)(0));
			stateVariableItem19.NubID = ((System.UInt16)(0));
			stateVariableItem19.ObjectAddrStr = "0.0.0";
			stateVariableItem19.ParamID = ((System.UInt16)(5));
			stateVariableItem19.VDAddr = ((System.Byte)(0));
			this.teltaNexTextBox2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem19};
			this.teltaNexTextBox2.TabIndex = 243;
			this.teltaNexTextBox2.Text = "";
			this.teltaNexTextBox2.ToolTipText = null;
			this.teltaNexTextBox2.ValueChanged = null;
			this.teltaNexTextBox2.ValueUnit = "V";
			// 
			// LimiterNormal
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(716, 380);
			this.Controls.Add(this.teltaNexTextBox2);
			this.Controls.Add(this.teltaNexTextBox1);
			this.Controls.Add(this.Revert);
			this.Controls.Add(this.teltaNexBtnList1);
			this.Controls.Add(this.PeakStopOnOffButton);
			this.Controls.Add(this.ReleaseTextBox);
			this.Controls.Add(this.HoldTextBox);
			this.Controls.Add(this.AttackTextBox);
			this.Controls.Add(this.OvershootTextBox);
			this.Controls.Add(this.ThresholdTextBox);
			this.Controls.Add(this.OverEasyTextBox);
			this.Controls.Add(this.ReleaseSlider);
			this.Controls.Add(this.teltaNexImgList1);
			this.Controls.Add(this.teltaNexOnOffButton1);
			this.Controls.Add(this.HoldSlider);
			this.Controls.Add(this.AttackSlider);
			this.Controls.Add(this.OvershootSlider);
			this.Controls.Add(this.teltaNexSliderH2);
			this.Controls.Add(this.teltaNexSliderH1);
			this.Controls.Add(this.telveroGradMeter1);
			this.Controls.Add(this.Graph);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.BorderTextBox);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "LimiterNormal";
			this.Text = "LimiterNormal";
			((System.ComponentModel.ISupportInitialize)(this.ReleaseTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReleaseSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexImgList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexOnOffButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HoldTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HoldSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AttackTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AttackSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OvershootTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OvershootSlider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ThresholdTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OverEasyTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSliderH1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telveroGradMeter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Graph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PeakStopOnOffButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexBtnList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BorderTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTextBox2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Revert_Click(object sender, System.EventArgs e)
		{
			// OnRevert comes from the base form. The Revert list has no state variable of its own,
			// so the click is the only path to it.
			OnRevert();
		}

		/// <summary>
		/// Greys attack, hold and release when state variable 1 reads 1. For any other value, each
		/// control is re-enabled only if its SV exists and is both readable and writeable. A
		/// control failing that test keeps whatever state it already had.
		/// </summary>
		private void AutoChanged( object Sender, StateVariable sv, eSvChangeType type )
		{
			if( type != eSvChangeType.AllReady )
				return;

			if( sv.UnitValue == 1 )
			{
				AttackSlider.Greyed = true;
				AttackSlider.Enabled = false;

				AttackTextBox.Greyed = true;
				AttackTextBox.Enabled = false;

				HoldSlider.Greyed = true;
				HoldSlider.Enabled = false;

				HoldTextBox.Greyed = true;
				HoldTextBox.Enabled = false;

				ReleaseSlider.Greyed = true;
				ReleaseSlider.Enabled = false;

				ReleaseTextBox.Greyed = true;
				ReleaseTextBox.Enabled = false;
			}
			else
			{
				if( AttackSlider.SV != null && AttackSlider.SV.IsReadable && AttackSlider.SV.IsWriteable )
				{
					AttackSlider.Greyed = false;
					AttackSlider.Enabled = true;
				}

				if(( AttackTextBox.SV != null ) &&
					AttackTextBox.SV.IsReadable &&
					AttackTextBox.SV.IsWriteable )
				{
					AttackTextBox.Greyed = false;
					AttackTextBox.Enabled = true;
				}

				if( HoldSlider.SV != null && HoldSlider.SV.IsReadable && HoldSlider.SV.IsWriteable )
				{
					HoldSlider.Greyed = false;
					HoldSlider.Enabled = true;
				}

				if(( HoldTextBox.SV != null ) &&
					HoldTextBox.SV.IsReadable &&
					HoldTextBox.SV.IsWriteable )
				{
					HoldTextBox.Greyed = false;
					HoldTextBox.Enabled = true;
				}

				if( ReleaseSlider.SV != null && ReleaseSlider.SV.IsReadable && ReleaseSlider.SV.IsWriteable )
				{
					ReleaseSlider.Greyed = false;
					ReleaseSlider.Enabled = true;
				}

				if(( ReleaseTextBox.SV != null ) &&
					ReleaseTextBox.SV.IsReadable &&
					ReleaseTextBox.SV.IsWriteable )
				{
					ReleaseTextBox.Greyed = false;
					ReleaseTextBox.Enabled = true;
				}
			}
		}

		/// <summary>
		/// The polarity is the reverse of AutoChanged: overshoot is enabled when state variable 3
		/// reads 1 and greyed for any other value. Re-enabling uses the same SV
		/// readable-and-writeable test.
		/// </summary>
		private void PeakStopChanged( object Sender, StateVariable sv, eSvChangeType type )
		{
			if( type != eSvChangeType.AllReady )
				return;

			if( sv.UnitValue == 1 )
			{
				if( OvershootSlider.SV != null && OvershootSlider.SV.IsReadable && OvershootSlider.SV.IsWriteable )
				{
					OvershootSlider.Greyed = false;
					OvershootSlider.Enabled = true;
				}

				if(( OvershootTextBox.SV != null ) &&
					OvershootTextBox.SV.IsReadable &&
					OvershootTextBox.SV.IsWriteable )
				{
					OvershootTextBox.Greyed = false;
					OvershootTextBox.Enabled = true;
				}
			}
			else
			{
				OvershootSlider.Greyed = true;
				OvershootSlider.Enabled = false;

				OvershootTextBox.Greyed = true;
				OvershootTextBox.Enabled = false;
			}
		}

		private void teltaNexTextBox1_Load(object sender, System.EventArgs e)
		{
		
		}
	}
}
