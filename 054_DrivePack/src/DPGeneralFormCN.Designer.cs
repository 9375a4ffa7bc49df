using System;
using System.ComponentModel;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using System.Drawing;

namespace DrivePack
{
    /// <summary>
    /// Design class for <see cref="DPGeneralFormCN"/> form.
    /// </summary>
    public partial class DPGeneralFormCN : CrownControlForm
    {
        #region Windows Form Designer generated code

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPGeneralFormCN));
            this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.tbChannelLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlAmpLEDs = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.lblFaultLED = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDataButton = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg121 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg122 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlCNetInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblDynamicIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMACAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbStaticIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispStaticIPAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispMACAddress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispCM1Version = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbCNetLatency = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblDispSystemContact = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispSystemLocation = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbSystemLocation = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblDispSystemDesc = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDescription = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispSystemName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbSystemContact = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.tbSystemName = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblCM1_1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCNetSampleRate = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCM1_2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCM1_3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlAmpInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblAmpInformation = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblUser5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerialDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChan2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblChan1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModelDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlAlternateFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.alberoColorLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHPLPSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbChannelSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAlternateFiltersEnabled = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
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
            this.alberoColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDPButtonState = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlCNetEthernet = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel27 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCNetPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.alberoColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblEthernetStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilCNetTx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetRx = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.alberoColorLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilCNetConductor = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetDisplay = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetMute = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetTransmit = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.alberoColorLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilCNetReceive = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilCNetClock = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexCheckBox1 = new TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpLEDs)).BeginInit();
            this.pnlAmpLEDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetInfo)).BeginInit();
            this.pnlCNetInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDynamicIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMACAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStaticIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispStaticIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispMACAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispCM1Version)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetLatency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCNetSampleRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInfo)).BeginInit();
            this.pnlAmpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAlternateFilters)).BeginInit();
            this.pnlAlternateFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alberoColorLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
            this.teltaNexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHPLPSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChannelSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAlternateFiltersEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDPButton)).BeginInit();
            this.pnlDPButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDPLEDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPLEDMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoColorLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDPButtonState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetEthernet)).BeginInit();
            this.pnlCNetEthernet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEthernetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoColorLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetConductor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetTransmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alberoColorLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetReceive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexCheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(649, 24);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.DimGray;
            this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblFirmwareVersion.GroupID = System.Guid.Empty;
            this.lblFirmwareVersion.Grouping = "Un-grouped";
            this.lblFirmwareVersion.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFirmwareVersion.LiveControl = true;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(101, 92);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.RightColor = System.Drawing.Color.Gray;
            this.lblFirmwareVersion.Size = new System.Drawing.Size(152, 20);
            this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersion.TabIndex = 8;
            this.lblFirmwareVersion.TabStop = false;
            this.lblFirmwareVersion.Text = "lblFirmwareVersion";
            this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmwareVersion.ToolTipText = null;
            this.lblFirmwareVersion.ValueChanged = null;
            // 
            // tbChannelLabel1
            // 
            this.tbChannelLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbChannelLabel1.ConvertToCustomDelegate = null;
            this.tbChannelLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChannelLabel1.GroupID = System.Guid.Empty;
            this.tbChannelLabel1.Grouping = "Un-grouped";
            this.tbChannelLabel1.LiveControl = true;
            this.tbChannelLabel1.Location = new System.Drawing.Point(101, 112);
            this.tbChannelLabel1.Name = "tbChannelLabel1";
            this.tbChannelLabel1.SelectionLength = 0;
            this.tbChannelLabel1.SelectionStart = 0;
            this.tbChannelLabel1.Size = new System.Drawing.Size(152, 20);
            this.tbChannelLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel1.TabIndex = 10;
            this.tbChannelLabel1.Text = "";
            this.tbChannelLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel1.ToolTipText = null;
            this.tbChannelLabel1.ValueChanged = null;
            // 
            // tbChannelLabel2
            // 
            this.tbChannelLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbChannelLabel2.ConvertToCustomDelegate = null;
            this.tbChannelLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChannelLabel2.GroupID = System.Guid.Empty;
            this.tbChannelLabel2.Grouping = "Un-grouped";
            this.tbChannelLabel2.LiveControl = true;
            this.tbChannelLabel2.Location = new System.Drawing.Point(101, 132);
            this.tbChannelLabel2.Name = "tbChannelLabel2";
            this.tbChannelLabel2.SelectionLength = 0;
            this.tbChannelLabel2.SelectionStart = 0;
            this.tbChannelLabel2.Size = new System.Drawing.Size(152, 20);
            this.tbChannelLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel2.TabIndex = 12;
            this.tbChannelLabel2.Text = "";
            this.tbChannelLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel2.ToolTipText = null;
            this.tbChannelLabel2.ValueChanged = null;
            // 
            // lblAmpDateCode
            // 
            this.lblAmpDateCode.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpDateCode.ConvertToCustomDelegate = null;
            this.lblAmpDateCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpDateCode.GroupID = System.Guid.Empty;
            this.lblAmpDateCode.Grouping = "Un-grouped";
            this.lblAmpDateCode.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpDateCode.LiveControl = true;
            this.lblAmpDateCode.Location = new System.Drawing.Point(101, 72);
            this.lblAmpDateCode.Name = "lblAmpDateCode";
            this.lblAmpDateCode.RightColor = System.Drawing.Color.Gray;
            this.lblAmpDateCode.Size = new System.Drawing.Size(152, 20);
            this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCode.TabIndex = 6;
            this.lblAmpDateCode.TabStop = false;
            this.lblAmpDateCode.Text = "lblAmpDateCode";
            this.lblAmpDateCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateCode.ToolTipText = null;
            this.lblAmpDateCode.ValueChanged = null;
            // 
            // lblAmpSerial
            // 
            this.lblAmpSerial.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpSerial.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpSerial.ConvertToCustomDelegate = null;
            this.lblAmpSerial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpSerial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpSerial.GroupID = System.Guid.Empty;
            this.lblAmpSerial.Grouping = "Un-grouped";
            this.lblAmpSerial.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpSerial.LiveControl = true;
            this.lblAmpSerial.Location = new System.Drawing.Point(101, 52);
            this.lblAmpSerial.Name = "lblAmpSerial";
            this.lblAmpSerial.RightColor = System.Drawing.Color.Gray;
            this.lblAmpSerial.Size = new System.Drawing.Size(152, 20);
            this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerial.TabIndex = 4;
            this.lblAmpSerial.TabStop = false;
            this.lblAmpSerial.Text = "lblAmpSerial";
            this.lblAmpSerial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerial.ToolTipText = null;
            this.lblAmpSerial.ValueChanged = null;
            // 
            // lblAmpModel
            // 
            this.lblAmpModel.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAmpModel.ConvertToCustomDelegate = null;
            this.lblAmpModel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAmpModel.GroupID = System.Guid.Empty;
            this.lblAmpModel.Grouping = "Un-grouped";
            this.lblAmpModel.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpModel.LiveControl = true;
            this.lblAmpModel.Location = new System.Drawing.Point(101, 32);
            this.lblAmpModel.Name = "lblAmpModel";
            this.lblAmpModel.RightColor = System.Drawing.Color.Gray;
            this.lblAmpModel.Size = new System.Drawing.Size(152, 20);
            this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModel.TabIndex = 2;
            this.lblAmpModel.TabStop = false;
            this.lblAmpModel.Text = "lblAmpModel";
            this.lblAmpModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModel.ToolTipText = null;
            this.lblAmpModel.ValueChanged = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.teltaNexPanel1);
            this.pnlBackground.Controls.Add(this.pnlAmpLEDs);
            this.pnlBackground.Controls.Add(this.pnlCNetInfo);
            this.pnlBackground.Controls.Add(this.pnlAmpInfo);
            this.pnlBackground.Controls.Add(this.pnlAlternateFilters);
            this.pnlBackground.Controls.Add(this.pnlDPButton);
            this.pnlBackground.Controls.Add(this.pnlCNetEthernet);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Transparent;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Transparent;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(648, 525);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlAmpLEDs
            // 
            this.pnlAmpLEDs.BackColor = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAmpLEDs.BorderDraw = true;
            this.pnlAmpLEDs.Controls.Add(this.btnData);
            this.pnlAmpLEDs.Controls.Add(this.lblFaultLED);
            this.pnlAmpLEDs.Controls.Add(this.lblDataButton);
            this.pnlAmpLEDs.Controls.Add(this.ilFault);
            this.pnlAmpLEDs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAmpLEDs.ConvertToCustomDelegate = null;
            this.pnlAmpLEDs.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpLEDs.Location = new System.Drawing.Point(15, 175);
            this.pnlAmpLEDs.Name = "pnlAmpLEDs";
            this.pnlAmpLEDs.Size = new System.Drawing.Size(246, 33);
            this.pnlAmpLEDs.TabIndex = 1;
            // 
            // btnData
            // 
            this.btnData.BackColor = System.Drawing.Color.Transparent;
            this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum._350Tester;
            this.btnData.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnData.ConvertToCustomDelegate = null;
            this.btnData.EnableFlashing = false;
            this.btnData.FlashInPhase = true;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnData.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnData.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnData.GroupID = System.Guid.Empty;
            this.btnData.Grouping = "Un-grouped";
            this.btnData.LiveControl = true;
            this.btnData.Location = new System.Drawing.Point(48, 10);
            this.btnData.Name = "btnData";
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnData.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnData.OnStateIndicationItem = stateIndicationItem24;
            this.btnData.Size = new System.Drawing.Size(18, 16);
            this.btnData.StateButtonIndicationItem = stateIndicationItem24;
            this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnData.TabIndex = 5;
            this.btnData.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Off;
            this.btnData.ToolTipText = null;
            this.btnData.ValueChanged = null;
            // 
            // lblFaultLED
            // 
            this.lblFaultLED.BackColor = System.Drawing.Color.Transparent;
            this.lblFaultLED.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblFaultLED.ConvertToCustomDelegate = null;
            this.lblFaultLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFaultLED.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFaultLED.GroupID = System.Guid.Empty;
            this.lblFaultLED.Grouping = "Un-grouped";
            this.lblFaultLED.LiveControl = true;
            this.lblFaultLED.Location = new System.Drawing.Point(158, 8);
            this.lblFaultLED.Name = "lblFaultLED";
            this.lblFaultLED.Size = new System.Drawing.Size(32, 20);
            this.lblFaultLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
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
            this.lblDataButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDataButton.GroupID = System.Guid.Empty;
            this.lblDataButton.Grouping = "Un-grouped";
            this.lblDataButton.LiveControl = true;
            this.lblDataButton.Location = new System.Drawing.Point(68, 8);
            this.lblDataButton.Name = "lblDataButton";
            this.lblDataButton.Size = new System.Drawing.Size(32, 20);
            this.lblDataButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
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
            this.ilFault.GroupID = System.Guid.Empty;
            this.ilFault.Grouping = "Un-grouped";
            this.ilFault.LiveControl = true;
            this.ilFault.Location = new System.Drawing.Point(144, 14);
            minMaxImg121.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg121.Image")));
            minMaxImg121.MaxString = "0";
            minMaxImg121.MinString = "0";
            minMaxImg122.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg122.Image")));
            minMaxImg122.MaxString = "1";
            minMaxImg122.MinString = "1";
            this.ilFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg121,
        minMaxImg122};
            this.ilFault.Name = "ilFault";
            this.ilFault.Size = new System.Drawing.Size(12, 8);
            this.ilFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault.TabIndex = 2;
            this.ilFault.TabStop = false;
            this.ilFault.ToolTipText = null;
            this.ilFault.ValueChanged = null;
            // 
            // pnlCNetInfo
            // 
            this.pnlCNetInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlCNetInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlCNetInfo.BorderDraw = true;
            this.pnlCNetInfo.Controls.Add(this.lblDynamicIPAddress);
            this.pnlCNetInfo.Controls.Add(this.lblMACAddress);
            this.pnlCNetInfo.Controls.Add(this.tbStaticIPAddress);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel13);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel21);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel9);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel22);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel8);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel17);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel7);
            this.pnlCNetInfo.Controls.Add(this.lblDispStaticIPAddress);
            this.pnlCNetInfo.Controls.Add(this.teltaNexLabel6);
            this.pnlCNetInfo.Controls.Add(this.lblDispMACAddress);
            this.pnlCNetInfo.Controls.Add(this.lblDispCM1Version);
            this.pnlCNetInfo.Controls.Add(this.cbCNetLatency);
            this.pnlCNetInfo.Controls.Add(this.lblDispSystemContact);
            this.pnlCNetInfo.Controls.Add(this.lblDispSystemLocation);
            this.pnlCNetInfo.Controls.Add(this.tbSystemLocation);
            this.pnlCNetInfo.Controls.Add(this.lblDispSystemDesc);
            this.pnlCNetInfo.Controls.Add(this.lblDescription);
            this.pnlCNetInfo.Controls.Add(this.lblDispSystemName);
            this.pnlCNetInfo.Controls.Add(this.tbSystemContact);
            this.pnlCNetInfo.Controls.Add(this.tbSystemName);
            this.pnlCNetInfo.Controls.Add(this.lblCM1_1);
            this.pnlCNetInfo.Controls.Add(this.lblCNetSampleRate);
            this.pnlCNetInfo.Controls.Add(this.lblCM1_2);
            this.pnlCNetInfo.Controls.Add(this.lblCM1_3);
            this.pnlCNetInfo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlCNetInfo.ConvertToCustomDelegate = null;
            this.pnlCNetInfo.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCNetInfo.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCNetInfo.Location = new System.Drawing.Point(268, 0);
            this.pnlCNetInfo.Name = "pnlCNetInfo";
            this.pnlCNetInfo.Size = new System.Drawing.Size(324, 248);
            this.pnlCNetInfo.TabIndex = 4;
            // 
            // lblDynamicIPAddress
            // 
            this.lblDynamicIPAddress.BackColor = System.Drawing.Color.DimGray;
            this.lblDynamicIPAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblDynamicIPAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblDynamicIPAddress.ConvertToCustomDelegate = null;
            this.lblDynamicIPAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDynamicIPAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblDynamicIPAddress.GroupID = System.Guid.Empty;
            this.lblDynamicIPAddress.Grouping = "Un-grouped";
            this.lblDynamicIPAddress.LeftColor = System.Drawing.Color.DarkGray;
            this.lblDynamicIPAddress.LiveControl = true;
            this.lblDynamicIPAddress.Location = new System.Drawing.Point(112, 184);
            this.lblDynamicIPAddress.Name = "lblDynamicIPAddress";
            this.lblDynamicIPAddress.RightColor = System.Drawing.Color.Gray;
            this.lblDynamicIPAddress.Size = new System.Drawing.Size(150, 20);
            this.lblDynamicIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDynamicIPAddress.TabIndex = 20;
            this.lblDynamicIPAddress.TabStop = false;
            this.lblDynamicIPAddress.Text = "lblDynamicIPAddress";
            this.lblDynamicIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDynamicIPAddress.ToolTipText = null;
            this.lblDynamicIPAddress.ValueChanged = null;
            // 
            // lblMACAddress
            // 
            this.lblMACAddress.BackColor = System.Drawing.Color.DimGray;
            this.lblMACAddress.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblMACAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblMACAddress.ConvertToCustomDelegate = null;
            this.lblMACAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMACAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMACAddress.GroupID = System.Guid.Empty;
            this.lblMACAddress.Grouping = "Un-grouped";
            this.lblMACAddress.LeftColor = System.Drawing.Color.DarkGray;
            this.lblMACAddress.LiveControl = true;
            this.lblMACAddress.Location = new System.Drawing.Point(112, 144);
            this.lblMACAddress.Name = "lblMACAddress";
            this.lblMACAddress.RightColor = System.Drawing.Color.Gray;
            this.lblMACAddress.Size = new System.Drawing.Size(150, 20);
            this.lblMACAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMACAddress.TabIndex = 16;
            this.lblMACAddress.TabStop = false;
            this.lblMACAddress.Text = "lblMACAddress";
            this.lblMACAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMACAddress.ToolTipText = null;
            this.lblMACAddress.ValueChanged = null;
            // 
            // tbStaticIPAddress
            // 
            this.tbStaticIPAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tbStaticIPAddress.ConvertToCustomDelegate = null;
            this.tbStaticIPAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbStaticIPAddress.GroupID = System.Guid.Empty;
            this.tbStaticIPAddress.Grouping = "Un-grouped";
            this.tbStaticIPAddress.LiveControl = true;
            this.tbStaticIPAddress.Location = new System.Drawing.Point(112, 164);
            this.tbStaticIPAddress.Name = "tbStaticIPAddress";
            this.tbStaticIPAddress.SelectionLength = 0;
            this.tbStaticIPAddress.SelectionStart = 0;
            this.tbStaticIPAddress.Size = new System.Drawing.Size(95, 20);
            this.tbStaticIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbStaticIPAddress.TabIndex = 27;
            this.tbStaticIPAddress.Text = "teltaNexTextBox1";
            this.tbStaticIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbStaticIPAddress.ToolTipText = null;
            this.tbStaticIPAddress.ValueChanged = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel13.ConvertToCustomDelegate = null;
            this.teltaNexLabel13.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.Magenta;
            this.teltaNexLabel13.GroupID = System.Guid.Empty;
            this.teltaNexLabel13.Grouping = "Un-grouped";
            this.teltaNexLabel13.LiveControl = true;
            this.teltaNexLabel13.Location = new System.Drawing.Point(4, 8);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(299, 20);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 0;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "General CobraNet Information";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel13.ToolTipText = null;
            this.teltaNexLabel13.ValueChanged = null;
            // 
            // teltaNexLabel21
            // 
            this.teltaNexLabel21.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel21.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel21.ConvertToCustomDelegate = null;
            this.teltaNexLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel21.GroupID = System.Guid.Empty;
            this.teltaNexLabel21.Grouping = "Un-grouped";
            this.teltaNexLabel21.LiveControl = true;
            this.teltaNexLabel21.Location = new System.Drawing.Point(4, 225);
            this.teltaNexLabel21.Name = "teltaNexLabel21";
            this.teltaNexLabel21.Size = new System.Drawing.Size(92, 20);
            this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel21.TabIndex = 24;
            this.teltaNexLabel21.TabStop = false;
            this.teltaNexLabel21.Text = "Latency";
            this.teltaNexLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel21.ToolTipText = null;
            this.teltaNexLabel21.ValueChanged = null;
            // 
            // teltaNexLabel9
            // 
            this.teltaNexLabel9.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel9.ConvertToCustomDelegate = null;
            this.teltaNexLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel9.GroupID = System.Guid.Empty;
            this.teltaNexLabel9.Grouping = "Un-grouped";
            this.teltaNexLabel9.LiveControl = true;
            this.teltaNexLabel9.Location = new System.Drawing.Point(154, 120);
            this.teltaNexLabel9.Name = "teltaNexLabel9";
            this.teltaNexLabel9.Size = new System.Drawing.Size(8, 20);
            this.teltaNexLabel9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel9.TabIndex = 13;
            this.teltaNexLabel9.TabStop = false;
            this.teltaNexLabel9.Text = ".";
            this.teltaNexLabel9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel9.ToolTipText = null;
            this.teltaNexLabel9.ValueChanged = null;
            // 
            // teltaNexLabel22
            // 
            this.teltaNexLabel22.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel22.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel22.ConvertToCustomDelegate = null;
            this.teltaNexLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel22.GroupID = System.Guid.Empty;
            this.teltaNexLabel22.Grouping = "Un-grouped";
            this.teltaNexLabel22.LiveControl = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion

        #endregion
    }
}
