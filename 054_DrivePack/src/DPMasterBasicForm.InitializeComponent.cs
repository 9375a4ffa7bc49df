/*
 * Builds the form's controls: creates them, sets layout, images and value ranges, and wires mouse
 * enter and leave handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using CyriTix;


using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

using Foundation;

using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPMasterBasicForm : DraraRa
    {
        /// <summary>
        /// BeginInit and SuspendLayout are never closed in this method, so the Part2 to Part5 calls
        /// must stay last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
            this.ilInClip = new TeltaNexImgList();
            this.ilLoClip = new TeltaNexImgList();
            this.ilMidClip = new TeltaNexImgList();
            this.ilHiClip = new TeltaNexImgList();
            this.lblChannel1 = new TeltaNexLabel();
            this.lblChannel2 = new TeltaNexLabel();
            this.lblChannel3 = new TeltaNexLabel();
            this.ilReady = new TeltaNexImgList();
            this.ilLoLoad = new TeltaNexImgList();
            this.tmInputMeterTicks = new MibeRio();
            this.tmLoMeterTicks = new MibeRio();
            this.tmMidMeterTicks = new MibeRio();
            this.tmHiMeterTicks = new MibeRio();
            this.ilMidLoad = new TeltaNexImgList();
            this.ilHiLoad = new TeltaNexImgList();
            this.ilThermal = new TeltaNexImgList();
            this.piInput = new CrownProgIcon();
            this.piInCompress = new CrownProgIcon();
            this.piInDelay = new CrownProgIcon();
            this.crownColorLabel1 = new TeltaNexLabel();
            this.tmInputGainMeter = new MibeRio();
            this.pnlLF = new TeltaNexPanel();
            this.btnLoMute = new TeltaNexOnOffButton();
            this.slLoFader = new TeltaNexMVSliderV();
            this.tmLoSliderTicks = new MibeRio();
            this.teltaNexPanel8 = new TeltaNexPanel();
            this.gmLowAvgRight = new TeltaNexGradMeter();
            this.gmLowPeak = new TeltaNexGradMeter();
            this.gmLowAvgLeft = new TeltaNexGradMeter();
            this.teltaNexPanel5 = new TeltaNexPanel();
            this.tbLowValue = new TeltaNexTextBox();
            this.slLowBtn = new TeltaNexMVSliderV();
            this.teltaNexLabel8 = new TeltaNexLabel();
            this.gmLoGain = new TeltaNexGradMeter();
            this.pnlMF = new TeltaNexPanel();
            this.btnMidMute = new TeltaNexOnOffButton();
            this.tmMidSliderTicks = new MibeRio();
            this.teltaNexPanel9 = new TeltaNexPanel();
            this.gmMidAvgRight = new TeltaNexGradMeter();
            this.gmMidPeak = new TeltaNexGradMeter();
            this.gmMidAvgLeft = new TeltaNexGradMeter();
            this.teltaNexPanel6 = new TeltaNexPanel();
            this.tbMidValue = new TeltaNexTextBox();
            this.slMidBtn = new TeltaNexMVSliderV();
            this.teltaNexLabel7 = new TeltaNexLabel();
            this.slMidFader = new TeltaNexMVSliderV();
            this.gmMidGain = new TeltaNexGradMeter();
            this.pnlHF = new TeltaNexPanel();
            this.btnHiMute = new TeltaNexOnOffButton();
            this.tmHiSliderTicks = new MibeRio();
            this.teltaNexPanel10 = new TeltaNexPanel();
            this.gmHiAvgRight = new TeltaNexGradMeter();
            this.gmHiPeak = new TeltaNexGradMeter();
            this.gmHiAvgLeft = new TeltaNexGradMeter();
            this.teltaNexPanel7 = new TeltaNexPanel();
            this.tbHiValue = new TeltaNexTextBox();
            this.slHiBtn = new TeltaNexMVSliderV();
            this.teltaNexLabel1 = new TeltaNexLabel();
            this.slHiFader = new TeltaNexMVSliderV();
            this.gmHiGain = new TeltaNexGradMeter();
            this.pnlInput = new TeltaNexPanel();
            this.btnInPolarity = new TeltaNexOnOffButton();
            this.btnInMute = new TeltaNexOnOffButton();
            this.tmInputGain = new MibeRio();
            this.teltaNexPanel11 = new TeltaNexPanel();
            this.gmInputAvgRight = new TeltaNexGradMeter();
            this.gmInputAvgLeft = new TeltaNexGradMeter();
            this.gmInputPeak = new TeltaNexGradMeter();
            this.teltaNexPanel4 = new TeltaNexPanel();
            this.tbInputValue = new TeltaNexTextBox();
            this.slInputBtns = new TeltaNexMVSliderV();
            this.teltaNexLabel36 = new TeltaNexLabel();
            this.piXOver1 = new CrownProgIcon();
            this.teltaNexLabel20 = new TeltaNexLabel();
            this.teltaNexLabel19 = new TeltaNexLabel();
            this.teltaNexLabel18 = new TeltaNexLabel();
            this.teltaNexLabel17 = new TeltaNexLabel();
            this.teltaNexLabel16 = new TeltaNexLabel();
            this.teltaNexLabel15 = new TeltaNexLabel();
            this.teltaNexLabel14 = new TeltaNexLabel();
            this.teltaNexLabel13 = new TeltaNexLabel();
            this.teltaNexLabel12 = new TeltaNexLabel();
            this.teltaNexLabel11 = new TeltaNexLabel();
            this.slInFader = new TeltaNexMVSliderV();
            this.gmInGain = new TeltaNexGradMeter();
            this.piSigGen = new CrownProgIcon();
            this.SACTimer = new System.Windows.Forms.Timer(this.components);
            this.SelectorPanel1 = new TeltaNexSelectorPanel();
            this.teltaNexSelectorButton233 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton234 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton235 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton236 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton237 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton238 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton239 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton240 = new TeltaNexSelectorButton();
            this.teltaNexFiltersGraph = new TeltaNexEQGraph();
            this.piFoldback = new CrownProgIcon();
            this.pnlGraphButtons = new TeltaNexPanel();
            this.ChannelSelectorPanel1 = new TeltaNexSelectorPanel();
            this.teltaNexSelectorButton9 = new TeltaNexSelectorButton();
            this.teltaNexSelectorButton10 = new TeltaNexSelectorButton();
            this.btnRestore = new TeltaNexOnOffButton();
            this.btnBypass = new TeltaNexOnOffButton();
            this.btnFlat = new TeltaNexOnOffButton();
            this.btnCompositeView = new TeltaNexOnOffButton();
            this.pnlPresetQuick = new TeltaNexPanel();
            this.btnPresetRecall = new TeltaNexOnOffButton();
            this.teltaNexLabel2 = new TeltaNexLabel();
            this.lblPresetSelect = new TeltaNexLabel();
            this.btnPresetStore = new TeltaNexOnOffButton();
            this.lblSpeakerType = new TeltaNexLabel();
            this.helpTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.miPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.openFactoryMasterPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.teltaNexPanel1 = new TeltaNexPanel();
            this.btnAmpEnable = new TeltaNexOnOffButton();
            this.teltaNexPanel2 = new TeltaNexPanel();
            this.WidgetPanel1 = new TeltaNexWidgetPanel();
            this.teltaNexLabel5 = new TeltaNexLabel();
            this.teltaNexLabel6 = new TeltaNexLabel();
            this.btnDeleteFilter = new TeltaNexOnOffButton();
            this.teltaNexLabel9 = new TeltaNexLabel();
            this.lblSelectedFilter = new TeltaNexLabel();
            this.spQ = new TeltaNexSpinner();
            this.teltaNexLabel4 = new TeltaNexLabel();
            this.btnFilterEnable = new TeltaNexOnOffButton();
            this.cbFilterType = new TeltaNexComboBox();
            this.spFrequency = new TeltaNexSpinner();
            this.spGain = new TeltaNexSpinner();
            this.teltaNexLabel3 = new TeltaNexLabel();
            this.teltaNexPanel3 = new TeltaNexPanel();
            this.lblHelp = new TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInCompress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLF)).BeginInit();
            this.pnlLF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLoFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).BeginInit();
            this.teltaNexPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).BeginInit();
            this.teltaNexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLowValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slLowBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMF)).BeginInit();
            this.pnlMF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).BeginInit();
            this.teltaNexPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).BeginInit();
            this.teltaNexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMidValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMidBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMidFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHF)).BeginInit();
            this.pnlHF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel10)).BeginInit();
            this.teltaNexPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).BeginInit();
            this.teltaNexPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbHiValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHiBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slHiFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).BeginInit();
            this.pnlInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel11)).BeginInit();
            this.teltaNexPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).BeginInit();
            this.teltaNexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbInputValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputBtns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piXOver1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piSigGen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
            this.SelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton234)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton237)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton239)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piFoldback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).BeginInit();
            this.pnlGraphButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).BeginInit();
            this.ChannelSelectorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFlat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
            this.teltaNexPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).BeginInit();
            this.WidgetPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
            this.teltaNexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // ilInClip
            // 
            this.ilInClip.DrawControlHalo = false;
            this.ilInClip.Location = new System.Drawing.Point(14, 18);
            MinMaxImg minMaxImg1 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg1)).@Image = null;
            ((MinMaxImg)(minMaxImg1)).MaxString = "0";
            ((MinMaxImg)(minMaxImg1)).MinString = "0";
            MinMaxImg minMaxImg2 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg2)).@Image = null;
            ((MinMaxImg)(minMaxImg2)).MaxString = "1";
            ((MinMaxImg)(minMaxImg2)).MinString = "1";
            this.ilInClip.MinMaxArray = new MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilInClip.Name = "ilInClip";
            this.ilInClip.Size = new System.Drawing.Size(12, 8);
            this.ilInClip.StateVariableItems = new StateVariableItem[0];
            this.ilInClip.TabIndex = 1;
            this.ilInClip.TabStop = false;
            this.ilInClip.ToolTipText = null;
            this.ilInClip.Enter += new System.EventHandler(this.MouseEnter);
            this.ilInClip.Leave += new System.EventHandler(this.MouseLeave);
            this.ilInClip.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilInClip.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilLoClip
            // 
            this.ilLoClip.DrawControlHalo = false;
            this.ilLoClip.Location = new System.Drawing.Point(128, 34);
            MinMaxImg minMaxImg3 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg3)).@Image = null;
            ((MinMaxImg)(minMaxImg3)).MaxString = "0";
            ((MinMaxImg)(minMaxImg3)).MinString = "0";
            MinMaxImg minMaxImg4 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg4)).@Image = null;
            ((MinMaxImg)(minMaxImg4)).MaxString = "1";
            ((MinMaxImg)(minMaxImg4)).MinString = "1";
            this.ilLoClip.MinMaxArray = new MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilLoClip.Name = "ilLoClip";
            this.ilLoClip.Size = new System.Drawing.Size(12, 8);
            this.ilLoClip.StateVariableItems = new StateVariableItem[0];
            this.ilLoClip.TabIndex = 7;
            this.ilLoClip.TabStop = false;
            this.ilLoClip.ToolTipText = null;
            this.ilLoClip.Enter += new System.EventHandler(this.MouseEnter);
            this.ilLoClip.Leave += new System.EventHandler(this.MouseLeave);
            this.ilLoClip.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilLoClip.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilMidClip
            // 
            this.ilMidClip.DrawControlHalo = false;
            this.ilMidClip.Location = new System.Drawing.Point(128, 34);
            MinMaxImg minMaxImg5 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg5)).@Image = null;
            ((MinMaxImg)(minMaxImg5)).MaxString = "0";
            ((MinMaxImg)(minMaxImg5)).MinString = "0";
            MinMaxImg minMaxImg6 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg6)).@Image = null;
            ((MinMaxImg)(minMaxImg6)).MaxString = "1";
            ((MinMaxImg)(minMaxImg6)).MinString = "1";
            this.ilMidClip.MinMaxArray = new MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilMidClip.Name = "ilMidClip";
            this.ilMidClip.Size = new System.Drawing.Size(12, 8);
            this.ilMidClip.StateVariableItems = new StateVariableItem[0];
            this.ilMidClip.TabIndex = 7;
            this.ilMidClip.TabStop = false;
            this.ilMidClip.ToolTipText = null;
            this.ilMidClip.Enter += new System.EventHandler(this.MouseEnter);
            this.ilMidClip.Leave += new System.EventHandler(this.MouseLeave);
            this.ilMidClip.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilMidClip.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilHiClip
            // 
            this.ilHiClip.DrawControlHalo = false;
            this.ilHiClip.Location = new System.Drawing.Point(128, 34);
            MinMaxImg minMaxImg7 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg7)).@Image = null;
            ((MinMaxImg)(minMaxImg7)).MaxString = "0";
            ((MinMaxImg)(minMaxImg7)).MinString = "0";
            MinMaxImg minMaxImg8 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg8)).@Image = null;
            ((MinMaxImg)(minMaxImg8)).MaxString = "1";
            ((MinMaxImg)(minMaxImg8)).MinString = "1";
            this.ilHiClip.MinMaxArray = new MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilHiClip.Name = "ilHiClip";
            this.ilHiClip.Size = new System.Drawing.Size(12, 8);
            this.ilHiClip.StateVariableItems = new StateVariableItem[0];
            this.ilHiClip.TabIndex = 7;
            this.ilHiClip.TabStop = false;
            this.ilHiClip.ToolTipText = null;
            this.ilHiClip.Enter += new System.EventHandler(this.MouseEnter);
            this.ilHiClip.Leave += new System.EventHandler(this.MouseLeave);
            this.ilHiClip.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilHiClip.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // lblChannel1
            // 
            this.lblChannel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblChannel1.DrawControlHalo = false;
            this.lblChannel1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.LeftColor = System.Drawing.Color.DarkGray;
            this.lblChannel1.Location = new System.Drawing.Point(11, 8);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.RightColor = System.Drawing.Color.Gray;
            this.lblChannel1.Size = new System.Drawing.Size(146, 16);
            this.lblChannel1.StateVariableItems = new StateVariableItem[0];
            this.lblChannel1.TabIndex = 0;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "LOW";
            this.lblChannel1.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblChannel2.DrawControlHalo = false;
            this.lblChannel2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.LeftColor = System.Drawing.Color.DarkGray;
            this.lblChannel2.Location = new System.Drawing.Point(11, 8);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.RightColor = System.Drawing.Color.Gray;
            this.lblChannel2.Size = new System.Drawing.Size(146, 16);
            this.lblChannel2.StateVariableItems = new StateVariableItem[0];
            this.lblChannel2.TabIndex = 0;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "MID";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel3
            // 
            this.lblChannel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lblChannel3.DrawControlHalo = false;
            this.lblChannel3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel3.LeftColor = System.Drawing.Color.DarkGray;
            this.lblChannel3.Location = new System.Drawing.Point(11, 8);
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.RightColor = System.Drawing.Color.Gray;
            this.lblChannel3.Size = new System.Drawing.Size(146, 16);
            this.lblChannel3.StateVariableItems = new StateVariableItem[0];
            this.lblChannel3.TabIndex = 0;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "HIGH";
            this.lblChannel3.ToolTipText = null;
            // 
            // ilReady
            // 
            this.ilReady.DrawControlHalo = false;
            this.ilReady.Location = new System.Drawing.Point(326, 6);
            MinMaxImg minMaxImg9 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg9)).@Image = null;
            ((MinMaxImg)(minMaxImg9)).MaxString = "0";
            ((MinMaxImg)(minMaxImg9)).MinString = "0";
            MinMaxImg minMaxImg10 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg10)).@Image = null;
            ((MinMaxImg)(minMaxImg10)).MaxString = "1";
            ((MinMaxImg)(minMaxImg10)).MinString = "1";
            MinMaxImg minMaxImg11 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg11)).@Image = null;
            ((MinMaxImg)(minMaxImg11)).MaxString = "2";
            ((MinMaxImg)(minMaxImg11)).MinString = "2";
            this.ilReady.MinMaxArray = new MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
            this.ilReady.Name = "ilReady";
            this.ilReady.Size = new System.Drawing.Size(12, 9);
            this.ilReady.StateVariableItems = new StateVariableItem[0];
            this.ilReady.TabIndex = 14;
            this.ilReady.TabStop = false;
            this.ilReady.ToolTipText = null;
            this.ilReady.Enter += new System.EventHandler(this.MouseEnter);
            this.ilReady.Leave += new System.EventHandler(this.MouseLeave);
            this.ilReady.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilReady.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilLoLoad
            // 
            this.ilLoLoad.DrawControlHalo = false;
            this.ilLoLoad.Location = new System.Drawing.Point(15, 151);
            MinMaxImg minMaxImg12 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg12)).@Image = null;
            ((MinMaxImg)(minMaxImg12)).MaxString = "Normal";
            ((MinMaxImg)(minMaxImg12)).MinString = "Normal";
            MinMaxImg minMaxImg13 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg13)).@Image = null;
            ((MinMaxImg)(minMaxImg13)).MaxString = "Low";
            ((MinMaxImg)(minMaxImg13)).MinString = "Low";
            MinMaxImg minMaxImg14 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg14)).@Image = null;
            ((MinMaxImg)(minMaxImg14)).MaxString = "High";
            ((MinMaxImg)(minMaxImg14)).MinString = "High";
            this.ilLoLoad.MinMaxArray = new MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14};
            this.ilLoLoad.Name = "ilLoLoad";
            this.ilLoLoad.Size = new System.Drawing.Size(12, 9);
            this.ilLoLoad.StateVariableItems = new StateVariableItem[0];
            this.ilLoLoad.TabIndex = 3;
            this.ilLoLoad.TabStop = false;
            this.ilLoLoad.ToolTipText = null;
            this.ilLoLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilLoLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilLoLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilLoLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmInputMeterTicks
            // 
            this.tmInputMeterTicks.Allignment = CyriTix.allignment.right;
            this.tmInputMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputMeterTicks.centerOffsetMajor = 0;
            this.tmInputMeterTicks.centerOffsetMinor = 0;
            this.tmInputMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputMeterTicks.displayLabels = true;
            this.tmInputMeterTicks.displayTicks = true;
            this.tmInputMeterTicks.DrawControlHalo = false;
            this.tmInputMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputMeterTicks.highMargin = 0;
            this.tmInputMeterTicks.labelOffset = 2;
            this.tmInputMeterTicks.leftMargin = 0;
            this.tmInputMeterTicks.Location = new System.Drawing.Point(30, 24);
            this.tmInputMeterTicks.lowMargin = 0;
            this.tmInputMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputMeterTicks.MajorTickCount = 7;
            this.tmInputMeterTicks.MajorTickLength = 4;
            this.tmInputMeterTicks.MinorSplitCenter = true;
            this.tmInputMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputMeterTicks.MinorTickCount = 5;
            this.tmInputMeterTicks.MinorTickLength = 3;
            this.tmInputMeterTicks.Name = "tmInputMeterTicks";
            this.tmInputMeterTicks.rightMargin = 0;
            this.tmInputMeterTicks.Size = new System.Drawing.Size(17, 124);
            this.tmInputMeterTicks.StateVariableItems = new StateVariableItem[0];
            this.tmInputMeterTicks.TabIndex = 3;
            this.tmInputMeterTicks.TabStop = false;
            this.tmInputMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInputMeterTicks.TickThickness = 1;
            this.tmInputMeterTicks.ToolTipText = null;
            // 
            // tmLoMeterTicks
            // 
            this.tmLoMeterTicks.Allignment = CyriTix.allignment.left;
            this.tmLoMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmLoMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmLoMeterTicks.centerOffsetMajor = 0;
            this.tmLoMeterTicks.centerOffsetMinor = 0;
            this.tmLoMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmLoMeterTicks.displayLabels = true;
            this.tmLoMeterTicks.displayTicks = true;
            this.tmLoMeterTicks.DrawControlHalo = false;
            this.tmLoMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmLoMeterTicks.highMargin = 0;
            this.tmLoMeterTicks.labelOffset = 0;
            this.tmLoMeterTicks.leftMargin = 0;
            this.tmLoMeterTicks.Location = new System.Drawing.Point(106, 40);
            this.tmLoMeterTicks.lowMargin = 0;
            this.tmLoMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmLoMeterTicks.MajorTickCount = 7;
            this.tmLoMeterTicks.MajorTickLength = 5;
            this.tmLoMeterTicks.MinorSplitCenter = true;
            this.tmLoMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmLoMeterTicks.MinorTickCount = 5;
            this.tmLoMeterTicks.MinorTickLength = 3;
            this.tmLoMeterTicks.Name = "tmLoMeterTicks";
            this.tmLoMeterTicks.rightMargin = 0;
            this.tmLoMeterTicks.Size = new System.Drawing.Size(17, 119);
            this.tmLoMeterTicks.StateVariableItems = new StateVariableItem[0];
            this.tmLoMeterTicks.TabIndex = 6;
            this.tmLoMeterTicks.TabStop = false;
            this.tmLoMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmLoMeterTicks.TickThickness = 1;
            this.tmLoMeterTicks.ToolTipText = null;
            // 
            // tmMidMeterTicks
            // 
            this.tmMidMeterTicks.Allignment = CyriTix.allignment.left;
            this.tmMidMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmMidMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmMidMeterTicks.centerOffsetMajor = 0;
            this.tmMidMeterTicks.centerOffsetMinor = 0;
            this.tmMidMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmMidMeterTicks.displayLabels = true;
            this.tmMidMeterTicks.displayTicks = true;
            this.tmMidMeterTicks.DrawControlHalo = false;
            this.tmMidMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmMidMeterTicks.highMargin = 0;
            this.tmMidMeterTicks.labelOffset = 0;
            this.tmMidMeterTicks.leftMargin = 0;
            this.tmMidMeterTicks.Location = new System.Drawing.Point(106, 40);
            this.tmMidMeterTicks.lowMargin = 0;
            this.tmMidMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmMidMeterTicks.MajorTickCount = 7;
            this.tmMidMeterTicks.MajorTickLength = 5;
            this.tmMidMeterTicks.MinorSplitCenter = true;
            this.tmMidMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmMidMeterTicks.MinorTickCount = 5;
            this.tmMidMeterTicks.MinorTickLength = 3;
            this.tmMidMeterTicks.Name = "tmMidMeterTicks";
            this.tmMidMeterTicks.rightMargin = 0;
            this.tmMidMeterTicks.Size = new System.Drawing.Size(17, 119);
            this.tmMidMeterTicks.StateVariableItems = new StateVariableItem[0];
            this.tmMidMeterTicks.TabIndex = 6;
            this.tmMidMeterTicks.TabStop = false;
            this.tmMidMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmMidMeterTicks.TickThickness = 1;
            this.tmMidMeterTicks.ToolTipText = null;
            // 
            // tmHiMeterTicks
            // 
            this.tmHiMeterTicks.Allignment = CyriTix.allignment.left;
            this.tmHiMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmHiMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmHiMeterTicks.centerOffsetMajor = 0;
            this.tmHiMeterTicks.centerOffsetMinor = 0;
            this.tmHiMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmHiMeterTicks.displayLabels = true;
            this.tmHiMeterTicks.displayTicks = true;
            this.tmHiMeterTicks.DrawControlHalo = false;
            this.tmHiMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHiMeterTicks.highMargin = 0;
            this.tmHiMeterTicks.labelOffset = 0;
            this.tmHiMeterTicks.leftMargin = 0;
            this.tmHiMeterTicks.Location = new System.Drawing.Point(106, 40);
            this.tmHiMeterTicks.lowMargin = 0;
            this.tmHiMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmHiMeterTicks.MajorTickCount = 7;
            this.tmHiMeterTicks.MajorTickLength = 5;
            this.tmHiMeterTicks.MinorSplitCenter = true;
            this.tmHiMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmHiMeterTicks.MinorTickCount = 5;
            this.tmHiMeterTicks.MinorTickLength = 3;
            this.tmHiMeterTicks.Name = "tmHiMeterTicks";
            this.tmHiMeterTicks.rightMargin = 0;
            this.tmHiMeterTicks.Size = new System.Drawing.Size(17, 119);
            this.tmHiMeterTicks.StateVariableItems = new StateVariableItem[0];
            this.tmHiMeterTicks.TabIndex = 6;
            this.tmHiMeterTicks.TabStop = false;
            this.tmHiMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmHiMeterTicks.TickThickness = 1;
            this.tmHiMeterTicks.ToolTipText = null;
            // 
            // ilMidLoad
            // 
            this.ilMidLoad.DrawControlHalo = false;
            this.ilMidLoad.Location = new System.Drawing.Point(15, 151);
            MinMaxImg minMaxImg15 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg15)).@Image = null;
            ((MinMaxImg)(minMaxImg15)).MaxString = "Normal";
            ((MinMaxImg)(minMaxImg15)).MinString = "Normal";
            MinMaxImg minMaxImg16 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg16)).@Image = null;
            ((MinMaxImg)(minMaxImg16)).MaxString = "Low";
            ((MinMaxImg)(minMaxImg16)).MinString = "Low";
            MinMaxImg minMaxImg17 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg17)).@Image = null;
            ((MinMaxImg)(minMaxImg17)).MaxString = "High";
            ((MinMaxImg)(minMaxImg17)).MinString = "High";
            this.ilMidLoad.MinMaxArray = new MinMaxImg[] {
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
            this.ilMidLoad.Name = "ilMidLoad";
            this.ilMidLoad.Size = new System.Drawing.Size(12, 9);
            this.ilMidLoad.StateVariableItems = new StateVariableItem[0];
            this.ilMidLoad.TabIndex = 3;
            this.ilMidLoad.TabStop = false;
            this.ilMidLoad.ToolTipText = null;
            this.ilMidLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilMidLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilMidLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilMidLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilHiLoad
            // 
            this.ilHiLoad.DrawControlHalo = false;
            this.ilHiLoad.Location = new System.Drawing.Point(15, 151);
            MinMaxImg minMaxImg18 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg18)).@Image = null;
            ((MinMaxImg)(minMaxImg18)).MaxString = "Normal";
            ((MinMaxImg)(minMaxImg18)).MinString = "Normal";
            MinMaxImg minMaxImg19 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg19)).@Image = null;
            ((MinMaxImg)(minMaxImg19)).MaxString = "Low";
            ((MinMaxImg)(minMaxImg19)).MinString = "Low";
            MinMaxImg minMaxImg20 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg20)).@Image = null;
            ((MinMaxImg)(minMaxImg20)).MaxString = "High";
            ((MinMaxImg)(minMaxImg20)).MinString = "High";
            this.ilHiLoad.MinMaxArray = new MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
            this.ilHiLoad.Name = "ilHiLoad";
            this.ilHiLoad.Size = new System.Drawing.Size(12, 9);
            this.ilHiLoad.StateVariableItems = new StateVariableItem[0];
            this.ilHiLoad.TabIndex = 3;
            this.ilHiLoad.TabStop = false;
            this.ilHiLoad.ToolTipText = null;
            this.ilHiLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilHiLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilHiLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilHiLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilThermal
            // 
            this.ilThermal.DrawControlHalo = false;
            this.ilThermal.Location = new System.Drawing.Point(326, 23);
            MinMaxImg minMaxImg21 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg21)).@Image = null;
            ((MinMaxImg)(minMaxImg21)).MaxString = "69";
            ((MinMaxImg)(minMaxImg21)).MinString = "-59";
            MinMaxImg minMaxImg22 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg22)).@Image = null;
            ((MinMaxImg)(minMaxImg22)).MaxString = "79";
            ((MinMaxImg)(minMaxImg22)).MinString = "70";
            MinMaxImg minMaxImg23 = new MinMaxImg();
            ((MinMaxImg)(minMaxImg23)).@Image = null;
            ((MinMaxImg)(minMaxImg23)).MaxString = "273";
            ((MinMaxImg)(minMaxImg23)).MinString = "80";
            this.ilThermal.MinMaxArray = new MinMaxImg[] {
        minMaxImg21,
        minMaxImg22,
        minMaxImg23};
            this.ilThermal.Name = "ilThermal";
            this.ilThermal.Size = new System.Drawing.Size(12, 9);
            this.ilThermal.StateVariableItems = new StateVariableItem[0];
            this.ilThermal.TabIndex = 15;
            this.ilThermal.TabStop = false;
            this.ilThermal.ToolTipText = null;
            this.ilThermal.Enter += new System.EventHandler(this.MouseEnter);
            this.ilThermal.Leave += new System.EventHandler(this.MouseLeave);
            this.ilThermal.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilThermal.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInput
            // 
            this.piInput.AllowDrop = true;
            this.piInput.BackColor = System.Drawing.Color.Transparent;
            this.piInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImage")));
            this.piInput.BackgroundImageLOCKED = null;
            this.piInput.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImageOFF")));
            this.piInput.BackgroundImageON = null;
            this.piInput.ConvertToCustomAction = ControlConvertCustom.DoNotConvert;
            this.piInput.Image = ((System.Drawing.Image)(resources.GetObject("piInput.Image")));
            this.piInput.Location = new System.Drawing.Point(176, 60);
            this.piInput.LockImage = null;
            this.piInput.LockStyle = CrownProgIcon.LockType.NotLocked;
            this.piInput.Name = "piInput";
            this.piInput.OnImage = null;
            this.piInput.Size = new System.Drawing.Size(44, 44);
            this.piInput.TabIndex = 9;
            this.piInput.TextDisplay = null;
            this.piInput.ToolTipText = null;
            this.piInput.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
            this.piInput.Enter += new System.EventHandler(this.MouseEnter);
            this.piInput.Leave += new System.EventHandler(this.MouseLeave);
            this.piInput.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInput.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInCompress
            // 
            this.piInCompress.AllowDrop = true;
            this.piInCompress.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImage")));
            this.piInCompress.BackgroundImageLOCKED = null;
            this.piInCompress.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImageOFF")));
            this.piInCompress.BackgroundImageON = null;
            this.piInCompress.ConvertToCustomAction = ControlConvertCustom.DoNotConvert;
            this.piInCompress.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress.Image")));
            this.piInCompress.Location = new System.Drawing.Point(231, 60);
            this.piInCompress.LockImage = null;
            this.piInCompress.LockStyle = CrownProgIcon.LockType.NotLocked;
            this.piInCompress.Name = "piInCompress";
            this.piInCompress.OnImage = null;
            this.piInCompress.Size = new System.Drawing.Size(44, 44);
            this.piInCompress.TabIndex = 10;
            this.piInCompress.TextDisplay = null;
            this.piInCompress.ToolTipText = null;
            this.piInCompress.DoubleClick += new System.EventHandler(this.piInCompress_DoubleClick);
            this.piInCompress.Enter += new System.EventHandler(this.MouseEnter);
            this.piInCompress.Leave += new System.EventHandler(this.MouseLeave);
            this.piInCompress.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInCompress.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInDelay
            // 
            this.piInDelay.AllowDrop = true;
            this.piInDelay.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
            this.piInDelay.BackgroundImageLOCKED = null;
            this.piInDelay.BackgroundImageOFF = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImageOFF")));
            this.piInDelay.BackgroundImageON = null;
            this.piInDelay.ConvertToCustomAction = ControlConvertCustom.DoNotConvert;
            this.piInDelay.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay.Image")));
            this.piInDelay.Location = new System.Drawing.Point(332, 39);
            this.piInDelay.LockImage = null;
            this.piInDelay.LockStyle = CrownProgIcon.LockType.NotLocked;
            this.piInDelay.Name = "piInDelay";
            this.piInDelay.OnImage = null;
            this.piInDelay.Size = new System.Drawing.Size(44, 44);
            this.piInDelay.TabIndex = 13;
            this.piInDelay.TextDisplay = null;
            this.piInDelay.ToolTipText = null;
            this.piInDelay.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            this.piInDelay.Enter += new System.EventHandler(this.MouseEnter);
            this.piInDelay.Leave += new System.EventHandler(this.MouseLeave);
            this.piInDelay.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInDelay.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.crownColorLabel1.DrawControlHalo = false;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel1.LeftColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Location = new System.Drawing.Point(116, 2);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
