/*
 * Builds the form's panels, EQ controls, meters and event handlers, then continues setup through
 * four further initialization parts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using ZenreVo;


namespace NortaVia
{
    public partial class ProductFormITHD4Monitor : ProductFormELNERIO
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Monitor));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment7 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment8 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment9 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment10 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnFormType = new System.Windows.Forms.Button();
            this.pnlBackgroundEQ = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnPasteEQ = new System.Windows.Forms.Button();
            this.btnCopyEQ = new System.Windows.Forms.Button();
            this.pnlChannels = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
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
            this.ilFault4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblFaultTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmGRC2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmGRC1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmGRC4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblStatus4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblStatus2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblINTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblOutTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmInputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblClipTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilInputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.gmInputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilReady4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLoad4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilThermal4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblTempTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLoadTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLimitTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblReadyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.btnCollapse = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackgroundEQ)).BeginInit();
            this.pnlBackgroundEQ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChannels)).BeginInit();
            this.pnlChannels.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ilFault4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblINTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnFormType);
            this.pnlBackground.Controls.Add(this.pnlBackgroundEQ);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.pnlFaders);
            this.pnlBackground.Controls.Add(this.pnlIndicators);
            this.pnlBackground.Controls.Add(this.btnCollapse);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Microsoft;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1186, 301);
            this.pnlBackground.TabIndex = 2;
            // 
            // btnFormType
            // 
            this.btnFormType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnFormType.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
            this.btnFormType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFormType.FlatAppearance.BorderSize = 0;
            this.btnFormType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnFormType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnFormType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFormType.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormType.ForeColor = System.Drawing.Color.Black;
            this.btnFormType.Location = new System.Drawing.Point(307, 260);
            this.btnFormType.Name = "btnFormType";
            this.btnFormType.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnFormType.Size = new System.Drawing.Size(78, 33);
            this.btnFormType.TabIndex = 160;
            this.btnFormType.Text = "TAB MODE";
            this.btnFormType.UseCompatibleTextRendering = true;
            this.btnFormType.UseVisualStyleBackColor = false;
            this.btnFormType.Click += new System.EventHandler(this.btnFormType_Click);
            // 
            // pnlBackgroundEQ
            // 
            this.pnlBackgroundEQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackgroundEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackgroundEQ.BorderDraw = true;
            this.pnlBackgroundEQ.Controls.Add(this.btnPasteEQ);
            this.pnlBackgroundEQ.Controls.Add(this.btnCopyEQ);
            this.pnlBackgroundEQ.Controls.Add(this.pnlChannels);
            this.pnlBackgroundEQ.Controls.Add(this.lblLogo);
            this.pnlBackgroundEQ.Controls.Add(this.channelSelectorAll);
            this.pnlBackgroundEQ.Controls.Add(this.lblBypassAll);
            this.pnlBackgroundEQ.Controls.Add(this.btnCompositeViewAll);
            this.pnlBackgroundEQ.Controls.Add(this.widgetPanelAll);
            this.pnlBackgroundEQ.Controls.Add(this.btnDeleteAllAll);
            this.pnlBackgroundEQ.Controls.Add(this.piInDelay1);
            this.pnlBackgroundEQ.Controls.Add(this.btnBypassAll);
            this.pnlBackgroundEQ.Controls.Add(this.piInput1);
            this.pnlBackgroundEQ.Controls.Add(this.piComp1);
            this.pnlBackgroundEQ.Controls.Add(this.eqGraphAll);
            this.pnlBackgroundEQ.Controls.Add(this.selectorPanelAll);
            this.pnlBackgroundEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Microsoft;
            this.pnlBackgroundEQ.ConvertToCustomDelegate = null;
            this.pnlBackgroundEQ.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackgroundEQ.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackgroundEQ.Location = new System.Drawing.Point(397, 10);
            this.pnlBackgroundEQ.Name = "pnlBackgroundEQ";
            this.pnlBackgroundEQ.Size = new System.Drawing.Size(780, 280);
            this.pnlBackgroundEQ.TabIndex = 159;
            // 
            // btnPasteEQ
            // 
            this.btnPasteEQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPasteEQ.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
            this.btnPasteEQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPasteEQ.FlatAppearance.BorderSize = 0;
            this.btnPasteEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPasteEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnPasteEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPasteEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPasteEQ.ForeColor = System.Drawing.Color.Black;
            this.btnPasteEQ.Location = new System.Drawing.Point(489, 0);
            this.btnPasteEQ.Name = "btnPasteEQ";
            this.btnPasteEQ.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnPasteEQ.Size = new System.Drawing.Size(48, 30);
            this.btnPasteEQ.TabIndex = 149;
            this.btnPasteEQ.Text = "PASTE EQ";
            this.btnPasteEQ.UseCompatibleTextRendering = true;
            this.btnPasteEQ.UseVisualStyleBackColor = false;
            this.btnPasteEQ.Click += new System.EventHandler(this.btnPasteEQ_Click);
            // 
            // btnCopyEQ
            // 
            this.btnCopyEQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCopyEQ.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
            this.btnCopyEQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopyEQ.FlatAppearance.BorderSize = 0;
            this.btnCopyEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCopyEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.btnCopyEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopyEQ.ForeColor = System.Drawing.Color.Black;
            this.btnCopyEQ.Location = new System.Drawing.Point(435, 0);
            this.btnCopyEQ.Name = "btnCopyEQ";
            this.btnCopyEQ.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnCopyEQ.Size = new System.Drawing.Size(48, 30);
            this.btnCopyEQ.TabIndex = 148;
            this.btnCopyEQ.Text = "COPY EQ";
            this.btnCopyEQ.UseCompatibleTextRendering = true;
            this.btnCopyEQ.UseVisualStyleBackColor = false;
            this.btnCopyEQ.Click += new System.EventHandler(this.btnCopyEQ_Click);
            // 
            // pnlChannels
            // 
            this.pnlChannels.BorderDraw = true;
            this.pnlChannels.Controls.Add(this.rbChannel4);
            this.pnlChannels.Controls.Add(this.rbChannel3);
            this.pnlChannels.Controls.Add(this.rbChannel2);
            this.pnlChannels.Controls.Add(this.rbChannel1);
            this.pnlChannels.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Microsoft;
            this.pnlChannels.ConvertToCustomDelegate = null;
            this.pnlChannels.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannels.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannels.Location = new System.Drawing.Point(123, 2);
            this.pnlChannels.Name = "pnlChannels";
            this.pnlChannels.Padding = new System.Windows.Forms.Padding(3);
            this.pnlChannels.Size = new System.Drawing.Size(210, 27);
            this.pnlChannels.TabIndex = 145;
            // 
            // rbChannel4
            // 
            this.rbChannel4.AutoSize = true;
            this.rbChannel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel4.ForeColor = System.Drawing.Color.White;
            this.rbChannel4.Location = new System.Drawing.Point(141, 3);
            this.rbChannel4.Name = "rbChannel4";
            this.rbChannel4.Size = new System.Drawing.Size(46, 21);
            this.rbChannel4.TabIndex = 3;
            this.rbChannel4.Tag = "4";
            this.rbChannel4.Text = "CH4";
            this.rbChannel4.UseVisualStyleBackColor = true;
            this.rbChannel4.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel3
            // 
            this.rbChannel3.AutoSize = true;
            this.rbChannel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel3.ForeColor = System.Drawing.Color.White;
            this.rbChannel3.Location = new System.Drawing.Point(95, 3);
            this.rbChannel3.Name = "rbChannel3";
            this.rbChannel3.Size = new System.Drawing.Size(46, 21);
            this.rbChannel3.TabIndex = 2;
            this.rbChannel3.Tag = "3";
            this.rbChannel3.Text = "CH3";
            this.rbChannel3.UseVisualStyleBackColor = true;
            this.rbChannel3.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel2
            // 
            this.rbChannel2.AutoSize = true;
            this.rbChannel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel2.ForeColor = System.Drawing.Color.White;
            this.rbChannel2.Location = new System.Drawing.Point(49, 3);
            this.rbChannel2.Name = "rbChannel2";
            this.rbChannel2.Size = new System.Drawing.Size(46, 21);
            this.rbChannel2.TabIndex = 1;
            this.rbChannel2.Tag = "2";
            this.rbChannel2.Text = "CH2";
            this.rbChannel2.UseVisualStyleBackColor = true;
            this.rbChannel2.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // rbChannel1
            // 
            this.rbChannel1.AutoSize = true;
            this.rbChannel1.Checked = true;
            this.rbChannel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbChannel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbChannel1.ForeColor = System.Drawing.Color.White;
            this.rbChannel1.Location = new System.Drawing.Point(3, 3);
            this.rbChannel1.Name = "rbChannel1";
            this.rbChannel1.Size = new System.Drawing.Size(46, 21);
            this.rbChannel1.TabIndex = 0;
            this.rbChannel1.TabStop = true;
            this.rbChannel1.Tag = "1";
            this.rbChannel1.Text = "CH1";
            this.rbChannel1.UseVisualStyleBackColor = true;
            this.rbChannel1.CheckedChanged += new System.EventHandler(this.rbChannel_CheckedChanged);
            // 
            // lblLogo
            // 
            this.lblLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLogo.BackgroundImage")));
            this.lblLogo.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLogo.ForeColor = System.Drawing.Color.White;
            this.lblLogo.Location = new System.Drawing.Point(543, 0);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(72, 30);
            this.lblLogo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLogo.TabIndex = 86;
            this.lblLogo.TabStop = false;
            this.lblLogo.Text = "";
            this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLogo.ToolTipText = null;
            this.lblLogo.DoubleClick += new System.EventHandler(this.lblLogo_DoubleClick);
            // 
            // channelSelectorAll
            // 
            this.channelSelectorAll.BackColor = System.Drawing.Color.Transparent;
            this.channelSelectorAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.channelSelectorAll.BorderDraw = true;
            this.channelSelectorAll.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Four;
            this.channelSelectorAll.Controls.Add(this.teltaNexSelectorButton25);
            this.channelSelectorAll.Controls.Add(this.teltaNexSelectorButton26);
            this.channelSelectorAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Microsoft;
            this.channelSelectorAll.ConvertToCustomDelegate = null;
            this.channelSelectorAll.DisplayActiveLed = false;
            this.channelSelectorAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.channelSelectorAll.GradientColorEnd = System.Drawing.Color.Gray;
            this.channelSelectorAll.GradientColorStart = System.Drawing.Color.DarkGray;
            this.channelSelectorAll.GraphName = "eqGraphAll";
            this.channelSelectorAll.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.channelSelectorAll.Location = new System.Drawing.Point(6, 238);
            this.channelSelectorAll.Name = "channelSelectorAll";
            this.channelSelectorAll.PanelMargin = 2;
            this.channelSelectorAll.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Channel;
            this.channelSelectorAll.Size = new System.Drawing.Size(189, 22);
            this.channelSelectorAll.TabIndex = 144;
            // 
            // teltaNexSelectorButton25
            // 
            this.teltaNexSelectorButton25.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton25.ButtonText = "Filters 1-8";
            this.teltaNexSelectorButton25.ForeColor = System.Drawing.Color.White;
            this.teltaNexSelectorButton25.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton25.Location = new System.Drawing.Point(2, 2);
            this.teltaNexSelectorButton25.Name = "teltaNexSelectorButton25";
            this.teltaNexSelectorButton25.ParentPanel = this.channelSelectorAll;
            this.teltaNexSelectorButton25.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton25.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton25.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Widget;
            this.teltaNexSelectorButton25.Size = new System.Drawing.Size(92, 18);
            this.teltaNexSelectorButton25.TabIndex = 0;
            this.teltaNexSelectorButton25.ToolTipText = null;
            this.teltaNexSelectorButton25.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton25.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // teltaNexSelectorButton26
            // 
            this.teltaNexSelectorButton26.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
            this.teltaNexSelectorButton26.ButtonText = "Filters 9-16";
            this.teltaNexSelectorButton26.ForeColor = System.Drawing.Color.White;
            this.teltaNexSelectorButton26.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
            this.teltaNexSelectorButton26.Location = new System.Drawing.Point(94, 2);
            this.teltaNexSelectorButton26.Name = "teltaNexSelectorButton26";
            this.teltaNexSelectorButton26.ParentPanel = this.channelSelectorAll;
            this.teltaNexSelectorButton26.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton26.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
            this.teltaNexSelectorButton26.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Widget;
            this.teltaNexSelectorButton26.Size = new System.Drawing.Size(92, 18);
            this.teltaNexSelectorButton26.TabIndex = 1;
            this.teltaNexSelectorButton26.ToolTipText = null;
            this.teltaNexSelectorButton26.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton26.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
            // 
            // lblBypassAll
            // 
            this.lblBypassAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBypassAll.ForeColor = System.Drawing.Color.White;
            this.lblBypassAll.Location = new System.Drawing.Point(34, 10);
            this.lblBypassAll.Name = "lblBypassAll";
            this.lblBypassAll.OverrideAlert = true;
            this.lblBypassAll.Size = new System.Drawing.Size(90, 10);
            this.lblBypassAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBypassAll.TabIndex = 141;
            this.lblBypassAll.TabStop = false;
            this.lblBypassAll.Text = "INPUT EQ FILTERS";
            this.lblBypassAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBypassAll.ToolTipText = null;
            // 
            // btnCompositeViewAll
            // 
            this.btnCompositeViewAll.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeViewAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnCompositeViewAll.EnableFlashing = false;
            this.btnCompositeViewAll.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnCompositeViewAll.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnCompositeViewAll.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnCompositeViewAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeViewAll.Location = new System.Drawing.Point(686, 0);
            this.btnCompositeViewAll.Name = "btnCompositeViewAll";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnCompositeViewAll.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem4.LabelText = "COMPOSITE EQ CURVE";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnCompositeViewAll.OnStateIndicationItem = stateIndicationItem4;
            this.btnCompositeViewAll.OverrideAlert = true;
            this.btnCompositeViewAll.Size = new System.Drawing.Size(90, 30);
            this.btnCompositeViewAll.StateButtonIndicationItem = stateIndicationItem4;
            this.btnCompositeViewAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeViewAll.TabIndex = 140;
            this.btnCompositeViewAll.TextOffset = new System.Drawing.Point(-9, 9);
            this.btnCompositeViewAll.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Disabled;
            this.btnCompositeViewAll.ToolTipText = null;
            this.btnCompositeViewAll.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCompositeView_MouseDown);
            // 
            // widgetPanelAll
            // 
            this.widgetPanelAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.widgetPanelAll.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.widgetPanelAll.BorderDraw = true;
            this.widgetPanelAll.Controls.Add(this.btnDeleteAll);
            this.widgetPanelAll.Controls.Add(this.lblFilterTypeAll);
            this.widgetPanelAll.Controls.Add(this.lblFrequencyAll);
            this.widgetPanelAll.Controls.Add(this.btnFilterEnableAll);
            this.widgetPanelAll.Controls.Add(this.lblGainAll);
            this.widgetPanelAll.Controls.Add(this.cbFilterTypeAll);
            this.widgetPanelAll.Controls.Add(this.spFilterQSlopeAll);
            this.widgetPanelAll.Controls.Add(this.spFilterGainAll);
            this.widgetPanelAll.Controls.Add(this.spFilterFreqAll);
            this.widgetPanelAll.Controls.Add(this.lblQSlopeAll);
            this.widgetPanelAll.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Microsoft;
            this.widgetPanelAll.ConvertToCustomDelegate = null;
            this.widgetPanelAll.GradientColorEnd = System.Drawing.Color.Gray;
            this.widgetPanelAll.GradientColorStart = System.Drawing.Color.DarkGray;
            this.widgetPanelAll.GraphCollaboration = TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.EQ;
            this.widgetPanelAll.GraphName = "eqGraphAll";
            this.widgetPanelAll.Location = new System.Drawing.Point(204, 240);
            this.widgetPanelAll.Name = "widgetPanelAll";
            this.widgetPanelAll.Size = new System.Drawing.Size(573, 42);
            this.widgetPanelAll.TabIndex = 138;
            widgetAssignment1.ControlName = "btnDeleteAll";
            widgetAssignment1.NodeClassID = ((ushort)(0));
            widgetAssignment1.ParamNubIndex = ((uint)(0u));
            widgetAssignment2.ControlName = "lblFilterTypeAll";
            widgetAssignment2.NodeClassID = ((ushort)(0));
            widgetAssignment2.ParamNubIndex = ((uint)(0u));
            widgetAssignment3.ControlName = "lblFrequencyAll";
            widgetAssignment3.NodeClassID = ((ushort)(0));
            widgetAssignment3.ParamNubIndex = ((uint)(0u));
            widgetAssignment4.ControlName = "btnFilterEnableAll";
            widgetAssignment4.NodeClassID = ((ushort)(0));
            widgetAssignment4.ParamNubIndex = ((uint)(1u));
            widgetAssignment5.ControlName = "lblGainAll";
            widgetAssignment5.NodeClassID = ((ushort)(0));
            widgetAssignment5.ParamNubIndex = ((uint)(0u));
            widgetAssignment6.ControlName = "cbFilterTypeAll";
            widgetAssignment6.NodeClassID = ((ushort)(0));
            widgetAssignment6.ParamNubIndex = ((uint)(6u));
            widgetAssignment7.ControlName = "spFilterQSlopeAll";
            widgetAssignment7.NodeClassID = ((ushort)(0));
            widgetAssignment7.ParamNubIndex = ((uint)(7u));
            widgetAssignment8.ControlName = "spFilterGainAll";
            widgetAssignment8.NodeClassID = ((ushort)(0));
            widgetAssignment8.ParamNubIndex = ((uint)(3u));
            widgetAssignment9.ControlName = "spFilterFreqAll";
            widgetAssignment9.NodeClassID = ((ushort)(0));
            widgetAssignment9.ParamNubIndex = ((uint)(2u));
            widgetAssignment10.ControlName = "lblQSlopeAll";
            widgetAssignment10.NodeClassID = ((ushort)(0));
            widgetAssignment10.ParamNubIndex = ((uint)(8u));
            this.widgetPanelAll.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment1,
        widgetAssignment2,
        widgetAssignment3,
        widgetAssignment4,
        widgetAssignment5,
        widgetAssignment6,
        widgetAssignment7,
        widgetAssignment8,
        widgetAssignment9,
        widgetAssignment10};
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnDeleteAll.EnableFlashing = false;
            this.btnDeleteAll.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnDeleteAll.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnDeleteAll.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnDeleteAll.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAll.Location = new System.Drawing.Point(519, 15);
            this.btnDeleteAll.Name = "btnDeleteAll";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "DELETE";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnDeleteAll.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.SaddleBrown;
            stateIndicationItem8.LabelText = "DELETE";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnDeleteAll.OnStateIndicationItem = stateIndicationItem8;
            this.btnDeleteAll.OverrideAlert = true;
            this.btnDeleteAll.Size = new System.Drawing.Size(54, 20);
            this.btnDeleteAll.StateButtonIndicationItem = stateIndicationItem8;
            this.btnDeleteAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeleteAll.TabIndex = 90;
            this.btnDeleteAll.TextOffset = new System.Drawing.Point(7, 4);
            this.btnDeleteAll.ToolTipText = null;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnFilterDelete_Click);
            // 
            // lblFilterTypeAll
            // 
            this.lblFilterTypeAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFilterTypeAll.ForeColor = System.Drawing.Color.White;
            this.lblFilterTypeAll.Location = new System.Drawing.Point(35, 8);
            this.lblFilterTypeAll.Name = "lblFilterTypeAll";
            this.lblFilterTypeAll.OverrideAlert = true;
            this.lblFilterTypeAll.Size = new System.Drawing.Size(62, 5);
            this.lblFilterTypeAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterTypeAll.TabIndex = 74;
            this.lblFilterTypeAll.TabStop = false;
            this.lblFilterTypeAll.Text = "FILTER TYPE";
            this.lblFilterTypeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterTypeAll.ToolTipText = null;
            // 
            // lblFrequencyAll
            // 
            this.lblFrequencyAll.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFrequencyAll.ForeColor = System.Drawing.Color.White;
            this.lblFrequencyAll.Location = new System.Drawing.Point(212, 8);
            this.lblFrequencyAll.Name = "lblFrequencyAll";
            this.lblFrequencyAll.OverrideAlert = true;
            this.lblFrequencyAll.Size = new System.Drawing.Size(56, 5);
            this.lblFrequencyAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequencyAll.TabIndex = 78;
            this.lblFrequencyAll.TabStop = false;
            this.lblFrequencyAll.Text = "FREQUENCY";
            this.lblFrequencyAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequencyAll.ToolTipText = null;
            // 
            // btnFilterEnableAll
            // 
            this.btnFilterEnableAll.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnableAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Fast;
            this.btnFilterEnableAll.EnableFlashing = false;
            this.btnFilterEnableAll.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnFilterEnableAll.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnFilterEnableAll.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnFilterEnableAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnableAll.Location = new System.Drawing.Point(3, 15);
            this.btnFilterEnableAll.Name = "btnFilterEnableAll";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "OFF";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnFilterEnableAll.OffStateIndicationItem = stateIndicationItem11;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
