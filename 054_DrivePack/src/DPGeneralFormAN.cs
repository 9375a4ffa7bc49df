/*
 * Builds the general settings window for a DrivePack amplifier node. It binds the amp info labels,
 * channel name boxes, LED indicators, alternate filter controls and DP button controls to state
 * variable IDs, then links them all to the node's first virtual device. At construction it lays
 * the form out from the output channel count and the node's DRADETIACoolGuy and FactoryGuy flags.
 * These decide which optional panels stay, where they sit, and how tall the background and form
 * become. The constructor's call order matters: SVIDs are assigned before channel labels read
 * state variables by SVID, and the info panel shrinks before the other panels are stacked beneath
 * it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;


namespace DrivePack
{
	/// <summary>
	/// Summary description for DPGeneralFormAN.
	/// </summary>
	public class DPGeneralFormAN : CrownControlForm
	{
        /// <summary>
        /// The node's first virtual device; the constructor passes it to LinkControls so the
        /// controls follow its state variables.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj = null;
        /// <summary>
        /// Output channel count, read once in the constructor. It decides which channel rows get
        /// SVIDs, which rows show, and how much the info panel shrinks.
        /// </summary>
        private ushort numChan = 0;

		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
		private TeltaNexLabel crownColorLabel3;
		private TeltaNexPanel pnlDPButton;
		private TeltaNexPanel teltaNexPanel2;
		private TeltaNexLabel teltaNexLabel1;
		private TeltaNexLabel teltaNexLabel2;
		private TeltaNexLabel teltaNexLabel3;
		private TeltaNexLabel teltaNexLabel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilDPLEDStatus;
		private TeltaNexComboBox cbDPStateTwo;
		private TeltaNexComboBox cbDPStateOne;
		private TeltaNexComboBox cbDPLEDMode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAlternateFilters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHPLPSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbChannelSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAlternateFiltersEnabled;
		private TeltaNexLabel lblDPButtonState;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpLEDs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilFault;
		private TeltaNexPanel pnlAmpInfo;
		private TeltaNexLabel lblAmpInformation;
		private TeltaNexLabel lblUser5;
		private TeltaNexLabel lblAmpSerialDisp;
		private TeltaNexLabel lblChan2;
		private TeltaNexTextBox tbUserLabel5;
		private TeltaNexLabel lblChan1;
		private TeltaNexLabel lblAmpModelDisp;
		private TeltaNexLabel lblDispFirmwareVersion;
		private TeltaNexLabel lblAmpDateDisp;
		private TeltaNexLabel lblAmpDateCode;
		private TeltaNexTextBox tbChannelLabel1;
		private TeltaNexLabel lblAmpSerial;
		private TeltaNexTextBox tbChannelLabel2;
		private TeltaNexLabel lblFirmwareVersion;
		private TeltaNexLabel lblAmpModel;
		private TeltaNexLabel lblFaultLED;
		private TeltaNexLabel lblDataButton;
		private TeltaNexLabel teltaNexLabel10;
		private TeltaNexLabel teltaNexLabel12;
		private TeltaNexLabel teltaNexLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;
        /// <summary>
        /// Holds teltaNexCheckBox1; it is shown only when DRADETIACoolGuy is set, and
        /// SetupLocations may move or dispose it.
        /// </summary>
        private TeltaNexPanel teltaNexPanel1;
        private TeltaNexCheckBox teltaNexCheckBox1;


        public DPGeneralFormAN( Node node ) :
            base( node )
        {
            InitializeComponent();

            if( node != null )
            {
                DRADETIAUtils.AssignDRADETIAIconToForm( this, node );
            }

            // From here on, node is dereferenced and cast to DrivePackBase, so this constructor
            // needs a non-null DrivePackBase node; the check above guards only the icon.
            obj = node.VirtualDevices[ 0 ];
            numChan = ( node as DrivePackBase ).NumOutputChannels;

            // Setup the form
            lblTitle.Text = "General Settings";
            // Appends to whatever text the base form already set; the two node-change handlers
            // below append the same suffix.
            this.Text += " General Settings";

            // don't show the internal stuff to real people.
            if( !( node as DrivePackBase ).DRADETIACoolGuy )
            {
                teltaNexPanel1.Visible = false;
            }

            // firmware version really belongs with supplemental panel functions
            lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
            lblFirmwareVersion._IsDragable = false;

            // Must run before SetupChannelLabels, which looks up state variables by each text
            // box's SVID.
            InitSVIDs();
            // Runs before SetupLocations because it shrinks pnlAmpInfo, and SetupLocations stacks
            // the LED panel from pnlAmpInfo.Bottom.
            SetupChannelLabels();
            SetupLocations();
            SetVisible();

            // Linking happens after every control has its SVID, including teltaNexCheckBox1.
            LinkControls( obj, lm );

            // Takes the help namespace from dc and the file name from the node; the numeric
            // argument is passed through unchanged.
            SetHelp( ( string )dc[ "HelpNameSpace" ], this.helpFileName, ( node as DrivePackBase ).GetHelpFileName( 0x40 ) );
        }

        private void InitSVIDs()
        {
            InitializeControl( this.lblAmpModel, true, (ushort)TOM767ControlList.INFO_MODEL_NUMBER );
            InitializeControl( this.lblAmpSerial, true, (ushort)TOM767ControlList.INFO_SERIAL_NUMBER );
            InitializeControl( this.lblAmpDateCode, true, (ushort)TOM767ControlList.INFO_DATE_CODE );
            InitializeControl( this.tbChannelLabel1, true, (ushort)TOM767ControlList.INFO_LABEL_CHAN_1 );
            // The flag passed with each control follows the channel count: channel 2 only for two
            // or more channels, the fifth user label only for exactly three.
            InitializeControl( this.tbChannelLabel2, numChan >= 2, (ushort)TOM767ControlList.INFO_LABEL_CHAN_2 );
            InitializeControl( this.tbUserLabel5, numChan == 3, (ushort)TOM767ControlList.INFO_LABEL_USER_5 );

            InitializeControl( this.ilDPLEDStatus, true, (ushort)TOM767ControlList.DP_LED_SENSE_STATUS );
            InitializeControl( this.cbDPLEDMode, true, (ushort)TOM767ControlList.DP_LED_COLOR_MODE );
            InitializeControl( this.cbDPStateOne, true, (ushort)TOM767ControlList.DP_STATE1_LED_SELECT );
            InitializeControl( this.cbDPStateTwo, true, (ushort)TOM767ControlList.DP_STATE2_LED_SELECT );

            InitializeControl( this.cbChannelSelect, true, (ushort)TOM767ControlList.AF_CHANNEL_SELECT );
            InitializeControl( this.cbHPLPSelect, true, (ushort)TOM767ControlList.AF_FILTER_SELECT );
            InitializeControl( this.ilAlternateFiltersEnabled, true, (ushort)TOM767ControlList.AF_ENABLE );

            InitializeControl( this.lblDPButtonState, true, (ushort)TOM767ControlList.DP_BUTTON_STATE );

            InitializeControl( this.btnData, true, (ushort)TOM767ControlList.INFO_ACTIVITY_LED );
            InitializeControl( this.ilFault, true, (ushort)TOM767ControlList.INFO_FAULT_LED );

            // co-op guy svid
            this.teltaNexCheckBox1.SVID = (ushort)TOM767ControlList.DP_HAS_SPK_SETTINGS;
        }

        private void SetVisible()
        {
            // hide the channel 3...
            lblUser5.Visible = ( numChan == 3 );

            // hide the chan 2 label for single channel amps
            lblChan2.Visible = ( numChan > 1 );  

            // hid all the cool guy stuff
            pnlAlternateFilters.Visible = ( node as DrivePackBase ).DRADETIACoolGuy;
            // Visibility here follows the same two flags that SetupLocations used to place these
            // panels.
            pnlDPButton.Visible = ( node as DrivePackBase ).FactoryGuy;
        }

        private void SetupLocations()
        {
            // first thing to do is sort out the Y locations.
            // rely on these controls always being visible
            pnlAmpLEDs.Top = pnlAmpInfo.Bottom;

            // must have factory guy for DP Button control
            if ( ( node as DrivePackBase ).FactoryGuy )
            {
                // Both flags stack the panels with 5-pixel gaps. With two channels: LEDs end at
                // 189, teltaNexPanel1 spans 194–227, filters 232–352, DP button 357–501, and the
                // background is 516 high.
                if ( (node as DrivePackBase).DRADETIACoolGuy )
                {
                    // also must have coolguy for Alt filters
                    // move the filters underneath the LEDs
                    teltaNexPanel1.Top = pnlAmpLEDs.Bottom + 5;
                    pnlAlternateFilters.Top = teltaNexPanel1.Bottom + 5;
                    pnlDPButton.Top = pnlAlternateFilters.Bottom + 5;
                    pnlBackground.Height = pnlDPButton.Bottom + 15;
                }
                else
                {
                    // coolguy isn't needed to see the DP LED stuff
                    // move the DP LEDs up to cover the alt filters place on screen
                    pnlDPButton.Location = pnlAlternateFilters.Location;
                    pnlBackground.Height = pnlDPButton.Bottom + 15;
                }

                pnlBackground.BackgroundImage = new Bitmap( typeof( resfinder ), "images.GeneralBackAN.png" );
            }
            else
            {
                // if factory guy isn't showing, the cool guy filter options don't move up properly. Fix that here.
                if ( (node as DrivePackBase).DRADETIACoolGuy )
                {
                    // also must have coolguy for Alt filters
                    teltaNexPanel1.Top = pnlAmpLEDs.Bottom + 5;
                    // Only the check box panel is stacked under the LEDs; the filter and DP panels
                    // are disposed below.
                    pnlBackground.Height = teltaNexPanel1.Bottom + 15;

                    pnlBackground.BackgroundImage = new Bitmap( typeof( resfinder ), "images.GeneralBackAN.png" );
                }
                else
                {
                    // With one channel the info panel ends at 136 and the LEDs at 169, so the
                    // background is 184 and the form 280 by 240.
                    pnlBackground.Height = pnlAmpLEDs.Bottom + 15;

                    // use a smaller background image when neither control group is present
                    pnlBackground.BackgroundImage = new Bitmap( typeof( resfinder ), "images.smallGeneralBackAN.png" );

                    // teltaNexPanel1 is disposed only when neither flag is set. In the FactoryGuy-only
                    // case it stays, just hidden.
                    teltaNexPanel1.Dispose();
                }

                // Without FactoryGuy both panels are disposed, not merely hidden, so later code
                // touching them works with disposed controls.
                pnlAlternateFilters.Dispose();
                pnlDPButton.Dispose();
            }

            pnlBackground.BackgroundImageLayout = ImageLayout.Stretch;

            // Six pixels of width and 56 of height are added around the background, which itself
            // starts 24 pixels down under the title.
            this.Size = new Size( pnlBackground.Width + 6, pnlBackground.Height + 56 );
        }

        private void SetupChannelLabels()
        {
            // move the info panel top edge up for 1, 2 , or 3 channels.
            if( numChan < 2 )
            {
                // The channel 2 and channel 3 rows are the bottom rows of the panel (y 132 and
                // 152), so cutting 20 pixels each removes them. One channel takes the panel from
                // 177 to 137.
                pnlAmpInfo.Height -= tbChannelLabel2.Height;
            }
            if( numChan != 3 )
            {
                pnlAmpInfo.Height -= tbUserLabel5.Height;
            }

            if( !( node as DrivePackBase ).DRADETIACoolGuy )
            {
                // These locals hide the fields lblChan1 and lblChan2 of the same name; the row
                // captions held in those fields are not touched here.
                TeltaNexLabel lblChan1 = new TeltaNexLabel();
                TeltaNexLabel lblChan2 = new TeltaNexLabel();
                TeltaNexLabel lblChan5 = new TeltaNexLabel();

                // hide the channel names from users
                tbChannelLabel1.Visible = false;
                tbChannelLabel2.Visible = false;
                tbUserLabel5.Visible = false;

                TeltaNexLabel[] lbls = { lblChan1, lblChan2, lblChan5 };
                TeltaNexTextBox[] tbs = { tbChannelLabel1, tbChannelLabel2, tbUserLabel5 };

                // Assumes numChan is at most 3, since both arrays hold three entries. Only the
                // first numChan labels are added over their text boxes.
                for( ushort i = 0; i < numChan; ++i )
                {
                    // add the labels to the panel
                    pnlAmpInfo.Controls.Add( lbls[ i ] );

                    // set the label location and size to that of the textboxes.
                    lbls[ i ].Location = tbs[ i ].Location;
                    lbls[ i ].Size = tbs[ i ].Size;

                    // steal the text from the statevar node
                    lbls[ i ].Text = ( string )node.NodeManager.StateVariables[ (ushort)tbs[i].SVID ].Value;
                }

                // formatting to match the other labels in the form.
                foreach( TeltaNexLabel lbl in lbls )
                {
                    lbl.BackColor = Color.DimGray;
                    lbl.TextAlign = ContentAlignment.MiddleLeft;
                    lbl.Border3DStyle = Border3DStyle.SunkenInner;
                    lbl.ForeColor = Color.FromArgb( 255,255,254 );
                    lbl.BringToFront();
                }
            }
        }
    
        /// <summary>
        /// re-draw the title bar on name change
        /// </summary>
        public override void Node_NodeNameChanged( Node nd, string oldName, string newName )
        {
            // The suffix is appended after the base handler runs, matching the title format set in
            // the constructor.
            base.Node_NodeNameChanged( nd, oldName, newName );

            this.Text += " General Settings";
        }

        public override void Node_NodeAddressChanged( Node nd )
        {
            base.Node_NodeAddressChanged( nd );

            this.Text += " General Settings";
        }

		/// <summary>
		/// Designer-only constructor; obj stays null, numChan stays 0, and no SVIDs, layout or
		/// linking are set up.
		/// </summary>
		public DPGeneralFormAN()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the designer's component container; the base class
			// always gets the call.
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DPGeneralFormAN ) );
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlAmpInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblAmpInformation = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblUser5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerialDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChan2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbUserLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblChan1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModelDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlAlternateFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.crownColorLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHPLPSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbChannelSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAlternateFiltersEnabled = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlAmpLEDs = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFaultLED = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDataButton = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlDPButton = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilDPLEDStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbDPStateTwo = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDPStateOne = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDPLEDMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.crownColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDPButtonState = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexCheckBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox();
            ( (System.ComponentModel.ISupportInitialize)( this.lblTitle ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlBackground ) ).BeginInit();
            this.pnlBackground.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAmpInfo ) ).BeginInit();
            this.pnlAmpInfo.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpInformation ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblUser5 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpSerialDisp ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblChan2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbUserLabel5 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblChan1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpModelDisp ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDispFirmwareVersion ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpDateDisp ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpDateCode ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbChannelLabel1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpSerial ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbChannelLabel2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblFirmwareVersion ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpModel ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAlternateFilters ) ).BeginInit();
            this.pnlAlternateFilters.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.crownColorLabel4 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel3 ) ).BeginInit();
            this.teltaNexPanel3.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel12 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel11 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbHPLPSelect ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbChannelSelect ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel10 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilAlternateFiltersEnabled ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAmpLEDs ) ).BeginInit();
            this.pnlAmpLEDs.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.btnData ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblFaultLED ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDataButton ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilFault ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlDPButton ) ).BeginInit();
            this.pnlDPButton.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel5 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel4 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilDPLEDStatus ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel2 ) ).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPStateTwo ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPStateOne ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPLEDMode ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.crownColorLabel3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDPButtonState ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel1 ) ).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexCheckBox1 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // crownTitleBar1
            // 
            this.lblTitle.Size = new System.Drawing.Size( 274, 23 );
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add( this.teltaNexPanel1 );
            this.pnlBackground.Controls.Add( this.pnlAmpInfo );
            this.pnlBackground.Controls.Add( this.pnlAlternateFilters );
            this.pnlBackground.Controls.Add( this.pnlAmpLEDs );
            this.pnlBackground.Controls.Add( this.pnlDPButton );
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Transparent;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Transparent;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point( 0, 24 );
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size( 274, 528 );
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlAmpInfo
            // 
            this.pnlAmpInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInfo.BorderDraw = true;
            this.pnlAmpInfo.Controls.Add( this.lblAmpInformation );
            this.pnlAmpInfo.Controls.Add( this.lblUser5 );
            this.pnlAmpInfo.Controls.Add( this.lblAmpSerialDisp );
            this.pnlAmpInfo.Controls.Add( this.lblChan2 );
            this.pnlAmpInfo.Controls.Add( this.tbUserLabel5 );
            this.pnlAmpInfo.Controls.Add( this.lblChan1 );
            this.pnlAmpInfo.Controls.Add( this.lblAmpModelDisp );
            this.pnlAmpInfo.Controls.Add( this.lblDispFirmwareVersion );
            this.pnlAmpInfo.Controls.Add( this.lblAmpDateDisp );
            this.pnlAmpInfo.Controls.Add( this.lblAmpDateCode );
            this.pnlAmpInfo.Controls.Add( this.tbChannelLabel1 );
            this.pnlAmpInfo.Controls.Add( this.lblAmpSerial );
            this.pnlAmpInfo.Controls.Add( this.tbChannelLabel2 );
            this.pnlAmpInfo.Controls.Add( this.lblFirmwareVersion );
            this.pnlAmpInfo.Controls.Add( this.lblAmpModel );
            this.pnlAmpInfo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAmpInfo.ConvertToCustomDelegate = null;
            this.pnlAmpInfo.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInfo.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInfo.Location = new System.Drawing.Point( 8, -1 );
            this.pnlAmpInfo.Name = "pnlAmpInfo";
            this.pnlAmpInfo.Size = new System.Drawing.Size( 261, 177 );
            this.pnlAmpInfo.TabIndex = 0;
            // 
            // lblAmpInformation
            // 
            this.lblAmpInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpInformation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpInformation.ConvertToCustomDelegate = null;
            this.lblAmpInformation.Font = new System.Drawing.Font( "Verdana", 12F, System.Drawing.FontStyle.Bold );
            this.lblAmpInformation.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 254 ) ) ) ), ( (int)( ( (byte)( 88 ) ) ) ), ( (int)( ( (byte)( 21 ) ) ) ) );
            this.lblAmpInformation.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpInformation.Grouping = "Un-grouped";
            this.lblAmpInformation.LiveControl = true;
            this.lblAmpInformation.Location = new System.Drawing.Point( 6, 10 );
            this.lblAmpInformation.Name = "lblAmpInformation";
            this.lblAmpInformation.Size = new System.Drawing.Size( 168, 20 );
            this.lblAmpInformation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpInformation.TabIndex = 0;
            this.lblAmpInformation.TabStop = false;
            this.lblAmpInformation.Text = "Amp Information";
            this.lblAmpInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpInformation.ToolTipText = null;
            this.lblAmpInformation.ValueChanged = null;
            // 
            // lblUser5
            // 
            this.lblUser5.BackColor = System.Drawing.Color.Transparent;
            this.lblUser5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblUser5.ConvertToCustomDelegate = null;
            this.lblUser5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblUser5.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblUser5.Grouping = "Un-grouped";
            this.lblUser5.LiveControl = true;
            this.lblUser5.Location = new System.Drawing.Point( 7, 152 );
            this.lblUser5.Name = "lblUser5";
            this.lblUser5.Size = new System.Drawing.Size( 96, 20 );
            this.lblUser5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblUser5.TabIndex = 13;
            this.lblUser5.TabStop = false;
            this.lblUser5.Text = "Channel 3 Label";
            this.lblUser5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUser5.ToolTipText = null;
            this.lblUser5.ValueChanged = null;
            // 
            // lblAmpSerialDisp
            // 
            this.lblAmpSerialDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpSerialDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpSerialDisp.ConvertToCustomDelegate = null;
            this.lblAmpSerialDisp.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpSerialDisp.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpSerialDisp.Grouping = "Un-grouped";
            this.lblAmpSerialDisp.LiveControl = true;
            this.lblAmpSerialDisp.Location = new System.Drawing.Point( 7, 52 );
            this.lblAmpSerialDisp.Name = "lblAmpSerialDisp";
            this.lblAmpSerialDisp.Size = new System.Drawing.Size( 88, 20 );
            this.lblAmpSerialDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpSerialDisp.TabIndex = 3;
            this.lblAmpSerialDisp.TabStop = false;
            this.lblAmpSerialDisp.Text = "Amp Serial #";
            this.lblAmpSerialDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerialDisp.ToolTipText = null;
            this.lblAmpSerialDisp.ValueChanged = null;
            // 
            // lblChan2
            // 
            this.lblChan2.BackColor = System.Drawing.Color.Transparent;
            this.lblChan2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblChan2.ConvertToCustomDelegate = null;
            this.lblChan2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblChan2.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblChan2.Grouping = "Un-grouped";
            this.lblChan2.LiveControl = true;
            this.lblChan2.Location = new System.Drawing.Point( 7, 132 );
            this.lblChan2.Name = "lblChan2";
            this.lblChan2.Size = new System.Drawing.Size( 96, 20 );
            this.lblChan2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblChan2.TabIndex = 11;
            this.lblChan2.TabStop = false;
            this.lblChan2.Text = "Channel 2 Label";
            this.lblChan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan2.ToolTipText = null;
            this.lblChan2.ValueChanged = null;
            // 
            // tbUserLabel5
            // 
            this.tbUserLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbUserLabel5.ConvertToCustomDelegate = null;
            this.tbUserLabel5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.tbUserLabel5.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.tbUserLabel5.Grouping = "Un-grouped";
            this.tbUserLabel5.LiveControl = true;
            this.tbUserLabel5.Location = new System.Drawing.Point( 99, 152 );
            this.tbUserLabel5.Name = "tbUserLabel5";
            this.tbUserLabel5.SelectionLength = 0;
            this.tbUserLabel5.SelectionStart = 0;
            this.tbUserLabel5.Size = new System.Drawing.Size( 152, 20 );
            this.tbUserLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.tbUserLabel5.TabIndex = 14;
            this.tbUserLabel5.Text = "";
            this.tbUserLabel5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel5.ToolTipText = null;
            this.tbUserLabel5.ValueChanged = null;
            // 
            // lblChan1
            // 
            this.lblChan1.BackColor = System.Drawing.Color.Transparent;
            this.lblChan1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblChan1.ConvertToCustomDelegate = null;
            this.lblChan1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblChan1.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblChan1.Grouping = "Un-grouped";
            this.lblChan1.LiveControl = true;
            this.lblChan1.Location = new System.Drawing.Point( 7, 112 );
            this.lblChan1.Name = "lblChan1";
            this.lblChan1.Size = new System.Drawing.Size( 96, 20 );
            this.lblChan1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblChan1.TabIndex = 9;
            this.lblChan1.TabStop = false;
            this.lblChan1.Text = "Channel 1 Label";
            this.lblChan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan1.ToolTipText = null;
            this.lblChan1.ValueChanged = null;
            // 
            // lblAmpModelDisp
            // 
            this.lblAmpModelDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpModelDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpModelDisp.ConvertToCustomDelegate = null;
            this.lblAmpModelDisp.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpModelDisp.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpModelDisp.Grouping = "Un-grouped";
            this.lblAmpModelDisp.LiveControl = true;
            this.lblAmpModelDisp.Location = new System.Drawing.Point( 7, 32 );
            this.lblAmpModelDisp.Name = "lblAmpModelDisp";
            this.lblAmpModelDisp.Size = new System.Drawing.Size( 88, 20 );
            this.lblAmpModelDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpModelDisp.TabIndex = 1;
            this.lblAmpModelDisp.TabStop = false;
            this.lblAmpModelDisp.Text = "Amp Model";
            this.lblAmpModelDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModelDisp.ToolTipText = null;
            this.lblAmpModelDisp.ValueChanged = null;
            // 
            // lblDispFirmwareVersion
            // 
            this.lblDispFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblDispFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDispFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblDispFirmwareVersion.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblDispFirmwareVersion.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblDispFirmwareVersion.Grouping = "Un-grouped";
            this.lblDispFirmwareVersion.LiveControl = true;
            this.lblDispFirmwareVersion.Location = new System.Drawing.Point( 7, 92 );
            this.lblDispFirmwareVersion.Name = "lblDispFirmwareVersion";
            this.lblDispFirmwareVersion.Size = new System.Drawing.Size( 96, 20 );
            this.lblDispFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblDispFirmwareVersion.TabIndex = 7;
            this.lblDispFirmwareVersion.TabStop = false;
            this.lblDispFirmwareVersion.Text = "Firmware Version";
            this.lblDispFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispFirmwareVersion.ToolTipText = null;
            this.lblDispFirmwareVersion.ValueChanged = null;
            // 
            // lblAmpDateDisp
            // 
            this.lblAmpDateDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpDateDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpDateDisp.ConvertToCustomDelegate = null;
            this.lblAmpDateDisp.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpDateDisp.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpDateDisp.Grouping = "Un-grouped";
            this.lblAmpDateDisp.LiveControl = true;
            this.lblAmpDateDisp.Location = new System.Drawing.Point( 7, 72 );
            this.lblAmpDateDisp.Name = "lblAmpDateDisp";
            this.lblAmpDateDisp.Size = new System.Drawing.Size( 96, 20 );
            this.lblAmpDateDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpDateDisp.TabIndex = 5;
            this.lblAmpDateDisp.TabStop = false;
            this.lblAmpDateDisp.Text = "Amp Date Code";
            this.lblAmpDateDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateDisp.ToolTipText = null;
            this.lblAmpDateDisp.ValueChanged = null;
            // 
            // lblAmpDateCode
            // 
            this.lblAmpDateCode.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpDateCode.ConvertToCustomDelegate = null;
            this.lblAmpDateCode.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.lblAmpDateCode.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpDateCode.Grouping = "Un-grouped";
            this.lblAmpDateCode.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpDateCode.LiveControl = true;
            this.lblAmpDateCode.Location = new System.Drawing.Point( 99, 72 );
            this.lblAmpDateCode.Name = "lblAmpDateCode";
            this.lblAmpDateCode.RightColor = System.Drawing.Color.Gray;
            this.lblAmpDateCode.Size = new System.Drawing.Size( 152, 20 );
            this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpDateCode.TabIndex = 6;
            this.lblAmpDateCode.TabStop = false;
            this.lblAmpDateCode.Text = "lblAmpDateCode";
            this.lblAmpDateCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateCode.ToolTipText = null;
            this.lblAmpDateCode.ValueChanged = null;
            // 
            // tbChannelLabel1
            // 
            this.tbChannelLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbChannelLabel1.ConvertToCustomDelegate = null;
            this.tbChannelLabel1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.tbChannelLabel1.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.tbChannelLabel1.Grouping = "Un-grouped";
            this.tbChannelLabel1.LiveControl = true;
            this.tbChannelLabel1.Location = new System.Drawing.Point( 99, 112 );
            this.tbChannelLabel1.Name = "tbChannelLabel1";
            this.tbChannelLabel1.SelectionLength = 0;
            this.tbChannelLabel1.SelectionStart = 0;
            this.tbChannelLabel1.Size = new System.Drawing.Size( 152, 20 );
            this.tbChannelLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.tbChannelLabel1.TabIndex = 10;
            this.tbChannelLabel1.Text = "";
            this.tbChannelLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel1.ToolTipText = null;
            this.tbChannelLabel1.ValueChanged = null;
            // 
            // lblAmpSerial
            // 
            this.lblAmpSerial.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpSerial.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpSerial.ConvertToCustomDelegate = null;
            this.lblAmpSerial.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpSerial.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.lblAmpSerial.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpSerial.Grouping = "Un-grouped";
            this.lblAmpSerial.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpSerial.LiveControl = true;
            this.lblAmpSerial.Location = new System.Drawing.Point( 99, 52 );
            this.lblAmpSerial.Name = "lblAmpSerial";
            this.lblAmpSerial.RightColor = System.Drawing.Color.Gray;
            this.lblAmpSerial.Size = new System.Drawing.Size( 152, 20 );
            this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpSerial.TabIndex = 4;
            this.lblAmpSerial.TabStop = false;
            this.lblAmpSerial.Text = "lblAmpSerial";
            this.lblAmpSerial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerial.ToolTipText = null;
            this.lblAmpSerial.ValueChanged = null;
            // 
            // tbChannelLabel2
            // 
            this.tbChannelLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbChannelLabel2.ConvertToCustomDelegate = null;
            this.tbChannelLabel2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.tbChannelLabel2.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.tbChannelLabel2.Grouping = "Un-grouped";
            this.tbChannelLabel2.LiveControl = true;
            this.tbChannelLabel2.Location = new System.Drawing.Point( 99, 132 );
            this.tbChannelLabel2.Name = "tbChannelLabel2";
            this.tbChannelLabel2.SelectionLength = 0;
            this.tbChannelLabel2.SelectionStart = 0;
            this.tbChannelLabel2.Size = new System.Drawing.Size( 152, 20 );
            this.tbChannelLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.tbChannelLabel2.TabIndex = 12;
            this.tbChannelLabel2.Text = "";
            this.tbChannelLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel2.ToolTipText = null;
            this.tbChannelLabel2.ValueChanged = null;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.DimGray;
            this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblFirmwareVersion.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.lblFirmwareVersion.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblFirmwareVersion.Grouping = "Un-grouped";
            this.lblFirmwareVersion.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFirmwareVersion.LiveControl = true;
            this.lblFirmwareVersion.Location = new System.Drawing.Point( 99, 92 );
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.RightColor = System.Drawing.Color.Gray;
            this.lblFirmwareVersion.Size = new System.Drawing.Size( 152, 20 );
            this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblFirmwareVersion.TabIndex = 8;
            this.lblFirmwareVersion.TabStop = false;
            this.lblFirmwareVersion.Text = "lblFirmwareVersion";
            this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmwareVersion.ToolTipText = null;
            this.lblFirmwareVersion.ValueChanged = null;
            // 
            // lblAmpModel
            // 
            this.lblAmpModel.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpModel.ConvertToCustomDelegate = null;
            this.lblAmpModel.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.lblAmpModel.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblAmpModel.Grouping = "Un-grouped";
            this.lblAmpModel.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpModel.LiveControl = true;
            this.lblAmpModel.Location = new System.Drawing.Point( 99, 32 );
            this.lblAmpModel.Name = "lblAmpModel";
            this.lblAmpModel.RightColor = System.Drawing.Color.Gray;
            this.lblAmpModel.Size = new System.Drawing.Size( 152, 20 );
            this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblAmpModel.TabIndex = 2;
            this.lblAmpModel.TabStop = false;
            this.lblAmpModel.Text = "lblAmpModel";
            this.lblAmpModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModel.ToolTipText = null;
            this.lblAmpModel.ValueChanged = null;
            // 
            // pnlAlternateFilters
            // 
            this.pnlAlternateFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlAlternateFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAlternateFilters.BorderDraw = true;
            this.pnlAlternateFilters.Controls.Add( this.crownColorLabel4 );
            this.pnlAlternateFilters.Controls.Add( this.teltaNexPanel3 );
            this.pnlAlternateFilters.Controls.Add( this.teltaNexLabel10 );
            this.pnlAlternateFilters.Controls.Add( this.ilAlternateFiltersEnabled );
            this.pnlAlternateFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAlternateFilters.ConvertToCustomDelegate = null;
            this.pnlAlternateFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAlternateFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAlternateFilters.Location = new System.Drawing.Point( 15, 249 );
            this.pnlAlternateFilters.Name = "pnlAlternateFilters";
            this.pnlAlternateFilters.Size = new System.Drawing.Size( 244, 120 );
            this.pnlAlternateFilters.TabIndex = 2;
            // 
            // crownColorLabel4
            // 
            this.crownColorLabel4.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel4.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorLabel4.ConvertToCustomDelegate = null;
            this.crownColorLabel4.Font = new System.Drawing.Font( "Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.crownColorLabel4.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.crownColorLabel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel4.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.crownColorLabel4.Grouping = "Un-grouped";
            this.crownColorLabel4.LeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 254 ) ) ) ), ( (int)( ( (byte)( 88 ) ) ) ), ( (int)( ( (byte)( 21 ) ) ) ) );
            this.crownColorLabel4.LiveControl = true;
            this.crownColorLabel4.Location = new System.Drawing.Point( 9, 8 );
            this.crownColorLabel4.Name = "crownColorLabel4";
            this.crownColorLabel4.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel4.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel4.Size = new System.Drawing.Size( 226, 24 );
            this.crownColorLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.crownColorLabel4.TabIndex = 0;
            this.crownColorLabel4.TabStop = false;
            this.crownColorLabel4.Text = "Alternate Filters";
            this.crownColorLabel4.ToolTipText = null;
            this.crownColorLabel4.ValueChanged = null;
            // 
            // teltaNexPanel3
            // 
            this.teltaNexPanel3.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.teltaNexPanel3.BorderDraw = true;
            this.teltaNexPanel3.Controls.Add( this.teltaNexLabel12 );
            this.teltaNexPanel3.Controls.Add( this.teltaNexLabel11 );
            this.teltaNexPanel3.Controls.Add( this.cbHPLPSelect );
            this.teltaNexPanel3.Controls.Add( this.cbChannelSelect );
            this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel3.ConvertToCustomDelegate = null;
            this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel3.Location = new System.Drawing.Point( 8, 48 );
            this.teltaNexPanel3.Name = "teltaNexPanel3";
            this.teltaNexPanel3.Size = new System.Drawing.Size( 226, 64 );
            this.teltaNexPanel3.TabIndex = 3;
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel12.ConvertToCustomDelegate = null;
            this.teltaNexLabel12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel12.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel12.Grouping = "Un-grouped";
            this.teltaNexLabel12.LiveControl = true;
            this.teltaNexLabel12.Location = new System.Drawing.Point( 6, 37 );
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.Size = new System.Drawing.Size( 90, 20 );
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel12.TabIndex = 2;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "HP/LP Select";
            this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel12.ToolTipText = null;
            this.teltaNexLabel12.ValueChanged = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel11.ConvertToCustomDelegate = null;
            this.teltaNexLabel11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel11.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel11.Grouping = "Un-grouped";
            this.teltaNexLabel11.LiveControl = true;
            this.teltaNexLabel11.Location = new System.Drawing.Point( 6, 10 );
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size( 90, 20 );
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel11.TabIndex = 0;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "Channel Select";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel11.ToolTipText = null;
            this.teltaNexLabel11.ValueChanged = null;
            // 
            // cbHPLPSelect
            // 
            this.cbHPLPSelect.BackColor = System.Drawing.Color.Black;
            this.cbHPLPSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbHPLPSelect.ConvertToCustomDelegate = null;
            this.cbHPLPSelect.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
            this.cbHPLPSelect.ForeColor = System.Drawing.Color.White;
            this.cbHPLPSelect.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.cbHPLPSelect.Grouping = "Un-grouped";
            this.cbHPLPSelect.LiveControl = true;
            this.cbHPLPSelect.Location = new System.Drawing.Point( 100, 36 );
            this.cbHPLPSelect.Name = "cbHPLPSelect";
            this.cbHPLPSelect.Size = new System.Drawing.Size( 121, 21 );
            this.cbHPLPSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.cbHPLPSelect.TabIndex = 3;
            this.cbHPLPSelect.ToolTipText = null;
            this.cbHPLPSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[ 0 ];
            this.cbHPLPSelect.ValueChanged = null;
            // 
            // cbChannelSelect
            // 
            this.cbChannelSelect.BackColor = System.Drawing.Color.Black;
            this.cbChannelSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbChannelSelect.ConvertToCustomDelegate = null;
            this.cbChannelSelect.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
            this.cbChannelSelect.ForeColor = System.Drawing.Color.White;
            this.cbChannelSelect.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.cbChannelSelect.Grouping = "Un-grouped";
            this.cbChannelSelect.LiveControl = true;
            this.cbChannelSelect.Location = new System.Drawing.Point( 100, 8 );
            this.cbChannelSelect.Name = "cbChannelSelect";
            this.cbChannelSelect.Size = new System.Drawing.Size( 121, 21 );
            this.cbChannelSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.cbChannelSelect.TabIndex = 1;
            this.cbChannelSelect.ToolTipText = null;
            this.cbChannelSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[ 0 ];
            this.cbChannelSelect.ValueChanged = null;
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel10.ConvertToCustomDelegate = null;
            this.teltaNexLabel10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel10.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel10.Grouping = "Un-grouped";
            this.teltaNexLabel10.LiveControl = true;
            this.teltaNexLabel10.Location = new System.Drawing.Point( 119, 33 );
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size( 46, 16 );
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel10.TabIndex = 2;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "Enabled";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            this.teltaNexLabel10.ValueChanged = null;
            // 
            // ilAlternateFiltersEnabled
            // 
            this.ilAlternateFiltersEnabled.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilAlternateFiltersEnabled.ConvertToCustomDelegate = null;
            this.ilAlternateFiltersEnabled.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.ilAlternateFiltersEnabled.Grouping = "Un-grouped";
            this.ilAlternateFiltersEnabled.LiveControl = true;
            this.ilAlternateFiltersEnabled.Location = new System.Drawing.Point( 104, 37 );
            minMaxImg1.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg1.Image" ) ) );
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "-127";
            minMaxImg2.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg2.Image" ) ) );
            minMaxImg2.MaxString = "127";
            minMaxImg2.MinString = "0";
            this.ilAlternateFiltersEnabled.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAlternateFiltersEnabled.Name = "ilAlternateFiltersEnabled";
            this.ilAlternateFiltersEnabled.Size = new System.Drawing.Size( 12, 8 );
            this.ilAlternateFiltersEnabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.ilAlternateFiltersEnabled.TabIndex = 1;
            this.ilAlternateFiltersEnabled.TabStop = false;
            this.ilAlternateFiltersEnabled.ToolTipText = null;
            this.ilAlternateFiltersEnabled.ValueChanged = null;
            // 
            // pnlAmpLEDs
            // 
            this.pnlAmpLEDs.BackColor = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAmpLEDs.BorderDraw = true;
            this.pnlAmpLEDs.Controls.Add( this.btnData );
            this.pnlAmpLEDs.Controls.Add( this.lblFaultLED );
            this.pnlAmpLEDs.Controls.Add( this.lblDataButton );
            this.pnlAmpLEDs.Controls.Add( this.ilFault );
            this.pnlAmpLEDs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAmpLEDs.ConvertToCustomDelegate = null;
            this.pnlAmpLEDs.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpLEDs.Location = new System.Drawing.Point( 15, 175 );
            this.pnlAmpLEDs.Name = "pnlAmpLEDs";
            this.pnlAmpLEDs.Size = new System.Drawing.Size( 244, 33 );
            this.pnlAmpLEDs.TabIndex = 1;
            // 
            // btnData
            // 
            this.btnData.BackColor = System.Drawing.Color.Transparent;
            this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlinkQuarterSec;
            this.btnData.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnData.ConvertToCustomDelegate = null;
            this.btnData.EnableFlashing = false;
            this.btnData.FlashInPhase = true;
            stateIndicationItem1.BackingImage = ( (System.Drawing.Image)( resources.GetObject( "stateIndicationItem1.BackingImage" ) ) );
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnData.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ( (System.Drawing.Image)( resources.GetObject( "stateIndicationItem2.BackingImage" ) ) );
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnData.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnData.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.btnData.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.btnData.Grouping = "Un-grouped";
            this.btnData.LiveControl = true;
            this.btnData.Location = new System.Drawing.Point( 48, 10 );
            this.btnData.Name = "btnData";
            stateIndicationItem3.BackingImage = ( (System.Drawing.Image)( resources.GetObject( "stateIndicationItem3.BackingImage" ) ) );
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnData.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem4.BackingImage = ( (System.Drawing.Image)( resources.GetObject( "stateIndicationItem4.BackingImage" ) ) );
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnData.OnStateIndicationItem = stateIndicationItem4;
            this.btnData.Size = new System.Drawing.Size( 18, 16 );
            this.btnData.StateButtonIndicationItem = stateIndicationItem4;
            this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.btnData.TabIndex = 4;
            this.btnData.TimerInterval = 0;
            this.btnData.ToolTipText = null;
            this.btnData.ValueChanged = null;
            // 
            // lblFaultLED
            // 
            this.lblFaultLED.BackColor = System.Drawing.Color.Transparent;
            this.lblFaultLED.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFaultLED.ConvertToCustomDelegate = null;
            this.lblFaultLED.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblFaultLED.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFaultLED.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblFaultLED.Grouping = "Un-grouped";
            this.lblFaultLED.LiveControl = true;
            this.lblFaultLED.Location = new System.Drawing.Point( 158, 8 );
            this.lblFaultLED.Name = "lblFaultLED";
            this.lblFaultLED.Size = new System.Drawing.Size( 32, 20 );
            this.lblFaultLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblFaultLED.TabIndex = 3;
            this.lblFaultLED.TabStop = false;
            this.lblFaultLED.Text = "Fault";
            this.lblFaultLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFaultLED.ToolTipText = null;
            this.lblFaultLED.ValueChanged = null;
            // 
            // lblDataButton
            // 
            this.lblDataButton.BackColor = System.Drawing.Color.Transparent;
            this.lblDataButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDataButton.ConvertToCustomDelegate = null;
            this.lblDataButton.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblDataButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDataButton.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblDataButton.Grouping = "Un-grouped";
            this.lblDataButton.LiveControl = true;
            this.lblDataButton.Location = new System.Drawing.Point( 68, 8 );
            this.lblDataButton.Name = "lblDataButton";
            this.lblDataButton.Size = new System.Drawing.Size( 32, 20 );
            this.lblDataButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblDataButton.TabIndex = 1;
            this.lblDataButton.TabStop = false;
            this.lblDataButton.Text = "Data";
            this.lblDataButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDataButton.ToolTipText = null;
            this.lblDataButton.ValueChanged = null;
            // 
            // ilFault
            // 
            this.ilFault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilFault.ConvertToCustomDelegate = null;
            this.ilFault.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.ilFault.Grouping = "Un-grouped";
            this.ilFault.LiveControl = true;
            this.ilFault.Location = new System.Drawing.Point( 144, 14 );
            minMaxImg3.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg3.Image" ) ) );
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg4.Image" ) ) );
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilFault.Name = "ilFault";
            this.ilFault.Size = new System.Drawing.Size( 12, 8 );
            this.ilFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.ilFault.TabIndex = 2;
            this.ilFault.TabStop = false;
            this.ilFault.ToolTipText = null;
            this.ilFault.ValueChanged = null;
            // 
            // pnlDPButton
            // 
            this.pnlDPButton.BackColor = System.Drawing.Color.Gray;
            this.pnlDPButton.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlDPButton.BorderDraw = true;
            this.pnlDPButton.Controls.Add( this.teltaNexLabel5 );
            this.pnlDPButton.Controls.Add( this.teltaNexLabel4 );
            this.pnlDPButton.Controls.Add( this.ilDPLEDStatus );
            this.pnlDPButton.Controls.Add( this.teltaNexPanel2 );
            this.pnlDPButton.Controls.Add( this.crownColorLabel3 );
            this.pnlDPButton.Controls.Add( this.lblDPButtonState );
            this.pnlDPButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlDPButton.ConvertToCustomDelegate = null;
            this.pnlDPButton.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDPButton.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDPButton.Location = new System.Drawing.Point( 15, 373 );
            this.pnlDPButton.Name = "pnlDPButton";
            this.pnlDPButton.Size = new System.Drawing.Size( 244, 144 );
            this.pnlDPButton.TabIndex = 3;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel5.ConvertToCustomDelegate = null;
            this.teltaNexLabel5.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel5.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point( 8, 34 );
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size( 76, 16 );
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel5.TabIndex = 1;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Button State";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            this.teltaNexLabel5.ValueChanged = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel4.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point( 161, 34 );
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size( 68, 16 );
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel4.TabIndex = 4;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "LED Status";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            this.teltaNexLabel4.ValueChanged = null;
            // 
            // ilDPLEDStatus
            // 
            this.ilDPLEDStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilDPLEDStatus.ConvertToCustomDelegate = null;
            this.ilDPLEDStatus.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.ilDPLEDStatus.Grouping = "Un-grouped";
            this.ilDPLEDStatus.LiveControl = true;
            this.ilDPLEDStatus.Location = new System.Drawing.Point( 145, 38 );
            minMaxImg5.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg5.Image" ) ) );
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ( (System.Drawing.Image)( resources.GetObject( "minMaxImg6.Image" ) ) );
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilDPLEDStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilDPLEDStatus.Name = "ilDPLEDStatus";
            this.ilDPLEDStatus.Size = new System.Drawing.Size( 12, 8 );
            this.ilDPLEDStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.ilDPLEDStatus.TabIndex = 3;
            this.ilDPLEDStatus.TabStop = false;
            this.ilDPLEDStatus.ToolTipText = null;
            this.ilDPLEDStatus.ValueChanged = null;
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add( this.teltaNexLabel3 );
            this.teltaNexPanel2.Controls.Add( this.teltaNexLabel2 );
            this.teltaNexPanel2.Controls.Add( this.teltaNexLabel1 );
            this.teltaNexPanel2.Controls.Add( this.cbDPStateTwo );
            this.teltaNexPanel2.Controls.Add( this.cbDPStateOne );
            this.teltaNexPanel2.Controls.Add( this.cbDPLEDMode );
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point( 8, 52 );
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size( 226, 84 );
            this.teltaNexPanel2.TabIndex = 5;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel3.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point( 162, 56 );
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size( 62, 23 );
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel3.TabIndex = 5;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "State Two";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            this.teltaNexLabel3.ValueChanged = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel2.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point( 162, 32 );
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size( 62, 23 );
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel2.TabIndex = 3;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "State One";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            this.teltaNexLabel2.ValueChanged = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexLabel1.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point( 162, 8 );
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size( 62, 23 );
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexLabel1.TabIndex = 1;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "LED Mode";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            this.teltaNexLabel1.ValueChanged = null;
            // 
            // cbDPStateTwo
            // 
            this.cbDPStateTwo.BackColor = System.Drawing.Color.Black;
            this.cbDPStateTwo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbDPStateTwo.ConvertToCustomDelegate = null;
            this.cbDPStateTwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPStateTwo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
            this.cbDPStateTwo.ForeColor = System.Drawing.Color.White;
            this.cbDPStateTwo.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.cbDPStateTwo.Grouping = "Un-grouped";
            this.cbDPStateTwo.LiveControl = true;
            this.cbDPStateTwo.Location = new System.Drawing.Point( 8, 56 );
            this.cbDPStateTwo.Name = "cbDPStateTwo";
            this.cbDPStateTwo.Size = new System.Drawing.Size( 150, 21 );
            this.cbDPStateTwo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.cbDPStateTwo.TabIndex = 4;
            this.cbDPStateTwo.ToolTipText = null;
            this.cbDPStateTwo.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[ 0 ];
            this.cbDPStateTwo.ValueChanged = null;
            // 
            // cbDPStateOne
            // 
            this.cbDPStateOne.BackColor = System.Drawing.Color.Black;
            this.cbDPStateOne.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbDPStateOne.ConvertToCustomDelegate = null;
            this.cbDPStateOne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPStateOne.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
            this.cbDPStateOne.ForeColor = System.Drawing.Color.White;
            this.cbDPStateOne.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.cbDPStateOne.Grouping = "Un-grouped";
            this.cbDPStateOne.LiveControl = true;
            this.cbDPStateOne.Location = new System.Drawing.Point( 8, 32 );
            this.cbDPStateOne.Name = "cbDPStateOne";
            this.cbDPStateOne.Size = new System.Drawing.Size( 150, 21 );
            this.cbDPStateOne.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.cbDPStateOne.TabIndex = 2;
            this.cbDPStateOne.ToolTipText = null;
            this.cbDPStateOne.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[ 0 ];
            this.cbDPStateOne.ValueChanged = null;
            // 
            // cbDPLEDMode
            // 
            this.cbDPLEDMode.BackColor = System.Drawing.Color.Black;
            this.cbDPLEDMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbDPLEDMode.ConvertToCustomDelegate = null;
            this.cbDPLEDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPLEDMode.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F );
            this.cbDPLEDMode.ForeColor = System.Drawing.Color.White;
            this.cbDPLEDMode.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.cbDPLEDMode.Grouping = "Un-grouped";
            this.cbDPLEDMode.LiveControl = true;
            this.cbDPLEDMode.Location = new System.Drawing.Point( 8, 8 );
            this.cbDPLEDMode.Name = "cbDPLEDMode";
            this.cbDPLEDMode.Size = new System.Drawing.Size( 150, 21 );
            this.cbDPLEDMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.cbDPLEDMode.TabIndex = 0;
            this.cbDPLEDMode.ToolTipText = null;
            this.cbDPLEDMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[ 0 ];
            this.cbDPLEDMode.ValueChanged = null;
            // 
            // crownColorLabel3
            // 
            this.crownColorLabel3.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorLabel3.ConvertToCustomDelegate = null;
            this.crownColorLabel3.Font = new System.Drawing.Font( "Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.crownColorLabel3.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.crownColorLabel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel3.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.crownColorLabel3.Grouping = "Un-grouped";
            this.crownColorLabel3.LeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 254 ) ) ) ), ( (int)( ( (byte)( 88 ) ) ) ), ( (int)( ( (byte)( 21 ) ) ) ) );
            this.crownColorLabel3.LiveControl = true;
            this.crownColorLabel3.Location = new System.Drawing.Point( 8, 8 );
            this.crownColorLabel3.Name = "crownColorLabel3";
            this.crownColorLabel3.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel3.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel3.Size = new System.Drawing.Size( 226, 24 );
            this.crownColorLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.crownColorLabel3.TabIndex = 0;
            this.crownColorLabel3.TabStop = false;
            this.crownColorLabel3.Text = "DPIP Button Control";
            this.crownColorLabel3.ToolTipText = null;
            this.crownColorLabel3.ValueChanged = null;
            // 
            // lblDPButtonState
            // 
            this.lblDPButtonState.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblDPButtonState.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblDPButtonState.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDPButtonState.ConvertToCustomDelegate = null;
            this.lblDPButtonState.Font = new System.Drawing.Font( "Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.lblDPButtonState.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
            this.lblDPButtonState.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.lblDPButtonState.Grouping = "Un-grouped";
            this.lblDPButtonState.LeftColor = System.Drawing.Color.DarkGray;
            this.lblDPButtonState.LiveControl = true;
            this.lblDPButtonState.Location = new System.Drawing.Point( 88, 34 );
            this.lblDPButtonState.Name = "lblDPButtonState";
            this.lblDPButtonState.RightColor = System.Drawing.Color.Gray;
            this.lblDPButtonState.Size = new System.Drawing.Size( 28, 16 );
            this.lblDPButtonState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.lblDPButtonState.TabIndex = 2;
            this.lblDPButtonState.TabStop = false;
            this.lblDPButtonState.Text = "2";
            this.lblDPButtonState.ToolTipText = null;
            this.lblDPButtonState.ValueChanged = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Gray;
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add( this.teltaNexCheckBox1 );
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point( 15, 212 );
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size( 244, 33 );
            this.teltaNexPanel1.TabIndex = 7;
            // 
            // teltaNexCheckBox1
            // 
            this.teltaNexCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexCheckBox1.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.RoundRectangle;
            this.teltaNexCheckBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexCheckBox1.ConvertToCustomDelegate = null;
            this.teltaNexCheckBox1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexCheckBox1.GroupID = new System.Guid( "00000000-0000-0000-0000-000000000000" );
            this.teltaNexCheckBox1.Grouping = "Un-grouped";
            this.teltaNexCheckBox1.LabelFont = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.teltaNexCheckBox1.LiveControl = true;
            this.teltaNexCheckBox1.Location = new System.Drawing.Point( 22, 3 );
            this.teltaNexCheckBox1.Name = "teltaNexCheckBox1";
            this.teltaNexCheckBox1.Size = new System.Drawing.Size( 198, 30 );
            this.teltaNexCheckBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[ 0 ];
            this.teltaNexCheckBox1.TabIndex = 15;
            this.teltaNexCheckBox1.Text = "Has Valid Speaker Settings";
            this.teltaNexCheckBox1.ToolTipText = null;
            this.teltaNexCheckBox1.ValueChanged = null;
            // 
            // DPGeneralFormAN
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
            this.AutoScrollMinSize = new System.Drawing.Size( 1, 1 );
            this.ClientSize = new System.Drawing.Size( 274, 553 );
            this.Controls.Add( this.pnlBackground );
            this.Name = "DPGeneralFormAN";
            this.Controls.SetChildIndex( this.pnlBackground, 0 );
            this.Controls.SetChildIndex( this.lblTitle, 0 );
            ( (System.ComponentModel.ISupportInitialize)( this.lblTitle ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlBackground ) ).EndInit();
            this.pnlBackground.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAmpInfo ) ).EndInit();
            this.pnlAmpInfo.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpInformation ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblUser5 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpSerialDisp ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblChan2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbUserLabel5 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblChan1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpModelDisp ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDispFirmwareVersion ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpDateDisp ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpDateCode ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbChannelLabel1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpSerial ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.tbChannelLabel2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblFirmwareVersion ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblAmpModel ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAlternateFilters ) ).EndInit();
            this.pnlAlternateFilters.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.crownColorLabel4 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel3 ) ).EndInit();
            this.teltaNexPanel3.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel12 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel11 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbHPLPSelect ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbChannelSelect ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel10 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilAlternateFiltersEnabled ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlAmpLEDs ) ).EndInit();
            this.pnlAmpLEDs.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.btnData ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblFaultLED ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDataButton ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilFault ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pnlDPButton ) ).EndInit();
            this.pnlDPButton.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel5 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel4 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.ilDPLEDStatus ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel2 ) ).EndInit();
            this.teltaNexPanel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexLabel1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPStateTwo ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPStateOne ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cbDPLEDMode ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.crownColorLabel3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.lblDPButtonState ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexPanel1 ) ).EndInit();
            this.teltaNexPanel1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.teltaNexCheckBox1 ) ).EndInit();
            this.ResumeLayout( false );
        }
		#endregion
	}
}
