using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace WelneTix
{
    public partial class AmpSettings
    {
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel teltaNexLabel9;
        private TeltaNexPanel teltaNexPanel2;
        private TeltaNexOnOffButton btnASEnable;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexSpinner spASTurnOffDelay;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexSpinner spASThreshold;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexImgList ilStandby;
        private TeltaNexPanel teltaNexPanel1;
        private TeltaNexLabel lblChan2;
        private TeltaNexLabel lblLineVoltageMonitor;
        private TeltaNexSpinner spLVMHighLimit;
        private TeltaNexSpinner spLVMLowLimit;
        private TeltaNexLabel lblReportAux1;
        private TeltaNexOnOffButton btnLineVoltageViaNetwork;
        private TeltaNexOnOffButton btnLineVoltageViaAux;
        private TeltaNexLabel lblReportNetwork1;
        private TeltaNexLabel lblActual1;
        private TeltaNexLabel lblHighLimit;
        private TeltaNexLabel lblLowLimit;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexOnOffButton btnPowerOnDelay;
        private TeltaNexLabel lblPowerOnDelayTEXT;
        private TeltaNexLabel lblReportViaAuxTEXT;
        private TeltaNexOnOffButton btnErrorsViaAux;
        private TeltaNexOnOffButton btnThermalViaAux;
        private TeltaNexLabel lblReportAux2;
        private TeltaNexOnOffButton btnIOCViaAux;
        private TeltaNexLabel lblReportAux3;
        private TeltaNexOnOffButton btnClipLimiter;
        private TeltaNexLabel teltaNexLabel16;
        private TeltaNexLabel lblClipErrors;
        private TeltaNexSpinner spIOCCount;
        private TeltaNexLabel lblClipLimiterNote;
        private TeltaNexSpinner spIOCDetectTime;
        private TeltaNexLabel lblClipLimiter;
        private TeltaNexImgList ilIOCMonitor;
        private TeltaNexOnOffButton btnIOCViaNetwork;
        private TeltaNexLabel lblReportNetwork3;
        private TeltaNexLabel lblAverageImpedance;
        private TeltaNexLabel lblClipStatus;
        private TeltaNexLabel lblLoadStatus;
        private TeltaNexLabel lblClipCountEvents;
        private TeltaNexLabel lblDetectTime;
        private TeltaNexLabel lblErrorLevel;
        private TeltaNexLabel lblActual2;
        private TeltaNexOnOffButton btnThermalViaNetwork;
        private TeltaNexLabel lblThermalMonitor;
        private TeltaNexSpinner spThermalLevel;
        private TeltaNexLabel lblThermalErrors;
        private TeltaNexLabel lblReportNetwork2;
        private TeltaNexLabel lblErrorReporting;
        private TeltaNexOnOffButton btnAmpEnable;
        private TeltaNexLabel lblAmpOutputEnableTEXT;
        private TeltaNexLabel lblNote;
        private TeltaNexLabel lblContLoadMon;
        private TeltaNexSpinner spHighLimit;
        private TeltaNexSpinner spLowLimit;
        private TeltaNexLabel lblReportViaNetTEXT;
        private TeltaNexSpinner spNominal;
        private TeltaNexLabel lblNominalImpedTEXT;
        private TeltaNexImgList ilTesting;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexOnOffButton btnErrorsViaNet;
        private TeltaNexLabel lblHighLimitTEXT;
        private TeltaNexOnOffButton btnEnable;
        private TeltaNexLabel lblAvgImpedTEXT;
        private TeltaNexLabel lblTestingTEXT;
        private TeltaNexLabel lblLoadStatusTEXT;

        public AmpSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The amplifier settings of channel (1 or 2) of the device.
        /// </summary>
        public AmpSettings(Node node, int channel)
            : base(node, channel)
        {
            InitializeComponent();
            titleText = "Amplifier Settings";
        }
    }
}
