/*
 * Shows one DrivePack input channel as a form with a fader, clip light, level meter, mute and
 * polarity buttons, each bound by SVID to a state variable of the node's first virtual device.
 * When the node is CobraNet, source-select, network-input and analog-override panels are shown and
 * wired too. Their visibility follows the node manager's NetworkInputMode value: the constructor
 * reads it once and subscribes HandleSVChanged, and the Closed handler unsubscribes. Otherwise
 * those panels are hidden, excluded from custom conversion, and the form shrinks to fit the input
 * panel alone.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using CyriTix;

namespace DrivePack
{
	/// <summary>
	/// Input form for the DrivePack.
	/// </summary>
	public class DPInputForm : CrownControlForm
	{
		#region Designer Variables
		/// <summary>
		/// Virtual device 0 of the node; InitSVIDs and LinkControls bind every SVID control on the
		/// form against this object.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;

        private System.ComponentModel.IContainer components;
        private TeltaNexLabel crownColorLabel1;
        private MibeRio mibeRio1;
        private TeltaNexSliderV slInFader;
        private TeltaNexLabel label1;
        private CrownTriMeter gmInput;
        private TeltaNexLabel label2;
        private TeltaNexPanel pnlInput;
        private TeltaNexPanel pnlSourceSelect;
        private TeltaNexComboBox cbInputMode;
        private TeltaNexLabel crownColorLabel2;
        private TeltaNexLabel crownColorLabel3;
        private TeltaNexLabel lblAnalogDetectCh2;
        private TeltaNexLabel lblAnalogThresholdCh2;
        private TeltaNexLabel lblAnalogHoldCh2;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexImgList ilCNetActive;
        private TeltaNexSpinner spCNetBundle;
        private TeltaNexImgList ilAnalogDetect;
        private TeltaNexSpinner spAnalogThreshold;
        private TeltaNexSpinner spAnalogHold;
        private TeltaNexPanel pnlAnalogOverride;
        private TeltaNexPanel pnlCNet;
        private CrownArrowLabel arwSourceSelect;
        private TeltaNexImgList ilInputClip;
		private TeltaNexComboBox cbCNetSlot;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel2;
        private MibeRio mibeRio2;
        private TeltaNexPanel pnlBackground;
        private TeltaNexOnOffButton btnMute;
        private TeltaNexOnOffButton btnPolarity;
		#endregion

		#region Constructors

        public DPInputForm(Node node) : base(node)
		{
            InitializeComponent();
            //If no node is passed, we're being called from the Designer
            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }

			// Indexes node without the null check above, so this constructor expects a real node.
			this.obj = node.VirtualDevices[(byte)0];

			if (this.InTabletMode)
			{
                // In tablet mode the fader uses the narrow hot-spot setting.
                this.slInFader.ExtendedSensitivity = FaderHotSpot.Narrow;
			}

            // Set Titles //
            this.lblTitle.Text = "DrivePack Input Routing";
            this.Text += " Input Routing";            

            // DRADETIA Special UI element display changes //
			if (this.IsCobraNet)
			{
                this.pnlSourceSelect.Visible = true;
                this.arwSourceSelect.Visible = true;

                // Track the input mode of the network input
                ((TELTANEX.VALRIBEX.Storage.Object)node.NodeManager).StateVariables[(ushort)(SVID.NetworkInputMode)].SvChanged += new SvChangeHandler(this.HandleSVChanged);
                // Reads the current mode so the panels are right before any change event arrives.
                int inputMode = (int)((TELTANEX.VALRIBEX.Storage.Object)node.NodeManager).StateVariables[(ushort)(SVID.NetworkInputMode)].UnitValue;
                ChangeCNetPanel(inputMode);
                ChangeAnOvrPanel(inputMode);
			}
			else
			{
                this.pnlCNet.Visible = false;
				this.pnlAnalogOverride.Visible = false;
                this.pnlSourceSelect.Visible = false;
				this.arwSourceSelect.Visible = false;

				//Shift panels downward and resize
				this.pnlInput.Location = new Point(5,5);

				// With the designer sizes (pnlInput 136x280, title 23 high) this gives 5+136+5 =
				// 146 wide and 5+280+5+23 = 313 high.
				this.ClientSize = new System.Drawing.Size(5 + this.pnlInput.Width + 5,5 + this.pnlInput.Height + 5 + this.lblTitle.Height);

				// The background fills everything under the title bar less one pixel: 313-23-1 =
				// 289 high in the example above.
				this.pnlBackground.Size = new Size(this.ClientSize.Width, this.ClientSize.Height - this.lblTitle.Height - 1);
			}

            // Set Functionality //
            SetMeter();
			// SVIDs are assigned here, before LinkControls is called with obj and lm.
			this.InitSVIDs();
            base.LinkControls(this.obj, this.lm);
			
			//If it is CobraNet then combobox must be refreshed after the other items
			if (this.IsCobraNet)
			{
				//Set combo value
				cbCNetSlot.SVValue = ((TELTANEX.VALRIBEX.Storage.Object)node.NodeManager).StateVariables[(ushort)(SVID.NetworkInputSlot)].UnitValue;
				
				//Make sure the page stays on the correct setting if a null is attained
				if (Convert.ToDouble(cbCNetSlot.SVValue) <= 0)
				{
					cbCNetSlot.SVValue = 0;
				}
			}
            this.SetHelp((String)dc["HelpNameSpace"], this.helpFileName, ((DrivePackBase)node).GetHelpFileName(68));

			// Convert to custom actions //
            this.InitConvertToCustom();
		}

        /// <summary>
        /// Marks the three CobraNet-only panels, and the SV controls directly inside them, as not
        /// convertible to custom. It does nothing on CobraNet nodes, where those panels are in use.
        /// Only direct children are checked, not nested controls.
        /// </summary>
        private void InitConvertToCustom()
        {
            if (!this.IsCobraNet)
            {
                foreach (Control ctrl in pnlAnalogOverride.Controls)
                {
                    if (ctrl is TeltaNexSVControl)
                        ((ctrl as TeltaNexSVControl)).ConvertToCustomAction = ControlConvertCustom.No;
                }

                foreach (Control ctrl in pnlSourceSelect.Controls)
                {
                    if (ctrl is TeltaNexSVControl)
                        ((ctrl as TeltaNexSVControl)).ConvertToCustomAction = ControlConvertCustom.No;
                }

                foreach (Control ctrl in pnlCNet.Controls)
                {
                    if (ctrl is TeltaNexSVControl)
                        ((ctrl as TeltaNexSVControl)).ConvertToCustomAction = ControlConvertCustom.No;
                }

                pnlAnalogOverride.ConvertToCustomAction = ControlConvertCustom.No;
                pnlSourceSelect.ConvertToCustomAction = ControlConvertCustom.No;
                pnlCNet.ConvertToCustomAction = ControlConvertCustom.No;
            }
        }

		/// <summary>
		/// Removing a new delegate built from the same method on the same instance detaches the
		/// handler added in the constructor. Any exception is swallowed so closing always
		/// completes.
		/// </summary>
		private void DPInputForm_Closed(object sender, EventArgs e)
		{
			try
			{
                // Remove the callback on the input mode of the network input
                if ((node as MibeDor).IsCobraNet)
                    ((TELTANEX.VALRIBEX.Storage.Object)node.NodeManager).StateVariables[(ushort)(SVID.NetworkInputMode)].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Status-LED changes are ignored. Only a NetworkInputMode change updates the panels, using
		/// the same two calls as the constructor.
		/// </summary>
		public void HandleSVChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			if(type == eSvChangeType.ChangeStatusLed)
				return;
			if(sv.ID == (ushort)SVID.NetworkInputMode)
			{
				int inputMode = (int)sv.UnitValue;
                ChangeCNetPanel(inputMode);
				ChangeAnOvrPanel(inputMode);
			}
		}

		public void ChangeCNetPanel(int inputMode)
		{
			// Example: mode 0 hides the network panel; modes 1, 2 and 3 show it.
			this.pnlCNet.Visible = (inputMode != 0);
		}

		public void ChangeAnOvrPanel(int inputMode)
		{
			// Only mode 3 shows the override panel, so mode 3 shows both panels and mode 1 shows
			// only the network panel.
			this.pnlAnalogOverride.Visible = (inputMode == 3);
		}

		/// <summary>
		/// Initialize the SVIDs of all of the controls.
		/// </summary>
		private void InitSVIDs()
		{			
            //DrivePack Input Controls
			this.InitializeControl(this.slInFader, true, SVID.InputFaderSVID); 		
			// Each control gets exactly one SVID here; the meter's peak ID is set separately
			// below.
			this.InitializeControl(this.ilInputClip, true, SVID.ILInputGainClipSVID);
            this.InitializeControl(this.btnMute, true, SVID.InputMuteSVID );
			this.InitializeControl(this.btnPolarity, true, SVID.InputPolaritySVID );
			this.InitializeControl(this.gmInput, true, SVID.InputMeterSVID);
			// Replaces the designer default of -1.
			this.gmInput.PeakSVID = (ushort)SVID.InputPeakSVID;
								
            //CobraNet Input Controls
			if (this.IsCobraNet)
			{                
				// Input Source Routing Controls -----
                this.InitializeControl(this.cbInputMode, true, SVID.NetworkInputMode);

                // The network and override controls get SVIDs only on CobraNet nodes; elsewhere
                // they stay unbound and hidden.
                this.InitializeControl(this.cbCNetSlot, true, SVID.NetworkInputSlot);
                this.InitializeControl(this.spCNetBundle, true, SVID.NetworkInputBundle);
                this.InitializeControl(this.ilCNetActive, true, SVID.NetworkInputActive);

                //Analog Override Input Controls -----
                this.InitializeControl(this.ilAnalogDetect, true, SVID.CNAnalogDetect);
                this.InitializeControl(this.spAnalogThreshold, true, SVID.CNAnalogThreshold);
                this.InitializeControl(this.spAnalogHold, true, SVID.CNAnalogHoldtime);
			}
		}

		/// <summary>
		/// Set the max and min values of the in/out meters
		/// </summary>
		private void SetMeter()
		{
			// Meter spans -60 to 0, matching the 0 to 60 labels of the scale beside it.
			this.gmInput.MaxValue = 0;
            this.gmInput.MinValue = -60; 
		}		
		#endregion
	
		#region TeltaNexForm Overrides
		/// <summary>
		/// Appends the suffix to whatever title the base handler leaves; the address handler below
		/// does the same.
		/// </summary>
		public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
		{
            base.Node_NodeNameChanged(nd, oldName, newName);
            //Set external Title
            this.Text += " Source Routing";
			
		}

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            //Set external Title
            this.Text += " Source Routing";
		}
		#endregion

        /// <summary>
        /// Builds the layout only: no node, state-variable binding, or panel logic.
        /// </summary>
        public DPInputForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls, loads images from the form's resources, and hooks
        /// DPInputForm_Closed to the Closed event. The Closed hook is what lets the state-variable
        /// subscription be removed.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPInputForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.arwSourceSelect = new CyriTix.CrownArrowLabel();
            this.pnlAnalogOverride = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ilAnalogDetect = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spAnalogThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.crownColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogDetectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.mibeRio2 = new CyriTix.MibeRio();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slInFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.mibeRio1 = new CyriTix.MibeRio();
            this.gmInput = new CyriTix.CrownTriMeter();
            this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlCNet = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbCNetSlot = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.ilCNetActive = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spCNetBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arwSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverride)).BeginInit();
            this.pnlAnalogOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogDetectCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogThresholdCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogHoldCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).BeginInit();
            this.pnlInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNet)).BeginInit();
            this.pnlCNet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelect)).BeginInit();
            this.pnlSourceSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(449, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Silver;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.arwSourceSelect);
            this.pnlBackground.Controls.Add(this.pnlAnalogOverride);
            this.pnlBackground.Controls.Add(this.pnlInput);
            this.pnlBackground.Controls.Add(this.pnlCNet);
            this.pnlBackground.Controls.Add(this.pnlSourceSelect);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(449, 289);
            this.pnlBackground.TabIndex = 1;
            // 
            // arwSourceSelect
            // 
            this.arwSourceSelect.BackColor = System.Drawing.Color.Gray;
            this.arwSourceSelect.BorderDraw = false;
            this.arwSourceSelect.DrawHead = true;
            this.arwSourceSelect.Grouping = "Un-grouped";
            this.arwSourceSelect.HeadOffset = 0;
            this.arwSourceSelect.LiveControl = true;
            this.arwSourceSelect.Location = new System.Drawing.Point(269, 125);
            this.arwSourceSelect.Name = "arwSourceSelect";
            this.arwSourceSelect.Orientation = CyriTix.meterOrientation.Left;
            this.arwSourceSelect.Size = new System.Drawing.Size(40, 24);
            this.arwSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.arwSourceSelect.TabIndex = 0;
            this.arwSourceSelect.TabStop = false;
            this.arwSourceSelect.ToolTipText = null;
            // 
            // pnlAnalogOverride
            // 
            this.pnlAnalogOverride.BackColor = System.Drawing.Color.Gray;
            this.pnlAnalogOverride.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAnalogOverride.BorderDraw = true;
            this.pnlAnalogOverride.Controls.Add(this.ilAnalogDetect);
            this.pnlAnalogOverride.Controls.Add(this.spAnalogThreshold);
            this.pnlAnalogOverride.Controls.Add(this.spAnalogHold);
            this.pnlAnalogOverride.Controls.Add(this.crownColorLabel3);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogDetectCh2);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogThresholdCh2);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogHoldCh2);
            this.pnlAnalogOverride.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogOverride.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogOverride.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlAnalogOverride.Location = new System.Drawing.Point(5, 173);
            this.pnlAnalogOverride.Name = "pnlAnalogOverride";
            this.pnlAnalogOverride.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlAnalogOverride.Size = new System.Drawing.Size(264, 112);
            this.pnlAnalogOverride.TabIndex = 3;
            // 
            // ilAnalogDetect
            // 
            this.ilAnalogDetect.BackColor = System.Drawing.Color.Transparent;
            this.ilAnalogDetect.Grouping = "Un-grouped";
            this.ilAnalogDetect.LiveControl = true;
            this.ilAnalogDetect.Location = new System.Drawing.Point(44, 38);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAnalogDetect.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAnalogDetect.Name = "ilAnalogDetect";
            this.ilAnalogDetect.Size = new System.Drawing.Size(12, 8);
            this.ilAnalogDetect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogDetect.TabIndex = 0;
            this.ilAnalogDetect.TabStop = false;
            this.ilAnalogDetect.ToolTipText = null;
            // 
            // spAnalogThreshold
            // 
            this.spAnalogThreshold.BackColor = System.Drawing.Color.Black;
            this.spAnalogThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThreshold.ForeColor = System.Drawing.Color.White;
            this.spAnalogThreshold.Format = "##0.0";
            this.spAnalogThreshold.Grouping = "Un-grouped";
            this.spAnalogThreshold.Increment = 0.5;
            this.spAnalogThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.tenKeyPad;
            this.spAnalogThreshold.LiveControl = true;
            this.spAnalogThreshold.Location = new System.Drawing.Point(12, 56);
            this.spAnalogThreshold.Name = "spAnalogThreshold";
            this.spAnalogThreshold.RelativePos = 0.5;
            this.spAnalogThreshold.Size = new System.Drawing.Size(73, 20);
            this.spAnalogThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThreshold.TabIndex = 4;
            this.spAnalogThreshold.ToolTipText = null;
            // 
            // spAnalogHold
            // 
            this.spAnalogHold.BackColor = System.Drawing.Color.Black;
            this.spAnalogHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHold.ForeColor = System.Drawing.Color.White;
            this.spAnalogHold.Grouping = "Un-grouped";
            this.spAnalogHold.Increment = 0.5;
            this.spAnalogHold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.tenKeyPad;
            this.spAnalogHold.LiveControl = true;
            this.spAnalogHold.Location = new System.Drawing.Point(12, 80);
            this.spAnalogHold.Name = "spAnalogHold";
            this.spAnalogHold.RelativePos = 0.5;
            this.spAnalogHold.Size = new System.Drawing.Size(73, 20);
            this.spAnalogHold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHold.TabIndex = 6;
            this.spAnalogHold.ToolTipText = null;
            // 
            // crownColorLabel3
            // 
            this.crownColorLabel3.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel3.ForeColor = System.Drawing.Color.Black;
            this.crownColorLabel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel3.Grouping = "Un-grouped";
            this.crownColorLabel3.LeftColor = System.Drawing.Color.Yellow;
            this.crownColorLabel3.LiveControl = true;
            this.crownColorLabel3.Location = new System.Drawing.Point(4, 4);
            this.crownColorLabel3.Name = "crownColorLabel3";
            this.crownColorLabel3.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel3.RightColor = System.Drawing.Color.DarkGoldenrod;
            this.crownColorLabel3.Size = new System.Drawing.Size(256, 24);
            this.crownColorLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel3.TabIndex = 7;
            this.crownColorLabel3.TabStop = false;
            this.crownColorLabel3.Text = "Analog Override Settings";
            this.crownColorLabel3.ToolTipText = null;
            // 
            // lblAnalogDetectCh2
            // 
            this.lblAnalogDetectCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogDetectCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogDetectCh2.ForeColor = System.Drawing.Color.Black;
            this.lblAnalogDetectCh2.Grouping = "Un-grouped";
            this.lblAnalogDetectCh2.LiveControl = true;
            this.lblAnalogDetectCh2.Location = new System.Drawing.Point(100, 32);
            this.lblAnalogDetectCh2.Name = "lblAnalogDetectCh2";
            this.lblAnalogDetectCh2.Size = new System.Drawing.Size(133, 20);
            this.lblAnalogDetectCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogDetectCh2.TabIndex = 8;
            this.lblAnalogDetectCh2.TabStop = false;
            this.lblAnalogDetectCh2.Text = "Signal Detection Indicator";
            this.lblAnalogDetectCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogDetectCh2.ToolTipText = null;
            // 
            // lblAnalogThresholdCh2
            // 
            this.lblAnalogThresholdCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogThresholdCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogThresholdCh2.ForeColor = System.Drawing.Color.Black;
            this.lblAnalogThresholdCh2.Grouping = "Un-grouped";
            this.lblAnalogThresholdCh2.LiveControl = true;
            this.lblAnalogThresholdCh2.Location = new System.Drawing.Point(100, 56);
            this.lblAnalogThresholdCh2.Name = "lblAnalogThresholdCh2";
            this.lblAnalogThresholdCh2.Size = new System.Drawing.Size(144, 20);
            this.lblAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogThresholdCh2.TabIndex = 9;
            this.lblAnalogThresholdCh2.TabStop = false;
            this.lblAnalogThresholdCh2.Text = "Detect Threshold Level (dB)";
            this.lblAnalogThresholdCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogThresholdCh2.ToolTipText = null;
            // 
            // lblAnalogHoldCh2
            // 
            this.lblAnalogHoldCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogHoldCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogHoldCh2.ForeColor = System.Drawing.Color.Black;
            this.lblAnalogHoldCh2.Grouping = "Un-grouped";
            this.lblAnalogHoldCh2.LiveControl = true;
            this.lblAnalogHoldCh2.Location = new System.Drawing.Point(100, 80);
            this.lblAnalogHoldCh2.Name = "lblAnalogHoldCh2";
            this.lblAnalogHoldCh2.Size = new System.Drawing.Size(84, 20);
            this.lblAnalogHoldCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogHoldCh2.TabIndex = 10;
            this.lblAnalogHoldCh2.TabStop = false;
            this.lblAnalogHoldCh2.Text = "Hold Time (sec)";
            this.lblAnalogHoldCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogHoldCh2.ToolTipText = null;
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlInput.BorderDraw = true;
            this.pnlInput.Controls.Add(this.btnPolarity);
            this.pnlInput.Controls.Add(this.btnMute);
            this.pnlInput.Controls.Add(this.mibeRio2);
            this.pnlInput.Controls.Add(this.teltaNexLabel2);
            this.pnlInput.Controls.Add(this.teltaNexLabel1);
            this.pnlInput.Controls.Add(this.slInFader);
            this.pnlInput.Controls.Add(this.ilInputClip);
            this.pnlInput.Controls.Add(this.mibeRio1);
            this.pnlInput.Controls.Add(this.gmInput);
            this.pnlInput.Controls.Add(this.crownColorLabel1);
            this.pnlInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlInput.Location = new System.Drawing.Point(309, 5);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(136, 280);
            this.pnlInput.TabIndex = 4;
            // 
            // mibeRio2
            // 
            this.mibeRio2.Allignment = CyriTix.allignment.Right;
            this.mibeRio2.BackColor = System.Drawing.Color.Gray;
            this.mibeRio2.centerOffsetMajor = 0;
            this.mibeRio2.centerOffsetMinor = 0;
            this.mibeRio2.displayLabels = true;
            this.mibeRio2.displayTicks = true;
            this.mibeRio2.ForeColor = System.Drawing.Color.White;
            this.mibeRio2.Grouping = "Un-grouped";
            this.mibeRio2.highMargin = 0;
            this.mibeRio2.labelOffset = 2;
            this.mibeRio2.leftMargin = 0;
            this.mibeRio2.Location = new System.Drawing.Point(72, 52);
            this.mibeRio2.lowMargin = 0;
            this.mibeRio2.MajorTickColor = System.Drawing.Color.White;
            this.mibeRio2.MajorTickCount = 7;
            this.mibeRio2.MajorTickLength = 6;
            this.mibeRio2.MinorSplitCenter = true;
            this.mibeRio2.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.mibeRio2.MinorTickCount = 4;
            this.mibeRio2.MinorTickLength = 4;
            this.mibeRio2.Name = "mibeRio2";
            this.mibeRio2.rightMargin = 0;
            this.mibeRio2.Size = new System.Drawing.Size(28, 176);
            this.mibeRio2.TabIndex = 10;
            this.mibeRio2.TabStop = false;
            this.mibeRio2.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.mibeRio2.TickThickness = 1;
            this.mibeRio2.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(46, 228);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(16, 12);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 11;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "dB";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(74, 228);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(24, 12);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 12;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "dBFS";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // slInFader
            // 
            this.slInFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInFader.AutoValueLocation")));
            this.slInFader.BackColor = System.Drawing.Color.Transparent;
            this.slInFader.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slInFader.ChannelEnd = 0.9125F;
            this.slInFader.ChannelStart = 0.078F;
            this.slInFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.SingleColor;
            this.slInFader.DisplayPopupValue = true;
            this.slInFader.DisplayTicks = false;
            this.slInFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInFader.Format = "0.0";
            this.slInFader.Grouping = "Un-grouped";
            this.slInFader.Increment = 0.5;
            this.slInFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.tenKeyPad;
            this.slInFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInFader.KnobImage")));
            this.slInFader.KnobSize = new System.Drawing.Size(29, 41);
            this.slInFader.LiveControl = true;
            this.slInFader.Location = new System.Drawing.Point(12, 44);
            this.slInFader.Name = "slInFader";
            this.slInFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInFader.RelativePos = 0.5;
            this.slInFader.Run = 190;
            this.slInFader.Size = new System.Drawing.Size(28, 192);
            this.slInFader.Span = 24;
            this.slInFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInFader.SVMax = "20";
            this.slInFader.SVMin = "-80";
            this.slInFader.TabIndex = 2;
            this.slInFader.TickLabels = false;
            this.slInFader.ToolTipText = null;
            // 
            // ilInputClip
            // 
            this.ilInputClip.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip.Grouping = "Un-grouped";
            this.ilInputClip.LiveControl = true;
            this.ilInputClip.Location = new System.Drawing.Point(106, 48);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilInputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilInputClip.Name = "ilInputClip";
            this.ilInputClip.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip.TabIndex = 13;
            this.ilInputClip.TabStop = false;
            this.ilInputClip.ToolTipText = null;
            // 
            // mibeRio1
            // 
            this.mibeRio1.Allignment = CyriTix.allignment.Left;
            this.mibeRio1.BackColor = System.Drawing.Color.Gray;
            this.mibeRio1.centerOffsetMajor = 0;
            this.mibeRio1.centerOffsetMinor = 0;
            this.mibeRio1.displayLabels = true;
            this.mibeRio1.displayTicks = true;
            this.mibeRio1.ForeColor = System.Drawing.Color.White;
            this.mibeRio1.Grouping = "Un-grouped";
            this.mibeRio1.highMargin = 0;
            this.mibeRio1.labelOffset = 2;
            this.mibeRio1.leftMargin = 0;
            this.mibeRio1.Location = new System.Drawing.Point(40, 52);
            this.mibeRio1.lowMargin = 0;
            this.mibeRio1.MajorTickColor = System.Drawing.Color.White;
            this.mibeRio1.MajorTickCount = 11;
            this.mibeRio1.MajorTickLength = 5;
            this.mibeRio1.MinorSplitCenter = true;
            this.mibeRio1.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.mibeRio1.MinorTickCount = 4;
            this.mibeRio1.MinorTickLength = 3;
            this.mibeRio1.Name = "mibeRio1";
            this.mibeRio1.rightMargin = 0;
            this.mibeRio1.Size = new System.Drawing.Size(28, 184);
            this.mibeRio1.TabIndex = 3;
            this.mibeRio1.TabStop = false;
            this.mibeRio1.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.mibeRio1.TickThickness = 1;
            this.mibeRio1.ToolTipText = null;
            // 
            // gmInput
            // 
            this.gmInput.AvgHighColor = System.Drawing.Color.Green;
            this.gmInput.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInput.AvgMidColor = System.Drawing.Color.Green;
            this.gmInput.AvgPeakColor = System.Drawing.Color.DarkGreen;
            this.gmInput.BackColor = System.Drawing.Color.Gray;
            this.gmInput.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInput.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInput.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInput.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInput.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInput.Grouping = "Un-grouped";
            this.gmInput.HighThValue = 0.75F;
            this.gmInput.IsDragable = true;
            this.gmInput.LiveControl = true;
            this.gmInput.Location = new System.Drawing.Point(102, 57);
            this.gmInput.MidThValue = 0.5F;
            this.gmInput.Name = "gmInput";
            this.gmInput.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInput.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInput.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInput.PeakPeakColor = System.Drawing.Color.Green;
            this.gmInput.PeakSVID = -1;
            this.gmInput.Size = new System.Drawing.Size(20, 164);
            this.gmInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput.TabIndex = 16;
            this.gmInput.TabStop = false;
            this.gmInput.ToolTipText = null;
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel1.Grouping = "Un-grouped";
            this.crownColorLabel1.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.crownColorLabel1.LiveControl = true;
            this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel1.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel1.Size = new System.Drawing.Size(124, 32);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 17;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "Input";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // pnlCNet
            // 
            this.pnlCNet.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlCNet.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlCNet.BorderDraw = true;
            this.pnlCNet.Controls.Add(this.cbCNetSlot);
            this.pnlCNet.Controls.Add(this.ilCNetActive);
            this.pnlCNet.Controls.Add(this.spCNetBundle);
            this.pnlCNet.Controls.Add(this.teltaNexLabel4);
            this.pnlCNet.Controls.Add(this.teltaNexLabel5);
            this.pnlCNet.Controls.Add(this.teltaNexLabel6);
            this.pnlCNet.Controls.Add(this.crownColorLabel2);
            this.pnlCNet.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCNet.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCNet.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlCNet.Location = new System.Drawing.Point(5, 5);
            this.pnlCNet.Name = "pnlCNet";
            this.pnlCNet.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlCNet.Size = new System.Drawing.Size(264, 100);
            this.pnlCNet.TabIndex = 1;
            // 
            // cbCNetSlot
            // 
            this.cbCNetSlot.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot.Grouping = "Un-grouped";
            this.cbCNetSlot.LiveControl = true;
            this.cbCNetSlot.Location = new System.Drawing.Point(184, 60);
            this.cbCNetSlot.Name = "cbCNetSlot";
            this.cbCNetSlot.Size = new System.Drawing.Size(68, 20);
            this.cbCNetSlot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot.TabIndex = 6;
            this.cbCNetSlot.ToolTipText = null;
            this.cbCNetSlot.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ilCNetActive
            // 
            this.ilCNetActive.BackColor = System.Drawing.Color.Transparent;
            this.ilCNetActive.Grouping = "Un-grouped";
            this.ilCNetActive.LiveControl = true;
            this.ilCNetActive.Location = new System.Drawing.Point(56, 51);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilCNetActive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilCNetActive.Name = "ilCNetActive";
            this.ilCNetActive.Size = new System.Drawing.Size(12, 8);
            this.ilCNetActive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetActive.TabIndex = 7;
            this.ilCNetActive.TabStop = false;
            this.ilCNetActive.ToolTipText = null;
            // 
            // spCNetBundle
            // 
            this.spCNetBundle.BackColor = System.Drawing.Color.Black;
            this.spCNetBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetBundle.ForeColor = System.Drawing.Color.White;
            this.spCNetBundle.Grouping = "Un-grouped";
            this.spCNetBundle.Increment = 1;
            this.spCNetBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.tenKeyPad;
            this.spCNetBundle.LiveControl = true;
            this.spCNetBundle.Location = new System.Drawing.Point(100, 60);
            this.spCNetBundle.Name = "spCNetBundle";
            this.spCNetBundle.RelativePos = 0.5;
            this.spCNetBundle.Size = new System.Drawing.Size(61, 23);
            this.spCNetBundle.SpinnerPosition = 0.35;
            this.spCNetBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCNetBundle.TabIndex = 4;
            this.spCNetBundle.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(184, 44);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(48, 16);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 8;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Slot";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(100, 40);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(48, 23);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 9;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Bundle";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel6.Grouping = "Un-grouped";
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(12, 44);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(50, 23);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 10;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Active";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // crownColorLabel2
            // 
            this.crownColorLabel2.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.crownColorLabel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel2.Grouping = "Un-grouped";
            this.crownColorLabel2.LeftColor = System.Drawing.Color.Fuchsia;
            this.crownColorLabel2.LiveControl = true;
            this.crownColorLabel2.Location = new System.Drawing.Point(4, 4);
            this.crownColorLabel2.Name = "crownColorLabel2";
            this.crownColorLabel2.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel2.RightColor = System.Drawing.Color.Indigo;
            this.crownColorLabel2.Size = new System.Drawing.Size(256, 24);
            this.crownColorLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel2.TabIndex = 11;
            this.crownColorLabel2.TabStop = false;
            this.crownColorLabel2.Text = "CobraNet Input";
            this.crownColorLabel2.ToolTipText = null;
            // 
            // pnlSourceSelect
            // 
            this.pnlSourceSelect.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlSourceSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlSourceSelect.BorderDraw = true;
            this.pnlSourceSelect.Controls.Add(this.label2);
            this.pnlSourceSelect.Controls.Add(this.cbInputMode);
            this.pnlSourceSelect.Controls.Add(this.label1);
            this.pnlSourceSelect.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelect.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelect.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlSourceSelect.Location = new System.Drawing.Point(5, 105);
            this.pnlSourceSelect.Name = "pnlSourceSelect";
            this.pnlSourceSelect.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlSourceSelect.Size = new System.Drawing.Size(264, 68);
            this.pnlSourceSelect.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Grouping = "Un-grouped";
            this.label2.LiveControl = true;
            this.label2.Location = new System.Drawing.Point(180, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 23);
            this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label2.TabIndex = 0;
            this.label2.TabStop = false;
            this.label2.Text = "Input Mode";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.ToolTipText = null;
            // 
            // cbInputMode
            // 
            this.cbInputMode.BackColor = System.Drawing.Color.Black;
            this.cbInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputMode.ForeColor = System.Drawing.Color.White;
            this.cbInputMode.Grouping = "Un-grouped";
            this.cbInputMode.LiveControl = true;
            this.cbInputMode.Location = new System.Drawing.Point(8, 36);
            this.cbInputMode.Name = "cbInputMode";
            this.cbInputMode.Size = new System.Drawing.Size(168, 21);
            this.cbInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputMode.TabIndex = 2;
            this.cbInputMode.ToolTipText = null;
            this.cbInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Grouping = "Un-grouped";
            this.label1.LiveControl = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 23);
            this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label1.TabIndex = 3;
            this.label1.TabStop = false;
            this.label1.Text = "Source Select";
            this.label1.ToolTipText = null;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Regular;
            this.btnMute.EnableFlashing = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.Grouping = "Un-grouped";
            this.btnMute.LiveControl = true;
            this.btnMute.Location = new System.Drawing.Point(8, 247);
            this.btnMute.Name = "btnMute";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Mute";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Muted";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem4;
            this.btnMute.Size = new System.Drawing.Size(60, 24);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem4;
            this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute.TabIndex = 11;
            this.btnMute.TextOffset = new System.Drawing.Point(12, 5);
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Regular;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnPolarity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.Grouping = "Un-grouped";
            this.btnPolarity.LiveControl = true;
            this.btnPolarity.Location = new System.Drawing.Point(72, 247);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Pol (+)";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Pol (-)";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem8;
            this.btnPolarity.Size = new System.Drawing.Size(60, 24);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem8;
            this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity.TabIndex = 12;
            this.btnPolarity.TextOffset = new System.Drawing.Point(12, 5);
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // DPInputForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(449, 313);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPInputForm";
            this.Closed += new System.EventHandler(this.DPInputForm_Closed);
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.arwSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverride)).EndInit();
            this.pnlAnalogOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogDetectCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogThresholdCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogHoldCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
            this.pnlInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNet)).EndInit();
            this.pnlCNet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelect)).EndInit();
            this.pnlSourceSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            this.ResumeLayout(false);
        }

		private delegate void PanelChangeDelegate(int inputMode);
    }
}
