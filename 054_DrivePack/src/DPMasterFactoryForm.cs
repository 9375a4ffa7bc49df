/*
 * Builds a factory setup window that binds meters, combo boxes, spinners and text boxes to
 * numbered state variables of the first valid node in the list handed to the base form. It also
 * lets the user save that node's amplifier parameters to an XML file or load them back. The
 * constructor runs in a fixed order: the controls are built, the node is picked, positions and
 * meter ranges are set, state variable IDs are assigned and attached, and only then are the filter
 * cover labels set up from the filter type values. Each of the six filter type combo boxes repeats
 * that cover setup when its value changes. Save and load walk the same state variable collection,
 * filtered by AmpParam. Load hands one shared reader to each parameter in the order that save
 * wrote them.
 */
#region using

using System;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using CyriTix;

#endregion

namespace DrivePack
{
	public partial class DPMasterFactoryForm : CrownMasterControlForm
	{
		/// <summary>
		/// Container that Dispose releases, but only when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu1;

		private System.Windows.Forms.MenuItem menuFile;

		private System.Windows.Forms.MenuItem menuSave;

		private System.Windows.Forms.MenuItem menuLoad;

		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;

		private System.Windows.Forms.Panel panel6;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel22;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel21;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel20;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVCCCount;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFCurrent;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFVoltage;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFCurrent;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFVoltage;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCurrent;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFVoltage;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;

		private System.Windows.Forms.Panel pnlMfg;



		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel17;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestAmpOutput;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerEnable;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerDoubler;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerRelay;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFactoryMode;

		private System.Windows.Forms.Panel pnlMFGTestLEDs;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestStandby;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestSignal;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestFault;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestClip;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestExternal;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestThermal;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestReady;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;

		private System.Windows.Forms.Panel panel5;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel24;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel23;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel19;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel18;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;

		private CyriTix.MibeRio mibeRio2;

		/// <summary>
		/// Level meters: SetMeters gives all of them the same -60 to 20 range, and InitSVIDs binds
		/// each one to a level ID and a separate PeakSVID.
		/// </summary>
		private CyriTix.CrownTriMeter gmOutput3;

		private CyriTix.CrownTriMeter gmOutput2;

		private CyriTix.CrownTriMeter gmOutput1;

		private CyriTix.CrownTriMeter gmInMeter;

		private TELTANEX.VALRIBEX.Controls.TeltaNexButton teltaNexButton1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;

		/// <summary>
		/// Made visible or hidden only by SetVisible, from the node's IsCobraNet flag.
		/// </summary>
		private System.Windows.Forms.Panel pnlInputMode;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalog;

		private System.Windows.Forms.Panel panel4;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel40;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel39;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel38;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel37;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel36;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel35;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel34;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel33;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel32;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel31;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel30;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel29;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel26;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel25;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSpeakerType;

		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel3;

		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompHyster;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompKnee;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRelease;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompAttack;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRatio;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCGainThresh;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownExitTemp;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownEntryTemp;

		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtAmpType;

		private System.Windows.Forms.Panel pnlHFOutParams;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel52;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel53;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel54;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel55;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel43;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFSCImpThold;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner4;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner5;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner6;

		private System.Windows.Forms.Panel pnlLFOutParams;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel47;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel46;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel45;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel44;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel41;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFSCImpThold;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner11;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner10;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner9;

		private System.Windows.Forms.Panel pnlMFOutParams;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel48;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel49;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel50;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel51;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel42;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFSCImpThold;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner3;

		private System.Windows.Forms.Panel pnlHFCalFilters;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel73;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel74;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel75;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel76;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel77;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel78;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel79;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel57;

		/// <summary>
		/// Cover labels for the HF filters. SetupFilterControlCovers receives each pair by ref,
		/// together with the matching filter type state variable, at construction and on every type
		/// change.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal2Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal1Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEOLGain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal2Enabled;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal1Enabled;

		private System.Windows.Forms.Panel pnlMFCalFilters;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel65;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel64;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel63;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel62;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel61;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel60;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel59;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel58;

