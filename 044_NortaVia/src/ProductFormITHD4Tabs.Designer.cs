namespace NortaVia
{
    public partial class ProductFormITHD4Tabs
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Tabs));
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
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCollapse = new System.Windows.Forms.Button();
            this.btnFormType = new System.Windows.Forms.Button();
            this.pnlTabs = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.piModeSelect1 = new CyriTix.CrownProgIcon();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmGRC4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblReadyTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblFaultTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilReady3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilFault3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblLimitTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLimit3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLoad3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilThermal3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmGRC1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLoadTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTempTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lblStatus4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilThermal4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblStatus2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilLoad4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilLimit4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilReady4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblOutTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilOutputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmOutputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblClipTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilOutputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.gmOutputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.lblLogo = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblMuteTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLinkAll = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLinkTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLink12 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblLink34TEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLinkAllTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnLink34 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlFaders = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.slFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slFader4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilLink34 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLink12 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilLinkAll = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.lbl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLevelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lbl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tmInputLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.pnlIndicators = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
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
            this.ilInputClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.ilInputClip4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.lblOmniDrive = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnApplyToOthers = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetManager = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlActiveHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilTabs = new System.Windows.Forms.ImageList(this.components);
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piModeSelect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmGRC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMuteTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLinkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLink34TEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLinkAllTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLink34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFaders)).BeginInit();
            this.pnlFaders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slFader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slFader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLink12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLinkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndicators)).BeginInit();
            this.pnlIndicators.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOmniDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnApplyToOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlActiveHelp)).BeginInit();
            this.pnlActiveHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnCollapse);
            this.pnlBackground.Controls.Add(this.btnFormType);
            this.pnlBackground.Controls.Add(this.pnlTabs);
            this.pnlBackground.Controls.Add(this.lblModeTEXT);
            this.pnlBackground.Controls.Add(this.piModeSelect1);
            this.pnlBackground.Controls.Add(this.teltaNexPanel2);
            this.pnlBackground.Controls.Add(this.lblLogo);
            this.pnlBackground.Controls.Add(this.teltaNexPanel1);
            this.pnlBackground.Controls.Add(this.pnlFaders);
            this.pnlBackground.Controls.Add(this.pnlIndicators);
            this.pnlBackground.Controls.Add(this.lblOmniDrive);
            this.pnlBackground.Controls.Add(this.btnApplyToOthers);
            this.pnlBackground.Controls.Add(this.btnPresetManager);
            this.pnlBackground.Controls.Add(this.pnlActiveHelp);
            this.pnlBackground.Controls.Add(this.btnPresetStore);
            this.pnlBackground.Controls.Add(this.btnPresetRecall);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1134, 563);
            this.pnlBackground.TabIndex = 2;
            // 
            // btnCollapse
            // 
            this.btnCollapse.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnCollapse.BackgroundImage = global::NortaVia.Properties.Resources.btnCollapse_10x29;
            this.btnCollapse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCollapse.FlatAppearance.BorderSize = 0;
            this.btnCollapse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnCollapse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCollapse.Location = new System.Drawing.Point(301, 114);
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.Size = new System.Drawing.Size(10, 29);
            this.btnCollapse.TabIndex = 164;
            this.btnCollapse.UseVisualStyleBackColor = false;
            this.btnCollapse.Click += new System.EventHandler(this.btnCollapse_Click);
            // 
            // btnFormType
            // 
            this.btnFormType.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnFormType.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
            this.btnFormType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFormType.FlatAppearance.BorderSize = 0;
            this.btnFormType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnFormType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnFormType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFormType.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormType.ForeColor = System.Drawing.Color.Black;
            this.btnFormType.Location = new System.Drawing.Point(233, 194);
            this.btnFormType.Name = "btnFormType";
            this.btnFormType.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnFormType.Size = new System.Drawing.Size(78, 33);
            this.btnFormType.TabIndex = 163;
            this.btnFormType.Text = "STANDARD MODE";
            this.btnFormType.UseCompatibleTextRendering = true;
            this.btnFormType.UseVisualStyleBackColor = false;
            this.btnFormType.Click += new System.EventHandler(this.btnFormType_Click);
            // 
            // pnlTabs
            // 
            this.pnlTabs.BorderDraw = false;
            this.pnlTabs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlTabs.ConvertToCustomDelegate = null;
            this.pnlTabs.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlTabs.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlTabs.Location = new System.Drawing.Point(317, 42);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new System.Drawing.Size(817, 518);
            this.pnlTabs.TabIndex = 162;
            // 
            // lblModeTEXT
            // 
            this.lblModeTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblModeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblModeTEXT.ForeColor = System.Drawing.Color.White;
            this.lblModeTEXT.Location = new System.Drawing.Point(168, 177);
            this.lblModeTEXT.Name = "lblModeTEXT";
            this.lblModeTEXT.Size = new System.Drawing.Size(28, 6);
            this.lblModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModeTEXT.TabIndex = 161;
            this.lblModeTEXT.TabStop = false;
            this.lblModeTEXT.Text = "MODE";
            this.lblModeTEXT.ToolTipText = null;
            this.lblModeTEXT.Visible = false;
            // 
            // piModeSelect1
            // 
            this.piModeSelect1.AllowDrop = true;
            this.piModeSelect1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.piModeSelect1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piModeSelect1.BackgroundImage")));
            this.piModeSelect1.BackgroundImageLOCKED = ((System.Drawing.Image)(resources.GetObject("piModeSelect1.BackgroundImageLOCKED")));
            this.piModeSelect1.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piModeSelect1.BackgroundImageOFF")));
            this.piModeSelect1.BackgroundImageON = null;
            this.piModeSelect1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.A_SelectMulti;
            this.piModeSelect1.Image = ((System.Drawing.Image)(resources.GetObject("piModeSelect1.Image")));
            this.piModeSelect1.Location = new System.Drawing.Point(171, 148);
            this.piModeSelect1.LockImage = ((System.Drawing.Image)(resources.GetObject("piModeSelect1.LockImage")));
            this.piModeSelect1.LockStyle = CyriTix.CrownProgIcon.LockType.Both;
            this.piModeSelect1.Name = "piModeSelect1";
            this.piModeSelect1.OnImage = null;
            this.piModeSelect1.Size = new System.Drawing.Size(25, 27);
            this.piModeSelect1.TabIndex = 44;
            this.piModeSelect1.Tag = "1";
            this.piModeSelect1.TextDisplay = null;
            this.piModeSelect1.ToolTipText = null;
            this.piModeSelect1.Visible = false;
            this.piModeSelect1.DoubleClick += new System.EventHandler(this.ModeSelect_DoubleClick);
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.gmGRC4);
            this.teltaNexPanel2.Controls.Add(this.ilReady2);
            this.teltaNexPanel2.Controls.Add(this.ilFault4);
            this.teltaNexPanel2.Controls.Add(this.lblReadyTEXT);
            this.teltaNexPanel2.Controls.Add(this.ilFault2);
            this.teltaNexPanel2.Controls.Add(this.ilLimit2);
            this.teltaNexPanel2.Controls.Add(this.lblFaultTEXT);
            this.teltaNexPanel2.Controls.Add(this.ilReady3);
            this.teltaNexPanel2.Controls.Add(this.ilFault3);
            this.teltaNexPanel2.Controls.Add(this.lblLimitTEXT1);
            this.teltaNexPanel2.Controls.Add(this.ilFault1);
            this.teltaNexPanel2.Controls.Add(this.ilLimit3);
            this.teltaNexPanel2.Controls.Add(this.gmGRC3);
            this.teltaNexPanel2.Controls.Add(this.ilLoad3);
            this.teltaNexPanel2.Controls.Add(this.gmGRC2);
            this.teltaNexPanel2.Controls.Add(this.ilThermal3);
            this.teltaNexPanel2.Controls.Add(this.gmGRC1);
            this.teltaNexPanel2.Controls.Add(this.ilLoad2);
            this.teltaNexPanel2.Controls.Add(this.ilThermal2);
            this.teltaNexPanel2.Controls.Add(this.lblOutput4);
            this.teltaNexPanel2.Controls.Add(this.ilThermal1);
            this.teltaNexPanel2.Controls.Add(this.lblOutput3);
            this.teltaNexPanel2.Controls.Add(this.lblLoadTEXT1);
            this.teltaNexPanel2.Controls.Add(this.lblOutput2);
            this.teltaNexPanel2.Controls.Add(this.ilLoad1);
            this.teltaNexPanel2.Controls.Add(this.lblOutput1);
            this.teltaNexPanel2.Controls.Add(this.lblTempTEXT);
            this.teltaNexPanel2.Controls.Add(this.ilLimit1);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak2);
            this.teltaNexPanel2.Controls.Add(this.ilReady1);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip2);
            this.teltaNexPanel2.Controls.Add(this.lblStatus4);
            this.teltaNexPanel2.Controls.Add(this.ilThermal4);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel13);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS2);
            this.teltaNexPanel2.Controls.Add(this.lblStatus2);
            this.teltaNexPanel2.Controls.Add(this.ilLoad4);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel11);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak1);
            this.teltaNexPanel2.Controls.Add(this.ilLimit4);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip1);
            this.teltaNexPanel2.Controls.Add(this.ilReady4);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS1);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS3);
            this.teltaNexPanel2.Controls.Add(this.lblOutTEXT);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip3);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak3);
            this.teltaNexPanel2.Controls.Add(this.lblClipTEXT);
            this.teltaNexPanel2.Controls.Add(this.gmOutputRMS4);
            this.teltaNexPanel2.Controls.Add(this.ilOutputClip4);
            this.teltaNexPanel2.Controls.Add(this.teltaNexTickMarker1);
            this.teltaNexPanel2.Controls.Add(this.gmOutputPeak4);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(142, 235);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(169, 199);
            this.teltaNexPanel2.TabIndex = 159;
            // 
            // gmGRC4
            // 
            this.gmGRC4.BackColor = System.Drawing.Color.Black;
            this.gmGRC4.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC4.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC4.GainReduction = true;
            this.gmGRC4.HighColor = System.Drawing.Color.Red;
            this.gmGRC4.Location = new System.Drawing.Point(151, 20);
            this.gmGRC4.LowColor = System.Drawing.Color.Red;
            this.gmGRC4.MaxValue = 0D;
            this.gmGRC4.MidColor = System.Drawing.Color.Red;
            this.gmGRC4.MinValue = -40D;
            this.gmGRC4.Name = "gmGRC4";
            this.gmGRC4.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC4.PeakColor = System.Drawing.Color.Red;
            this.gmGRC4.Size = new System.Drawing.Size(6, 101);
            this.gmGRC4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC4.TabIndex = 154;
            this.gmGRC4.TabStop = false;
            this.gmGRC4.ToolTipText = null;
            // 
            // ilReady2
            // 
            this.ilReady2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilReady2.Location = new System.Drawing.Point(50, 166);
            minMaxImg1.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilReady2.Name = "ilReady2";
            this.ilReady2.Size = new System.Drawing.Size(9, 7);
            this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady2.TabIndex = 38;
            this.ilReady2.TabStop = false;
            this.ilReady2.ToolTipText = null;
            this.ilReady2.ValueEquation = "Or(P)";
            this.ilReady2.VEQSelection = Foundation.VEQSelect.Or;
            // 
            // ilFault4
            // 
            this.ilFault4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault4.Location = new System.Drawing.Point(140, 177);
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
            // lblReadyTEXT
            // 
            this.lblReadyTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblReadyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReadyTEXT.ForeColor = System.Drawing.Color.White;
            this.lblReadyTEXT.Location = new System.Drawing.Point(67, 167);
            this.lblReadyTEXT.Name = "lblReadyTEXT";
            this.lblReadyTEXT.Size = new System.Drawing.Size(35, 6);
            this.lblReadyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReadyTEXT.TabIndex = 39;
            this.lblReadyTEXT.TabStop = false;
            this.lblReadyTEXT.Text = "READY";
            this.lblReadyTEXT.ToolTipText = null;
            // 
            // ilFault2
            // 
            this.ilFault2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault2.Location = new System.Drawing.Point(50, 177);
            minMaxImg5.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilFault2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilFault2.Name = "ilFault2";
            this.ilFault2.Size = new System.Drawing.Size(9, 7);
            this.ilFault2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault2.TabIndex = 174;
            this.ilFault2.TabStop = false;
            this.ilFault2.ToolTipText = null;
            // 
            // ilLimit2
            // 
            this.ilLimit2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLimit2.Location = new System.Drawing.Point(50, 144);
            minMaxImg7.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "-20";
            minMaxImg9.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg9.MaxString = "-20";
            minMaxImg9.MinString = "-80";
            this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8,
        minMaxImg9};
            this.ilLimit2.Name = "ilLimit2";
            this.ilLimit2.Size = new System.Drawing.Size(9, 7);
            this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit2.TabIndex = 32;
            this.ilLimit2.TabStop = false;
            this.ilLimit2.ToolTipText = null;
            // 
            // lblFaultTEXT
            // 
            this.lblFaultTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblFaultTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFaultTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFaultTEXT.Location = new System.Drawing.Point(67, 178);
            this.lblFaultTEXT.Name = "lblFaultTEXT";
            this.lblFaultTEXT.Size = new System.Drawing.Size(35, 6);
            this.lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFaultTEXT.TabIndex = 171;
            this.lblFaultTEXT.TabStop = false;
            this.lblFaultTEXT.Text = "FAULT";
            this.lblFaultTEXT.ToolTipText = null;
            // 
            // ilReady3
            // 
            this.ilReady3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilReady3.Location = new System.Drawing.Point(110, 166);
            minMaxImg10.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "0";
            minMaxImg11.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg11.MaxString = "1";
            minMaxImg11.MinString = "1";
            this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11};
            this.ilReady3.Name = "ilReady3";
            this.ilReady3.Size = new System.Drawing.Size(9, 7);
            this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady3.TabIndex = 40;
            this.ilReady3.TabStop = false;
            this.ilReady3.ToolTipText = null;
            this.ilReady3.ValueEquation = "Or(P)";
            this.ilReady3.VEQSelection = Foundation.VEQSelect.Or;
            // 
            // ilFault3
            // 
            this.ilFault3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault3.Location = new System.Drawing.Point(110, 177);
            minMaxImg12.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg12.MaxString = "0";
            minMaxImg12.MinString = "0";
            minMaxImg13.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg13.MaxString = "1";
            minMaxImg13.MinString = "1";
            this.ilFault3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13};
            this.ilFault3.Name = "ilFault3";
            this.ilFault3.Size = new System.Drawing.Size(9, 7);
            this.ilFault3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault3.TabIndex = 170;
            this.ilFault3.TabStop = false;
            this.ilFault3.ToolTipText = null;
            // 
            // lblLimitTEXT1
            // 
            this.lblLimitTEXT1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblLimitTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLimitTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblLimitTEXT1.Location = new System.Drawing.Point(70, 145);
            this.lblLimitTEXT1.Name = "lblLimitTEXT1";
            this.lblLimitTEXT1.Size = new System.Drawing.Size(28, 6);
            this.lblLimitTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimitTEXT1.TabIndex = 33;
            this.lblLimitTEXT1.TabStop = false;
            this.lblLimitTEXT1.Text = "LIMIT";
            this.lblLimitTEXT1.ToolTipText = null;
            // 
            // ilFault1
            // 
            this.ilFault1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilFault1.Location = new System.Drawing.Point(21, 177);
            minMaxImg14.Image = global::NortaVia.Properties.Resources.grayLED_OFF_9x7;
            minMaxImg14.MaxString = "0";
            minMaxImg14.MinString = "0";
            minMaxImg15.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg15.MaxString = "1";
            minMaxImg15.MinString = "1";
            this.ilFault1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg14,
        minMaxImg15};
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
            this.ilLimit3.Location = new System.Drawing.Point(110, 144);
            minMaxImg16.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg16.MaxString = "0";
            minMaxImg16.MinString = "0";
            minMaxImg17.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg17.MaxString = "0";
            minMaxImg17.MinString = "-20";
            minMaxImg18.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg18.MaxString = "-20";
            minMaxImg18.MinString = "-80";
            this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg16,
        minMaxImg17,
        minMaxImg18};
            this.ilLimit3.Name = "ilLimit3";
            this.ilLimit3.Size = new System.Drawing.Size(9, 7);
            this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit3.TabIndex = 34;
            this.ilLimit3.TabStop = false;
            this.ilLimit3.ToolTipText = null;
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
            this.gmGRC3.Location = new System.Drawing.Point(121, 20);
            this.gmGRC3.LowColor = System.Drawing.Color.Red;
            this.gmGRC3.MaxValue = 0D;
            this.gmGRC3.MidColor = System.Drawing.Color.Red;
            this.gmGRC3.MinValue = -40D;
            this.gmGRC3.Name = "gmGRC3";
            this.gmGRC3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC3.PeakColor = System.Drawing.Color.Red;
            this.gmGRC3.Size = new System.Drawing.Size(6, 101);
            this.gmGRC3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC3.TabIndex = 168;
            this.gmGRC3.TabStop = false;
            this.gmGRC3.ToolTipText = null;
            // 
            // ilLoad3
            // 
            this.ilLoad3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLoad3.Location = new System.Drawing.Point(110, 155);
            minMaxImg19.Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg19.MaxString = "Off";
            minMaxImg19.MinString = "Off";
            minMaxImg20.Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg20.MaxString = "Normal";
            minMaxImg20.MinString = "Normal";
            minMaxImg21.Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg21.MaxString = "Low";
            minMaxImg21.MinString = "Low";
            minMaxImg22.Image = global::NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg22.MaxString = "High";
            minMaxImg22.MinString = "High";
            this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20,
        minMaxImg21,
        minMaxImg22};
            this.ilLoad3.Name = "ilLoad3";
            this.ilLoad3.Size = new System.Drawing.Size(9, 7);
            this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad3.TabIndex = 37;
            this.ilLoad3.TabStop = false;
            this.ilLoad3.ToolTipText = null;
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
            this.gmGRC2.Location = new System.Drawing.Point(60, 20);
            this.gmGRC2.LowColor = System.Drawing.Color.Red;
            this.gmGRC2.MaxValue = 0D;
            this.gmGRC2.MidColor = System.Drawing.Color.Red;
            this.gmGRC2.MinValue = -40D;
            this.gmGRC2.Name = "gmGRC2";
            this.gmGRC2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC2.PeakColor = System.Drawing.Color.Red;
            this.gmGRC2.Size = new System.Drawing.Size(6, 101);
            this.gmGRC2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC2.TabIndex = 167;
            this.gmGRC2.TabStop = false;
            this.gmGRC2.ToolTipText = null;
            // 
            // ilThermal3
            // 
            this.ilThermal3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilThermal3.Location = new System.Drawing.Point(110, 133);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
