#region Using directives


using System.Threading;
using System.Net.Sockets;
using System.Drawing.Text;



using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;

#endregion

namespace DrivePack
{
	public partial class DPBasicForm : DRADETIAProductForm
	{
		#region Designer

		/// <summary>
		/// Required method for the Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DrivePack.DPBasicForm));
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
			this.slInFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slLoFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slMidFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slHiFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilMidClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilHiClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.gmInMeter = new CyriTix.CrownTriMeter();
			this.gmLoMeter = new CyriTix.CrownTriMeter();
			this.gmMidMeter = new CyriTix.CrownTriMeter();
			this.gmHiMeter = new CyriTix.CrownTriMeter();
			this.ilReady = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilLoLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.tmInputMeterTicks = new CyriTix.MibeRio();
			this.tmLoMeterTicks = new CyriTix.MibeRio();
			this.tmMidMeterTicks = new CyriTix.MibeRio();
			this.tmHiMeterTicks = new CyriTix.MibeRio();
			this.ilMidLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilHiLoad = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spInFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLoFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMidFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHiFader = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.piInput = new CyriTix.CrownProgIcon();
			this.piInCompress = new CyriTix.CrownProgIcon();
			this.piInDelay = new CyriTix.CrownProgIcon();
			this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tmInputGainMeter = new CyriTix.MibeRio();
			this.pnlLF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel21 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnLoMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmLoSliderTicks = new CyriTix.MibeRio();
			this.gmLoGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlMF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel26 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnMidMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmMidSliderTicks = new CyriTix.MibeRio();
			this.gmMidGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlHF = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel27 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnHiMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmHiSliderTicks = new CyriTix.MibeRio();
			this.gmHiGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel36 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.piXOver1 = new CyriTix.CrownProgIcon();
			this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnInPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnInMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.gmInGain = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.tmInputGain = new CyriTix.MibeRio();
			this.SACTimer = new System.Windows.Forms.Timer(this.components);
			this.SelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton2 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton3 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton4 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton5 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton6 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton7 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton8 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.helpTimer = new System.Windows.Forms.Timer(this.components);
			this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexPanel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblSpeakerType = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.piGeneral = new CyriTix.CrownProgIcon();
			this.piFoldback = new CyriTix.CrownProgIcon();
			this.piSigGen = new CyriTix.CrownProgIcon();
			this.pnlGraphButtons = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel37 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ChannelSelectorPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel();
			this.teltaNexSelectorButton9 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.teltaNexSelectorButton10 = new TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton();
			this.btnRestore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnFlat = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnCompositeView = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.WidgetPanel1 = new TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel();
			this.cbFilterType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnDeleteFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.lblSelectedFilter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spQ = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnFilterEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.spFrequency = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexFiltersGraph = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph();
			((System.ComponentModel.ISupportInitialize)(this.slInFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slLoFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slMidFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slHiFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilThermal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLoFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spMidFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spHiFader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInCompress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piInDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLF)).BeginInit();
			this.pnlLF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMF)).BeginInit();
			this.pnlMF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHF)).BeginInit();
			this.pnlHF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput)).BeginInit();
			this.pnlInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piXOver1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnInMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).BeginInit();
			this.SelectorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
			this.teltaNexPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).BeginInit();
			this.teltaNexPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).BeginInit();
			this.teltaNexPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).BeginInit();
			this.teltaNexPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
			this.pnlPresetQuick.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piGeneral)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piFoldback)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piSigGen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).BeginInit();
			this.pnlGraphButtons.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).BeginInit();
			this.ChannelSelectorPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFlat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
			this.teltaNexPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).BeginInit();
			this.WidgetPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spFrequency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spGain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).BeginInit();
			this.SuspendLayout();
			// 
			// slInFader
			// 
			this.slInFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInFader.AutoValueLocation")));
			this.slInFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnImage")));
			this.slInFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnPImage")));
			this.slInFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpImage")));
			this.slInFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpPImage")));
			this.slInFader.ChannelEnd = 0.8855F;
			this.slInFader.ChannelStart = 0.0925F;
			this.slInFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csNone;
			this.slInFader.DisplayPopupValue = true;
			this.slInFader.DisplayTicks = false;
			this.slInFader.FaderCapBias = new System.Drawing.Point(2, 0);
			this.slInFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInFader.Format = "0.0";
			this.slInFader.Increment = 0.5;
			this.slInFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.binNone;
			this.slInFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInFader.KnobImage")));
			this.slInFader.KnobSize = new System.Drawing.Size(29, 41);
			this.slInFader.Location = new System.Drawing.Point(86, 4);
			this.slInFader.MinorInterval = 3;
			this.slInFader.Name = "slInFader";
			this.slInFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.soVertical;
			this.slInFader.RelativePos = 0.5;
			this.slInFader.Run = 190;
			this.slInFader.Size = new System.Drawing.Size(21, 152);
			this.slInFader.Span = 24;
			this.slInFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInFader.SVMax = "20";
			this.slInFader.SVMin = "-80";
			this.slInFader.TabIndex = 5;
			this.slInFader.TickCount = 6;
			this.slInFader.ToolTipText = null;
			this.slInFader.Enter += new System.EventHandler(MouseEnter);
			this.slInFader.Leave += new System.EventHandler(MouseLeave);
			this.slInFader.MouseEnter += new System.EventHandler(MouseEnter);
			this.slInFader.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// slLoFader
			// 
			this.slLoFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLoFader.AutoValueLocation")));
			this.slLoFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnImage")));
			this.slLoFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpDnPImage")));
			this.slLoFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpImage")));
			this.slLoFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.BumpUpPImage")));
			this.slLoFader.ChannelCenter = 0.45F;
			this.slLoFader.ChannelEnd = 0.885F;
			this.slLoFader.ChannelStart = 0.16F;
			this.slLoFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csNone;
			this.slLoFader.DisplayPopupValue = true;
			this.slLoFader.DisplayTicks = false;
			this.slLoFader.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slLoFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slLoFader.Format = "0.0";
			this.slLoFader.Increment = 0.5;
			this.slLoFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.binNone;
			this.slLoFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slLoFader.KnobImage")));
			this.slLoFader.KnobSize = new System.Drawing.Size(25, 41);
			this.slLoFader.Location = new System.Drawing.Point(62, 24);
			this.slLoFader.MajorTickLength = 4;
			this.slLoFader.MinorInterval = 1;
			this.slLoFader.MinorTickLength = 2;
			this.slLoFader.Name = "slLoFader";
			this.slLoFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.soVertical;
			this.slLoFader.RelativePos = 0.5;
			this.slLoFader.Run = 190;
			this.slLoFader.Size = new System.Drawing.Size(18, 154);
			this.slLoFader.Span = 24;
			this.slLoFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slLoFader.SVMax = "6";
			this.slLoFader.SVMin = "-12";
			this.slLoFader.TabIndex = 4;
			this.slLoFader.TickCount = 7;
			this.slLoFader.TickLabels = false;
			this.slLoFader.TickLocationV = TELTANEX.VALRIBEX.Controls.TickLocV.tlRight;
			this.slLoFader.ToolTipText = null;
			this.slLoFader.Enter += new System.EventHandler(MouseEnter);
			this.slLoFader.Leave += new System.EventHandler(MouseLeave);
			this.slLoFader.MouseEnter += new System.EventHandler(MouseEnter);
			this.slLoFader.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// slMidFader
			// 
			this.slMidFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slMidFader.AutoValueLocation")));
			this.slMidFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnImage")));
			this.slMidFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpDnPImage")));
			this.slMidFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpImage")));
			this.slMidFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.BumpUpPImage")));
			this.slMidFader.ChannelCenter = 0.45F;
			this.slMidFader.ChannelEnd = 0.885F;
			this.slMidFader.ChannelStart = 0.16F;
			this.slMidFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csNone;
			this.slMidFader.DisplayPopupValue = true;
			this.slMidFader.DisplayTicks = false;
			this.slMidFader.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slMidFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slMidFader.Format = "0.0";
			this.slMidFader.Increment = 0.5;
			this.slMidFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.binNone;
			this.slMidFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slMidFader.KnobImage")));
			this.slMidFader.KnobSize = new System.Drawing.Size(25, 41);
			this.slMidFader.Location = new System.Drawing.Point(62, 24);
			this.slMidFader.MajorTickLength = 4;
			this.slMidFader.MinorInterval = 1;
			this.slMidFader.MinorTickLength = 2;
			this.slMidFader.Name = "slMidFader";
			this.slMidFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.soVertical;
			this.slMidFader.RelativePos = 0.5;
			this.slMidFader.Run = 190;
			this.slMidFader.Size = new System.Drawing.Size(18, 154);
			this.slMidFader.Span = 24;
			this.slMidFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slMidFader.SVMax = "6";
			this.slMidFader.SVMin = "-12";
			this.slMidFader.TabIndex = 4;
			this.slMidFader.TickCount = 7;
			this.slMidFader.TickLabels = false;
			this.slMidFader.TickLocationV = TELTANEX.VALRIBEX.Controls.TickLocV.tlRight;
			this.slMidFader.ToolTipText = null;
			this.slMidFader.Enter += new System.EventHandler(MouseEnter);
			this.slMidFader.Leave += new System.EventHandler(MouseLeave);
			this.slMidFader.MouseEnter += new System.EventHandler(MouseEnter);
			this.slMidFader.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// slHiFader
			// 
			this.slHiFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHiFader.AutoValueLocation")));
			this.slHiFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpDnImage")));
			this.slHiFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpDnPImage")));
			this.slHiFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpUpImage")));
			this.slHiFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.BumpUpPImage")));
			this.slHiFader.ChannelCenter = 0.45F;
			this.slHiFader.ChannelEnd = 0.885F;
			this.slHiFader.ChannelStart = 0.16F;
			this.slHiFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.csNone;
			this.slHiFader.DisplayPopupValue = true;
			this.slHiFader.DisplayTicks = false;
			this.slHiFader.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slHiFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slHiFader.Format = "0.0";
			this.slHiFader.Increment = 0.5;
			this.slHiFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.binNone;
			this.slHiFader.KnobImage = ((System.Drawing.Image)(resources.GetObject("slHiFader.KnobImage")));
			this.slHiFader.KnobSize = new System.Drawing.Size(25, 41);
			this.slHiFader.Location = new System.Drawing.Point(62, 24);
			this.slHiFader.MajorTickLength = 4;
			this.slHiFader.MinorInterval = 1;
			this.slHiFader.MinorTickLength = 2;
			this.slHiFader.Name = "slHiFader";
			this.slHiFader.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.soVertical;
			this.slHiFader.RelativePos = 0.5;
			this.slHiFader.Run = 190;
			this.slHiFader.Size = new System.Drawing.Size(18, 154);
			this.slHiFader.Span = 24;
			this.slHiFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slHiFader.SVMax = "6";
			this.slHiFader.SVMin = "-12";
			this.slHiFader.TabIndex = 4;
			this.slHiFader.TickCount = 7;
			this.slHiFader.TickLabels = false;
			this.slHiFader.TickLocationV = TELTANEX.VALRIBEX.Controls.TickLocV.tlRight;
			this.slHiFader.ToolTipText = null;
			this.slHiFader.Enter += new System.EventHandler(MouseEnter);
			this.slHiFader.Leave += new System.EventHandler(MouseLeave);
			this.slHiFader.MouseEnter += new System.EventHandler(MouseEnter);
			this.slHiFader.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilInClip
			// 
			this.ilInClip.Location = new System.Drawing.Point(14, 18);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilInClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilInClip.Name = "ilInClip";
			this.ilInClip.Size = new System.Drawing.Size(12, 8);
			this.ilInClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInClip.TabIndex = 1;
			this.ilInClip.TabStop = false;
			this.ilInClip.ToolTipText = null;
			this.ilInClip.Enter += new System.EventHandler(MouseEnter);
			this.ilInClip.Leave += new System.EventHandler(MouseLeave);
			this.ilInClip.MouseEnter += new System.EventHandler(MouseEnter);
			this.ilInClip.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilLoClip
			// 
			this.ilLoClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilLoClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilLoClip.Name = "ilLoClip";
			this.ilLoClip.Size = new System.Drawing.Size(12, 8);
			this.ilLoClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoClip.TabIndex = 7;
			this.ilLoClip.TabStop = false;
			this.ilLoClip.ToolTipText = null;
			this.ilLoClip.Enter += new System.EventHandler(MouseEnter);
			this.ilLoClip.Leave += new System.EventHandler(MouseLeave);
			this.ilLoClip.MouseEnter += new System.EventHandler(MouseEnter);
			this.ilLoClip.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilMidClip
			// 
			this.ilMidClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilMidClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilMidClip.Name = "ilMidClip";
			this.ilMidClip.Size = new System.Drawing.Size(12, 8);
			this.ilMidClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilMidClip.TabIndex = 7;
			this.ilMidClip.TabStop = false;
			this.ilMidClip.ToolTipText = null;
			this.ilMidClip.Enter += new System.EventHandler(MouseEnter);
			this.ilMidClip.Leave += new System.EventHandler(MouseLeave);
			this.ilMidClip.MouseEnter += new System.EventHandler(MouseEnter);
			this.ilMidClip.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilHiClip
			// 
			this.ilHiClip.Location = new System.Drawing.Point(128, 34);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilHiClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilHiClip.Name = "ilHiClip";
			this.ilHiClip.Size = new System.Drawing.Size(12, 8);
			this.ilHiClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilHiClip.TabIndex = 7;
			this.ilHiClip.TabStop = false;
			this.ilHiClip.ToolTipText = null;
			this.ilHiClip.Enter += new System.EventHandler(MouseEnter);
			this.ilHiClip.Leave += new System.EventHandler(MouseLeave);
			this.ilHiClip.MouseEnter += new System.EventHandler(MouseEnter);
			this.ilHiClip.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// lblChannel1
			// 
			this.lblChannel1.BackColor = System.Drawing.Color.LightGray;
			this.lblChannel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel1.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel1.Location = new System.Drawing.Point(11, 8);
			this.lblChannel1.Name = "lblChannel1";
			this.lblChannel1.RightColor = System.Drawing.Color.Gray;
			this.lblChannel1.Size = new System.Drawing.Size(146, 16);
			this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel1.TabIndex = 0;
			this.lblChannel1.TabStop = false;
			this.lblChannel1.Text = "LOW";
			this.lblChannel1.ToolTipText = null;
			// 
			// lblChannel2
			// 
			this.lblChannel2.BackColor = System.Drawing.Color.LightGray;
			this.lblChannel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel2.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel2.Location = new System.Drawing.Point(11, 8);
			this.lblChannel2.Name = "lblChannel2";
			this.lblChannel2.RightColor = System.Drawing.Color.Gray;
			this.lblChannel2.Size = new System.Drawing.Size(146, 16);
			this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel2.TabIndex = 0;
			this.lblChannel2.TabStop = false;
			this.lblChannel2.Text = "MID";
			this.lblChannel2.ToolTipText = null;
			// 
			// lblChannel3
			// 
			this.lblChannel3.BackColor = System.Drawing.Color.LightGray;
			this.lblChannel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.lblChannel3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel3.LeftColor = System.Drawing.Color.DarkGray;
			this.lblChannel3.Location = new System.Drawing.Point(11, 8);
			this.lblChannel3.Name = "lblChannel3";
			this.lblChannel3.RightColor = System.Drawing.Color.Gray;
			this.lblChannel3.Size = new System.Drawing.Size(146, 16);
			this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel3.TabIndex = 0;
			this.lblChannel3.TabStop = false;
			this.lblChannel3.Text = "HIGH";
			this.lblChannel3.ToolTipText = null;
			// 
			// gmInMeter
			// 
			this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
			this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
			this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInMeter.BackColor = System.Drawing.Color.Gray;
			this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInMeter.HighThValue = 0.75F;
			this.gmInMeter.IsDragable = true;
			this.gmInMeter.Location = new System.Drawing.Point(10, 28);
			this.gmInMeter.MidThValue = 0.5F;
			this.gmInMeter.Name = "gmInMeter";
			this.gmInMeter.OverrideAlert = true;
			this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInMeter.PeakSVID = -1;
			this.gmInMeter.Size = new System.Drawing.Size(20, 112);
			this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInMeter.TabIndex = 2;
			this.gmInMeter.TabStop = false;
			this.gmInMeter.ToolTipText = null;
			this.gmInMeter.Enter += new System.EventHandler(MouseEnter);
			this.gmInMeter.Leave += new System.EventHandler(MouseLeave);
			this.gmInMeter.MouseEnter += new System.EventHandler(MouseEnter);
			this.gmInMeter.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// gmLoMeter
			// 
			this.gmLoMeter.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmLoMeter.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmLoMeter.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmLoMeter.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmLoMeter.BackColor = System.Drawing.Color.Gray;
			this.gmLoMeter.BackColor1 = System.Drawing.Color.DimGray;
			this.gmLoMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmLoMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmLoMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmLoMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmLoMeter.HighThValue = 0.75F;
			this.gmLoMeter.IsDragable = true;
			this.gmLoMeter.Location = new System.Drawing.Point(124, 44);
			this.gmLoMeter.MidThValue = 0.5F;
			this.gmLoMeter.Name = "gmLoMeter";
			this.gmLoMeter.OverrideAlert = true;
			this.gmLoMeter.PeakHighColor = System.Drawing.Color.Blue;
			this.gmLoMeter.PeakLowColor = System.Drawing.Color.Blue;
			this.gmLoMeter.PeakMidColor = System.Drawing.Color.Blue;
			this.gmLoMeter.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmLoMeter.PeakSVID = -1;
			this.gmLoMeter.Size = new System.Drawing.Size(20, 111);
			this.gmLoMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmLoMeter.TabIndex = 8;
			this.gmLoMeter.TabStop = false;
			this.gmLoMeter.ToolTipText = null;
			this.gmLoMeter.Enter += new System.EventHandler(MouseEnter);
			this.gmLoMeter.Leave += new System.EventHandler(MouseLeave);
			this.gmLoMeter.MouseEnter += new System.EventHandler(MouseEnter);
			this.gmLoMeter.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// gmMidMeter
			// 
			this.gmMidMeter.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmMidMeter.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmMidMeter.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmMidMeter.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmMidMeter.BackColor = System.Drawing.Color.Gray;
			this.gmMidMeter.BackColor1 = System.Drawing.Color.DimGray;
			this.gmMidMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmMidMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmMidMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmMidMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmMidMeter.HighThValue = 0.75F;
			this.gmMidMeter.IsDragable = true;
			this.gmMidMeter.Location = new System.Drawing.Point(124, 44);
			this.gmMidMeter.MidThValue = 0.5F;
			this.gmMidMeter.Name = "gmMidMeter";
			this.gmMidMeter.OverrideAlert = true;
			this.gmMidMeter.PeakHighColor = System.Drawing.Color.Blue;
			this.gmMidMeter.PeakLowColor = System.Drawing.Color.Blue;
			this.gmMidMeter.PeakMidColor = System.Drawing.Color.Blue;
			this.gmMidMeter.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmMidMeter.PeakSVID = -1;
			this.gmMidMeter.Size = new System.Drawing.Size(20, 111);
			this.gmMidMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmMidMeter.TabIndex = 8;
			this.gmMidMeter.TabStop = false;
			this.gmMidMeter.ToolTipText = null;
			this.gmMidMeter.Enter += new System.EventHandler(MouseEnter);
			this.gmMidMeter.Leave += new System.EventHandler(MouseLeave);
			this.gmMidMeter.MouseEnter += new System.EventHandler(MouseEnter);
			this.gmMidMeter.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// gmHiMeter
			// 
			this.gmHiMeter.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmHiMeter.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmHiMeter.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmHiMeter.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmHiMeter.BackColor = System.Drawing.Color.Gray;
			this.gmHiMeter.BackColor1 = System.Drawing.Color.DimGray;
			this.gmHiMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmHiMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmHiMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmHiMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmHiMeter.HighThValue = 0.75F;
			this.gmHiMeter.IsDragable = true;
			this.gmHiMeter.Location = new System.Drawing.Point(124, 44);
			this.gmHiMeter.MidThValue = 0.5F;
			this.gmHiMeter.Name = "gmHiMeter";
			this.gmHiMeter.OverrideAlert = true;
			this.gmHiMeter.PeakHighColor = System.Drawing.Color.Blue;
			this.gmHiMeter.PeakLowColor = System.Drawing.Color.Blue;
			this.gmHiMeter.PeakMidColor = System.Drawing.Color.Blue;
			this.gmHiMeter.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmHiMeter.PeakSVID = -1;
			this.gmHiMeter.Size = new System.Drawing.Size(20, 111);
			this.gmHiMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmHiMeter.TabIndex = 8;
			this.gmHiMeter.TabStop = false;
			this.gmHiMeter.ToolTipText = null;
			this.gmHiMeter.Enter += new System.EventHandler(MouseEnter);
			this.gmHiMeter.Leave += new System.EventHandler(MouseLeave);
			this.gmHiMeter.MouseEnter += new System.EventHandler(MouseEnter);
			this.gmHiMeter.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilReady
			// 
			this.ilReady.Location = new System.Drawing.Point(326, 6);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "2";
			minMaxImg11.MinString = "2";
			this.ilReady.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
			this.ilReady.Name = "ilReady";
			this.ilReady.Size = new System.Drawing.Size(12, 9);
			this.ilReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady.TabIndex = 14;
			this.ilReady.TabStop = false;
			this.ilReady.ToolTipText = null;
			this.ilReady.Enter += new System.EventHandler(MouseEnter);
			this.ilReady.Leave += new System.EventHandler(MouseLeave);
			this.ilReady.MouseEnter += new System.EventHandler(MouseEnter);
			this.ilReady.MouseLeave += new System.EventHandler(MouseLeave);
			// 
			// ilLoLoad
			// 
			this.ilLoLoad.Location = new System.Drawing.Point(15, 151);
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "Normal";
			minMaxImg12.MinString = "Normal";
			minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "Low";
			minMaxImg13.MinString = "Low";
			minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "High";
			minMaxImg14.MinString = "High";
			this.ilLoLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14};
			this.ilLoLoad.Name = "ilLoLoad";
			this.ilLoLoad.Size = new System.Drawing.Size(12, 9);
			this.ilLoLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoLoad.TabIndex = 3;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
		#endregion
	}
}
