/*
 * Shows a factory setup window for one DrivePack node, binds its controls to the node's state
 * variables, and lets a user save or restore the amplifier parameters as XML. The node constructor
 * sizes and titles the form, moves the Q spinners, sets the meter ranges, gives controls their
 * state-variable IDs, links the remaining controls, and then sets up the slope and Q cover labels
 * for each of the six calibration filters. Six type-selector handlers repeat that cover setup
 * whenever a filter type changes. Save and Load both walk the node's state-variable collection in
 * the same order and handle only entries flagged AmpParam, so a file is read back in the order it
 * was written. A separate handler writes every state variable to a tab-separated text file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using Foundation;
using System.IO;
using System.Xml;

namespace DrivePack
{
	//
	// ==================== DPFactoryForm ====================
	//
	/// <summary>
	/// Factory setup form for the DrivePack.
	/// </summary>
	public partial class DPFactoryForm : GalveVio.CrownControlForm
	{
		#region Member variable declarations

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuFile;
		private System.Windows.Forms.MenuItem menuSave;
		private System.Windows.Forms.MenuItem menuLoad;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabEOL;
		private System.Windows.Forms.TabPage tabTesting;
		private System.Windows.Forms.TabPage tabFactory;
		private System.Windows.Forms.Panel pnlMfg;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label33;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label15;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label14;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label13;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label83;
		/// <summary>
		/// Each band (HF, MF, LF) has two calibration filters, each with frequency, Q, gain and
		/// slope spinners, plus one EOL gain spinner per band; ForceControlLocations moves the Q
		/// spinners at run time.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEOLGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label40;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label41;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label42;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label43;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label44;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label45;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label82;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEOLGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label34;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label35;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label36;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label37;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label38;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label39;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label81;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEOLGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Gain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFTitle3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Q;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Freq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCalOn;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCalType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCalGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCalQ;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCalFreq;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label30;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label31;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label32;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label47;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label27;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label28;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label29;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label50;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner9;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label17;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label16;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label46;
		private Panel pnlMFGTestLEDs;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label6;
		private Panel panel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label52;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label51;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label49;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label48;
		/// <summary>
		/// Of this group, only spTLCCompRatio gets the extra ConfigureSpinner call in the node
		/// constructor; the others keep their designer settings.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompHyster;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompKnee;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRelease;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompAttack;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRatio;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCGainThresh;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownExitTemp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownEntryTemp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtAmpType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label26;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label25;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label24;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label23;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label22;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label21;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label20;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label19;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label18;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label2;
		private System.Windows.Forms.Panel panel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label9;
		private MibeRio mibeRio2;
		/// <summary>
		/// There are three output meters and one input meter; SetMeters gives all four the same
		/// scale, and InitSVIDs binds each one to a level SVID and a peak SVID.
		/// </summary>
		private CrownTriMeter gmOutput3;
		private CrownTriMeter gmOutput2;
		private CrownTriMeter gmOutput1;
		private CrownTriMeter gmInMeter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label12;
		private System.Windows.Forms.Panel panel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label53;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label57;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label58;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label59;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label60;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		/// <summary>
		/// SetVisible shows this panel only when the base form reports IsCobraNet.
		/// </summary>
		private System.Windows.Forms.Panel pnlInputMode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexButton teltaNexButton1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtSerial;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtDate;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFCurrent;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFVoltage;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFCurrent;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFVoltage;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCurrent;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFVoltage;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFAcquisition;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFAcquisition;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFAcquisition;
		private Panel pnlHFOutParams;
		private Panel pnlMFOutParams;
		private Panel pnlLFOutParams;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVCCCount;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label54;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label55;
		/// <summary>
		/// InitSVIDs gives this selector an SVID only when IsCobraNet is true and otherwise leaves
		/// it unassigned.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalog;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSpeakerType;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFSCImpThold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label62;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFSCImpThold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label61;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFSCImpThold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label56;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        /// <summary>
        /// These are the filter type selectors for the two calibration filters of each band;
        /// InitSVIDs binds them, and their SV is what the cover setup reads to decide which covers
        /// to show.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal1Type;
        /// <summary>
        /// InitSVIDs binds the slope spinners to the consecutive SVIDs 5600 through 5605, in the
        /// order LF1, LF2, MF1, MF2, HF1, HF2.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label63;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label64;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label65;
        /// <summary>
        /// Cover labels come in slope/Q pairs, one pair per filter, and are passed by ref together
        /// with that filter's type SV to CrownUtilsGraphs.SetupFilterControlCovers.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestAmpOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerDoubler;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerRelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestStandby;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestSignal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestFault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestExternal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestThermal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestReady;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFactoryMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal2Enabled;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal1Enabled;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFCalFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFCalFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFCalFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner8;

		#endregion

		#region Constructor/Dispose

		/// <summary>
		/// Builds the form around a live node, and the order of steps matters:
		/// ForceControlLocations, SetMeters and InitSVIDs adjust controls created by
		/// InitializeComponent, and InitSVIDs runs before LinkControls so the IDs are already set
		/// when the remaining controls are linked. The cover setup comes last because it reads the
		/// type combos' SVs.
		/// </summary>
		public DPFactoryForm(TELTANEX.VALRIBEX.Storage.Node node)
			: base(node)
		{
			InitializeComponent();

			if (node != null)
				DRADETIAUtils.AssignDRADETIAIconToForm(this, node);

			// Virtual device 0 of the node supplies the object that is passed to LinkControls.
			TELTANEX.VALRIBEX.Storage.Object nodeObject = node.VirtualDevices[(byte)0];

			// Adjust the size of the form--we're not using the tab control, so
			// make it smaller that it is in the designer.
			this.Height -= SystemInformation.MenuHeight;

			// Label the form
			this.lblTitle.Text = "DrivePack Factory Setup";
			// This appends to whatever caption the form has at this point, so the window caption
			// ends with " Factory Setup" while the inner title label gets the full text.
			this.Text += " Factory Setup";

			// Force some of the control locations to be different from what was in the designer
			ForceControlLocations();

			// Set up tri-meters
			SetMeters();

			// Set up the spinner increments and decimal points
			ConfigureSpinner(spTLCCompRatio);

			// Assign a SVID to each control that will display AmpParam SVs
			InitSVIDs();

			//Link the rest of the controls to there state variables.
			LinkControls(nodeObject, lm);

			// Call these functions to initialize the covers for the filter controls.  These
			// graphs are all connected through the graph server, but the graph server doesn't
			// send graph curve data initially, so the controls wouldn't be covered at startup.
			CrownUtilsGraphs.SetupFilterControlCovers(cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);
			CrownUtilsGraphs.SetupFilterControlCovers(cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);
			CrownUtilsGraphs.SetupFilterControlCovers(cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);

			// Workaround for the fact that even though this form links to the EOL and Testing SVs,
			// we don't want an alert to be generated if we change an EOL condition, e.g., for
			// measuring output gain and phase errors.
			teltaNexButton1.OverrideAlert = true;
		}

		/// <summary>
		/// Builds only the controls from InitializeComponent, without the meter ranges, SVIDs,
		/// links, cover setup or caption changes that the node constructor performs.
		/// </summary>
		public DPFactoryForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer's component container is disposed only on the Dispose() path (disposing
			// true), not from a finalizer; the base class then releases its own resources either
			// way.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Hands each control its state-variable ID. In each meter pair the peak ID is one below
		/// the level ID, for example 2011 and 2010 for the input meter and 4094 and 4093 for output
		/// 1.
		/// </summary>
		private void InitSVIDs()
		{
			// Because the CobranetConsole.exe program is not visible in the vista menu,
			// the Analog or Cobra Net mode can be set here.
			if(base.IsCobraNet)
				cbAnalog.SVID = 2000;
			gmInMeter.SVID = 2011;
			gmInMeter.PeakSVID = 2010;
			gmOutput1.SVID = 4094;
			gmOutput1.PeakSVID = 4093;
			gmOutput2.SVID = 4194;
			gmOutput2.PeakSVID = 4193;
			gmOutput3.SVID = 4294;
			gmOutput3.PeakSVID = 4293;
			cbSpeakerType.SVID = 300;
			tbUserLabel1.SVID = 302;
			tbUserLabel2.SVID = 303;
			tbUserLabel3.SVID = 304;

			// Type IDs step by 5 between the two filters of a band (5384, 5389) and by 100 between
			// bands (LF 538x, MF 548x, HF 558x).
			cbLFCal1Type.SVID = 5384;
			spLFCal1Slope.SVID = 5600;
			cbLFCal2Type.SVID = 5389;
			spLFCal2Slope.SVID = 5601;
			cbMFCal1Type.SVID = 5484;
			spMFCal1Slope.SVID = 5602;
			cbMFCal2Type.SVID = 5489;
			spMFCal2Slope.SVID = 5603;
			cbHFCal1Type.SVID = 5584;
			spHFCal1Slope.SVID = 5604;
			cbHFCal2Type.SVID = 5589;
			spHFCal2Slope.SVID = 5605;
        }

		#endregion

        /// <summary>
        /// Shows the input-mode panel only for a CobraNet device, which is the same condition
        /// InitSVIDs uses for binding cbAnalog.
        /// </summary>
        private void SetVisible()
        {
            this.pnlInputMode.Visible = base.IsCobraNet;
        }

		/// <summary>
		/// Writes every AmpParam state variable into one XML file under a FactorySettings root
		/// element, in the order of node.NodeManager.StateVariables.Collection; menuLoad_Click
		/// reads back in that same order.
		/// </summary>
		private void menuSave_Click(object sender, System.EventArgs e)
		{
			string fileName = "";

			// Now, build the XML file
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			// With AddExtension and DefaultExt set, .xml is appended when the user types a name
			// without an extension.
			saveFileDialog.AddExtension = true;
			saveFileDialog.DefaultExt = "xml";
			saveFileDialog.ShowHelp = false;
			saveFileDialog.Title = "Save Factory Settings to XML";
			saveFileDialog.Filter = "XML Settings File (*.xml)|*.xml";

			DialogResult ret = saveFileDialog.ShowDialog();
			fileName = saveFileDialog.FileName;

			// A cancelled dialog returns something other than OK, and an empty name is rejected as
			// well, so in either case no file is created.
			if(ret == DialogResult.OK && fileName != "")
			{
				// A null encoding makes XmlTextWriter write UTF-8, and Indented formatting puts
				// each nested element on its own line.
				XmlTextWriter w = new XmlTextWriter(fileName, null);
				w.Formatting = Formatting.Indented;

				// Add the element and attribute.
				w.WriteStartElement("FactorySettings");

				// Iterate through all the SVs, saving all Amp Params to the file.
                foreach (CrownBaseSV sv in node.NodeManager.StateVariables.Collection)
                {
					// Only SVs flagged AmpParam go into the file; each one writes its own content
					// through ToXml inside the root element.
					if(sv.AmpParam)
						WriteToXML(sv.ID, w);
				}

				// The root element is ended before Close so the document ends properly; Close also
				// flushes the writer and releases the file.
				w.WriteEndElement();
				w.Close();
			}
		}

		/// <summary>
		/// Looks the SV up by ID and lets it serialize itself to the shared writer, so the element
		/// layout is whatever that SV's ToXml produces.
		/// </summary>
		private void WriteToXML(ushort id, XmlTextWriter w)
		{
			node.NodeManager.StateVariables[id].ToXml(w);
		}

		/// <summary>
		/// Reads a file written by menuSave_Click back into the node. It walks the same Collection
		/// with the same AmpParam filter and calls FromXml on one shared reader, so each SV reads
		/// from where the previous one stopped and the file is consumed in the order this
		/// collection yields the parameters.
		/// </summary>
		private void menuLoad_Click(object sender, System.EventArgs e)
		{
			// Open the dialog to get a filename
			string fileName = "";
			OpenFileDialog openFileDialog = new OpenFileDialog();
			// AddExtension is false here, so the chosen name is used exactly as picked.
			openFileDialog.AddExtension = false;
			openFileDialog.DefaultExt = "xml";
			openFileDialog.ShowHelp = false;
			openFileDialog.Title = "Load Factory Settings from XML";
			openFileDialog.Filter = "XML Settings File (*.xml)|*.xml";

			DialogResult ret = openFileDialog.ShowDialog();
			fileName = openFileDialog.FileName;

			if(ret == DialogResult.OK && fileName != "")
			{
				// Open the file
				XmlTextReader r = new XmlTextReader(fileName);
				// DTDs are ignored and no resolver is set, so the reader fetches no external
				// entities. Whitespace nodes are skipped, and MoveToContent puts the reader on the
				// root element before the per-SV reads begin.
				r.DtdProcessing = DtdProcessing.Ignore;
				r.XmlResolver = null;
				r.WhitespaceHandling = WhitespaceHandling.None;
				r.MoveToContent();

                // The iteration order must match the one used when saving, because no element is
                // looked up by ID; the reader just advances.
                foreach (CrownBaseSV sv in node.NodeManager.StateVariables.Collection)
                {
					if (sv.AmpParam)
						ReadFromXML(sv.ID, r);
				}

				// Close the file
				r.Close();
			}
		}

		private void ReadFromXML(ushort id, XmlTextReader r)
		{
			// FromXml reads from wherever the previous SV left the shared reader;
			// FireChangeNotification with dataSet then raises a change with this form as sender,
			// so subscribers see the loaded value.
			node.NodeManager.StateVariables[id].FromXml(r);
			node.NodeManager.StateVariables[id].FireChangeNotification(this, eSvChangeType.dataSet);
		}

		/// <summary>
		/// Gives all four meters the same scale, an 80 dB span from -60 to 20 dBu; input and output
		/// readings are therefore drawn against identical limits.
		/// </summary>
		private void SetMeters()
		{
			double maxVal = 20;			// dBu
			double minVal = -60;		// dBu
			this.gmInMeter.MaxValue = maxVal;
			this.gmOutput1.MaxValue = maxVal;
			this.gmOutput2.MaxValue = maxVal;
			this.gmOutput3.MaxValue = maxVal;
			this.gmInMeter.MinValue = minVal;
			this.gmOutput1.MinValue = minVal;
			this.gmOutput2.MinValue = minVal;
			this.gmOutput3.MinValue = minVal;
		}

		/// <summary>
		/// Location is relative to each control's parent, so these two points give every band's
		/// first and second Q spinners the same spot, with the second one 24 pixels below the
		/// first.
		/// </summary>
		private void ForceControlLocations()
		{
			Point p1 = new Point(288, 48);
			Point p2 = new Point(288, 72);
			this.spLFCal1Q.Location = p1;
			this.spLFCal2Q.Location = p2;
			this.spMFCal1Q.Location = p1;
			this.spMFCal2Q.Location = p2;
			this.spHFCal1Q.Location = p1;
			this.spHFCal2Q.Location = p2;
		}

		/// <summary>
		/// Override to adjust the title when the node name changes
		/// </summary>
		public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
		{
			// The base handler runs first and the suffix is then appended to whatever caption it
			// leaves; the address-change override below follows the same pattern.
			base.Node_NodeNameChanged (nd, oldName, newName);
			this.Text += " Factory Setup";
		}

		/// <summary>
		/// Override to adjust the title when the node address changes
		/// </summary>
		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged (nd);
			this.Text += " Factory Setup";
		}

        /// <summary>
        /// Create a text file with all the SVs and their values.
        /// </summary>
        internal void createSVValuesFile(object sender, System.EventArgs e)
        {
            // Writes one tab-separated row per state variable, with 16 columns matching the header
            // line below; the dialog offers SVValues.txt as the default name.
            string fileName = "";

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Save the SV Values";
            saveFileDialog.Filter = "Text Files|*.txt";
            saveFileDialog.AddExtension = true;
            saveFileDialog.FileName = "SVValues.txt";
            saveFileDialog.ShowHelp = false;

            DialogResult ret = saveFileDialog.ShowDialog();
            fileName = saveFileDialog.FileName;

            // As in the XML save, a cancelled dialog or an empty name writes nothing.
            if (ret == DialogResult.OK && fileName != "")
            {
                TextWriter w = new StreamWriter(fileName);
                w.WriteLine(@"ID" + '\t' + @"Name" + '\t' + @"Data Type" + '\t' + @"ClassID" + '\t' + @"Value" + '\t' + @"Default" + '\t' + @"Min" + '\t' + @"Max" + '\t' + @"Sensor" + '\t' + @"Amp Param" + '\t' + @"Mfg Param" + '\t' + @"EOL Param" + '\t' + @"Spkr Param" + '\t' + @"Dev Param" + '\t' + @"Read Only" + '\t' + @"Preset");

                // Iterate through all the SVs in ID order, writing each one to the file.
                String strValue;
                String strDefaultValue;
                // Uses IDOrderedCollection rather than Collection, so the rows come out sorted by
                // ID, unlike the XML save.
                foreach (CrownBaseSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
                {
                    // A null Value or DefaultValue is written as the text Null so the column stays
                    // filled; for example, an SV with no current value gives a row whose fifth
                    // field reads Null.
                    if (sv.Value != null)
                        strValue = sv.Value.ToString();
                    else
                        strValue = "Null";

                    if (sv.DefaultValue != null)
                        strDefaultValue = sv.DefaultValue.ToString();
                    else
                        strDefaultValue = "Null";

                    // Fields are joined with single tab characters in the same order as the
                    // header, from ID through the preset flag, so each row lines up under its
                    // heading.
                    w.WriteLine(sv.ID.ToString() + '\t'
                        + sv.Name.ToString() + '\t'
                        + sv.DataType.ToString() + '\t'
                        + sv.ClassID.ToString() + '\t'
                        + strValue.ToString() + '\t'
                        + strDefaultValue.ToString() + '\t'
                        + sv.Min.ToString() + '\t'
                        + sv.Max.ToString() + '\t'
                        + sv.IsSensor.ToString() + '\t'
                        + sv.AmpParam.ToString() + '\t'
                        + sv.MfgParam.ToString() + '\t'
                        + sv.EOLParam.ToString() + '\t'
                        + sv.SpkrParam.ToString() + '\t'
                        + sv.IsDeveloperOnly.ToString() + '\t'
                        + sv.ReadOnly.ToString() + '\t'
                        + sv.IncludeInPreset.ToString());
                }

                // Close flushes the StreamWriter, so rows still held in its buffer reach the file
                // only at this point.
                w.Close();
            }
        }

        /// <summary>
        /// Reruns the cover setup for LF filter 1 whenever its type selection changes, so the slope
        /// and Q covers follow the newly chosen type; the five handlers below do the same for their
        /// own filter and cover pair.
        /// </summary>
        private void cbLFCal1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrownUtilsGraphs.SetupFilterControlCovers(cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
        }

        private void cbLFCal2Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrownUtilsGraphs.SetupFilterControlCovers(cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);
        }

        private void cbMFCal1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrownUtilsGraphs.SetupFilterControlCovers(cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
        }

        private void cbMFCal2Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrownUtilsGraphs.SetupFilterControlCovers(cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);
        }

        private void cbHFCal1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrownUtilsGraphs.SetupFilterControlCovers(cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
        }

        private void cbHFCal2Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the other handlers, this one reads the type from the combo's SV rather than
            // from its SelectedIndex, matching the calls made in the node constructor.
            CrownUtilsGraphs.SetupFilterControlCovers(cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);
        }
	}
}
