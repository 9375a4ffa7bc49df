/*
 * Builds a settings page for one node that shows and edits values from three storage objects
 * fetched from that node: a network interface object, an amplifier object and an aux object. The
 * node constructor lays out the controls first, then hands each control and an index into one of
 * those objects to the base class's InitializeControl, then sets conversion actions on two
 * firmware labels. Six status indicators share one index, and each reduces it to 0 or 1 with a
 * bitmask equation. Each two-entry image list then picks the image keyed "0" or "1".
 */
namespace PrinoMex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// Takes titleText, lblTitle, node and InitializeControl from CrownControlFormELNERIO, since
    /// none of them is declared in this class.
    /// </summary>
    internal sealed class ELNERIOGeneralForm : CrownControlFormELNERIO
    {
        private TeltaNexOnOffButton btnAuxInputPolarity;
        private TeltaNexOnOffButton btnAuxOutputEnable;
        private TeltaNexOnOffButton btnAuxOutputPolarity;
        private TeltaNexOnOffButton btnData;
        private TeltaNexComboBox cbAuxInputMode;
        private TeltaNexComboBox cbAuxOutputMode;
        private TeltaNexComboBox cbLatency;
        private IContainer components;
        private TeltaNexImgList ilAuxInput;
        private TeltaNexImgList ilAuxOutput;
        private TeltaNexImgList ilCNetClock;
        private TeltaNexImgList ilCNetDisplay;
        private TeltaNexImgList ilCNetFault;
        private TeltaNexImgList ilCNetMute;
        private TeltaNexImgList ilCNetReceive;
        private TeltaNexImgList ilCNetTransmit;
        private TeltaNexImgList ilConductorIndicator;
        private TeltaNexImgList ilEthernetRx;
        private TeltaNexImgList ilEthernetTx;
        private TeltaNexLabel lblAmpDateCode;
        private TeltaNexLabel lblAmpDateCodeTEXT;
        private TeltaNexLabel lblAmpFirmwareVersion;
        private TeltaNexLabel lblAmpModel;
        private TeltaNexLabel lblAmpModelTEXT;
        private TeltaNexLabel lblAmpSerialNumber;
        private TeltaNexLabel lblAmpSerialTEXT;
        private TeltaNexLabel lblAuxInputTEXT;
        private TeltaNexLabel lblAuxOutputTEXT;
        private TeltaNexLabel lblClockTEXT;
        private TeltaNexLabel lblCM1Major;
        private TeltaNexLabel lblCM1Minor;
        private TeltaNexLabel lblCM1Protocol;
        private TeltaNexLabel lblCnetDescriptionTEXT;
        private TeltaNexLabel lblCobranetDynamicIPTEXT;
        private TeltaNexLabel lblCobranetFirmwareTEXT;
        private TeltaNexLabel lblCobranetStaticIPTEXT;
        private TeltaNexLabel lblDataTEXT;
        private TeltaNexLabel lblDisplayTEXT;
        private TeltaNexLabel lblDynamicIPAddress;
        private TeltaNexLabel lblEthernetStatus;
        private TeltaNexLabel lblFaultTEXT;
        private TeltaNexLabel lblFirmwareVersionTEXT;
        private TeltaNexLabel lblIndicatorTEXT;
        private TeltaNexLabel lblLatencyTEXT;
        private TeltaNexLabel lblLowestHighestTEXT;
        private TeltaNexLabel lblMACAddress;
        private TeltaNexLabel lblMacAddressTEXT;
        private TeltaNexLabel lblmsTEXT;
        private TeltaNexLabel lblModeTEXT1;
        private TeltaNexLabel lblModeTEXT2;
        private TeltaNexLabel lblMuteTEXT;
        private TeltaNexLabel lblPeriod1;
        private TeltaNexLabel lblPeriod2;
        private TeltaNexLabel lblPriorityTEXT;
        private TeltaNexLabel lblReceiveTEXT;
        private TeltaNexLabel lblRxTEXT;
        private TeltaNexLabel lblSampleRate;
        private TeltaNexLabel lblSampleRateTEXT;
        private TeltaNexLabel lblStatusTEXT;
        private TeltaNexLabel lblSystemContactTEXT;
        private TeltaNexLabel lblSystemDescription;
        private TeltaNexLabel lblSystemLocationTEXT;
        private TeltaNexLabel lblSystemNameTEXT;
        private TeltaNexLabel lblTransmitTEXT;
        private TeltaNexLabel lblTxTEXT;
        private TeltaNexPanel pnlBackground;
        private TeltaNexSpinner spConductorPriority;
        private TeltaNexTextBox tbStaticIPAddress;
        private TeltaNexTextBox tbSystemContact;
        private TeltaNexTextBox tbSystemLocation;
        private TeltaNexTextBox tbSystemName;
        /// <summary>
        /// Reassigned three times in InitSVIDs, so after construction it refers to the aux object,
        /// not the network or amplifier object.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;

        /// <summary>
        /// InitializeComponent must run before InitSVIDs, because InitSVIDs sets properties on the
        /// control fields, which stay null until the designer code creates them.
        /// </summary>
        public ELNERIOGeneralForm(Node node) : base(node)
        {
            this.InitializeComponent();
            titleText = "General Settings";
            InitSVIDs();
            InitConvertToCustom();
        }

        private void InitConvertToCustom()
        {
            // Only these two labels get fConvertFrom; the background panel is set to fConvertNO in
            // the designer code.
            lblFirmwareVersionTEXT.ConvertToCustomAction = ControlConvertCustom.fConvertFrom;
            lblAmpFirmwareVersion.ConvertToCustomAction = ControlConvertCustom.fConvertFrom;
        }

        private void InitSVIDs()
        {
            // Each equation tests one bit of the shared status value. For a status of 25 (binary
            // 11001), fault gives 1 because 25 & 1 = 1, receive gives 1 because 25 & 8 = 8, and
            // transmit gives 1 because 25 & 16 = 16. Mute, clock and display test bits 18, 19 and
            // 20, which are clear in 25, so they give 0.
            ilCNetFault.ValueEquation = "((Convert.ToUInt32(P[0]) & 1) == 1) ? 1 : 0";
            ilCNetReceive.ValueEquation = "((Convert.ToUInt32(P[0]) & 8) == 8) ? 1 : 0";
            ilCNetTransmit.ValueEquation = "((Convert.ToUInt32(P[0]) & 16) == 16) ? 1 : 0";
            ilCNetMute.ValueEquation = "((Convert.ToUInt32(P[0]) & 262144) == 262144) ? 1 : 0";
            ilCNetClock.ValueEquation = "((Convert.ToUInt32(P[0]) & 524288) == 524288) ? 1 : 0";
            ilCNetDisplay.ValueEquation = "((Convert.ToUInt32(P[0]) & 1048576) == 1048576) ? 1 : 0";

            // The cast throws InvalidCastException if the node is not a CrownMCBase. The same
            // fGlobal group with instance 0 is used for all three lookups.
            obj = ((CrownMCBase)node).GetObject((byte)(CrownMCO.fGlobal), (byte)(CrownMCI.fCNetInterface), 0);
            InitializeControl(tbSystemName, obj, ((ushort)(GlobalIndex.SystemName)));
            InitializeControl(lblSystemDescription, obj, ((ushort)(GlobalIndex.SystemDescription)));
            InitializeControl(tbSystemLocation, obj, ((ushort)(GlobalIndex.SystemLocation)));
            InitializeControl(tbSystemContact, obj, ((ushort)(GlobalIndex.SystemContact)));
            InitializeControl(lblCM1Protocol, obj, ((ushort)(GlobalIndex.ProtocolMajor)));
            InitializeControl(lblCM1Major, obj, ((ushort)(GlobalIndex.ProtocolMinor)));
            InitializeControl(lblCM1Minor, obj, ((ushort)(GlobalIndex.ProtocolVersion)));
            // These six indicators are bound to the same Status index, so one status value drives
            // all of them through their own equations.
            InitializeControl(ilCNetFault, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilCNetReceive, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilCNetTransmit, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilCNetMute, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilCNetClock, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilCNetDisplay, obj, ((ushort)(GlobalIndex.Status)));
            InitializeControl(ilConductorIndicator, obj, ((ushort)(GlobalIndex.ConductorStatus)));
            InitializeControl(spConductorPriority, obj, ((ushort)(GlobalIndex.ConductorPriority)));
            InitializeControl(lblEthernetStatus, obj, ((ushort)(GlobalIndex.LinkStatus)));
            InitializeControl(ilEthernetRx, obj, ((ushort)(GlobalIndex.RxStatus)));
            InitializeControl(ilEthernetTx, obj, ((ushort)(GlobalIndex.TxStatus)));
            InitializeControl(tbStaticIPAddress, obj, ((ushort)(GlobalIndex.StaticIPAddress)));
            InitializeControl(lblDynamicIPAddress, obj, ((ushort)(GlobalIndex.DynamicIPAddress)));
            InitializeControl(lblMACAddress, obj, ((ushort)(GlobalIndex.MACAddress)));
            InitializeControl(cbLatency, obj, ((ushort)(GlobalIndex.Latency)));

            // Switches obj to the amplifier object, so the next four bindings use FirmwareIndex
            // values, not GlobalIndex values.
            obj = ((CrownMCBase)node).GetObject((byte)(CrownMCO.fGlobal), (byte)(CrownMCI.fAmplifierInterface), 0);
            InitializeControl(lblAmpDateCode, obj, ((ushort)(FirmwareIndex.DateCode)));
            InitializeControl(lblAmpModel, obj, ((ushort)(FirmwareIndex.Model)));
            InitializeControl(lblAmpSerialNumber, obj, ((ushort)(FirmwareIndex.SerialNumber)));
            InitializeControl(btnData, obj, ((ushort)(FirmwareIndex.DataLED)));

            // Firmware text comes from the node manager as a plain string, not through a storage
            // index. It is set once and is not refreshed by any binding in this class.
            lblAmpFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
            lblAmpFirmwareVersion._IsDragable = false;

            // Switches obj to the aux object for the input and output mode, polarity, enable and
            // status controls.
            obj = ((CrownMCBase)node).GetObject((byte)(CrownMCO.fGlobal), (byte)(CrownMCI.fAux), 0);
            InitializeControl(ilAuxInput, obj, ((ushort)(AuxIndex.Status)));
            InitializeControl(cbAuxInputMode, obj, ((ushort)(AuxIndex.AuxInMode)));
            InitializeControl(btnAuxInputPolarity, obj, ((ushort)(AuxIndex.AuxIn)));
            InitializeControl(btnAuxOutputEnable, obj, ((ushort)(AuxIndex.AuxOutputEnable)));
            InitializeControl(cbAuxOutputMode, obj, ((ushort)(AuxIndex.AuxOutMode)));
            InitializeControl(ilAuxOutput, obj, ((ushort)(AuxIndex.AuxOutStatus)));
            InitializeControl(btnAuxOutputPolarity, obj, ((ushort)(AuxIndex.AuxOut)));
        }

        /// <summary>
        /// Without a node nothing is bound and titleText is not set, so every control keeps its
        /// designer default, such as "Not Available".
        /// </summary>
        public ELNERIOGeneralForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose, not from a finalizer;
        /// the base form is disposed in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and places it on pnlBackground below the title bar, at y = 23.
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout wrap the property sets so that each
        /// control and the layout settle once at the end. Images are loaded from the form's
        /// resources by name. Each indicator image list has two entries whose min and max strings
        /// are both "0" or both "1", matching the 0/1 results of the bitmask equations.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ELNERIOGeneralForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            lblCobranetDynamicIPTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblCobranetStaticIPTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblCobranetFirmwareTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblCnetDescriptionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblFaultTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblReceiveTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTransmitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblMuteTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblClockTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblDisplayTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblLowestHighestTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblPriorityTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblIndicatorTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblTxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblRxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblmsTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblLatencyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblSampleRateTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblMacAddressTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblSystemContactTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblSystemLocationTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblSystemNameTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblModeTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblModeTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAuxOutputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAuxInputTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblDataTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblFirmwareVersionTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpDateCodeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpSerialTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpModelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            btnAuxInputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            btnAuxOutputPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            btnAuxOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            tbStaticIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            cbLatency = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            lblPeriod2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ilCNetDisplay = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilEthernetTx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblAmpFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblPeriod1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ilCNetClock = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblCM1Major = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblCM1Minor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            cbAuxOutputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ilCNetMute = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblSampleRate = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpSerialNumber = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ilCNetTransmit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblEthernetStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            lblDynamicIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            cbAuxInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ilCNetReceive = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilEthernetRx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilCNetFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ilConductorIndicator = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            lblCM1Protocol = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ilAuxInput = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            spConductorPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ilAuxOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            tbSystemContact = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            lblMACAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            tbSystemLocation = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            tbSystemName = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            lblSystemDescription = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlBackground)).BeginInit();
            pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lblCobranetDynamicIPTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCobranetStaticIPTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCobranetFirmwareTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCnetDescriptionTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblFaultTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblReceiveTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTransmitTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblMuteTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblClockTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblDisplayTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblLowestHighestTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblPriorityTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblIndicatorTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTxTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblRxTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblStatusTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblmsTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblLatencyTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSampleRateTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblMacAddressTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemContactTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemLocationTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemNameTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblModeTEXT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblModeTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAuxOutputTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAuxInputTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblDataTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblFirmwareVersionTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpDateCodeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpSerialTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpModelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxInputPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxOutputPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxOutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbStaticIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbLatency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblPeriod2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilEthernetTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblPeriod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Major)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpDateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Minor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbAuxOutputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSampleRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetTransmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblEthernetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblDynamicIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbAuxInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilEthernetRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilConductorIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Protocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilAuxInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spConductorPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ilAuxOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblMACAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemDescription)).BeginInit();
            SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.Size = new System.Drawing.Size(654, 23);
            lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            pnlBackground.BackgroundImage = (System.Drawing.Image)(manager.GetObject("pnlBackground.BackgroundImage"));
            pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            pnlBackground.BorderDraw = true;
            pnlBackground.Controls.Add(lblCobranetDynamicIPTEXT);
            pnlBackground.Controls.Add(lblCobranetStaticIPTEXT);
            pnlBackground.Controls.Add(lblCobranetFirmwareTEXT);
            pnlBackground.Controls.Add(lblCnetDescriptionTEXT);
            pnlBackground.Controls.Add(lblFaultTEXT);
            pnlBackground.Controls.Add(lblReceiveTEXT);
            pnlBackground.Controls.Add(lblTransmitTEXT);
            pnlBackground.Controls.Add(lblMuteTEXT);
            pnlBackground.Controls.Add(lblClockTEXT);
            pnlBackground.Controls.Add(lblDisplayTEXT);
            pnlBackground.Controls.Add(lblLowestHighestTEXT);
            pnlBackground.Controls.Add(lblPriorityTEXT);
            pnlBackground.Controls.Add(lblIndicatorTEXT);
            pnlBackground.Controls.Add(lblTxTEXT);
            pnlBackground.Controls.Add(lblRxTEXT);
            pnlBackground.Controls.Add(lblStatusTEXT);
            pnlBackground.Controls.Add(lblmsTEXT);
            pnlBackground.Controls.Add(lblLatencyTEXT);
            pnlBackground.Controls.Add(lblSampleRateTEXT);
            pnlBackground.Controls.Add(lblMacAddressTEXT);
            pnlBackground.Controls.Add(lblSystemContactTEXT);
            pnlBackground.Controls.Add(lblSystemLocationTEXT);
            pnlBackground.Controls.Add(lblSystemNameTEXT);
            pnlBackground.Controls.Add(lblModeTEXT2);
            pnlBackground.Controls.Add(lblModeTEXT1);
            pnlBackground.Controls.Add(lblAuxOutputTEXT);
            pnlBackground.Controls.Add(lblAuxInputTEXT);
            pnlBackground.Controls.Add(lblDataTEXT);
            pnlBackground.Controls.Add(lblFirmwareVersionTEXT);
            pnlBackground.Controls.Add(lblAmpDateCodeTEXT);
            pnlBackground.Controls.Add(lblAmpSerialTEXT);
            pnlBackground.Controls.Add(lblAmpModelTEXT);
            pnlBackground.Controls.Add(btnAuxInputPolarity);
            pnlBackground.Controls.Add(btnAuxOutputPolarity);
            pnlBackground.Controls.Add(btnAuxOutputEnable);
            pnlBackground.Controls.Add(btnData);
            pnlBackground.Controls.Add(tbStaticIPAddress);
            pnlBackground.Controls.Add(cbLatency);
            pnlBackground.Controls.Add(lblPeriod2);
            pnlBackground.Controls.Add(ilCNetDisplay);
            pnlBackground.Controls.Add(ilEthernetTx);
            pnlBackground.Controls.Add(lblAmpFirmwareVersion);
            pnlBackground.Controls.Add(lblPeriod1);
            pnlBackground.Controls.Add(ilCNetClock);
            pnlBackground.Controls.Add(lblCM1Major);
            pnlBackground.Controls.Add(lblAmpDateCode);
            pnlBackground.Controls.Add(lblCM1Minor);
            pnlBackground.Controls.Add(cbAuxOutputMode);
            pnlBackground.Controls.Add(ilCNetMute);
            pnlBackground.Controls.Add(lblSampleRate);
            pnlBackground.Controls.Add(lblAmpSerialNumber);
            pnlBackground.Controls.Add(lblAmpModel);
            pnlBackground.Controls.Add(ilCNetTransmit);
            pnlBackground.Controls.Add(lblEthernetStatus);
            pnlBackground.Controls.Add(lblDynamicIPAddress);
            pnlBackground.Controls.Add(cbAuxInputMode);
            pnlBackground.Controls.Add(ilCNetReceive);
            pnlBackground.Controls.Add(ilEthernetRx);
            pnlBackground.Controls.Add(ilCNetFault);
            pnlBackground.Controls.Add(ilConductorIndicator);
            pnlBackground.Controls.Add(lblCM1Protocol);
            pnlBackground.Controls.Add(ilAuxInput);
            pnlBackground.Controls.Add(spConductorPriority);
            pnlBackground.Controls.Add(ilAuxOutput);
            pnlBackground.Controls.Add(tbSystemContact);
            pnlBackground.Controls.Add(lblMACAddress);
            pnlBackground.Controls.Add(tbSystemLocation);
            pnlBackground.Controls.Add(tbSystemName);
            pnlBackground.Controls.Add(lblSystemDescription);
            pnlBackground.ConvertToCustomAction = ControlConvertCustom.fConvertNO;
            pnlBackground.ConvertToCustomDelegate = null;
            pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            pnlBackground.Location = new System.Drawing.Point(0, 23);
            pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.PaintStyle = fPaintStyle.fPaintBackImageOverPanelBackColor;
            pnlBackground.Size = new System.Drawing.Size(654, 425);
            pnlBackground.TabIndex = 1;
            // 
            // lblCobranetDynamicIPTEXT
            // 
            lblCobranetDynamicIPTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblCobranetDynamicIPTEXT.Location = new System.Drawing.Point(298, 218);
            lblCobranetDynamicIPTEXT.Name = "lblCobranetDynamicIPTEXT";
            lblCobranetDynamicIPTEXT.Size = new System.Drawing.Size(108, 6);
            lblCobranetDynamicIPTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCobranetDynamicIPTEXT.TabIndex = 94;
            lblCobranetDynamicIPTEXT.TabStop = false;
            lblCobranetDynamicIPTEXT.Text = "COBRANET DYNAMIC IP";
            lblCobranetDynamicIPTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCobranetDynamicIPTEXT.ToolTipText = null;
            // 
            // lblCobranetStaticIPTEXT
            // 
            lblCobranetStaticIPTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblCobranetStaticIPTEXT.Location = new System.Drawing.Point(298, 192);
            lblCobranetStaticIPTEXT.Name = "lblCobranetStaticIPTEXT";
            lblCobranetStaticIPTEXT.Size = new System.Drawing.Size(102, 6);
            lblCobranetStaticIPTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCobranetStaticIPTEXT.TabIndex = 93;
            lblCobranetStaticIPTEXT.TabStop = false;
            lblCobranetStaticIPTEXT.Text = "COBRANET STATIC IP";
            lblCobranetStaticIPTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCobranetStaticIPTEXT.ToolTipText = null;
            // 
            // lblCobranetFirmwareTEXT
            // 
            lblCobranetFirmwareTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblCobranetFirmwareTEXT.Location = new System.Drawing.Point(298, 141);
            lblCobranetFirmwareTEXT.Name = "lblCobranetFirmwareTEXT";
            lblCobranetFirmwareTEXT.Size = new System.Drawing.Size(102, 6);
            lblCobranetFirmwareTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCobranetFirmwareTEXT.TabIndex = 92;
            lblCobranetFirmwareTEXT.TabStop = false;
            lblCobranetFirmwareTEXT.Text = "COBRANET FIRMWARE";
            lblCobranetFirmwareTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCobranetFirmwareTEXT.ToolTipText = null;
            // 
            // lblCnetDescriptionTEXT
            // 
            lblCnetDescriptionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblCnetDescriptionTEXT.Location = new System.Drawing.Point(298, 114);
            lblCnetDescriptionTEXT.Name = "lblCnetDescriptionTEXT";
            lblCnetDescriptionTEXT.Size = new System.Drawing.Size(92, 6);
            lblCnetDescriptionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCnetDescriptionTEXT.TabIndex = 91;
            lblCnetDescriptionTEXT.TabStop = false;
            lblCnetDescriptionTEXT.Text = "CNET DESCRIPTION";
            lblCnetDescriptionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCnetDescriptionTEXT.ToolTipText = null;
            // 
            // lblFaultTEXT
            // 
            lblFaultTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblFaultTEXT.Location = new System.Drawing.Point(590, 325);
            lblFaultTEXT.Name = "lblFaultTEXT";
            lblFaultTEXT.Size = new System.Drawing.Size(35, 6);
            lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblFaultTEXT.TabIndex = 70;
            lblFaultTEXT.TabStop = false;
            lblFaultTEXT.Text = "FAULT";
            lblFaultTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblFaultTEXT.ToolTipText = null;
            // 
            // lblReceiveTEXT
            // 
            lblReceiveTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblReceiveTEXT.Location = new System.Drawing.Point(590, 339);
            lblReceiveTEXT.Name = "lblReceiveTEXT";
            lblReceiveTEXT.Size = new System.Drawing.Size(44, 6);
            lblReceiveTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblReceiveTEXT.TabIndex = 69;
            lblReceiveTEXT.TabStop = false;
            lblReceiveTEXT.Text = "RECEIVE";
            lblReceiveTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblReceiveTEXT.ToolTipText = null;
            // 
            // lblTransmitTEXT
            // 
            lblTransmitTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblTransmitTEXT.Location = new System.Drawing.Point(590, 353);
            lblTransmitTEXT.Name = "lblTransmitTEXT";
            lblTransmitTEXT.Size = new System.Drawing.Size(50, 6);
            lblTransmitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblTransmitTEXT.TabIndex = 68;
            lblTransmitTEXT.TabStop = false;
            lblTransmitTEXT.Text = "TRANSMIT";
            lblTransmitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblTransmitTEXT.ToolTipText = null;
            // 
            // lblMuteTEXT
            // 
            lblMuteTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblMuteTEXT.Location = new System.Drawing.Point(590, 367);
            lblMuteTEXT.Name = "lblMuteTEXT";
            lblMuteTEXT.Size = new System.Drawing.Size(30, 6);
            lblMuteTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblMuteTEXT.TabIndex = 67;
            lblMuteTEXT.TabStop = false;
            lblMuteTEXT.Text = "MUTE";
            lblMuteTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMuteTEXT.ToolTipText = null;
            // 
            // lblClockTEXT
            // 
            lblClockTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblClockTEXT.Location = new System.Drawing.Point(590, 381);
            lblClockTEXT.Name = "lblClockTEXT";
            lblClockTEXT.Size = new System.Drawing.Size(36, 6);
            lblClockTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblClockTEXT.TabIndex = 66;
            lblClockTEXT.TabStop = false;
            lblClockTEXT.Text = "CLOCK";
            lblClockTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblClockTEXT.ToolTipText = null;
            // 
            // lblDisplayTEXT
            // 
            lblDisplayTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblDisplayTEXT.Location = new System.Drawing.Point(590, 396);
            lblDisplayTEXT.Name = "lblDisplayTEXT";
            lblDisplayTEXT.Size = new System.Drawing.Size(44, 6);
            lblDisplayTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblDisplayTEXT.TabIndex = 44;
            lblDisplayTEXT.TabStop = false;
            lblDisplayTEXT.Text = "DISPLAY";
            lblDisplayTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblDisplayTEXT.ToolTipText = null;
            // 
            // lblLowestHighestTEXT
            // 
            lblLowestHighestTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblLowestHighestTEXT.Location = new System.Drawing.Point(446, 371);
            lblLowestHighestTEXT.Name = "lblLowestHighestTEXT";
            lblLowestHighestTEXT.Size = new System.Drawing.Size(72, 16);
            lblLowestHighestTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblLowestHighestTEXT.TabIndex = 65;
            lblLowestHighestTEXT.TabStop = false;
            lblLowestHighestTEXT.Text = "0 = LOWEST 255 = HIGHEST";
            lblLowestHighestTEXT.ToolTipText = null;
            // 
            // lblPriorityTEXT
            // 
            lblPriorityTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblPriorityTEXT.Location = new System.Drawing.Point(426, 350);
            lblPriorityTEXT.Name = "lblPriorityTEXT";
            lblPriorityTEXT.Size = new System.Drawing.Size(46, 6);
            lblPriorityTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblPriorityTEXT.TabIndex = 64;
            lblPriorityTEXT.TabStop = false;
            lblPriorityTEXT.Text = "PRIORITY";
            lblPriorityTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPriorityTEXT.ToolTipText = null;
            // 
            // lblIndicatorTEXT
            // 
            lblIndicatorTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblIndicatorTEXT.Location = new System.Drawing.Point(439, 325);
            lblIndicatorTEXT.Name = "lblIndicatorTEXT";
            lblIndicatorTEXT.Size = new System.Drawing.Size(53, 6);
            lblIndicatorTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblIndicatorTEXT.TabIndex = 63;
            lblIndicatorTEXT.TabStop = false;
            lblIndicatorTEXT.Text = "INDICATOR";
            lblIndicatorTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblIndicatorTEXT.ToolTipText = null;
            // 
            // lblTxTEXT
            // 
            lblTxTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblTxTEXT.Location = new System.Drawing.Point(302, 370);
            lblTxTEXT.Name = "lblTxTEXT";
            lblTxTEXT.Size = new System.Drawing.Size(18, 6);
            lblTxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblTxTEXT.TabIndex = 62;
            lblTxTEXT.TabStop = false;
            lblTxTEXT.Text = "TX";
            lblTxTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblTxTEXT.ToolTipText = null;
            // 
            // lblRxTEXT
            // 
            lblRxTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblRxTEXT.Location = new System.Drawing.Point(302, 353);
            lblRxTEXT.Name = "lblRxTEXT";
            lblRxTEXT.Size = new System.Drawing.Size(18, 6);
            lblRxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblRxTEXT.TabIndex = 61;
            lblRxTEXT.TabStop = false;
            lblRxTEXT.Text = "RX";
            lblRxTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblRxTEXT.ToolTipText = null;
            // 
            // lblStatusTEXT
            // 
            lblStatusTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblStatusTEXT.Location = new System.Drawing.Point(302, 331);
            lblStatusTEXT.Name = "lblStatusTEXT";
            lblStatusTEXT.Size = new System.Drawing.Size(42, 6);
            lblStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStatusTEXT.TabIndex = 60;
            lblStatusTEXT.TabStop = false;
            lblStatusTEXT.Text = "STATUS";
            lblStatusTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStatusTEXT.ToolTipText = null;
            // 
            // lblmsTEXT
            // 
            lblmsTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            lblmsTEXT.Location = new System.Drawing.Point(457, 266);
            lblmsTEXT.Name = "lblmsTEXT";
            lblmsTEXT.Size = new System.Drawing.Size(23, 10);
            lblmsTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblmsTEXT.TabIndex = 59;
            lblmsTEXT.TabStop = false;
            lblmsTEXT.Text = "ms";
            lblmsTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblmsTEXT.ToolTipText = null;
            // 
            // lblLatencyTEXT
            // 
            lblLatencyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblLatencyTEXT.Location = new System.Drawing.Point(298, 269);
            lblLatencyTEXT.Name = "lblLatencyTEXT";
            lblLatencyTEXT.Size = new System.Drawing.Size(47, 6);
            lblLatencyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblLatencyTEXT.TabIndex = 58;
            lblLatencyTEXT.TabStop = false;
            lblLatencyTEXT.Text = "LATENCY";
            lblLatencyTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLatencyTEXT.ToolTipText = null;
            // 
            // lblSampleRateTEXT
            // 
            lblSampleRateTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSampleRateTEXT.Location = new System.Drawing.Point(298, 244);
            lblSampleRateTEXT.Name = "lblSampleRateTEXT";
            lblSampleRateTEXT.Size = new System.Drawing.Size(68, 6);
            lblSampleRateTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSampleRateTEXT.TabIndex = 57;
            lblSampleRateTEXT.TabStop = false;
            lblSampleRateTEXT.Text = "SAMPLE RATE";
            lblSampleRateTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSampleRateTEXT.ToolTipText = null;
            // 
            // lblMacAddressTEXT
            // 
            lblMacAddressTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblMacAddressTEXT.Location = new System.Drawing.Point(298, 167);
            lblMacAddressTEXT.Name = "lblMacAddressTEXT";
            lblMacAddressTEXT.Size = new System.Drawing.Size(70, 6);
            lblMacAddressTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblMacAddressTEXT.TabIndex = 54;
            lblMacAddressTEXT.TabStop = false;
            lblMacAddressTEXT.Text = "MAC ADDRESS";
            lblMacAddressTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMacAddressTEXT.ToolTipText = null;
            // 
            // lblSystemContactTEXT
            // 
            lblSystemContactTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSystemContactTEXT.Location = new System.Drawing.Point(298, 89);
            lblSystemContactTEXT.Name = "lblSystemContactTEXT";
            lblSystemContactTEXT.Size = new System.Drawing.Size(88, 6);
            lblSystemContactTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSystemContactTEXT.TabIndex = 44;
            lblSystemContactTEXT.TabStop = false;
            lblSystemContactTEXT.Text = "SYSTEM CONTACT";
            lblSystemContactTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSystemContactTEXT.ToolTipText = null;
            // 
            // lblSystemLocationTEXT
            // 
            lblSystemLocationTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSystemLocationTEXT.Location = new System.Drawing.Point(298, 70);
            lblSystemLocationTEXT.Name = "lblSystemLocationTEXT";
            lblSystemLocationTEXT.Size = new System.Drawing.Size(89, 6);
            lblSystemLocationTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSystemLocationTEXT.TabIndex = 51;
            lblSystemLocationTEXT.TabStop = false;
            lblSystemLocationTEXT.Text = "SYSTEM LOCATION";
            lblSystemLocationTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSystemLocationTEXT.ToolTipText = null;
            // 
            // lblSystemNameTEXT
            // 
            lblSystemNameTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblSystemNameTEXT.Location = new System.Drawing.Point(298, 51);
            lblSystemNameTEXT.Name = "lblSystemNameTEXT";
            lblSystemNameTEXT.Size = new System.Drawing.Size(69, 6);
            lblSystemNameTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSystemNameTEXT.TabIndex = 50;
            lblSystemNameTEXT.TabStop = false;
            lblSystemNameTEXT.Text = "SYSTEM NAME";
            lblSystemNameTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSystemNameTEXT.ToolTipText = null;
            // 
            // lblModeTEXT2
            // 
            lblModeTEXT2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblModeTEXT2.Location = new System.Drawing.Point(18, 286);
            lblModeTEXT2.Name = "lblModeTEXT2";
            lblModeTEXT2.Size = new System.Drawing.Size(30, 6);
            lblModeTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblModeTEXT2.TabIndex = 49;
            lblModeTEXT2.TabStop = false;
            lblModeTEXT2.Text = "MODE";
            lblModeTEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblModeTEXT2.ToolTipText = null;
            // 
            // lblModeTEXT1
            // 
            lblModeTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblModeTEXT1.Location = new System.Drawing.Point(18, 204);
            lblModeTEXT1.Name = "lblModeTEXT1";
            lblModeTEXT1.Size = new System.Drawing.Size(30, 6);
            lblModeTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblModeTEXT1.TabIndex = 48;
            lblModeTEXT1.TabStop = false;
            lblModeTEXT1.Text = "MODE";
            lblModeTEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblModeTEXT1.ToolTipText = null;
            // 
            // lblAuxOutputTEXT
            // 
            lblAuxOutputTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAuxOutputTEXT.Location = new System.Drawing.Point(18, 274);
            lblAuxOutputTEXT.Name = "lblAuxOutputTEXT";
            lblAuxOutputTEXT.Size = new System.Drawing.Size(65, 6);
            lblAuxOutputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAuxOutputTEXT.TabIndex = 47;
            lblAuxOutputTEXT.TabStop = false;
            lblAuxOutputTEXT.Text = "AUX OUTPUT";
            lblAuxOutputTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAuxOutputTEXT.ToolTipText = null;
            // 
            // lblAuxInputTEXT
            // 
            lblAuxInputTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAuxInputTEXT.Location = new System.Drawing.Point(18, 192);
            lblAuxInputTEXT.Name = "lblAuxInputTEXT";
            lblAuxInputTEXT.Size = new System.Drawing.Size(54, 6);
            lblAuxInputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAuxInputTEXT.TabIndex = 46;
            lblAuxInputTEXT.TabStop = false;
            lblAuxInputTEXT.Text = "AUX INPUT";
            lblAuxInputTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAuxInputTEXT.ToolTipText = null;
            // 
            // lblDataTEXT
            // 
            lblDataTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblDataTEXT.Location = new System.Drawing.Point(147, 354);
            lblDataTEXT.Name = "lblDataTEXT";
            lblDataTEXT.Size = new System.Drawing.Size(30, 6);
            lblDataTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblDataTEXT.TabIndex = 43;
            lblDataTEXT.TabStop = false;
            lblDataTEXT.Text = "DATA";
            lblDataTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblDataTEXT.ToolTipText = null;
            // 
            // lblFirmwareVersionTEXT
            // 
            lblFirmwareVersionTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblFirmwareVersionTEXT.Location = new System.Drawing.Point(11, 123);
            lblFirmwareVersionTEXT.Name = "lblFirmwareVersionTEXT";
            lblFirmwareVersionTEXT.Size = new System.Drawing.Size(92, 6);
            lblFirmwareVersionTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblFirmwareVersionTEXT.TabIndex = 45;
            lblFirmwareVersionTEXT.TabStop = false;
            lblFirmwareVersionTEXT.Text = "FIRMWARE VERSION";
            lblFirmwareVersionTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblFirmwareVersionTEXT.ToolTipText = null;
            // 
            // lblAmpDateCodeTEXT
            // 
            lblAmpDateCodeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAmpDateCodeTEXT.Location = new System.Drawing.Point(11, 99);
            lblAmpDateCodeTEXT.Name = "lblAmpDateCodeTEXT";
            lblAmpDateCodeTEXT.Size = new System.Drawing.Size(78, 6);
            lblAmpDateCodeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpDateCodeTEXT.TabIndex = 44;
            lblAmpDateCodeTEXT.TabStop = false;
            lblAmpDateCodeTEXT.Text = "AMP DATE CODE";
            lblAmpDateCodeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAmpDateCodeTEXT.ToolTipText = null;
            // 
            // lblAmpSerialTEXT
            // 
            lblAmpSerialTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAmpSerialTEXT.Location = new System.Drawing.Point(11, 75);
            lblAmpSerialTEXT.Name = "lblAmpSerialTEXT";
            lblAmpSerialTEXT.Size = new System.Drawing.Size(58, 6);
            lblAmpSerialTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpSerialTEXT.TabIndex = 43;
            lblAmpSerialTEXT.TabStop = false;
            lblAmpSerialTEXT.Text = "AMP SERIAL";
            lblAmpSerialTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAmpSerialTEXT.ToolTipText = null;
            // 
            // lblAmpModelTEXT
            // 
            lblAmpModelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            lblAmpModelTEXT.Location = new System.Drawing.Point(11, 51);
            lblAmpModelTEXT.Name = "lblAmpModelTEXT";
            lblAmpModelTEXT.Size = new System.Drawing.Size(54, 6);
            lblAmpModelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpModelTEXT.TabIndex = 42;
            lblAmpModelTEXT.TabStop = false;
            lblAmpModelTEXT.Text = "AMP MODEL";
            lblAmpModelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAmpModelTEXT.ToolTipText = null;
            // 
            // btnAuxInputPolarity
            // 
            btnAuxInputPolarity.BackColor = System.Drawing.Color.Transparent;
            btnAuxInputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ti1Hz;
            btnAuxInputPolarity.EnableFlashing = false;
            btnAuxInputPolarity.FlashInPhase = true;
            stateIndicationItem.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem.BackingImage = null;
            stateIndicationItem.LabelColor = System.Drawing.Color.White;
            stateIndicationItem.LabelText = null;
            stateIndicationItem.ObsoleteStateValue = "1";
            stateIndicationItem.StateName = "Flash Off";
            btnAuxInputPolarity.FlashOffStateIndicationItem = stateIndicationItem;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            btnAuxInputPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
            btnAuxInputPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnAuxInputPolarity.Location = new System.Drawing.Point(209, 189);
            btnAuxInputPolarity.Name = "btnAuxInputPolarity";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Polarity (+)";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            btnAuxInputPolarity.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Polarity (-)";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            btnAuxInputPolarity.OnStateIndicationItem = stateIndicationItem4;
            btnAuxInputPolarity.Size = new System.Drawing.Size(62, 20);
            btnAuxInputPolarity.StateButtonIndicationItem = stateIndicationItem4;
            btnAuxInputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnAuxInputPolarity.TabIndex = 41;
            btnAuxInputPolarity.TextOffset = new System.Drawing.Point(6, 4);
            btnAuxInputPolarity.TimerInterval = 0;
            btnAuxInputPolarity.ToolTipText = null;
            // 
            // btnAuxOutputPolarity
            // 
            btnAuxOutputPolarity.BackColor = System.Drawing.Color.Transparent;
            btnAuxOutputPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ti1Hz;
            btnAuxOutputPolarity.EnableFlashing = false;
            btnAuxOutputPolarity.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            btnAuxOutputPolarity.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            btnAuxOutputPolarity.FlashOnStateIndicationItem = stateIndicationItem6;
            btnAuxOutputPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnAuxOutputPolarity.Location = new System.Drawing.Point(209, 271);
            btnAuxOutputPolarity.Name = "btnAuxOutputPolarity";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Polarity (+)";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            btnAuxOutputPolarity.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Polarity (-)";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            btnAuxOutputPolarity.OnStateIndicationItem = stateIndicationItem8;
            btnAuxOutputPolarity.Size = new System.Drawing.Size(62, 20);
            btnAuxOutputPolarity.StateButtonIndicationItem = stateIndicationItem8;
            btnAuxOutputPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnAuxOutputPolarity.TabIndex = 40;
            btnAuxOutputPolarity.TextOffset = new System.Drawing.Point(6, 4);
            btnAuxOutputPolarity.TimerInterval = 0;
            btnAuxOutputPolarity.ToolTipText = null;
            // 
            // btnAuxOutputEnable
            // 
            btnAuxOutputEnable.BackColor = System.Drawing.Color.Transparent;
            btnAuxOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ti1Hz;
            btnAuxOutputEnable.EnableFlashing = false;
            btnAuxOutputEnable.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            btnAuxOutputEnable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            btnAuxOutputEnable.FlashOnStateIndicationItem = stateIndicationItem10;
            btnAuxOutputEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnAuxOutputEnable.Location = new System.Drawing.Point(144, 271);
            btnAuxOutputEnable.Name = "btnAuxOutputEnable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            btnAuxOutputEnable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            btnAuxOutputEnable.OnStateIndicationItem = stateIndicationItem12;
            btnAuxOutputEnable.Size = new System.Drawing.Size(62, 20);
            btnAuxOutputEnable.StateButtonIndicationItem = stateIndicationItem12;
            btnAuxOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnAuxOutputEnable.TabIndex = 39;
            btnAuxOutputEnable.TextOffset = new System.Drawing.Point(10, 2);
            btnAuxOutputEnable.TimerInterval = 0;
            btnAuxOutputEnable.ToolTipText = null;
            // 
            // btnData
            // 
            btnData.BackColor = System.Drawing.Color.Transparent;
            btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ti1Hz;
            btnData.EnableFlashing = false;
            btnData.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            btnData.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            btnData.FlashOnStateIndicationItem = stateIndicationItem14;
            btnData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnData.Location = new System.Drawing.Point(125, 348);
            btnData.Name = "btnData";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            btnData.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(manager.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            btnData.OnStateIndicationItem = stateIndicationItem16;
            btnData.Size = new System.Drawing.Size(18, 16);
            btnData.StateButtonIndicationItem = stateIndicationItem16;
            btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnData.TabIndex = 38;
            btnData.TextOffset = new System.Drawing.Point(9, 8);
            btnData.TimerInterval = 0;
            btnData.ToolTipText = null;
            // 
            // tbStaticIPAddress
            // 
            tbStaticIPAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbStaticIPAddress.Location = new System.Drawing.Point(408, 184);
            tbStaticIPAddress.Name = "tbStaticIPAddress";
            tbStaticIPAddress.ResetParamString = "0.0.0.0";
            tbStaticIPAddress.Size = new System.Drawing.Size(95, 20);
            tbStaticIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            tbStaticIPAddress.TabIndex = 37;
            tbStaticIPAddress.Text = "000.000.000.000";
            tbStaticIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tbStaticIPAddress.ToolTipText = null;
            // 
            // cbLatency
            // 
            cbLatency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLatency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbLatency.ForeColor = System.Drawing.Color.Black;
            cbLatency.Location = new System.Drawing.Point(408, 261);
            cbLatency.Name = "cbLatency";
            cbLatency.Size = new System.Drawing.Size(48, 21);
            cbLatency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbLatency.TabIndex = 25;
            cbLatency.ToolTipText = null;
            cbLatency.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            cbLatency.ValueUnit = "ms";
            // 
            // lblPeriod2
            // 
            lblPeriod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPeriod2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblPeriod2.Location = new System.Drawing.Point(454, 144);
            lblPeriod2.Name = "lblPeriod2";
            lblPeriod2.Size = new System.Drawing.Size(10, 10);
            lblPeriod2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblPeriod2.TabIndex = 19;
            lblPeriod2.TabStop = false;
            lblPeriod2.Text = ".";
            lblPeriod2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            lblPeriod2.ToolTipText = null;
            // 
            // ilCNetDisplay
            // 
            ilCNetDisplay.Location = new System.Drawing.Point(572, 394);
            minMaxImg.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg1.Image")));
            minMaxImg.MaxString = "0";
            minMaxImg.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            ilCNetDisplay.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg,
        minMaxImg2};
            ilCNetDisplay.Name = "ilCNetDisplay";
            ilCNetDisplay.Size = new System.Drawing.Size(12, 8);
            ilCNetDisplay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetDisplay.TabIndex = 36;
            ilCNetDisplay.TabStop = false;
            ilCNetDisplay.ToolTipText = null;
            // 
            // ilEthernetTx
            // 
            ilEthernetTx.Location = new System.Drawing.Point(328, 369);
            minMaxImg3.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            ilEthernetTx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            ilEthernetTx.Name = "ilEthernetTx";
            ilEthernetTx.Size = new System.Drawing.Size(12, 8);
            ilEthernetTx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilEthernetTx.TabIndex = 28;
            ilEthernetTx.TabStop = false;
            ilEthernetTx.ToolTipText = null;
            // 
            // lblAmpFirmwareVersion
            // 
            lblAmpFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblAmpFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAmpFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblAmpFirmwareVersion.Location = new System.Drawing.Point(112, 116);
            lblAmpFirmwareVersion.Name = "lblAmpFirmwareVersion";
            lblAmpFirmwareVersion.Size = new System.Drawing.Size(156, 20);
            lblAmpFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpFirmwareVersion.TabIndex = 3;
            lblAmpFirmwareVersion.TabStop = false;
            lblAmpFirmwareVersion.Text = "Not Available";
            lblAmpFirmwareVersion.ToolTipText = null;
            // 
            // lblPeriod1
            // 
            lblPeriod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPeriod1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblPeriod1.Location = new System.Drawing.Point(432, 144);
            lblPeriod1.Name = "lblPeriod1";
            lblPeriod1.Size = new System.Drawing.Size(10, 10);
            lblPeriod1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblPeriod1.TabIndex = 17;
            lblPeriod1.TabStop = false;
            lblPeriod1.Text = ".";
            lblPeriod1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            lblPeriod1.ToolTipText = null;
            // 
            // ilCNetClock
            // 
            ilCNetClock.Location = new System.Drawing.Point(572, 379);
            minMaxImg5.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            ilCNetClock.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            ilCNetClock.Name = "ilCNetClock";
            ilCNetClock.Size = new System.Drawing.Size(12, 8);
            ilCNetClock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetClock.TabIndex = 35;
            ilCNetClock.TabStop = false;
            ilCNetClock.ToolTipText = null;
            // 
            // lblCM1Major
            // 
            lblCM1Major.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblCM1Major.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCM1Major.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblCM1Major.LeftColor = System.Drawing.Color.DarkGray;
            lblCM1Major.Location = new System.Drawing.Point(437, 133);
            lblCM1Major.Name = "lblCM1Major";
            lblCM1Major.RightColor = System.Drawing.Color.Gray;
            lblCM1Major.Size = new System.Drawing.Size(22, 20);
            lblCM1Major.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCM1Major.TabIndex = 18;
            lblCM1Major.TabStop = false;
            lblCM1Major.Text = "00";
            lblCM1Major.ToolTipText = null;
            // 
            // lblAmpDateCode
            // 
            lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblAmpDateCode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblAmpDateCode.Location = new System.Drawing.Point(112, 91);
            lblAmpDateCode.Name = "lblAmpDateCode";
            lblAmpDateCode.Size = new System.Drawing.Size(156, 20);
            lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpDateCode.TabIndex = 2;
            lblAmpDateCode.TabStop = false;
            lblAmpDateCode.Text = "Not Available";
            lblAmpDateCode.ToolTipText = null;
            // 
            // lblCM1Minor
            // 
            lblCM1Minor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblCM1Minor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCM1Minor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblCM1Minor.LeftColor = System.Drawing.Color.DarkGray;
            lblCM1Minor.Location = new System.Drawing.Point(459, 133);
            lblCM1Minor.Name = "lblCM1Minor";
            lblCM1Minor.RightColor = System.Drawing.Color.Gray;
            lblCM1Minor.Size = new System.Drawing.Size(22, 20);
            lblCM1Minor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCM1Minor.TabIndex = 20;
            lblCM1Minor.TabStop = false;
            lblCM1Minor.Text = "00";
            lblCM1Minor.ToolTipText = null;
            // 
            // cbAuxOutputMode
            // 
            cbAuxOutputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAuxOutputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbAuxOutputMode.ForeColor = System.Drawing.Color.Black;
            cbAuxOutputMode.Location = new System.Drawing.Point(19, 295);
            cbAuxOutputMode.Name = "cbAuxOutputMode";
            cbAuxOutputMode.Size = new System.Drawing.Size(252, 21);
            cbAuxOutputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbAuxOutputMode.TabIndex = 10;
            cbAuxOutputMode.ToolTipText = null;
            cbAuxOutputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ilCNetMute
            // 
            ilCNetMute.Location = new System.Drawing.Point(572, 365);
            minMaxImg7.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            ilCNetMute.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            ilCNetMute.Name = "ilCNetMute";
            ilCNetMute.Size = new System.Drawing.Size(12, 8);
            ilCNetMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetMute.TabIndex = 34;
            ilCNetMute.TabStop = false;
            ilCNetMute.ToolTipText = null;
            // 
            // lblSampleRate
            // 
            lblSampleRate.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblSampleRate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSampleRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblSampleRate.Location = new System.Drawing.Point(418, 236);
            lblSampleRate.Name = "lblSampleRate";
            lblSampleRate.Size = new System.Drawing.Size(44, 20);
            lblSampleRate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSampleRate.TabIndex = 24;
            lblSampleRate.TabStop = false;
            lblSampleRate.Text = "48kHz";
            lblSampleRate.ToolTipText = null;
            // 
            // lblAmpSerialNumber
            // 
            lblAmpSerialNumber.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblAmpSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAmpSerialNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblAmpSerialNumber.Location = new System.Drawing.Point(112, 66);
            lblAmpSerialNumber.Name = "lblAmpSerialNumber";
            lblAmpSerialNumber.Size = new System.Drawing.Size(156, 20);
            lblAmpSerialNumber.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpSerialNumber.TabIndex = 1;
            lblAmpSerialNumber.TabStop = false;
            lblAmpSerialNumber.Text = "Not Available";
            lblAmpSerialNumber.ToolTipText = null;
            // 
            // lblAmpModel
            // 
            lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblAmpModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblAmpModel.Location = new System.Drawing.Point(112, 42);
            lblAmpModel.Name = "lblAmpModel";
            lblAmpModel.Size = new System.Drawing.Size(156, 20);
            lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblAmpModel.TabIndex = 0;
            lblAmpModel.TabStop = false;
            lblAmpModel.Text = "Not Available";
            lblAmpModel.ToolTipText = null;
            // 
            // ilCNetTransmit
            // 
            ilCNetTransmit.Location = new System.Drawing.Point(572, 351);
            minMaxImg9.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            ilCNetTransmit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
            ilCNetTransmit.Name = "ilCNetTransmit";
            ilCNetTransmit.Size = new System.Drawing.Size(12, 8);
            ilCNetTransmit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetTransmit.TabIndex = 33;
            ilCNetTransmit.TabStop = false;
            ilCNetTransmit.ToolTipText = null;
            // 
            // lblEthernetStatus
            // 
            lblEthernetStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblEthernetStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEthernetStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblEthernetStatus.Location = new System.Drawing.Point(357, 323);
            lblEthernetStatus.Name = "lblEthernetStatus";
            lblEthernetStatus.Size = new System.Drawing.Size(42, 20);
            lblEthernetStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblEthernetStatus.TabIndex = 26;
            lblEthernetStatus.TabStop = false;
            lblEthernetStatus.Text = "0";
            lblEthernetStatus.ToolTipText = null;
            // 
            // lblDynamicIPAddress
            // 
            lblDynamicIPAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblDynamicIPAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDynamicIPAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblDynamicIPAddress.Location = new System.Drawing.Point(415, 210);
            lblDynamicIPAddress.Name = "lblDynamicIPAddress";
            lblDynamicIPAddress.Size = new System.Drawing.Size(126, 20);
            lblDynamicIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblDynamicIPAddress.TabIndex = 23;
            lblDynamicIPAddress.TabStop = false;
            lblDynamicIPAddress.Text = "000.000.000.000";
            lblDynamicIPAddress.ToolTipText = null;
            // 
            // cbAuxInputMode
            // 
            cbAuxInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAuxInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbAuxInputMode.ForeColor = System.Drawing.Color.Black;
            cbAuxInputMode.Location = new System.Drawing.Point(19, 213);
            cbAuxInputMode.Name = "cbAuxInputMode";
            cbAuxInputMode.Size = new System.Drawing.Size(252, 21);
            cbAuxInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            cbAuxInputMode.TabIndex = 6;
            cbAuxInputMode.ToolTipText = null;
            cbAuxInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ilCNetReceive
            // 
            ilCNetReceive.Location = new System.Drawing.Point(572, 337);
            minMaxImg11.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "0";
            minMaxImg11.MinString = "0";
            minMaxImg12.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "1";
            minMaxImg12.MinString = "1";
            ilCNetReceive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
            ilCNetReceive.Name = "ilCNetReceive";
            ilCNetReceive.Size = new System.Drawing.Size(12, 8);
            ilCNetReceive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetReceive.TabIndex = 32;
            ilCNetReceive.TabStop = false;
            ilCNetReceive.ToolTipText = null;
            // 
            // ilEthernetRx
            // 
            ilEthernetRx.Location = new System.Drawing.Point(328, 352);
            minMaxImg13.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "0";
            minMaxImg13.MinString = "0";
            minMaxImg14.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "1";
            minMaxImg14.MinString = "1";
            ilEthernetRx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
            ilEthernetRx.Name = "ilEthernetRx";
            ilEthernetRx.Size = new System.Drawing.Size(12, 8);
            ilEthernetRx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilEthernetRx.TabIndex = 27;
            ilEthernetRx.TabStop = false;
            ilEthernetRx.ToolTipText = null;
            // 
            // ilCNetFault
            // 
            ilCNetFault.Location = new System.Drawing.Point(572, 323);
            minMaxImg15.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "0";
            minMaxImg15.MinString = "0";
            minMaxImg16.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "1";
            minMaxImg16.MinString = "1";
            ilCNetFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
            ilCNetFault.Name = "ilCNetFault";
            ilCNetFault.Size = new System.Drawing.Size(12, 8);
            ilCNetFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilCNetFault.TabIndex = 31;
            ilCNetFault.TabStop = false;
            ilCNetFault.ToolTipText = null;
            // 
            // ilConductorIndicator
            // 
            ilConductorIndicator.Location = new System.Drawing.Point(496, 323);
            minMaxImg17.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg17.Image")));
            minMaxImg17.MaxString = "0";
            minMaxImg17.MinString = "0";
            minMaxImg18.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg18.Image")));
            minMaxImg18.MaxString = "1";
            minMaxImg18.MinString = "1";
            ilConductorIndicator.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg17,
        minMaxImg18};
            ilConductorIndicator.Name = "ilConductorIndicator";
            ilConductorIndicator.Size = new System.Drawing.Size(12, 8);
            ilConductorIndicator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilConductorIndicator.TabIndex = 29;
            ilConductorIndicator.TabStop = false;
            ilConductorIndicator.ToolTipText = null;
            // 
            // lblCM1Protocol
            // 
            lblCM1Protocol.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblCM1Protocol.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCM1Protocol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblCM1Protocol.LeftColor = System.Drawing.Color.DarkGray;
            lblCM1Protocol.Location = new System.Drawing.Point(416, 133);
            lblCM1Protocol.Name = "lblCM1Protocol";
            lblCM1Protocol.RightColor = System.Drawing.Color.Gray;
            lblCM1Protocol.Size = new System.Drawing.Size(22, 20);
            lblCM1Protocol.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblCM1Protocol.TabIndex = 16;
            lblCM1Protocol.TabStop = false;
            lblCM1Protocol.Text = "00";
            lblCM1Protocol.ToolTipText = null;
            // 
            // ilAuxInput
            // 
            ilAuxInput.Location = new System.Drawing.Point(82, 190);
            minMaxImg19.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "0";
            minMaxImg20.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "1";
            minMaxImg20.MinString = "1";
            ilAuxInput.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20};
            ilAuxInput.Name = "ilAuxInput";
            ilAuxInput.Size = new System.Drawing.Size(12, 8);
            ilAuxInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilAuxInput.TabIndex = 4;
            ilAuxInput.TabStop = false;
            ilAuxInput.ToolTipText = null;
            // 
            // spConductorPriority
            // 
            spConductorPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            spConductorPriority.Increment = 1D;
            spConductorPriority.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.fSpinner;
            spConductorPriority.Location = new System.Drawing.Point(475, 341);
            spConductorPriority.Name = "spConductorPriority";
            spConductorPriority.RelativePos = 0.5D;
            spConductorPriority.Size = new System.Drawing.Size(52, 20);
            spConductorPriority.SpinnerPosition = 0.3D;
            spConductorPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            spConductorPriority.TabIndex = 30;
            spConductorPriority.ToolTipText = null;
            // 
            // ilAuxOutput
            // 
            ilAuxOutput.Location = new System.Drawing.Point(89, 272);
            minMaxImg21.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(manager.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "1";
            minMaxImg22.MinString = "1";
            ilAuxOutput.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
            ilAuxOutput.Name = "ilAuxOutput";
            ilAuxOutput.Size = new System.Drawing.Size(12, 8);
            ilAuxOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilAuxOutput.TabIndex = 7;
            ilAuxOutput.TabStop = false;
            ilAuxOutput.ToolTipText = null;
            // 
            // tbSystemContact
            // 
            tbSystemContact.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbSystemContact.Location = new System.Drawing.Point(394, 80);
            tbSystemContact.Name = "tbSystemContact";
            tbSystemContact.ResetParamString = "CobraNet Contact Info";
            tbSystemContact.Size = new System.Drawing.Size(240, 20);
            tbSystemContact.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            tbSystemContact.TabIndex = 14;
            tbSystemContact.Text = "tbSystemContact";
            tbSystemContact.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tbSystemContact.ToolTipText = null;
            // 
            // lblMACAddress
            // 
            lblMACAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblMACAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMACAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblMACAddress.Location = new System.Drawing.Point(414, 158);
            lblMACAddress.Name = "lblMACAddress";
            lblMACAddress.Size = new System.Drawing.Size(126, 20);
            lblMACAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblMACAddress.TabIndex = 21;
            lblMACAddress.TabStop = false;
            lblMACAddress.Text = "00:00:00:00:00:00";
            lblMACAddress.ToolTipText = null;
            // 
            // tbSystemLocation
            // 
            tbSystemLocation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbSystemLocation.Location = new System.Drawing.Point(394, 61);
            tbSystemLocation.Name = "tbSystemLocation";
            tbSystemLocation.ResetParamString = "CobraNode Physical Location";
            tbSystemLocation.Size = new System.Drawing.Size(240, 20);
            tbSystemLocation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            tbSystemLocation.TabIndex = 13;
            tbSystemLocation.Text = "tbSystemLocation";
            tbSystemLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tbSystemLocation.ToolTipText = null;
            // 
            // tbSystemName
            // 
            tbSystemName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbSystemName.Location = new System.Drawing.Point(394, 41);
            tbSystemName.Name = "tbSystemName";
            tbSystemName.ResetParamString = "CobraNode Domain Name";
            tbSystemName.Size = new System.Drawing.Size(240, 20);
            tbSystemName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            tbSystemName.TabIndex = 12;
            tbSystemName.Text = "tbSystemName";
            tbSystemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            tbSystemName.ToolTipText = null;
            // 
            // lblSystemDescription
            // 
            lblSystemDescription.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            lblSystemDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSystemDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            lblSystemDescription.Location = new System.Drawing.Point(398, 106);
            lblSystemDescription.Name = "lblSystemDescription";
            lblSystemDescription.Size = new System.Drawing.Size(234, 20);
            lblSystemDescription.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblSystemDescription.TabIndex = 15;
            lblSystemDescription.TabStop = false;
            lblSystemDescription.Text = "Not Available";
            lblSystemDescription.ToolTipText = null;
            // 
            // ELNERIOGeneralForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoScrollMinSize = new System.Drawing.Size(294, 275);
            AutoSize = true;
            ClientSize = new System.Drawing.Size(654, 448);
            Controls.Add(pnlBackground);
            Icon = ((System.Drawing.Icon)(manager.GetObject("$this.Icon")));
            Name = "ELNERIOGeneralForm";
            Controls.SetChildIndex(pnlBackground, 0);
            Controls.SetChildIndex(lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlBackground)).EndInit();
            pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lblCobranetDynamicIPTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCobranetStaticIPTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCobranetFirmwareTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCnetDescriptionTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblFaultTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblReceiveTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTransmitTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblMuteTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblClockTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblDisplayTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblLowestHighestTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblPriorityTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblIndicatorTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTxTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblRxTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblStatusTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblmsTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblLatencyTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSampleRateTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblMacAddressTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemContactTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemLocationTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemNameTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblModeTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblModeTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAuxOutputTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAuxInputTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblDataTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblFirmwareVersionTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpDateCodeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpSerialTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpModelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxInputPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxOutputPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnAuxOutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbStaticIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbLatency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblPeriod2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilEthernetTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblPeriod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Major)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpDateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Minor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbAuxOutputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSampleRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblAmpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetTransmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblEthernetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblDynamicIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbAuxInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilEthernetRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilCNetFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilConductorIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblCM1Protocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilAuxInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spConductorPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ilAuxOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblMACAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbSystemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSystemDescription)).EndInit();
            ResumeLayout(false);

        }
    }
}