		/// <summary>
		/// MF cover labels. They follow the same by-ref setup as the HF pair, driven by
		/// cbMFCal1Type and cbMFCal2Type.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal2Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal1Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEOLGain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal2Enable;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal1Enable;

		private System.Windows.Forms.Panel pnlLFCalFilters;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel66;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel67;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel68;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel69;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel70;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel71;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel72;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel56;

		/// <summary>
		/// LF cover labels. They follow the same by-ref setup, driven by cbLFCal1Type and
		/// cbLFCal2Type.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover2;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover1;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Slope;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal2Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal1Type;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEOLGain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Gain;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal2Enable;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Q;

		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Freq;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal1Enable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2 teltaNexTabControl21;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 teltaNexTabPage21;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 teltaNexTabPage22;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 teltaNexTabPage23;
		/// <summary>
		/// First valid node from the list, or null when there is none. It is set only in the list
		/// constructor and read by InitSVIDs, SetVisible, save and load, which dereference it
		/// without a null check, so those paths need a valid node.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Node node;

        #region constructors

        /// <summary>
        /// Hands the node list to the base form, whose _NodeList is then searched for the node this
        /// form edits.
        /// </summary>
        public DPMasterFactoryForm(List<PanelNode> nodes)
            : base(nodes)
		{
            // The steps below read and write control fields, so this call has to come first.
            InitializeComponent();
            // GetFirstValidNode is called twice, once to test and once to take the value. With no
            // valid node, node stays null and the icon call is skipped.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                node = (TELTANEX.VALRIBEX.Storage.Node)CrownUtils.GetFirstValidNode(_NodeList);
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }
			this.Text = "Factory Setup";

			// Control positions and meter ranges are fixed before any state variable is attached.
			ForceControlLocations();
			SetMeters();
			InitSVIDs();

