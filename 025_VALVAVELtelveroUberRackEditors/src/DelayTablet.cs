/*
 * Builds an editor form for four delay channels, each backed by an object found with FindObject(7,
 * n) for n from 0 to 3 on the edited object's parent virtual device. Each row has a button, a
 * slider and three text boxes, and all five are attached to the same object; the text boxes are
 * told to show seconds, feet and meters. If the object for row 2, 3 or 4 is missing, the row is
 * attached to whatever FindPrevObject returns, and connector lines are shown to join it to the row
 * above. The row labels take the names of objects in another virtual device of the same node. For
 * revert, cacheOrigSVVals stores values as one flat list and restoreOrigSVVals writes them back,
 * so both methods must walk the objects and state variables in the same order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.GraphicsControls;


namespace VALVAVEL.telvero.UberRack.Editors
{
	public class DelayTablet : telveroControlForm
	{
		#region User Interface
		private TeltaNexTextBox Meters4TextBox;
		private TeltaNexTextBox Feet4TextBox;
		private TeltaNexSliderH Delay4Slider;
		private TeltaNexTextBox Millis4TextBox;
		private Label InputDLabel;
		private TeltaNexTextBox Meters3TextBox;
		private TeltaNexTextBox Feet3TextBox;
		private TeltaNexSliderH Delay3Slider;
		private TeltaNexTextBox Millis3TextBox;
		private Label InputCLabel;
		private TeltaNexTextBox Meters2TextBox;
		private TeltaNexTextBox Feet2TextBox;
		private TeltaNexSliderH Delay2Slider;
		private TeltaNexTextBox Millis2TextBox;
		private Label InputBLabel;
		private TeltaNexTextBox Meters1TextBox;
		private TeltaNexTextBox Feet1TextBox;
		private TeltaNexSliderH Delay1Slider;
		private TeltaNexTextBox Millis1TextBox;
		private Label InputALabel;
		private TeltaNexBtnList Revert;
		private TeltaNexBtnList Delay1Button;
		private TeltaNexBtnList Delay2Button;
		private TeltaNexBtnList Delay3Button;
		private TeltaNexBtnList Delay4Button;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL4;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR4;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR1;

		/// <summary>
		/// Each list is indexed by row. The horizontal lists hold 4 entries, one per row. The
		/// vertical lists hold 3 entries, and entry i spans from row i+1 to row i+2.
		/// </summary>
		ArrayList VertLinesR, VertLinesL, HorizLinesR, HorizLinesL;
		#endregion
		/// <summary>
		/// Nothing in this class assigns this field, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// o.Parent must be an UberRackVirtualDevice. Otherwise each `as` cast below gives null and
		/// the FindObject calls throw.
		/// </summary>
		public DelayTablet(TELTANEX.VALRIBEX.Storage.Object o) : base(o)
		{
			// This must run first, because every control field is null until InitializeComponent
			// creates it.
			InitializeComponent();
			Revert.OverrideAlert = true;
			Revert._IsDragable = false;
			AttachControls(_O);
			this.SetHelpPage("Input_Delay_-_4800.htm");

			#region Line Sets

			//Horizontal Line Sets
			HorizLinesR = new ArrayList();
			HorizLinesR.Add(HorizLineR1);
			HorizLinesR.Add(HorizLineR2);
			HorizLinesR.Add(HorizLineR3);
			HorizLinesR.Add(HorizLineR4);

			HorizLinesL = new ArrayList();
			HorizLinesL.Add(HorizLineL1);
			HorizLinesL.Add(HorizLineL2);
			HorizLinesL.Add(HorizLineL3);
			HorizLinesL.Add(HorizLineL4);

			//Vertical Lines
			VertLinesR = new ArrayList();
			VertLinesR.Add(VertLineR1);
			VertLinesR.Add(VertLineR2);
			VertLinesR.Add(VertLineR3);

			VertLinesL = new ArrayList();
			VertLinesL.Add(VertLineL1);
			VertLinesL.Add(VertLineL2);
			VertLinesL.Add(VertLineL3);

			//hide all lines
			foreach (TELTANEX.VALRIBEX.GraphicsControls.StraightLine v in HorizLinesR) v.Visible = false;
			foreach (TELTANEX.VALRIBEX.GraphicsControls.StraightLine v in HorizLinesL) v.Visible = false;
			foreach (TELTANEX.VALRIBEX.GraphicsControls.StraightLine v in VertLinesR) v.Visible = false;
			foreach (TELTANEX.VALRIBEX.GraphicsControls.StraightLine v in VertLinesL) v.Visible = false;

			#endregion

			//setup controls
			UberRackObject DnD;

			//Delay 1  (VD: 7 Obj: 0)
			DnD = (o.Parent as UberRackVirtualDevice).FindObject(7, 0);
			Delay1Button.Attach(DnD);
			Delay1Slider.Attach(DnD);
			Millis1TextBox.Attach(DnD);
			Feet1TextBox.Attach(DnD);
			Meters1TextBox.Attach(DnD);
			Millis1TextBox.ValueUnit = "s";
			Feet1TextBox.ValueUnit = "ft";
			Meters1TextBox.ValueUnit = "m";

			//Delay 2  (VD: 7 Obj: 1)
			DnD = (o.Parent as UberRackVirtualDevice).FindObject(7, 1);
			if (DnD == null)
			{
				DnD = (o.Parent as UberRackVirtualDevice).FindPrevObject(7, 1);
				//show these lines
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[0]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[0]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[1]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[1]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesR[0]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesL[0]).Visible = true;
			}
			Delay2Button.Attach(DnD);
			Delay2Slider.Attach(DnD);
			Millis2TextBox.Attach(DnD);
			Feet2TextBox.Attach(DnD);
			Meters2TextBox.Attach(DnD);
			Millis2TextBox.ValueUnit = "s";
			Feet2TextBox.ValueUnit = "ft";
			Meters2TextBox.ValueUnit = "m";

			//Delay 3  (VD: 7 Obj: 2)
			DnD = (o.Parent as UberRackVirtualDevice).FindObject(7, 2);
			if (DnD == null) 
			{
				DnD = (o.Parent as UberRackVirtualDevice).FindPrevObject(7, 2);
				//show these lines
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[1]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[1]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[2]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[2]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesR[1]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesL[1]).Visible = true;
			}
			Delay3Button.Attach(DnD);
			Delay3Slider.Attach(DnD);
			Millis3TextBox.Attach(DnD);
			Feet3TextBox.Attach(DnD);
			Meters3TextBox.Attach(DnD);
			Millis3TextBox.ValueUnit = "s";
			Feet3TextBox.ValueUnit = "ft";
			Meters3TextBox.ValueUnit = "m";
			
			//Delay 4  (VD: 7 Obj: 3)		
			DnD = (o.Parent as UberRackVirtualDevice).FindObject(7, 3);
			if (DnD == null) //edge case
			{
				DnD = (o.Parent as UberRackVirtualDevice).FindPrevObject(7, 3);
				//show these lines
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[2]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[2]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesR[3]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)HorizLinesL[3]).Visible = true;

				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesR[2]).Visible = true;
				((TELTANEX.VALRIBEX.GraphicsControls.StraightLine)VertLinesL[2]).Visible = true;
			}
			Delay4Button.Attach(DnD);
			Delay4Slider.Attach(DnD);
			Millis4TextBox.Attach(DnD);
			Feet4TextBox.Attach(DnD);
			Meters4TextBox.Attach(DnD);
			Millis4TextBox.ValueUnit = "s";
			Feet4TextBox.ValueUnit = "ft";
			Meters4TextBox.ValueUnit = "m";

			//Labels (VD: 2 Objs: 0,1,2,3)
			DnD = (((_O.Parent as VirtualDevice).Parent as UberRackNode).VirtualDevices[1] as UberRackVirtualDevice).FindObject(2, 0);
			InputALabel.Text = DnD.Name;
			DnD = (((_O.Parent as VirtualDevice).Parent as UberRackNode).VirtualDevices[1] as UberRackVirtualDevice).FindObject(2, 1);
			InputBLabel.Text = DnD.Name;
			DnD = (((_O.Parent as VirtualDevice).Parent as UberRackNode).VirtualDevices[1] as UberRackVirtualDevice).FindObject(2, 2);
			InputCLabel.Text = DnD.Name;
			DnD = (((_O.Parent as VirtualDevice).Parent as UberRackNode).VirtualDevices[1] as UberRackVirtualDevice).FindObject(2, 3);
			InputDLabel.Text = DnD.Name;

			//adjust knob sensitivity
			this.Delay1Slider.Increment = 0.00001;
			this.Delay2Slider.Increment = 0.00001;
			this.Delay3Slider.Increment = 0.00001;
			this.Delay4Slider.Increment = 0.00001;
		}

		/// <summary>
		/// Updates the title of the control.
		/// </summary>
		override public void UpdateTitle()
		{
			// With no bound object, the title keeps its previous text.
			if(_O!= null)
			{
				// The status word is chosen by Online. For example, a node with address 3 named
				// Main that is offline yields "Output Delay : 3 - Main - Offline".
				this.Text =  String.Format("Output Delay : {0} - {1} - {2}", _O.Node.Address, _O.Node.Name, _O.Node.Online ? "Online":"Offline"); 
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DelayTablet));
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
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			this.Meters4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay4Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.InputDLabel = new System.Windows.Forms.Label();
			this.Meters3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay3Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.InputCLabel = new System.Windows.Forms.Label();
			this.Meters2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay2Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.InputBLabel = new System.Windows.Forms.Label();
			this.Meters1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay1Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.InputALabel = new System.Windows.Forms.Label();
			this.Revert = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay1Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay2Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay3Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay4Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.HorizLineL4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			((System.ComponentModel.ISupportInitialize)(this.Meters4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR1)).BeginInit();
			this.SuspendLayout();
			// 
			// Meters4TextBox
			// 
			this.Meters4TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters4TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Meters4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters4TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Meters4TextBox.LiveControl = true;
			this.Meters4TextBox.Location = new System.Drawing.Point(843, 365);
			this.Meters4TextBox.Name = "Meters4TextBox";
			this.Meters4TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(1));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.Meters4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem1};
			this.Meters4TextBox.TabIndex = 19;
			this.Meters4TextBox.Text = "";
			this.Meters4TextBox.ToolTipText = null;
			// 
			// Feet4TextBox
			// 
			this.Feet4TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet4TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Feet4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet4TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Feet4TextBox.LiveControl = true;
			this.Feet4TextBox.Location = new System.Drawing.Point(755, 365);
			this.Feet4TextBox.Name = "Feet4TextBox";
			this.Feet4TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem2.NodeAddr = ((ushort)(0));
			stateVariableItem2.NubID = ((ushort)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((ushort)(1));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.Feet4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem2};
			this.Feet4TextBox.TabIndex = 18;
			this.Feet4TextBox.Text = "";
			this.Feet4TextBox.ToolTipText = null;
			// 
			// Delay4Slider
			// 
			this.Delay4Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay4Slider.AutoValueLocation")));
			this.Delay4Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay4Slider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.BumpDnImage")));
			this.Delay4Slider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.BumpDnPImage")));
			this.Delay4Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.Delay4Slider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.BumpUpImage")));
			this.Delay4Slider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.BumpUpPImage")));
			this.Delay4Slider.ChannelEnd = 0.96F;
			this.Delay4Slider.ChannelStart = 0.04F;
			this.Delay4Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.rectangular_bitmap;
			this.Delay4Slider.ChannelWidth = 4F;
			this.Delay4Slider.DisplayTicks = false;
			this.Delay4Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.moderate;
			this.Delay4Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay4Slider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay4Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bitmap;
			this.Delay4Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.KnobImage")));
			this.Delay4Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay4Slider.LiveControl = true;
			this.Delay4Slider.Location = new System.Drawing.Point(96, 359);
			this.Delay4Slider.Name = "Delay4Slider";
			this.Delay4Slider.RelativePos = 0.5;
			this.Delay4Slider.Run = 190;
			this.Delay4Slider.Size = new System.Drawing.Size(570, 32);
			this.Delay4Slider.Span = 24;
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(1));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.Delay4Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem3};
			this.Delay4Slider.TabIndex = 16;
			this.Delay4Slider.TickLabels = false;
			this.Delay4Slider.ToolTipText = null;
			// 
			// Millis4TextBox
			// 
			this.Millis4TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis4TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Millis4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis4TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Millis4TextBox.LiveControl = true;
			this.Millis4TextBox.Location = new System.Drawing.Point(667, 365);
			this.Millis4TextBox.Name = "Millis4TextBox";
			this.Millis4TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(1));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.Millis4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem4};
			this.Millis4TextBox.TabIndex = 17;
			this.Millis4TextBox.Text = "";
			this.Millis4TextBox.ToolTipText = null;
			// 
			// InputDLabel
			// 
			this.InputDLabel.BackColor = System.Drawing.Color.Transparent;
			this.InputDLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.InputDLabel.ForeColor = System.Drawing.Color.Black;
			this.InputDLabel.Location = new System.Drawing.Point(34, 329);
			this.InputDLabel.Name = "InputDLabel";
			this.InputDLabel.Size = new System.Drawing.Size(176, 18);
			this.InputDLabel.TabIndex = 200;
			this.InputDLabel.Text = "Input D";
			this.InputDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Meters3TextBox
			// 
			this.Meters3TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters3TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Meters3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters3TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Meters3TextBox.LiveControl = true;
			this.Meters3TextBox.Location = new System.Drawing.Point(843, 267);
			this.Meters3TextBox.Name = "Meters3TextBox";
			this.Meters3TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem5.NodeAddr = ((ushort)(0));
			stateVariableItem5.NubID = ((ushort)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((ushort)(1));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.Meters3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem5};
			this.Meters3TextBox.TabIndex = 14;
			this.Meters3TextBox.Text = "";
			this.Meters3TextBox.ToolTipText = null;
			// 
			// Feet3TextBox
			// 
			this.Feet3TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet3TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Feet3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet3TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Feet3TextBox.LiveControl = true;
			this.Feet3TextBox.Location = new System.Drawing.Point(755, 267);
			this.Feet3TextBox.Name = "Feet3TextBox";
			this.Feet3TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(1));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.Feet3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem6};
			this.Feet3TextBox.TabIndex = 13;
			this.Feet3TextBox.Text = "";
			this.Feet3TextBox.ToolTipText = null;
			// 
			// Delay3Slider
			// 
			this.Delay3Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay3Slider.AutoValueLocation")));
			this.Delay3Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay3Slider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.BumpDnImage")));
			this.Delay3Slider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.BumpDnPImage")));
			this.Delay3Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.Delay3Slider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.BumpUpImage")));
			this.Delay3Slider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.BumpUpPImage")));
			this.Delay3Slider.ChannelEnd = 0.96F;
			this.Delay3Slider.ChannelStart = 0.04F;
			this.Delay3Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.rectangular_bitmap;
			this.Delay3Slider.ChannelWidth = 4F;
			this.Delay3Slider.DisplayTicks = false;
			this.Delay3Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.moderate;
			this.Delay3Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay3Slider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay3Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bitmap;
			this.Delay3Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.KnobImage")));
			this.Delay3Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay3Slider.LiveControl = true;
			this.Delay3Slider.Location = new System.Drawing.Point(96, 261);
			this.Delay3Slider.Name = "Delay3Slider";
			this.Delay3Slider.RelativePos = 0.5;
			this.Delay3Slider.Run = 190;
			this.Delay3Slider.Size = new System.Drawing.Size(570, 32);
			this.Delay3Slider.Span = 24;
			stateVariableItem7.NodeAddr = ((ushort)(0));
			stateVariableItem7.NubID = ((ushort)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((ushort)(1));
			stateVariableItem7.VDAddr = ((byte)(0));
			this.Delay3Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem7};
			this.Delay3Slider.TabIndex = 11;
			this.Delay3Slider.TickLabels = false;
			this.Delay3Slider.ToolTipText = null;
			// 
			// Millis3TextBox
			// 
			this.Millis3TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis3TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Millis3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis3TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Millis3TextBox.LiveControl = true;
			this.Millis3TextBox.Location = new System.Drawing.Point(667, 267);
			this.Millis3TextBox.Name = "Millis3TextBox";
			this.Millis3TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem8.NodeAddr = ((ushort)(0));
			stateVariableItem8.NubID = ((ushort)(0));
			stateVariableItem8.ObjectAddrStr = "0.0.0";
			stateVariableItem8.ParamID = ((ushort)(1));
			stateVariableItem8.VDAddr = ((byte)(0));
			this.Millis3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem8};
			this.Millis3TextBox.TabIndex = 12;
			this.Millis3TextBox.Text = "";
			this.Millis3TextBox.ToolTipText = null;
			// 
			// InputCLabel
			// 
			this.InputCLabel.BackColor = System.Drawing.Color.Transparent;
			this.InputCLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.InputCLabel.ForeColor = System.Drawing.Color.Black;
			this.InputCLabel.Location = new System.Drawing.Point(34, 230);
			this.InputCLabel.Name = "InputCLabel";
			this.InputCLabel.Size = new System.Drawing.Size(176, 18);
			this.InputCLabel.TabIndex = 194;
			this.InputCLabel.Text = "Input C";
			this.InputCLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Meters2TextBox
			// 
			this.Meters2TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters2TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Meters2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters2TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Meters2TextBox.LiveControl = true;
			this.Meters2TextBox.Location = new System.Drawing.Point(843, 168);
			this.Meters2TextBox.Name = "Meters2TextBox";
			this.Meters2TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem9.NodeAddr = ((ushort)(0));
			stateVariableItem9.NubID = ((ushort)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((ushort)(1));
			stateVariableItem9.VDAddr = ((byte)(0));
			this.Meters2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem9};
			this.Meters2TextBox.TabIndex = 9;
			this.Meters2TextBox.Text = "";
			this.Meters2TextBox.ToolTipText = null;
			// 
			// Feet2TextBox
			// 
			this.Feet2TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet2TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Feet2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet2TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Feet2TextBox.LiveControl = true;
			this.Feet2TextBox.Location = new System.Drawing.Point(755, 168);
			this.Feet2TextBox.Name = "Feet2TextBox";
			this.Feet2TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem10.NodeAddr = ((ushort)(0));
			stateVariableItem10.NubID = ((ushort)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((ushort)(1));
			stateVariableItem10.VDAddr = ((byte)(0));
			this.Feet2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem10};
			this.Feet2TextBox.TabIndex = 8;
			this.Feet2TextBox.Text = "";
			this.Feet2TextBox.ToolTipText = null;
			// 
			// Delay2Slider
			// 
			this.Delay2Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay2Slider.AutoValueLocation")));
			this.Delay2Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay2Slider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.BumpDnImage")));
			this.Delay2Slider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.BumpDnPImage")));
			this.Delay2Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.Delay2Slider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.BumpUpImage")));
			this.Delay2Slider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.BumpUpPImage")));
			this.Delay2Slider.ChannelEnd = 0.96F;
			this.Delay2Slider.ChannelStart = 0.04F;
			this.Delay2Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.rectangular_bitmap;
			this.Delay2Slider.ChannelWidth = 4F;
			this.Delay2Slider.DisplayTicks = false;
			this.Delay2Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.moderate;
			this.Delay2Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay2Slider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay2Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bitmap;
			this.Delay2Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.KnobImage")));
			this.Delay2Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay2Slider.LiveControl = true;
			this.Delay2Slider.Location = new System.Drawing.Point(96, 162);
			this.Delay2Slider.Name = "Delay2Slider";
			this.Delay2Slider.RelativePos = 0.5;
			this.Delay2Slider.Run = 190;
			this.Delay2Slider.Size = new System.Drawing.Size(570, 32);
			this.Delay2Slider.Span = 24;
			stateVariableItem11.NodeAddr = ((ushort)(0));
			stateVariableItem11.NubID = ((ushort)(0));
			stateVariableItem11.ObjectAddrStr = "0.0.0";
			stateVariableItem11.ParamID = ((ushort)(1));
			stateVariableItem11.VDAddr = ((byte)(0));
			this.Delay2Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem11};
			this.Delay2Slider.TabIndex = 6;
			this.Delay2Slider.TickLabels = false;
			this.Delay2Slider.ToolTipText = null;
			// 
			// Millis2TextBox
			// 
			this.Millis2TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis2TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Millis2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis2TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Millis2TextBox.LiveControl = true;
			this.Millis2TextBox.Location = new System.Drawing.Point(667, 168);
			this.Millis2TextBox.Name = "Millis2TextBox";
			this.Millis2TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem12.NodeAddr = ((ushort)(0));
			stateVariableItem12.NubID = ((ushort)(0));
			stateVariableItem12.ObjectAddrStr = "0.0.0";
			stateVariableItem12.ParamID = ((ushort)(1));
			stateVariableItem12.VDAddr = ((byte)(0));
			this.Millis2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem12};
			this.Millis2TextBox.TabIndex = 7;
			this.Millis2TextBox.Text = "";
			this.Millis2TextBox.ToolTipText = null;
			// 
			// InputBLabel
			// 
			this.InputBLabel.BackColor = System.Drawing.Color.Transparent;
			this.InputBLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.InputBLabel.ForeColor = System.Drawing.Color.Black;
			this.InputBLabel.Location = new System.Drawing.Point(34, 132);
			this.InputBLabel.Name = "InputBLabel";
			this.InputBLabel.Size = new System.Drawing.Size(176, 18);
			this.InputBLabel.TabIndex = 188;
			this.InputBLabel.Text = "Input B";
			this.InputBLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Meters1TextBox
			// 
			this.Meters1TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters1TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Meters1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters1TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Meters1TextBox.LiveControl = true;
			this.Meters1TextBox.Location = new System.Drawing.Point(843, 70);
			this.Meters1TextBox.Name = "Meters1TextBox";
			this.Meters1TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem13.NodeAddr = ((ushort)(0));
			stateVariableItem13.NubID = ((ushort)(0));
			stateVariableItem13.ObjectAddrStr = "0.0.0";
			stateVariableItem13.ParamID = ((ushort)(1));
			stateVariableItem13.VDAddr = ((byte)(0));
			this.Meters1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem13};
			this.Meters1TextBox.TabIndex = 4;
			this.Meters1TextBox.Text = "";
			this.Meters1TextBox.ToolTipText = null;
			// 
			// Feet1TextBox
			// 
			this.Feet1TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet1TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Feet1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet1TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Feet1TextBox.LiveControl = true;
			this.Feet1TextBox.Location = new System.Drawing.Point(755, 70);
			this.Feet1TextBox.Name = "Feet1TextBox";
			this.Feet1TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem14.NodeAddr = ((ushort)(0));
			stateVariableItem14.NubID = ((ushort)(0));
			stateVariableItem14.ObjectAddrStr = "0.0.0";
			stateVariableItem14.ParamID = ((ushort)(1));
			stateVariableItem14.VDAddr = ((byte)(0));
			this.Feet1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem14};
			this.Feet1TextBox.TabIndex = 3;
			this.Feet1TextBox.Text = "";
			this.Feet1TextBox.ToolTipText = null;
			// 
			// Delay1Slider
			// 
			this.Delay1Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay1Slider.AutoValueLocation")));
			this.Delay1Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay1Slider.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.BumpDnImage")));
			this.Delay1Slider.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.BumpDnPImage")));
			this.Delay1Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Left;
			this.Delay1Slider.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.BumpUpImage")));
			this.Delay1Slider.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.BumpUpPImage")));
			this.Delay1Slider.ChannelEnd = 0.96F;
			this.Delay1Slider.ChannelStart = 0.04F;
			this.Delay1Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.rectangular_bitmap;
			this.Delay1Slider.ChannelWidth = 4F;
			this.Delay1Slider.DisplayTicks = false;
			this.Delay1Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.moderate;
			this.Delay1Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay1Slider.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay1Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.bitmap;
			this.Delay1Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.KnobImage")));
			this.Delay1Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay1Slider.LiveControl = true;
			this.Delay1Slider.Location = new System.Drawing.Point(96, 64);
			this.Delay1Slider.Name = "Delay1Slider";
			this.Delay1Slider.RelativePos = 0.5;
			this.Delay1Slider.Run = 190;
			this.Delay1Slider.Size = new System.Drawing.Size(570, 32);
			this.Delay1Slider.Span = 24;
			stateVariableItem15.NodeAddr = ((ushort)(0));
			stateVariableItem15.NubID = ((ushort)(0));
			stateVariableItem15.ObjectAddrStr = "0.0.0";
			stateVariableItem15.ParamID = ((ushort)(1));
			stateVariableItem15.VDAddr = ((byte)(0));
			this.Delay1Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem15};
			this.Delay1Slider.TabIndex = 1;
			this.Delay1Slider.TickLabels = false;
			this.Delay1Slider.ToolTipText = null;
			// 
			// Millis1TextBox
			// 
			this.Millis1TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis1TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Millis1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis1TextBox.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Millis1TextBox.LiveControl = true;
			this.Millis1TextBox.Location = new System.Drawing.Point(667, 70);
			this.Millis1TextBox.Name = "Millis1TextBox";
			this.Millis1TextBox.Size = new System.Drawing.Size(85, 18);
			stateVariableItem16.NodeAddr = ((ushort)(0));
			stateVariableItem16.NubID = ((ushort)(0));
			stateVariableItem16.ObjectAddrStr = "0.0.0";
			stateVariableItem16.ParamID = ((ushort)(1));
			stateVariableItem16.VDAddr = ((byte)(0));
			this.Millis1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																									stateVariableItem16};
			this.Millis1TextBox.TabIndex = 2;
			this.Millis1TextBox.Text = "";
			this.Millis1TextBox.ToolTipText = null;
			// 
			// InputALabel
			// 
			this.InputALabel.BackColor = System.Drawing.Color.Transparent;
			this.InputALabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.InputALabel.ForeColor = System.Drawing.Color.Black;
			this.InputALabel.Location = new System.Drawing.Point(34, 33);
			this.InputALabel.Name = "InputALabel";
			this.InputALabel.Size = new System.Drawing.Size(176, 18);
			this.InputALabel.TabIndex = 180;
			this.InputALabel.Text = "Input A";
			this.InputALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Revert
			// 
			this.Revert.BackColor = System.Drawing.Color.Transparent;
			this.Revert.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Revert.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Revert.LiveControl = true;
			this.Revert.Location = new System.Drawing.Point(401, 425);
			this.Revert.Name = "Revert";
			this.Revert.Size = new System.Drawing.Size(161, 20);
			stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem1.LabelText = "Revert";
			stateIndicationItem1.ObsoleteStateValue = "0";
			stateIndicationItem1.StateName = "Revert";
			stateIndicationItem2.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.WhiteSmoke;
			stateIndicationItem2.LabelText = "Revert";
			stateIndicationItem2.ObsoleteStateValue = "";
			stateIndicationItem2.StateName = "Revert";
			this.Revert.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																								stateIndicationItem1,
																								stateIndicationItem2};
			this.Revert.StateValuesCanMirror = true;
			this.Revert.StateValuesMirrored = true;
			this.Revert.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Revert.TabIndex = 202;
			this.Revert.ToolTipText = null;
			this.Revert.Click += new System.EventHandler(this.Revert_Click);
			// 
			// Delay1Button
			// 
			this.Delay1Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Up_Down;
			this.Delay1Button.BackColor = System.Drawing.Color.Black;
			this.Delay1Button.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Delay1Button.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay1Button.LiveControl = true;
			this.Delay1Button.Location = new System.Drawing.Point(44, 69);
			this.Delay1Button.Name = "Delay1Button";
			this.Delay1Button.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem3.LabelText = null;
			stateIndicationItem3.ObsoleteStateValue = "Off";
			stateIndicationItem3.StateName = "Off";
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem4.LabelText = null;
			stateIndicationItem4.ObsoleteStateValue = "On";
			stateIndicationItem4.StateName = "On";
			this.Delay1Button.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem3,
																									  stateIndicationItem4};
			this.Delay1Button.StateValuesCanMirror = true;
			this.Delay1Button.StateValuesMirrored = true;
			stateVariableItem17.Adjunct = new string[] {
														   "Off",
														   "On"};
			stateVariableItem17.NodeAddr = ((ushort)(0));
			stateVariableItem17.NubID = ((ushort)(0));
			stateVariableItem17.ObjectAddrStr = "0.0.0";
			stateVariableItem17.ParamID = ((ushort)(0));
			stateVariableItem17.VDAddr = ((byte)(0));
			this.Delay1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem17};
			this.Delay1Button.TabIndex = 203;
			this.Delay1Button.ToolTipText = null;
			// 
			// Delay2Button
			// 
			this.Delay2Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Up_Down;
			this.Delay2Button.BackColor = System.Drawing.Color.Black;
			this.Delay2Button.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Delay2Button.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay2Button.LiveControl = true;
			this.Delay2Button.Location = new System.Drawing.Point(44, 169);
			this.Delay2Button.Name = "Delay2Button";
			this.Delay2Button.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "Off";
			stateIndicationItem5.StateName = "Off";
			stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "On";
			stateIndicationItem6.StateName = "On";
			this.Delay2Button.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem5,
																									  stateIndicationItem6};
			this.Delay2Button.StateValuesCanMirror = true;
			this.Delay2Button.StateValuesMirrored = true;
			stateVariableItem18.Adjunct = new string[] {
														   "Off",
														   "On"};
			stateVariableItem18.NodeAddr = ((ushort)(0));
			stateVariableItem18.NubID = ((ushort)(0));
			stateVariableItem18.ObjectAddrStr = "0.0.0";
			stateVariableItem18.ParamID = ((ushort)(0));
			stateVariableItem18.VDAddr = ((byte)(0));
			this.Delay2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem18};
			this.Delay2Button.TabIndex = 204;
			this.Delay2Button.ToolTipText = null;
			// 
			// Delay3Button
			// 
			this.Delay3Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Up_Down;
			this.Delay3Button.BackColor = System.Drawing.Color.Black;
			this.Delay3Button.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Delay3Button.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay3Button.LiveControl = true;
			this.Delay3Button.Location = new System.Drawing.Point(44, 267);
			this.Delay3Button.Name = "Delay3Button";
			this.Delay3Button.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem7.LabelText = null;
			stateIndicationItem7.ObsoleteStateValue = "Off";
			stateIndicationItem7.StateName = "Off";
			stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem8.LabelText = null;
			stateIndicationItem8.ObsoleteStateValue = "On";
			stateIndicationItem8.StateName = "On";
			this.Delay3Button.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem7,
																									  stateIndicationItem8};
			this.Delay3Button.StateValuesCanMirror = true;
			this.Delay3Button.StateValuesMirrored = true;
			stateVariableItem19.Adjunct = new string[] {
														   "Off",
														   "On"};
			stateVariableItem19.NodeAddr = ((ushort)(0));
			stateVariableItem19.NubID = ((ushort)(0));
			stateVariableItem19.ObjectAddrStr = "0.0.0";
			stateVariableItem19.ParamID = ((ushort)(0));
			stateVariableItem19.VDAddr = ((byte)(0));
			this.Delay3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem19};
			this.Delay3Button.TabIndex = 205;
			this.Delay3Button.ToolTipText = null;
			// 
			// Delay4Button
			// 
			this.Delay4Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.Up_Down;
			this.Delay4Button.BackColor = System.Drawing.Color.Black;
			this.Delay4Button.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Delay4Button.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.Delay4Button.LiveControl = true;
			this.Delay4Button.Location = new System.Drawing.Point(44, 364);
			this.Delay4Button.Name = "Delay4Button";
			this.Delay4Button.Size = new System.Drawing.Size(34, 20);
			stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem9.LabelText = null;
			stateIndicationItem9.ObsoleteStateValue = "Off";
			stateIndicationItem9.StateName = "Off";
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem10.LabelText = null;
			stateIndicationItem10.ObsoleteStateValue = "On";
			stateIndicationItem10.StateName = "On";
			this.Delay4Button.StateIndicationItems = new TELTANEX.VALRIBEX.Controls.StateIndicationItem[] {
																									  stateIndicationItem9,
																									  stateIndicationItem10};
			this.Delay4Button.StateValuesCanMirror = true;
			this.Delay4Button.StateValuesMirrored = true;
			stateVariableItem20.Adjunct = new string[] {
														   "Off",
														   "On"};
			stateVariableItem20.NodeAddr = ((ushort)(0));
			stateVariableItem20.NubID = ((ushort)(0));
			stateVariableItem20.ObjectAddrStr = "0.0.0";
			stateVariableItem20.ParamID = ((ushort)(0));
			stateVariableItem20.VDAddr = ((byte)(0));
			this.Delay4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																								  stateVariableItem20};
			this.Delay4Button.TabIndex = 206;
			this.Delay4Button.ToolTipText = null;
			// 
			// HorizLineL4
			// 
			this.HorizLineL4.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineL4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineL4.Location = new System.Drawing.Point(22, 370);
			this.HorizLineL4.Name = "HorizLineL4";
			this.HorizLineL4.Size = new System.Drawing.Size(8, 8);
			this.HorizLineL4.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineL4.Thickness = 2;
			// 
			// VertLineL3
			// 
			this.VertLineL3.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineL3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineL3.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL3.Location = new System.Drawing.Point(21, 276);
			this.VertLineL3.Name = "VertLineL3";
			this.VertLineL3.Size = new System.Drawing.Size(3, 100);
			this.VertLineL3.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineL3.Thickness = 2;
			// 
			// HorizLineL3
			// 
			this.HorizLineL3.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineL3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineL3.Location = new System.Drawing.Point(22, 273);
			this.HorizLineL3.Name = "HorizLineL3";
			this.HorizLineL3.Size = new System.Drawing.Size(8, 8);
			this.HorizLineL3.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineL3.Thickness = 2;
			// 
			// VertLineL2
			// 
			this.VertLineL2.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineL2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineL2.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL2.Location = new System.Drawing.Point(21, 178);
			this.VertLineL2.Name = "VertLineL2";
			this.VertLineL2.Size = new System.Drawing.Size(3, 101);
			this.VertLineL2.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineL2.Thickness = 2;
			// 
			// HorizLineL2
			// 
			this.HorizLineL2.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineL2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineL2.Location = new System.Drawing.Point(22, 175);
			this.HorizLineL2.Name = "HorizLineL2";
			this.HorizLineL2.Size = new System.Drawing.Size(8, 8);
			this.HorizLineL2.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineL2.Thickness = 2;
			// 
			// VertLineL1
			// 
			this.VertLineL1.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineL1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineL1.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL1.Location = new System.Drawing.Point(21, 78);
			this.VertLineL1.Name = "VertLineL1";
			this.VertLineL1.Size = new System.Drawing.Size(3, 103);
			this.VertLineL1.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineL1.Thickness = 2;
			// 
			// HorizLineL1
			// 
			this.HorizLineL1.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineL1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineL1.Location = new System.Drawing.Point(22, 75);
			this.HorizLineL1.Name = "HorizLineL1";
			this.HorizLineL1.Size = new System.Drawing.Size(8, 8);
			this.HorizLineL1.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineL1.Thickness = 2;
			// 
			// HorizLineR4
			// 
			this.HorizLineR4.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineR4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineR4.Location = new System.Drawing.Point(937, 370);
			this.HorizLineR4.Name = "HorizLineR4";
			this.HorizLineR4.Size = new System.Drawing.Size(8, 8);
			this.HorizLineR4.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineR4.Thickness = 2;
			// 
			// VertLineR3
			// 
			this.VertLineR3.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineR3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineR3.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR3.Location = new System.Drawing.Point(943, 276);
			this.VertLineR3.Name = "VertLineR3";
			this.VertLineR3.Size = new System.Drawing.Size(3, 100);
			this.VertLineR3.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineR3.Thickness = 2;
			// 
			// HorizLineR3
			// 
			this.HorizLineR3.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineR3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineR3.Location = new System.Drawing.Point(937, 273);
			this.HorizLineR3.Name = "HorizLineR3";
			this.HorizLineR3.Size = new System.Drawing.Size(8, 8);
			this.HorizLineR3.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineR3.Thickness = 2;
			// 
			// VertLineR2
			// 
			this.VertLineR2.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineR2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineR2.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR2.Location = new System.Drawing.Point(943, 178);
			this.VertLineR2.Name = "VertLineR2";
			this.VertLineR2.Size = new System.Drawing.Size(3, 101);
			this.VertLineR2.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineR2.Thickness = 2;
			// 
			// HorizLineR2
			// 
			this.HorizLineR2.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineR2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineR2.Location = new System.Drawing.Point(937, 175);
			this.HorizLineR2.Name = "HorizLineR2";
			this.HorizLineR2.Size = new System.Drawing.Size(8, 8);
			this.HorizLineR2.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineR2.Thickness = 2;
			// 
			// VertLineR1
			// 
			this.VertLineR1.EndPoint = new System.Drawing.Point(37, 69);
			this.VertLineR1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.VertLineR1.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR1.Location = new System.Drawing.Point(943, 78);
			this.VertLineR1.Name = "VertLineR1";
			this.VertLineR1.Size = new System.Drawing.Size(3, 103);
			this.VertLineR1.StartPoint = new System.Drawing.Point(37, 4);
			this.VertLineR1.Thickness = 2;
			// 
			// HorizLineR1
			// 
			this.HorizLineR1.EndPoint = new System.Drawing.Point(69, 37);
			this.HorizLineR1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.HorizLineR1.Location = new System.Drawing.Point(937, 75);
			this.HorizLineR1.Name = "HorizLineR1";
			this.HorizLineR1.Size = new System.Drawing.Size(8, 8);
			this.HorizLineR1.StartPoint = new System.Drawing.Point(4, 37);
			this.HorizLineR1.Thickness = 2;
			// 
			// DelayTablet
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(966, 452);
			this.Controls.Add(this.HorizLineR4);
			this.Controls.Add(this.VertLineR3);
			this.Controls.Add(this.HorizLineR3);
			this.Controls.Add(this.VertLineR2);
			this.Controls.Add(this.HorizLineR2);
			this.Controls.Add(this.VertLineR1);
			this.Controls.Add(this.HorizLineR1);
			this.Controls.Add(this.HorizLineL4);
			this.Controls.Add(this.VertLineL3);
			this.Controls.Add(this.HorizLineL3);
			this.Controls.Add(this.VertLineL2);
			this.Controls.Add(this.HorizLineL2);
			this.Controls.Add(this.VertLineL1);
			this.Controls.Add(this.HorizLineL1);
			this.Controls.Add(this.Delay4Button);
			this.Controls.Add(this.Delay3Button);
			this.Controls.Add(this.Delay2Button);
			this.Controls.Add(this.Delay1Button);
			this.Controls.Add(this.Revert);
			this.Controls.Add(this.Meters4TextBox);
			this.Controls.Add(this.Feet4TextBox);
			this.Controls.Add(this.Millis4TextBox);
			this.Controls.Add(this.Meters3TextBox);
			this.Controls.Add(this.Feet3TextBox);
			this.Controls.Add(this.Millis3TextBox);
			this.Controls.Add(this.Meters2TextBox);
			this.Controls.Add(this.Feet2TextBox);
			this.Controls.Add(this.Millis2TextBox);
			this.Controls.Add(this.Meters1TextBox);
			this.Controls.Add(this.Feet1TextBox);
			this.Controls.Add(this.Millis1TextBox);
			this.Controls.Add(this.Delay1Slider);
			this.Controls.Add(this.Delay4Slider);
			this.Controls.Add(this.Delay3Slider);
			this.Controls.Add(this.Delay2Slider);
			this.Controls.Add(this.InputDLabel);
			this.Controls.Add(this.InputCLabel);
			this.Controls.Add(this.InputBLabel);
			this.Controls.Add(this.InputALabel);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "DelayTablet";
			this.Text = "DelayTablet";
			((System.ComponentModel.ISupportInitialize)(this.Meters4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Revert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Revert Button
		/// <summary>
		/// Hands the click to the base class's OnRevert; this form adds no logic of its own.
		/// </summary>
		private void Revert_Click(object sender, System.EventArgs e)
		{
			this.OnRevert();
		}
		#endregion

		#region OnRevert and owner
		/// <summary>
		/// Call to save the original state variable values.
		/// </summary>
		override public void cacheOrigSVVals()
		{
			//Clear original list
			prevSVVals.Clear();

			//save in the form of the list
			for(ushort vd=0; vd<4; vd++)
			{
				// Missing objects add nothing to the list. The list is therefore the concatenation
				// of the state-variable values of the present objects, in object order 0 to 3.
				UberRackObject DnD = (_O.Parent as UberRackVirtualDevice).FindObject(7, (byte) vd);
				if(DnD != null)
				{
					// The list is cleared before this loop starts, so calling the method again
					// replaces the snapshot instead of appending to it.
					for(ushort sv = 0; sv < DnD.StateVariables.Collection.Count; sv++)
					{
						prevSVVals.Add(DnD.StateVariables[sv].Value);
					}
				}
			}
		}

		/// <summary>
		/// Call to restore state variables to the values they had before the editor launched.
		/// </summary>
		override public void restoreOrigSVVals()
		{
			// relIndex counts only the objects that were found. This matches the caching loop,
			// which also skipped missing objects.
			ushort relIndex = 0;
			for(ushort vd=0; vd<4; vd++)
			{
				UberRackObject item = (_O.Parent as UberRackVirtualDevice).FindObject(7, (byte) vd);
				if(item != null)
				{
					for(ushort sv = 0; sv < item.StateVariables.Collection.Count; sv++)
					{
						// The condition reduces to (Flags & 2) == 2. State variables with that bit
						// set are skipped, and only those with the bit clear are restored.
						if(!((((int)item.StateVariables[sv].Flags & 2) != 2)))
							continue;
						// The offset assumes every present object has the same state-variable
						// count, and that the same objects are present as when the cache was
						// filled. Example: objects 0 and 2 are present with 3 variables each, so
						// the cache holds 6 values. Object 2 has relIndex 1, so its variable 1
						// reads entry 1*3+1 = 4.
						item.StateVariables[sv].Value = prevSVVals[relIndex*item.StateVariables.Collection.Count + sv];
						item.StateVariables[sv].FireChangeNotification(this, Foundation.eSvChangeType.Triggered); //send out new value
					}
					// relIndex advances once per found object, even when all of its variables were
					// skipped. This keeps later objects aligned with the cache.
					relIndex++;
				}
			}
		}
		#endregion
	}
}
