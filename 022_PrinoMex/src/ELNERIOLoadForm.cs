/*
 * Builds a load supervision panel for one input channel. The constructor that takes a node and
 * input number first lays out the controls. It then binds each control to an entry of two storage
 * objects fetched from the node. Finally it replaces the heading image with one for the channel.
 * InitializeComponent must run before InitSVIDs, because binding needs the controls to exist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
namespace PrinoMex
{
    sealed class ELNERIOLoadForm: CrownControlFormELNERIO
    {
        /// <summary>
        /// Holds whichever storage object InitSVIDs fetched last; after construction this is the
        /// one from GetObject(6, 37, b).
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTesting;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAverageImpedance;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLowLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHighLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spNominal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblContLoadMon;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnErrorsViaAux;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnErrorsViaNet;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaAuxTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTestingTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadStatusTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAvgImpedTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHighLimitTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNominalImpedTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportViaNetTEXT;

        public ELNERIOLoadForm(Node node, int InputNr): base(node, InputNr)
        {
            InitializeComponent();
            titleText = "Load Supervision";
            InitSVIDs();
            SetBackgroundImage();
        }

        private void InitSVIDs()
        {
            // Convert.ToByte throws if selChannel does not fit in 0 to 255.
            byte b = Convert.ToByte(selChannel);

            //Load Supervision General setup
            obj = (node as CrownMCBase).GetObject(7, 43, b);

            // Binds controls to entries 0 through 6 of the first object.
            InitializeControl(this.btnEnable, obj, 0);
            InitializeControl(this.spLowLimit, obj, 1);
            InitializeControl(this.spHighLimit, obj, 2);
            InitializeControl(this.ilTesting, obj, 3);
            InitializeControl(this.lblLoadStatus, obj, 4);
            InitializeControl(this.lblAverageImpedance, obj, 5);
            InitializeControl(this.spNominal, obj, 6);

            //Crown General Control setup
            obj = (node as CrownMCBase).GetObject(6, 37, b);
            // obj is reassigned here, and only entries 2 and 3 of the second object are bound.
            InitializeControl(this.btnErrorsViaNet, obj, 2);
            InitializeControl(this.btnErrorsViaAux, obj, 3);
        }

        private void SetBackgroundImage()
        {
            if (selChannel != 1) //CH-A image is white text on transparent so cannot use always
            {
                Stream imageStream = null;
                Assembly ass = CrownUtils.GetCyriTix();
                // For example, selChannel 2 gives
                // "CyriTix.images.Load_Labels.ContLoadMon-CH2-Sunk-14pt.png".
                string which = "CyriTix.images.Load_Labels.ContLoadMon-CH" + selChannel + "-Sunk-14pt.png";
                imageStream = ass.GetManifestResourceStream(which);
                // If the resource is missing, the designer image set in InitializeComponent stays
                // on the label.
                if (imageStream != null)
                {
                    this.lblContLoadMon.BackgroundImage = System.Drawing.Image.FromStream(imageStream);
                }
            }
        }

        /// <summary>
        /// Lays out controls only, with no storage binding, title or channel image.
        /// </summary>
        public ELNERIOLoadForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and the base dispose runs in
            // every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control is wrapped in BeginInit/EndInit and layout is suspended, so properties are
        /// applied as a batch before the controls update.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOLoadForm));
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblReportViaNetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblNominalImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHighLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAvgImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblLoadStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblTestingTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportViaAuxTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnErrorsViaAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnErrorsViaNet = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblContLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAverageImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(211, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.lblReportViaNetTEXT);
            this.pnlBackground.Controls.Add(this.lblNominalImpedTEXT);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.lblHighLimitTEXT);
            this.pnlBackground.Controls.Add(this.lblAvgImpedTEXT);
            this.pnlBackground.Controls.Add(this.lblLoadStatusTEXT);
            this.pnlBackground.Controls.Add(this.lblTestingTEXT);
            this.pnlBackground.Controls.Add(this.lblReportViaAuxTEXT);
            this.pnlBackground.Controls.Add(this.btnEnable);
            this.pnlBackground.Controls.Add(this.btnErrorsViaAux);
            this.pnlBackground.Controls.Add(this.btnErrorsViaNet);
            this.pnlBackground.Controls.Add(this.lblContLoadMon);
            this.pnlBackground.Controls.Add(this.ilTesting);
            this.pnlBackground.Controls.Add(this.spNominal);
            this.pnlBackground.Controls.Add(this.spLowLimit);
            this.pnlBackground.Controls.Add(this.spHighLimit);
            this.pnlBackground.Controls.Add(this.lblLoadStatus);
            this.pnlBackground.Controls.Add(this.lblAverageImpedance);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoneDynamicEventForwarding;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(211, 332);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblReportViaNetTEXT
            // 
            this.lblReportViaNetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportViaNetTEXT.Location = new System.Drawing.Point(44, 215);
            this.lblReportViaNetTEXT.Name = "lblReportViaNetTEXT";
            this.lblReportViaNetTEXT.Size = new System.Drawing.Size(144, 5);
            this.lblReportViaNetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportViaNetTEXT.TabIndex = 56;
            this.lblReportViaNetTEXT.TabStop = false;
            this.lblReportViaNetTEXT.Text = "REPORT ERRORS VIA NETWORK";
            this.lblReportViaNetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportViaNetTEXT.ToolTipText = null;
            // 
            // lblNominalImpedTEXT
            // 
            this.lblNominalImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblNominalImpedTEXT.Location = new System.Drawing.Point(17, 186);
            this.lblNominalImpedTEXT.Name = "lblNominalImpedTEXT";
            this.lblNominalImpedTEXT.Size = new System.Drawing.Size(94, 5);
            this.lblNominalImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblNominalImpedTEXT.TabIndex = 55;
            this.lblNominalImpedTEXT.TabStop = false;
            this.lblNominalImpedTEXT.Text = "NOMINAL IMPEDANCE";
            this.lblNominalImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNominalImpedTEXT.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.Location = new System.Drawing.Point(17, 164);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(48, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 54;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "LOW LIMIT";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblHighLimitTEXT
            // 
            this.lblHighLimitTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblHighLimitTEXT.Location = new System.Drawing.Point(17, 142);
            this.lblHighLimitTEXT.Name = "lblHighLimitTEXT";
            this.lblHighLimitTEXT.Size = new System.Drawing.Size(49, 5);
            this.lblHighLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHighLimitTEXT.TabIndex = 53;
            this.lblHighLimitTEXT.TabStop = false;
            this.lblHighLimitTEXT.Text = "HIGH LIMIT";
            this.lblHighLimitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHighLimitTEXT.ToolTipText = null;
            // 
            // lblAvgImpedTEXT
            // 
            this.lblAvgImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAvgImpedTEXT.Location = new System.Drawing.Point(17, 118);
            this.lblAvgImpedTEXT.Name = "lblAvgImpedTEXT";
            this.lblAvgImpedTEXT.Size = new System.Drawing.Size(98, 5);
            this.lblAvgImpedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAvgImpedTEXT.TabIndex = 52;
            this.lblAvgImpedTEXT.TabStop = false;
            this.lblAvgImpedTEXT.Text = "AVERAGE IMPEDANCE";
            this.lblAvgImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvgImpedTEXT.ToolTipText = null;
            // 
            // lblLoadStatusTEXT
            // 
            this.lblLoadStatusTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLoadStatusTEXT.Location = new System.Drawing.Point(17, 96);
            this.lblLoadStatusTEXT.Name = "lblLoadStatusTEXT";
            this.lblLoadStatusTEXT.Size = new System.Drawing.Size(68, 5);
            this.lblLoadStatusTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadStatusTEXT.TabIndex = 51;
            this.lblLoadStatusTEXT.TabStop = false;
            this.lblLoadStatusTEXT.Text = "LOAD STATUS";
            this.lblLoadStatusTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLoadStatusTEXT.ToolTipText = null;
            // 
            // lblTestingTEXT
            // 
            this.lblTestingTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTestingTEXT.Location = new System.Drawing.Point(127, 67);
            this.lblTestingTEXT.Name = "lblTestingTEXT";
            this.lblTestingTEXT.Size = new System.Drawing.Size(42, 5);
            this.lblTestingTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTestingTEXT.TabIndex = 50;
            this.lblTestingTEXT.TabStop = false;
            this.lblTestingTEXT.Text = "TESTING";
            this.lblTestingTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTestingTEXT.ToolTipText = null;
            // 
            // lblReportViaAuxTEXT
            // 
            this.lblReportViaAuxTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportViaAuxTEXT.Location = new System.Drawing.Point(44, 235);
            this.lblReportViaAuxTEXT.Name = "lblReportViaAuxTEXT";
            this.lblReportViaAuxTEXT.Size = new System.Drawing.Size(118, 5);
            this.lblReportViaAuxTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportViaAuxTEXT.TabIndex = 49;
            this.lblReportViaAuxTEXT.TabStop = false;
            this.lblReportViaAuxTEXT.Text = "REPORT ERRORS VIA AUX";
            this.lblReportViaAuxTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportViaAuxTEXT.ToolTipText = null;
            // 
            // btnEnable
            // 
            this.btnEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tmr500mS;
            this.btnEnable.EnableFlashing = false;
            this.btnEnable.FlashInPhase = true;
            stateIndicationItem3.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem3.BackingImage = null;
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Flash Off";
            this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = null;
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "Flash On";
            this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem4;
            this.btnEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnable.Location = new System.Drawing.Point(41, 60);
            this.btnEnable.Name = "btnEnable";
            stateIndicationItem5.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = "Enable";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Off";
            this.btnEnable.OffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = "Enabled";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "On";
            this.btnEnable.OnStateIndicationItem = stateIndicationItem6;
            this.btnEnable.Size = new System.Drawing.Size(56, 20);
            this.btnEnable.StateButtonIndicationItem = stateIndicationItem6;
            this.btnEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEnable.TabIndex = 41;
            this.btnEnable.TextOffset = new System.Drawing.Point(7, 2);
            this.btnEnable.TimerInterval = 0;
            this.btnEnable.ToolTipText = null;
            // 
            // btnErrorsViaAux
            // 
            this.btnErrorsViaAux.BackColor = System.Drawing.Color.Transparent;
            this.btnErrorsViaAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tmr500mS;
            this.btnErrorsViaAux.EnableFlashing = false;
            this.btnErrorsViaAux.FlashInPhase = true;
            stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem7.BackingImage = null;
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Flash Off";
            this.btnErrorsViaAux.FlashOffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = null;
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "Flash On";
            this.btnErrorsViaAux.FlashOnStateIndicationItem = stateIndicationItem8;
            this.btnErrorsViaAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErrorsViaAux.Location = new System.Drawing.Point(22, 229);
            this.btnErrorsViaAux.Name = "btnErrorsViaAux";
            stateIndicationItem9.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Off";
            this.btnErrorsViaAux.OffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "On";
            this.btnErrorsViaAux.OnStateIndicationItem = stateIndicationItem10;
            this.btnErrorsViaAux.Size = new System.Drawing.Size(18, 16);
            this.btnErrorsViaAux.StateButtonIndicationItem = stateIndicationItem10;
            this.btnErrorsViaAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnErrorsViaAux.TabIndex = 40;
            this.btnErrorsViaAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnErrorsViaAux.TimerInterval = 0;
            this.btnErrorsViaAux.ToolTipText = null;
            // 
            // btnErrorsViaNet
            // 
            this.btnErrorsViaNet.BackColor = System.Drawing.Color.Transparent;
            this.btnErrorsViaNet.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Tmr500mS;
            this.btnErrorsViaNet.EnableFlashing = false;
            this.btnErrorsViaNet.FlashInPhase = true;
            stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem11.BackingImage = null;
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Flash Off";
            this.btnErrorsViaNet.FlashOffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = null;
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "Flash On";
            this.btnErrorsViaNet.FlashOnStateIndicationItem = stateIndicationItem12;
            this.btnErrorsViaNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErrorsViaNet.Location = new System.Drawing.Point(22, 209);
            this.btnErrorsViaNet.Name = "btnErrorsViaNet";
            stateIndicationItem13.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Off";
            this.btnErrorsViaNet.OffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "On";
            this.btnErrorsViaNet.OnStateIndicationItem = stateIndicationItem14;
            this.btnErrorsViaNet.Size = new System.Drawing.Size(18, 16);
            this.btnErrorsViaNet.StateButtonIndicationItem = stateIndicationItem14;
            this.btnErrorsViaNet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnErrorsViaNet.TabIndex = 39;
            this.btnErrorsViaNet.TextOffset = new System.Drawing.Point(9, 8);
            this.btnErrorsViaNet.TimerInterval = 0;
            this.btnErrorsViaNet.ToolTipText = null;
            // 
            // lblContLoadMon
            // 
            this.lblContLoadMon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblContLoadMon.BackgroundImage")));
            this.lblContLoadMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContLoadMon.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContLoadMon.Location = new System.Drawing.Point(42, 16);
            this.lblContLoadMon.Name = "lblContLoadMon";
            this.lblContLoadMon.Size = new System.Drawing.Size(129, 32);
            this.lblContLoadMon.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblContLoadMon.TabIndex = 0;
            this.lblContLoadMon.TabStop = false;
            this.lblContLoadMon.Text = "";
            this.lblContLoadMon.ToolTipText = null;
            // 
            // ilTesting
            // 
            this.ilTesting.Location = new System.Drawing.Point(114, 66);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilTesting.Name = "ilTesting";
            this.ilTesting.Size = new System.Drawing.Size(12, 8);
            this.ilTesting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilTesting.TabIndex = 2;
            this.ilTesting.TabStop = false;
            this.ilTesting.ToolTipText = null;
            // 
            // spNominal
            // 
            this.spNominal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spNominal.Increment = 1;
            this.spNominal.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spNominal.Location = new System.Drawing.Point(125, 178);
            this.spNominal.Name = "spNominal";
            this.spNominal.RelativePos = 0.5;
            this.spNominal.Size = new System.Drawing.Size(59, 20);
            this.spNominal.SpinnerPosition = 0.3;
            this.spNominal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spNominal.TabIndex = 7;
            this.spNominal.ToolTipText = null;
            // 
            // spLowLimit
            // 
            this.spLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spLowLimit.Increment = 1;
            this.spLowLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spLowLimit.Location = new System.Drawing.Point(125, 156);
            this.spLowLimit.Name = "spLowLimit";
            this.spLowLimit.RelativePos = 0.5;
            this.spLowLimit.Size = new System.Drawing.Size(59, 20);
            this.spLowLimit.SpinnerPosition = 0.3;
            this.spLowLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLowLimit.TabIndex = 6;
            this.spLowLimit.ToolTipText = null;
            // 
            // spHighLimit
            // 
            this.spHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spHighLimit.Increment = 1;
            this.spHighLimit.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spHighLimit.Location = new System.Drawing.Point(125, 134);
            this.spHighLimit.Name = "spHighLimit";
            this.spHighLimit.RelativePos = 0.5;
            this.spHighLimit.Size = new System.Drawing.Size(59, 20);
            this.spHighLimit.SpinnerPosition = 0.3;
            this.spHighLimit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHighLimit.TabIndex = 5;
            this.spHighLimit.ToolTipText = null;
            // 
            // lblLoadStatus
            // 
            this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblLoadStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoadStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLoadStatus.Location = new System.Drawing.Point(124, 86);
            this.lblLoadStatus.Name = "lblLoadStatus";
            this.lblLoadStatus.Size = new System.Drawing.Size(59, 20);
            this.lblLoadStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadStatus.TabIndex = 3;
            this.lblLoadStatus.TabStop = false;
            this.lblLoadStatus.Text = "";
            this.lblLoadStatus.ToolTipText = null;
            // 
            // lblAverageImpedance
            // 
            this.lblAverageImpedance.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblAverageImpedance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAverageImpedance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAverageImpedance.Location = new System.Drawing.Point(124, 110);
            this.lblAverageImpedance.Name = "lblAverageImpedance";
            this.lblAverageImpedance.Size = new System.Drawing.Size(59, 20);
            this.lblAverageImpedance.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAverageImpedance.TabIndex = 4;
            this.lblAverageImpedance.TabStop = false;
            this.lblAverageImpedance.Text = "";
            this.lblAverageImpedance.ToolTipText = null;
            // 
            // ELNERIOLoadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(211, 355);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOLoadForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportViaAuxTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spNominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