			// The covers are set up last because they read each type combo box's SV, and those
			// combo boxes get their IDs in InitSVIDs just above.
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);
			}

		/// <summary>
		/// Builds only the controls. No node, icon, meter range, IDs or covers are set up, so node
		/// stays null and the save, load and SetVisible paths can't be used.
		/// </summary>
		public DPMasterFactoryForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Binds each control to a state variable by a fixed ushort ID through InitializeControl.
		/// The second argument is true for every control except cbAnalog. Afterwards it calls
		/// AttachNodeSVsToControls once.
		/// </summary>
		private void InitSVIDs()
		{
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // cbAnalog is bound only when a valid node exists. Its flag is the node's
                // IsCobraNet value, read through a MibeDor cast, the same check SetVisible uses.
                InitializeControl(cbAnalog, (node as MibeDor).IsCobraNet, (ushort)2000);
            }
			// Each meter pairs a level ID with a PeakSVID one lower: 2011 with 2010, 4094 with
			// 4093, and so on.
			InitializeControl(gmInMeter, true, (ushort)2011);
			gmInMeter.PeakSVID = 2010;

			// The three output meters use IDs 100 apart: 4094, 4194 and 4294.
			InitializeControl(gmOutput1, true, (ushort)4094);
			gmOutput1.PeakSVID = 4093;

			InitializeControl(gmOutput2, true, (ushort)4194);
			gmOutput2.PeakSVID = 4193;

			InitializeControl(gmOutput3, true, (ushort)4294);
			gmOutput3.PeakSVID = 4293;

			InitializeControl(cbSpeakerType, true, (ushort)300);
			InitializeControl(tbUserLabel1, true, (ushort)302);
			InitializeControl(tbUserLabel2, true, (ushort)303);
			InitializeControl(tbUserLabel3, true, (ushort)304);

			// Filter type IDs step by 5 within a band (5384, 5389) and by 100 across bands (5384,
			// 5484, 5584). The six slope spinners take consecutive IDs 5600 to 5605 in LF1, LF2,
			// MF1, MF2, HF1, HF2 order.
			InitializeControl(cbLFCal1Type, true, (ushort)5384);
			InitializeControl(spLFCal1Slope, true, (ushort)5600);
			InitializeControl(cbLFCal2Type, true, (ushort)5389);
			InitializeControl(spLFCal2Slope, true, (ushort)5601);
			InitializeControl(cbMFCal1Type, true, (ushort)5484);
			InitializeControl(spMFCal1Slope, true, (ushort)5602);
			InitializeControl(cbMFCal2Type, true, (ushort)5489);
			InitializeControl(spMFCal2Slope, true, (ushort)5603);
			InitializeControl(cbHFCal1Type, true, (ushort)5584);
			InitializeControl(spHFCal1Slope, true, (ushort)5604);
			InitializeControl(cbHFCal2Type, true, (ushort)5589);
			InitializeControl(spHFCal2Slope, true, (ushort)5605);

			// Runs last, after every ID above has been assigned.
			AttachNodeSVsToControls();
		}
		
		/// <summary>
		/// The input mode panel is shown only for CobraNet nodes. The cast needs node to be a
		/// MibeDor.
		/// </summary>
		private void SetVisible()
		{
			pnlInputMode.Visible = (node as MibeDor).IsCobraNet;
		}
		
		
		#endregion
		
		/// <summary>
		/// Asks for a target file, then writes one FactorySettings root element holding the XML of
		/// each state variable whose AmpParam flag is set, in collection order. Cancelling writes
		/// nothing.
		/// </summary>
		private void menuSave_Click(object sender, System.EventArgs e)
		{
			string fileName = "";
			// Create the SaveFileDialog object.
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			// With AddExtension on and DefaultExt set to xml, a name typed without an extension
			// gets .xml appended. For example, unit7 becomes unit7.xml.
			saveFileDialog1.AddExtension = true; 

			// Default file extension
			saveFileDialog1.DefaultExt = "xml";

			// Instruct the file dialog to present a simple (not rich user interface) dialog box.
			saveFileDialog1.ShowHelp = false;

			// Title property
			saveFileDialog1.Title = "Save Factory Settings to XML" ; 

			// Set filters.  When multiple filters are set, the file dialog
			// automatically presents a combo box for the user to select the file type.

			saveFileDialog1.Filter = "XML Settings File (*.xml)|*.xml";

			// Do not leave before the file dialog box is not closed.
			DialogResult dr = saveFileDialog1.ShowDialog();

			// Process input if the user clicked OK.
			fileName = saveFileDialog1.FileName ; 
			// Nothing is written unless the user confirmed the dialog and a file name is present.
			if(dr == DialogResult.OK && fileName != "") 
			{
				// A null encoding makes the writer use UTF-8. No WriteStartDocument call is made,
				// so the file has no XML declaration and begins at the root element.
				XmlTextWriter w = new XmlTextWriter(fileName, null );
				w.Formatting = Formatting.Indented;
				// This root is the element that MoveToContent lands on when menuLoad_Click reads
				// the file back.
				w.WriteStartElement("FactorySettings");

				// Only AmpParam entries are written. Each ID is passed to WriteToXML, which looks
				// the variable up again by that ID.
				foreach (CrownBaseSV sv in node.NodeManager.StateVariables.Collection)
				{
					if (sv.AmpParam)
					{
						WriteToXML(sv.ID,w);
					}
				}

				// An exception from any ToXml call propagates out of the handler before these two
				// lines run.
				w.WriteEndElement();
				w.Close();
			}
		}

		/// <summary>
		/// Looks up the state variable by ID in the node's collection and lets it write its own XML
		/// to the shared writer, at the writer's current position inside the root.
		/// </summary>
		private void WriteToXML(ushort id, XmlTextWriter w)
		{
			node.NodeManager.StateVariables[id].ToXml(w);
		}

		/// <summary>
		/// Mirrors menuSave_Click: it opens the chosen file, moves to its root element, and passes
		/// one forward-only reader to each AmpParam state variable in collection order, so each
		/// parameter reads from where the previous one stopped.
		/// </summary>
		private void menuLoad_Click(object sender, System.EventArgs e)
		{
			string fileName = "";
			// Create the OpenFileDialog object.
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			// AddExtension is off, so the name the user picked is used as it stands.
			openFileDialog1.AddExtension = false; 

			// Default file extension
			openFileDialog1.DefaultExt = "xml";

			// Instruct the file dialog to present a simple (not rich user interface) dialog box.
			openFileDialog1.ShowHelp = false;

			// Title property
			openFileDialog1.Title = "Load Factory Settings from XML"; 

			// Set filters.  When multiple filters are set, the file dialog
			// automatically presents a combo box for the user to select the file type.

			openFileDialog1.Filter = "XML Settings File (*.xml)|*.xml";

			// Do not leave before the file dialog box is not closed.
			DialogResult dr = openFileDialog1.ShowDialog();

			// Process input if the user clicked OK.
			fileName = openFileDialog1.FileName ; 
			if(dr == DialogResult.OK && fileName != "") 
			{
				XmlTextReader r = new XmlTextReader(fileName);
				// A null XmlResolver keeps the reader from resolving external resources such as a
				// referenced DTD.
				r.XmlResolver = null;
				// Whitespace nodes are dropped, so the FromXml calls don't see the indentation
				// that save writes between elements.
				r.WhitespaceHandling=WhitespaceHandling.None;
				// Skips any declaration, comments or processing instructions and stops on the root
				// element, which is FactorySettings for files written by menuSave_Click.
				r.MoveToContent();
				// The file is consumed in sequence. It lines up only when it lists the same
				// AmpParam variables in the same order as the collection yields them now.
				foreach (CrownBaseSV sv in node.NodeManager.StateVariables.Collection)
				{
					if (sv.AmpParam)
					{
						ReadFromXML(sv.ID , r);
					}
				}
				// Releases the file. An exception from a FromXml call leaves the handler before
				// this line.
				r.Close();
			}
		}

		/// <summary>
		/// Reads one parameter and then fires a Forced change notification with this form as
		/// sender. Each parameter is announced as soon as it is loaded, not after the whole file.
		/// </summary>
		private void ReadFromXML(ushort id, XmlTextReader r)
		{
			node.NodeManager.StateVariables[id].FromXml(r);
			node.NodeManager.StateVariables[id].FireChangeNotification(this, eSvChangeType.Forced);
		}

		/// <summary>
		/// All four meters share one scale from -60 to 20, a span of 80 units.
		/// </summary>
		private void SetMeters()
		{
			double maxVal = 20.0;
			double minVal = -60.0;
			gmInMeter.MaxValue = maxVal;
			gmOutput1.MaxValue = maxVal;
			gmOutput2.MaxValue = maxVal;
			gmOutput3.MaxValue = maxVal;

			gmInMeter.MinValue = minVal;
			gmOutput1.MinValue = minVal;
			gmOutput2.MinValue = minVal;
			gmOutput3.MinValue = minVal;
		}

		/// <summary>
		/// Moves the Q spinners to fixed points after the controls are built, replacing their
		/// initial layout. In every band, filter 1's Q goes to (288,48) and filter 2's Q goes to
		/// the point held in slopeLoc, (288,72). Each point is relative to the spinner's own band
		/// panel.
		/// </summary>
		private void ForceControlLocations()
		{
			Point qLoc = new Point(288,48);
			Point slopeLoc = new Point(288,72);
			spLFCal1Q.Location = qLoc;
			spLFCal2Q.Location = slopeLoc;

			spMFCal1Q.Location = qLoc;
			spMFCal2Q.Location = slopeLoc;

			spHFCal1Q.Location = qLoc;
			spHFCal2Q.Location = slopeLoc;
		}


		/// <summary>
		/// Repeats the constructor's cover setup for LF filter 1, so its slope and Q cover labels
		/// follow the newly chosen type. The five handlers below do the same for their own filters.
		/// </summary>
		private void cbLFCal1Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
		}

		private void cbLFCal2Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);
		}

		private void cbMFCal1Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
		}

		private void cbMFCal2Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);
		}

		private void cbHFCal1Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
		}

		/// <summary>
		/// The same cover refresh for HF filter 2, using lblHFSlopeCover2 and lblHFQCover2.
		/// </summary>
		private void cbHFCal2Type_ValueChanged(object sender, double val)
		{
			CrownUtilsGraphs.SetupFilterControlCovers(this.cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);
		}

		/// <summary>
		/// Releases the components container only on explicit disposal, then always calls the base
		/// form's Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
