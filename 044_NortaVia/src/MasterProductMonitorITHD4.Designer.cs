using System;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
namespace NortaVia {
    public partial class MasterProductMonitorITHD4 : DraraRa {
        private void InitializeComponent() {
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbDevices = new System.Windows.Forms.ComboBox();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.gmOutputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblFaultTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilFault3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLoad4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblStatus2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmGRC4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTempTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLoadTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilOutputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLimitTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReadyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilOutputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblStatus3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblStatus4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlBackgroundEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnPasteEQ = new System.Windows.Forms.Button();
            this.btnCopyEQ = new System.Windows.Forms.Button();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.rbChannel4 = new System.Windows.Forms.RadioButton();
            this.rbChannel3 = new System.Windows.Forms.RadioButton();
            this.rbChannel2 = new System.Windows.Forms.RadioButton();
            this.rbChannel1 = new System.Windows.Forms.RadioButton();
            this.lblLogo = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.channelSelectorAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton25 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton26 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.lblBypassAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnCompositeViewAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.widgetPanelAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
            this.btnDeleteAll = new TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton();
            this.lblFilterTypeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFrequencyAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnFilterEnableAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblGainAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbFilterTypeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spFilterQSlopeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterGainAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFilterFreqAll = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblQSlopeAll = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDeleteAllAll = new System.Windows.Forms.Button();
            this.piInDelay1 = new CyriTix.CrownProgIcon();
            this.btnBypassAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.piInput1 = new CyriTix.CrownProgIcon();
            this.piComp1 = new CyriTix.CrownProgIcon();
            this.eqGraphAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
            this.selectorPanelAll = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
            this.teltaNexSelectorButton17 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton18 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton19 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton20 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton21 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton22 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton23 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.teltaNexSelectorButton24 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
            this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlFaders = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilLink34 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLink12 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLinkAll = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLinkAllTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLinkAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLink34 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLink34TEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lbl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLink12 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLinkTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLevelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmInputLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlIndicators = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPSTempTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilPSTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblINTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblClipTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilInputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.gmInputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundEQ)).BeginInit();
            this.pnlBackgroundEQ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelSelectorAll)).BeginInit();
            this.channelSelectorAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBypassAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeViewAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetPanelAll)).BeginInit();
            this.widgetPanelAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilterTypeAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequencyAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnableAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGainAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterTypeAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterQSlopeAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterGainAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFilterFreqAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQSlopeAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypassAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piComp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqGraphAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectorPanelAll)).BeginInit();
            this.selectorPanelAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFaders)).BeginInit();
            this.pnlFaders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slFader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLinkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkAllTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLinkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink34TEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndicators)).BeginInit();
            this.pnlIndicators.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPSTempTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilPSTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblINTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.cbDevices);
            this.pnlBackground.Controls.Add(this.teltaNexPanel2);
            this.pnlBackground.Controls.Add(this.pnlBackgroundEQ);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.pnlFaders);
            this.pnlBackground.Controls.Add(this.pnlIndicators);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1074, 763);
            this.pnlBackground.TabIndex = 2;
            // 
            // cbDevices
            // 
            this.cbDevices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDevices.FormattingEnabled = true;
            this.cbDevices.Location = new System.Drawing.Point(3, 3);
            this.cbDevices.Name = "cbDevices";
            this.cbDevices.Size = new System.Drawing.Size(150, 21);
            this.cbDevices.TabIndex = 161;
            this.cbDevices.SelectedIndexChanged += new System.EventHandler(this.cbDevices_SelectedIndexChanged);
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.teltaNexTickMarker2);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS3);
            this.teltaNexPanel2.Controls.Add(this.lblFaultTEXT);
            this.teltaNexPanel2.Controls.Add(this.ilFault2);
            this.teltaNexPanel2.Controls.Add(this.ilFault4);
            this.teltaNexPanel2.Controls.Add(this.ilReady3);
            this.teltaNexPanel2.Controls.Add(this.ilFault1);
            this.teltaNexPanel2.Controls.Add(this.ilLimit3);
            this.teltaNexPanel2.Controls.Add(this.gmGRC2);
            this.teltaNexPanel2.Controls.Add(this.ilLoad3);
            this.teltaNexPanel2.Controls.Add(this.gmGRC1);
            this.teltaNexPanel2.Controls.Add(this.ilFault3);
            this.teltaNexPanel2.Controls.Add(this.lblOutput2);
            this.teltaNexPanel2.Controls.Add(this.ilThermal3);
            this.teltaNexPanel2.Controls.Add(this.lblOutput1);
            this.teltaNexPanel2.Controls.Add(this.ilThermal4);
            this.teltaNexPanel2.Controls.Add(this.gmGRC3);
            this.teltaNexPanel2.Controls.Add(this.ilLoad4);
            this.teltaNexPanel2.Controls.Add(this.ilLimit4);
            this.teltaNexPanel2.Controls.Add(this.ilReady4);
            this.teltaNexPanel2.Controls.Add(this.lblStatus2);
            this.teltaNexPanel2.Controls.Add(this.gmGRC4);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel11);
            this.teltaNexPanel2.Controls.Add(this.lblTempTEXT);
            this.teltaNexPanel2.Controls.Add(this.lblLoadTEXT1);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip3);
            this.teltaNexPanel2.Controls.Add(this.lblLimitTEXT1);
            this.teltaNexPanel2.Controls.Add(this.lblOutput4);
            this.teltaNexPanel2.Controls.Add(this.lblReadyTEXT);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak3);
            this.teltaNexPanel2.Controls.Add(this.lblOutput3);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS4);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip4);
            this.teltaNexPanel2.Controls.Add(this.lblOutTEXT);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak4);
            this.teltaNexPanel2.Controls.Add(this.lblStatus3);
            this.teltaNexPanel2.Controls.Add(this.lblStatus4);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS1);
            this.teltaNexPanel2.Controls.Add(this.ilReady2);
            this.teltaNexPanel2.Controls.Add(this.ilLimit2);
            this.teltaNexPanel2.Controls.Add(this.ilLoad2);
            this.teltaNexPanel2.Controls.Add(this.ilThermal2);
            this.teltaNexPanel2.Controls.Add(this.ilThermal1);
            this.teltaNexPanel2.Controls.Add(this.ilLoad1);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip1);
            this.teltaNexPanel2.Controls.Add(this.ilLimit1);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak1);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak2);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS2);
            this.teltaNexPanel2.Controls.Add(this.ilReady1);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip2);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(3, 479);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(150, 240);
            this.teltaNexPanel2.TabIndex = 160;
            // 
            // teltaNexTickMarker2
            // 
            this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Center;
            this.teltaNexTickMarker2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.teltaNexTickMarker2.DisplayLabels = true;
            this.teltaNexTickMarker2.DisplayTicks = true;
            this.teltaNexTickMarker2.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.HighMargin = 0;
            this.teltaNexTickMarker2.LabelOffset = 1;
            this.teltaNexTickMarker2.LeftMargin = 0;
            this.teltaNexTickMarker2.Location = new System.Drawing.Point(63, 13);
            this.teltaNexTickMarker2.LowMargin = 0;
            this.teltaNexTickMarker2.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker2.MajorTickCount = 5;
            this.teltaNexTickMarker2.MajorTickLength = 10;
            this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker2.MinorSplit = true;
            this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker2.MinorTickCount = 2;
            this.teltaNexTickMarker2.MinorTickLength = 5;
            this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
            this.teltaNexTickMarker2.RightMargin = 0;
            this.teltaNexTickMarker2.Size = new System.Drawing.Size(24, 159);
            this.teltaNexTickMarker2.TabIndex = 22;
            this.teltaNexTickMarker2.TabStop = false;
            this.teltaNexTickMarker2.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker2.TickThickness = 1;
            this.teltaNexTickMarker2.ToolTipText = null;
            // 
            // gmOutputRMS3
            // 
            this.gmOutputRMS3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.gmOutputRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Location = new System.Drawing.Point(93, 17);
            this.gmOutputRMS3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.MaxValue = 0D;
            this.gmOutputRMS3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.MinValue = -40D;
            this.gmOutputRMS3.Name = "gmOutputRMS3";
            this.gmOutputRMS3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Size = new System.Drawing.Size(10, 142);
            this.gmOutputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputRMS3.TabIndex = 140;
            this.gmOutputRMS3.TabStop = false;
            this.gmOutputRMS3.ToolTipText = null;
            // 
            // lblFaultTEXT
            // 
            this.lblFaultTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblFaultTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFaultTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFaultTEXT.Location = new System.Drawing.Point(58, 221);
            this.lblFaultTEXT.Name = "lblFaultTEXT";
            this.lblFaultTEXT.Size = new System.Drawing.Size(35, 7);
            this.lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFaultTEXT.TabIndex = 171;
            this.lblFaultTEXT.TabStop = false;
            this.lblFaultTEXT.Text = "FAULT";
            this.lblFaultTEXT.ToolTipText = null;
            // 
            // ilFault2
            // 
            this.ilFault2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault2.Location = new System.Drawing.Point(44, 221);
            minMaxImg1.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilFault2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilFault2.Name = "ilFault2";
            this.ilFault2.Size = new System.Drawing.Size(9, 7);
            this.ilFault2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault2.TabIndex = 174;
            this.ilFault2.TabStop = false;
            this.ilFault2.ToolTipText = null;
            // 
            // ilFault4
            // 
            this.ilFault4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault4.Location = new System.Drawing.Point(131, 221);
            minMaxImg3.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilFault4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilFault4.Name = "ilFault4";
            this.ilFault4.Size = new System.Drawing.Size(9, 7);
            this.ilFault4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault4.TabIndex = 175;
            this.ilFault4.TabStop = false;
            this.ilFault4.ToolTipText = null;
            // 
            // ilReady3
            // 
            this.ilReady3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilReady3.Location = new System.Drawing.Point(101, 210);
            minMaxImg5.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(9, 7);
            this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady3.TabIndex = 40;
            this.ilReady3.TabStop = false;
            this.ilReady3.ToolTipText = null;
            this.ilReady3.ValueEquation = "Or(P)";
            this.ilReady3.VEQSelection = Foundation.VEQSelect.Or;
            // 
            // ilFault1
            // 
            this.ilFault1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault1.Location = new System.Drawing.Point(15, 221);
            minMaxImg7.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            this.ilFault1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilFault1.Name = "ilFault1";
            this.ilFault1.Size = new System.Drawing.Size(9, 7);
            this.ilFault1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault1.TabIndex = 169;
            this.ilFault1.TabStop = false;
            this.ilFault1.ToolTipText = null;
            // 
            // ilLimit3
            // 
            this.ilLimit3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLimit3.Location = new System.Drawing.Point(101, 188);
            minMaxImg9.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "-20";
            minMaxImg11.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg11.MaxString = "-20";
            minMaxImg11.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(9, 7);
            this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit3.TabIndex = 34;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.ToolTipText = null;
            // 
            // gmGRC2
            // 
            this.gmGRC2.BackColor = System.Drawing.Color.Black;
            this.gmGRC2.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC2.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC2.GainReduction = true;
            this.gmGRC2.HighColor = System.Drawing.Color.Red;
            this.gmGRC2.Location = new System.Drawing.Point(54, 17);
            this.gmGRC2.LowColor = System.Drawing.Color.Red;
            this.gmGRC2.MaxValue = 0D;
            this.gmGRC2.MidColor = System.Drawing.Color.Red;
            this.gmGRC2.MinValue = -40D;
            this.gmGRC2.Name = "gmGRC2";
            this.gmGRC2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.TopDown;
            this.gmGRC2.PeakColor = System.Drawing.Color.Red;
            this.gmGRC2.Size = new System.Drawing.Size(6, 142);
            this.gmGRC2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC2.TabIndex = 167;
            this.gmGRC2.TabStop = false;
            this.gmGRC2.ToolTipText = null;
            // 
            // ilLoad3
            // 
            this.ilLoad3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLoad3.Location = new System.Drawing.Point(101, 199);
            minMaxImg12.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg12.MaxString = "Off";
            minMaxImg12.MinString = "Off";
            minMaxImg13.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg13.MaxString = "Normal";
            minMaxImg13.MinString = "Normal";
            minMaxImg14.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg14.MaxString = "Low";
            minMaxImg14.MinString = "Low";
            minMaxImg15.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg15.MaxString = "High";
            minMaxImg15.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14,
        minMaxImg15};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(9, 7);
            this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad3.TabIndex = 37;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.ToolTipText = null;
            // 
            // gmGRC1
            // 
            this.gmGRC1.BackColor = System.Drawing.Color.Black;
            this.gmGRC1.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC1.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC1.GainReduction = true;
            this.gmGRC1.HighColor = System.Drawing.Color.Red;
            this.gmGRC1.Location = new System.Drawing.Point(24, 17);
            this.gmGRC1.LowColor = System.Drawing.Color.Red;
            this.gmGRC1.MaxValue = 0D;
            this.gmGRC1.MidColor = System.Drawing.Color.Red;
            this.gmGRC1.MinValue = -40D;
            this.gmGRC1.Name = "gmGRC1";
            this.gmGRC1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.TopDown;
            this.gmGRC1.PeakColor = System.Drawing.Color.Red;
            this.gmGRC1.Size = new System.Drawing.Size(6, 142);
            this.gmGRC1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC1.TabIndex = 166;
            this.gmGRC1.TabStop = false;
            this.gmGRC1.ToolTipText = null;
            // 
            // ilFault3
            // 
            this.ilFault3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault3.Location = new System.Drawing.Point(101, 221);
            minMaxImg16.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg16.MaxString = "0";
            minMaxImg16.MinString = "0";
            minMaxImg17.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg17.MaxString = "1";
            minMaxImg17.MinString = "1";
            this.ilFault3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg16,
        minMaxImg17};
            this.ilFault3.Name = "ilFault3";
            this.ilFault3.Size = new System.Drawing.Size(9, 7);
            this.ilFault3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault3.TabIndex = 170;
            this.ilFault3.TabStop = false;
            this.ilFault3.ToolTipText = null;
            // 
            // lblOutput2
            // 
            this.lblOutput2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblOutput2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput2.ForeColor = System.Drawing.Color.White;
            this.lblOutput2.Location = new System.Drawing.Point(43, 169);
            this.lblOutput2.Name = "lblOutput2";
            this.lblOutput2.Size = new System.Drawing.Size(10, 6);
            this.lblOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput2.TabIndex = 163;
            this.lblOutput2.TabStop = false;
            this.lblOutput2.Text = "2";
            this.lblOutput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput2.ToolTipText = null;
            // 
            // ilThermal3
            // 
            this.ilThermal3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilThermal3.Location = new System.Drawing.Point(101, 177);
            minMaxImg18.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg18.MaxString = "75";
            minMaxImg18.MinString = "0";
            minMaxImg19.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg19.MaxString = "80";
            minMaxImg19.MinString = "75";
            minMaxImg20.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg20.MaxString = "255";
            minMaxImg20.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(9, 7);
            this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal3.TabIndex = 31;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.ToolTipText = null;
            // 
            // lblOutput1
            // 
            this.lblOutput1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblOutput1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput1.ForeColor = System.Drawing.Color.White;
            this.lblOutput1.Location = new System.Drawing.Point(15, 169);
            this.lblOutput1.Name = "lblOutput1";
            this.lblOutput1.Size = new System.Drawing.Size(10, 6);
            this.lblOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput1.TabIndex = 162;
            this.lblOutput1.TabStop = false;
            this.lblOutput1.Text = "1";
            this.lblOutput1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput1.ToolTipText = null;
            // 
            // ilThermal4
            // 
            this.ilThermal4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilThermal4.Location = new System.Drawing.Point(131, 177);
            minMaxImg21.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg21.MaxString = "75";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg22.MaxString = "80";
            minMaxImg22.MinString = "75";
            minMaxImg23.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg23.MaxString = "255";
            minMaxImg23.MinString = "80";
            this.ilThermal4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22,
        minMaxImg23};
            this.ilThermal4.Name = "ilThermal4";
            this.ilThermal4.Size = new System.Drawing.Size(9, 7);
            this.ilThermal4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal4.TabIndex = 136;
            this.ilThermal4.TabStop = false;
            this.ilThermal4.ToolTipText = null;
            // 
            // gmGRC3
            // 
            this.gmGRC3.BackColor = System.Drawing.Color.Black;
            this.gmGRC3.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC3.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC3.GainReduction = true;
            this.gmGRC3.HighColor = System.Drawing.Color.Red;
            this.gmGRC3.Location = new System.Drawing.Point(112, 17);
            this.gmGRC3.LowColor = System.Drawing.Color.Red;
            this.gmGRC3.MaxValue = 0D;
            this.gmGRC3.MidColor = System.Drawing.Color.Red;
            this.gmGRC3.MinValue = -40D;
            this.gmGRC3.Name = "gmGRC3";
            this.gmGRC3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.TopDown;
            this.gmGRC3.PeakColor = System.Drawing.Color.Red;
            this.gmGRC3.Size = new System.Drawing.Size(6, 142);
            this.gmGRC3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC3.TabIndex = 168;
            this.gmGRC3.TabStop = false;
            this.gmGRC3.ToolTipText = null;
            // 
            // ilLoad4
            // 
            this.ilLoad4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLoad4.Location = new System.Drawing.Point(131, 199);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
