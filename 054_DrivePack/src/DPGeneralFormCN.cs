/*
 * Builds the general-settings window for a drive pack node: it shows amplifier information,
 * per-channel labels, LED and button state, and Ethernet and CobraNet fields. The constructor runs
 * the steps in a fixed order. InitSVIDs assigns state-variable IDs, SetupChannelLabels shrinks the
 * info panel and reads channel names through those IDs, SetupLocations stacks the panels from the
 * shrunk heights, and SetVisible then shows or hides the panels. The node's NumOutputChannels and
 * its DRADETIACoolGuy and FactoryGuy flags decide which controls appear and how tall the form
 * becomes. Controls are then linked to the node's first virtual device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	public partial class DPGeneralFormCN : GalveVio.CrownControlForm
	{
		/// <summary>
		/// First virtual device of the node, passed to LinkControls so the initialized controls
		/// bind to it.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// Output channel count from the node; it decides which channel labels are enabled, shown
		/// and counted in the info panel height.
		/// </summary>
		private ushort numChan;

		#region Windows Designer generated fields

		/// <summary>
		/// Designer container, disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private TeltaNexLabel lblAmpDateCode;
		private TeltaNexLabel lblAmpSerial;
		private TeltaNexLabel lblAmpModel;
		private TeltaNexLabel lblFirmwareVersion;
		private TeltaNexLabel crownColorLabel1;
		private TeltaNexLabel lblEthernetStatus;
		private TeltaNexLabel crownColorLabel10;
		private TeltaNexLabel crownColorLabel11;
		private TeltaNexLabel lblDescription;
		private TeltaNexLabel lblCM1_2;
		private TeltaNexLabel lblDynamicIPAddress;
		private TeltaNexLabel lblCM1_1;
		private TeltaNexTextBox tbSystemName;
		private TeltaNexLabel lblMACAddress;
		private TeltaNexTextBox tbSystemContact;
		private TeltaNexTextBox tbSystemLocation;
		private TeltaNexLabel lblCM1_3;
		private TeltaNexPanel pnlCNetEthernet;
		private TeltaNexImgList ilCNetTx;
		private TeltaNexImgList ilCNetRx;
		private TeltaNexImgList ilCNetConductor;
		private TeltaNexSpinner spCNetPriority;
		private TeltaNexImgList ilCNetMute;
		private TeltaNexImgList ilCNetClock;
		private TeltaNexImgList ilCNetTransmit;
		private TeltaNexImgList ilCNetDisplay;
		private TeltaNexImgList ilCNetReceive;
		private TeltaNexImgList ilCNetFault;
		private TeltaNexPanel pnlBackground;
		private TeltaNexTextBox tbChannelLabel1;
		private TeltaNexTextBox tbChannelLabel2;
		private TeltaNexLabel crownColorLabel3;
		private TeltaNexPanel pnlDPButton;
		private TeltaNexPanel teltaNexPanel2;
		private TeltaNexLabel teltaNexLabel1;
		private TeltaNexLabel teltaNexLabel2;
		private TeltaNexLabel teltaNexLabel3;
		private TeltaNexLabel teltaNexLabel4;
		private TeltaNexImgList ilDPLEDStatus;
		private TeltaNexComboBox cbDPStateTwo;
		private TeltaNexComboBox cbDPStateOne;
		private TeltaNexComboBox cbDPLEDMode;
		private TeltaNexPanel pnlAlternateFilters;
		private TeltaNexPanel teltaNexPanel3;
		private TeltaNexComboBox cbHPLPSelect;
		private TeltaNexComboBox cbChannelSelect;
		private TeltaNexLabel crownColorLabel4;
		private TeltaNexLabel teltaNexLabel5;
		private TeltaNexImgList ilAlternateFiltersEnabled;
		private TeltaNexLabel lblDPButtonState;
		private TeltaNexPanel pnlAmpLEDs;
		private TeltaNexImgList ilFault;
		private TeltaNexLabel lblCNetSampleRate;
		private TeltaNexComboBox cbCNetLatency;
		private TeltaNexPanel pnlAmpInfo;
		private TeltaNexPanel pnlCNetInfo;
		private TeltaNexLabel lblAmpModelDisp;
		private TeltaNexLabel lblAmpSerialDisp;
		private TeltaNexLabel lblDispFirmwareVersion;
		private TeltaNexLabel lblAmpDateDisp;
		private TeltaNexLabel lblChan1;
		private TeltaNexLabel lblChan2;
		private TeltaNexLabel lblUser5;
		private TeltaNexLabel teltaNexLabel7;
		private TeltaNexLabel teltaNexLabel6;
		private TeltaNexLabel teltaNexLabel9;
		private TeltaNexLabel teltaNexLabel8;
		private TeltaNexLabel lblAmpInformation;
		private TeltaNexLabel lblDataButton;
		private TeltaNexLabel lblFaultLED;
		private TeltaNexLabel teltaNexLabel12;
		private TeltaNexLabel teltaNexLabel11;
		private TeltaNexLabel teltaNexLabel10;
		private TeltaNexLabel lblDispSystemName;
		private TeltaNexLabel lblDispSystemDesc;
		private TeltaNexLabel lblDispSystemContact;
		private TeltaNexLabel lblDispSystemLocation;
		private TeltaNexLabel teltaNexLabel17;
		private TeltaNexLabel lblDispStaticIPAddress;
		private TeltaNexLabel lblDispMACAddress;
		private TeltaNexLabel lblDispCM1Version;
		private TeltaNexLabel teltaNexLabel21;
		private TeltaNexLabel teltaNexLabel22;
		private TeltaNexLabel teltaNexLabel13;
		private TeltaNexLabel teltaNexLabel14;
		private TeltaNexLabel teltaNexLabel20;
		private TeltaNexLabel teltaNexLabel19;
		private TeltaNexLabel teltaNexLabel18;
		private TeltaNexLabel teltaNexLabel16;
		private TeltaNexLabel teltaNexLabel15;
		private TeltaNexLabel teltaNexLabel26;
		private TeltaNexLabel teltaNexLabel25;
		private TeltaNexLabel teltaNexLabel27;
		private TeltaNexLabel teltaNexLabel28;
		private TeltaNexLabel teltaNexLabel24;
		private TeltaNexLabel teltaNexLabel23;
		private TeltaNexTextBox tbStaticIPAddress;
		private TeltaNexTextBox tbChannelLabel3;
		private TeltaNexOnOffButton btnData;
		private TeltaNexPanel teltaNexPanel1;
		private TeltaNexCheckBox teltaNexCheckBox1;

		#endregion

		/// <summary>
		/// The order of the setup calls below matters, because each step reads state left by the
		/// one before it.
		/// </summary>
		public DPGeneralFormCN(Node node) : base (node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			if(node != null)
				DRADETIAUtils.AssignDRADETIAIconToForm(this, node);

			// Indexes the node's VirtualDevices without a further null check.
			obj = node.VirtualDevices[0];
			numChan = (node as DrivePackBase).NumOutputChannels;

			lblTitle.Text = "General Settings";
			this.Text += " General Settings";

			//Hide the CobraNet settings box unless this is a Cobra controlled DP.
			if(!(node as DrivePackBase).DRADETIACoolGuy)
				teltaNexPanel1.Visible = false;

			//Set the FW version to the NodeManagers SV.
			lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
			// Makes the firmware label fixed on the form rather than draggable.
			lblFirmwareVersion._IsDragable = false;	//Stop dragging.

			InitSVIDs();

			// Must run after InitSVIDs, because it reads channel names by the text boxes' SVIDs,
			// and before SetupLocations, which positions panels from pnlAmpInfo.Bottom after this
			// call shrinks it.
			SetupChannelLabels();
			SetupLocations();//Location code needs to go after size because of the state of the hide/show.

			SetVisible();

			//Set alert override on the syncstatus label controls.
			SetAlertOverride();

			//Link all the controls that are contained within the form.
			this.LinkControls(obj, lm);

			// Set some helpfile stuff
			SetHelp(dc["HelpNameSpace"], helpFileName, (node as DrivePackBase).GetHelpFileName(64));
		}

		private void SetAlertOverride()
		{
			// Only the sample-rate label is put in this list.
			TeltaNexLabel[] cnlabels = {lblCNetSampleRate};

			foreach(TeltaNexLabel lab in cnlabels)
				lab.OverrideAlert = true;
		}

		private void InitSVIDs()
		{
			// Set up the equations for the CobraNet LED's
			ilCNetFault.ValueEquation	   = "((Convert.ToUInt32(P[0]) & 1) == 1) ? 1 : 0";
			// All six CobraNet LED lists read the same status variable, and each equation picks
			// out one bit. For example, if P[0] is 9 (8 + 1), the fault and receive LEDs get 1 and
			// the transmit LED gets 0.
			ilCNetReceive.ValueEquation	   = "((Convert.ToUInt32(P[0]) & 8) == 8) ? 1 : 0";
			ilCNetTransmit.ValueEquation   = "((Convert.ToUInt32(P[0]) & 16) == 16) ? 1 : 0";
			ilCNetMute.ValueEquation	   = "((Convert.ToUInt32(P[0]) & 262144) == 262144) ? 1 : 0";
			ilCNetClock.ValueEquation	   = "((Convert.ToUInt32(P[0]) & 524288) == 524288) ? 1 : 0";
			ilCNetDisplay.ValueEquation	   = "((Convert.ToUInt32(P[0]) & 1048576) == 1048576) ? 1 : 0";

			// Simple Labels
			InitializeControl(lblAmpModel,	true, 301);
			// Each call passes a control, a flag, and the state-variable ID the control shows.
			InitializeControl(lblAmpSerial,	true, 10);
			InitializeControl(lblAmpDateCode,	true, 11);

			// Channel Labels
			InitializeControl(tbChannelLabel1,	      true,     302);
			// The flag is true only when a second channel exists, and for the third label only
			// when numChan is exactly 3.
			InitializeControl(tbChannelLabel2,	      numChan >= 2, 303);
			InitializeControl(tbChannelLabel3,        numChan == 3, 304);

			// Alternate Filters
			InitializeControl(ilDPLEDStatus,	true, 252);
			InitializeControl(cbDPLEDMode,		true, 253);
			InitializeControl(cbDPStateOne,		true, 254);
			InitializeControl(cbDPStateTwo,		true, 255);
			InitializeControl(cbChannelSelect,	true, 401);
			InitializeControl(cbHPLPSelect,		true, 402);
			InitializeControl(ilAlternateFiltersEnabled,	true, 400);

			// DP Button
			InitializeControl(lblDPButtonState,	true, 251);
			InitializeControl(btnData,	true, 2);

			InitializeControl(ilFault,		true, 207);

			//Ethernet.
			InitializeControl(tbStaticIPAddress,	true,	14352);
			InitializeControl(lblDynamicIPAddress,	true,	14353);
			InitializeControl(tbSystemName,			true,	14336);
			InitializeControl(lblDescription,		true,	14337);
			InitializeControl(tbSystemLocation,		true,	14338);
			InitializeControl(tbSystemContact,		true,	14339);
			InitializeControl(lblCM1_1,				true,	14340);
			InitializeControl(lblCM1_2,				true,	14341);
			InitializeControl(lblCM1_3,				true,	14342);
			InitializeControl(lblMACAddress,		true,	14354);
			InitializeControl(lblEthernetStatus,	true,	14346);
			InitializeControl(ilCNetRx,				true,	14347);
			InitializeControl(ilCNetTx,				true,	14348);
			InitializeControl(ilCNetConductor,		true,	14344);
			InitializeControl(spCNetPriority,		true,	14345);
			// These six image lists share ID 14343 and each one shows its own bit, using the
			// ValueEquation set above.
			InitializeControl(ilCNetFault,			true,	14343);
			InitializeControl(ilCNetReceive,		true,	14343);
			InitializeControl(ilCNetTransmit,		true,	14343);
			InitializeControl(ilCNetMute,			true,	14343);
			InitializeControl(ilCNetClock,			true,	14343);
			InitializeControl(ilCNetDisplay,		true,	14343);

			//CobraNet.		
			InitializeControl(lblCNetSampleRate,	true,	15009);
			InitializeControl(cbCNetLatency,		true,	15002);

			// The checkbox gets its SVID set directly instead of through InitializeControl.
			teltaNexCheckBox1.SVID = 5999;
		}

		private void SetVisible()
		{
			//Show the CobraNet boxes if the node is CobraNet.
			pnlCNetInfo.Visible = IsCobraNet;
			pnlCNetEthernet.Visible = IsCobraNet;

			// Loads the background picture as an embedded resource found through the resfinder
			// type's assembly.
			pnlBackground.BackgroundImage = new Bitmap(typeof(resfinder), "images.GeneralBack.png");
			pnlBackground.BackgroundImageLayout = ImageLayout.Stretch;

			//Hide the 3rd channel label if this is not a 3 channel DP.
			lblUser5.Visible =  (numChan == 3);
			// A one-channel unit hides the second channel caption, and only a three-channel unit
			// shows the third.
			lblChan2.Visible =  (numChan > 1);
			// The alternate-filter and DP-button panels appear only when FactoryGuy is set.
			pnlAlternateFilters.Visible = (node as DrivePackBase).FactoryGuy;
			pnlDPButton.Visible			= (node as DrivePackBase).FactoryGuy;
		}

		/// <summary>
		/// Stacks the panels top to bottom, each 5 pixels below the previous one, then sizes the
		/// form to fit the background panel.
		/// </summary>
		private void SetupLocations()
		{
			//Move the ampled panel to below the ampinfo panel.
			pnlAmpLEDs.Top  = pnlAmpInfo.Bottom;

			// When FactoryGuy is set, the filter and button panels stay on the form and are
			// stacked below the CobraNet panel or the LED panel.
			if((node as DrivePackBase).FactoryGuy)
			{
				//**************Start Locations for CobraNet DP**************//
				if((node as DrivePackBase).DRADETIACoolGuy)
				{
					// Sequence for DRADETIACoolGuy nodes: the LED panel, then the CobraNet box,
					// the alternate filters and the DP button. The background ends 15 pixels below
					// the button.
					teltaNexPanel1.Top = pnlAmpLEDs.Bottom + 5;
					pnlAlternateFilters.Top = teltaNexPanel1.Bottom + 5;
					pnlDPButton.Top = pnlAlternateFilters.Bottom + 5;
					pnlBackground.Height = pnlDPButton.Bottom + 15; 
				}
					//**************Start Locations for DRADETIA DP**************//
				else
				{
					// Without the CobraNet box, the DP button sits 5 pixels below the alternate
					// filters panel.
					pnlDPButton.Top = pnlAlternateFilters.Bottom + 5;
					// This branch leaves 5 pixels below the button instead of the 15 used above.
					pnlBackground.Height = pnlDPButton.Bottom + 5; 
				}
			}
			else
			{
				// Without FactoryGuy, the CobraNet box is kept only when DRADETIACoolGuy is set,
				// and the filter and button panels are disposed.
				if((node as DrivePackBase).DRADETIACoolGuy)
				{
					teltaNexPanel1.Top = pnlAmpLEDs.Bottom + 5;
				}
				else
					teltaNexPanel1.Dispose();

				// The background height ends at the Ethernet panel in this branch.
				pnlBackground.Height = pnlCNetEthernet.Bottom + 5; 
				pnlAlternateFilters.Dispose();				
				pnlDPButton.Dispose();

			}
				
			// Adds fixed margins for the window frame. For example, a 400 x 300 background gives a
			// 406 x 356 form.
			this.Size = new Size(pnlBackground.Width + 6, pnlBackground.Height + 56);
			
		}

		/// <summary>
		/// Shrinks the info panel by the height of each unused channel box. For nodes without
		/// DRADETIACoolGuy, it covers the editable boxes with read-only labels.
		/// </summary>
		private void SetupChannelLabels()
		{
			//Make sure the size of the background is changed if tbChannelLabel2 and
			//tbChannelLabel3 are not visible.
			if(numChan < 2)
			{
				// With one channel, the panel loses both the second and third box heights. With
				// two channels, it loses only the third, and with three it loses nothing.
				pnlAmpInfo.Height -= tbChannelLabel2.Height;
			}

			if(numChan != 3)
			{
				pnlAmpInfo.Height -= tbChannelLabel3.Height;
			}

			if(!(node as DrivePackBase).DRADETIACoolGuy)
			{
				// Three labels are created whatever the channel count, but only the first numChan
				// are added to the panel.
				TeltaNexLabel lab1 = new TeltaNexLabel();
				TeltaNexLabel lab2 = new TeltaNexLabel();
				TeltaNexLabel lab3 = new TeltaNexLabel();

				// The text boxes are hidden, not removed, so their Location, Size and SVID can
				// still be read below.
				tbChannelLabel1.Visible = false;
				tbChannelLabel2.Visible = false;
				tbChannelLabel3.Visible = false;

				TeltaNexLabel[] labs = {lab1, lab2, lab3};
				TeltaNexTextBox[] texts = {tbChannelLabel1, tbChannelLabel2, tbChannelLabel3};

				//Add new labels that will be visible for the DRADETIA folks.
				for(ushort i = 0; i < numChan; i++)
				{
					//This will only make numChan new labels.
					pnlAmpInfo.Controls.Add(labs[i]);
					// Each label takes the place and size of the text box it replaces.
					labs[i].Location = texts[i].Location;
					labs[i].Size = texts[i].Size;
					// The label text is a one-time snapshot of the state variable's value, read
					// with the SVID that InitSVIDs gave the text box and cast to string.
					labs[i].Text = (string)node.NodeManager.StateVariables[(ushort)texts[i].SVID].Value;
				}

				//Setup label properties
				foreach(TeltaNexLabel lab in labs)
				{
					// All three labels are styled, including any that were not added to the panel.
					lab.BackColor = Color.DimGray;
					lab.TextAlign = ContentAlignment.MiddleLeft;
					lab.Border3DStyle = Border3DStyle.SunkenInner;
					lab.ForeColor = Color.FromArgb(255, 255, 254);
					// Brings each label in front of the hidden text box at the same location.
					lab.BringToFront();
				}
			}


			

		}

		/// <summary>
		/// After the base handler runs, the suffix is appended to the window title again, just as
		/// the constructor does.
		/// </summary>
		public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
		{
			base.Node_NodeNameChanged(nd, oldName, newName);

			this.Text += " General Settings";
		}

		/// <summary>
		/// Appends the title suffix again after an address change, in the same way as for a name
		/// change.
		/// </summary>
		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged(nd);

			this.Text += " General Settings";
		}

		/// <summary>
		/// Parameterless constructor: it builds only the designer controls, with no node, no
		/// state-variable links and no layout.
		/// </summary>
		public DPGeneralFormCN()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container when disposing is true and the container exists,
			// then lets the base class clean up.
			if(disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		
	}
}
