/*
 * Binds the signal-generator controls to state variables of three objects fetched from the node
 * with GetObject(8, …): the noise-generator controls to 0x33, the sine-generator controls to 0x32,
 * and two five-control filter sections plus their type combo boxes to 0x36. After binding, the
 * form listens to the two filter-type variables and hides the Q, slope and gain controls that a
 * chosen all-pass type does not use. It also follows a global Q/bandwidth mode to set the Q
 * spinners' step size. Subscriptions made in the node constructor are undone in OnClosed.
 */
using System;
using System.ComponentModel;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PrinoMex
{
    internal sealed class ELNERIOSigGenForm : CrownControlFormELNERIO
    {
        /// <summary>
        /// Reused for each GetObject call. After InitSVIDs it holds the 0x36 filter object, and the
        /// constructor and OnClosed fetch that object again before touching its variables.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spSineGenFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slSineLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slNoiseLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbNoiseType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbF2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbF1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spF1Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSineGenEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnNoiseGenEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnF2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnF1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOnOff2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOnOff1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblType1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreq3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGain2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlopeF2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSlopeF1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQ2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblQ1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1Filter2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1Filter1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker2;

        /// <summary>
        /// The order matters. InitializeComponent must create the controls before InitSVIDs binds
        /// them and before the handlers set their Increment or Visible properties.
        /// </summary>
        public ELNERIOSigGenForm(TELTANEX.VALRIBEX.Storage.Node node)
            : base(node)
        {

            this.InitializeComponent();

            this.titleText = "Signal Generator";
            InitSVIDs();

            // The handler is called once right after subscribing, so the Q step matches the
            // current mode without waiting for the first event.
            QBandwidthConversion.QBandwidthCovertEvent += ConvertingQBandwidth;
            ConvertingQBandwidth(null);

            // we add the necessary subscribe 
            this.obj = (this.node as CrownMCBase).GetObject(8, 0x36, 0x00);
            this.obj.StateVariables[5].SvChanged += new SvChangeHandler(this.Filter1_SvChanged);
            this.obj.StateVariables[11].SvChanged += new SvChangeHandler(this.Filter2_SvChanged);

            // Calling each handler directly with Change applies the current filter types to
            // control visibility at startup. The name check inside still applies, so nothing
            // changes unless the variable is named "Type 1" or "Type 2".
            Filter1_SvChanged( this , this.obj.StateVariables[(ushort)5], eSvChangeType.Change);
            Filter2_SvChanged(this , this.obj.StateVariables[(ushort)11], eSvChangeType.Change);

        }

        /// <summary>
        /// Only builds the controls. No node is stored, nothing is bound to a state variable and no
        /// event is subscribed.
        /// </summary>
        public ELNERIOSigGenForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Removal uses new delegate instances. This works because delegates compare equal when
            // they have the same target and method. The null check skips removal if the object
            // cannot be fetched.
            this.obj = (this.node as CrownMCBase).GetObject(8, 0x36, 0x00);
            if(this.obj != null)
            {
                this.obj.StateVariables[(ushort)5].SvChanged -= new SvChangeHandler(this.Filter1_SvChanged);
                this.obj.StateVariables[(ushort)11].SvChanged -= new SvChangeHandler(this.Filter2_SvChanged);
            }

            // The event is static, so without this removal it would keep a reference to the closed
            // form and keep calling into it.
            QBandwidthConversion.QBandwidthCovertEvent -= ConvertingQBandwidth;

            base.OnClosed(e);
        }

        /// <summary>
        /// Disposes the designer component container, when it exists, before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The sender is ignored. Steps are 0.1 while ConvertQtoBandwidth is set and 0.001
        /// otherwise, and the same value goes to both filters.
        /// </summary>
        private void ConvertingQBandwidth(object sender)
        {
            if(QBandwidthConversion.ConvertQtoBandwidth)
            {
                spF1Q.Increment = 0.1;
                spF2Q.Increment = 0.1;
            }
            else
            {
                spF1Q.Increment = 0.001;
                spF2Q.Increment = 0.001;
            }
        }

        /// <summary>
        /// Indices are positions within each object. Filter 1 uses 0–5 and filter 2 uses 6–11, in
        /// the same order: enable, frequency, Q, slope, gain, type. Moving a control here changes
        /// which device parameter it drives.
        /// </summary>
        private void InitSVIDs()
        {
            this.obj = (this.node as CrownMCBase).GetObject(8, 0x033, 0x00);
            base.InitializeControl((TeltaNexSVControl)this.btnNoiseGenEnable, this.obj, 0);
            base.InitializeControl((TeltaNexSVControl)this.rbNoiseType, this.obj, 1);
            base.InitializeControl((TeltaNexSVControl)this.slNoiseLevel, this.obj, 2);

            this.obj = (this.node as CrownMCBase).GetObject(8, 0x032, 0x00);
            base.InitializeControl((TeltaNexSVControl)this.btnSineGenEnable, this.obj, 0);
            base.InitializeControl((TeltaNexSVControl)this.slSineLevel, this.obj, 1);
            base.InitializeControl((TeltaNexSVControl)this.spSineGenFreq, this.obj, 2);

            this.obj = (this.node as CrownMCBase).GetObject(8, 0x036, 0x00);
            base.InitializeControl((TeltaNexSVControl)this.btnF1Enable, this.obj, 0);
            base.InitializeControl((TeltaNexSVControl)this.spF1Freq, this.obj, 1);
            base.InitializeControl((TeltaNexSVControl)this.spF1Q, this.obj, 2);
            base.InitializeControl((TeltaNexSVControl)this.spF1Slope, this.obj, 3);
            base.InitializeControl((TeltaNexSVControl)this.spF1Gain, this.obj, 4);
            base.InitializeControl((TeltaNexSVControl)this.cbF1Type, this.obj, 5);
            base.InitializeControl((TeltaNexSVControl)this.btnF2Enable, this.obj, 6);
            base.InitializeControl((TeltaNexSVControl)this.spF2Freq, this.obj, 7);
            base.InitializeControl((TeltaNexSVControl)this.spF2Q, this.obj, 8);
            base.InitializeControl((TeltaNexSVControl)this.spF2Slope, this.obj, 9);
            base.InitializeControl((TeltaNexSVControl)this.spF2Gain, this.obj, 10);
            base.InitializeControl((TeltaNexSVControl)this.cbF2Type, this.obj, 11);
        }

        /// <summary>
        /// Reacts only to value changes of a variable named "Type 1". Other change kinds and other
        /// names leave visibility as it is.
        /// </summary>
        private void Filter1_SvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if ((type == eSvChangeType.Change) && (sv.Name == "Type 1"))
            {
                HandleFilterChange(spF1Q, spF1Slope, lblQ1, lblSlopeF1, sv , spF1Gain, lblGain1);
            }
        }

        /// <summary>
        /// Same check as the filter 1 handler, applied to the variable named "Type 2".
        /// </summary>
        private void Filter2_SvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if ((type == eSvChangeType.Change) && (sv.Name == "Type 2"))
            {
                HandleFilterChange(spF2Q, spF2Slope, lblQ2, lblSlopeF2, sv , spF2Gain , lblGain2);
            }
        }

        /// <summary>
        /// Visibility depends only on the type's text value. "All Pass 1" hides Q, slope and gain.
        /// "All Pass 2" hides slope and gain but keeps Q. Any other value, for example a
        /// non-all-pass type, shows all six controls. Each label follows its spinner.
        /// </summary>
        private void HandleFilterChange(TeltaNexSpinner spQ, TeltaNexSpinner spSlope, TeltaNexLabel lblQ, TeltaNexLabel lblSlope, StateVariable sv , TeltaNexSpinner spGain , TeltaNexLabel lblGain)
        {
            spQ.Visible = (sv.ParameterValue != "All Pass 1");
            lblQ.Visible = (sv.ParameterValue != "All Pass 1");

            spSlope.Visible = ((sv.ParameterValue != "All Pass 1") && (sv.ParameterValue != "All Pass 2"));
            lblSlope.Visible = ((sv.ParameterValue != "All Pass 1") && (sv.ParameterValue != "All Pass 2"));

            spGain.Visible = ((sv.ParameterValue != "All Pass 1") && (sv.ParameterValue != "All Pass 2"));
            lblGain.Visible = ((sv.ParameterValue != "All Pass 1") && (sv.ParameterValue != "All Pass 2"));
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Sets layout and appearance only. Every StateVariableItems array starts empty, and the
        /// bindings come later from InitSVIDs. Both level sliders cover −100 to 20 in 0.5 steps.
        /// The noise radio buttons map the labels White and Pink to the values "White Noise" and
        /// "Pink Noise".
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOSigGenForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.lblCh1Filter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1Filter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlopeF2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlopeF1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblQ1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFreq1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblType1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOnOff2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOnOff1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnF2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnF1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnNoiseGenEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnSineGenEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.spF2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spF1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbF2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.slSineLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.cbF1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spF1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spF1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spF1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.rbNoiseType = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            this.slNoiseLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.spF2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spSineGenFreq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spF2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spF2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1Filter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1Filter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlopeF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlopeF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnF2Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnF1Enable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSineGenEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Slope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbF2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSineLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbF1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSineGenFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Gain)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(600, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.teltaNexTickMarker2);
            this.pnlBackground.Controls.Add(this.teltaNexTickMarker1);
            this.pnlBackground.Controls.Add(this.lblCh1Filter2);
            this.pnlBackground.Controls.Add(this.lblCh1Filter1);
            this.pnlBackground.Controls.Add(this.lblSlopeF2);
            this.pnlBackground.Controls.Add(this.lblSlopeF1);
            this.pnlBackground.Controls.Add(this.lblQ2);
            this.pnlBackground.Controls.Add(this.lblQ1);
            this.pnlBackground.Controls.Add(this.lblGain2);
            this.pnlBackground.Controls.Add(this.lblGain1);
            this.pnlBackground.Controls.Add(this.lblFreq3);
            this.pnlBackground.Controls.Add(this.lblFreq2);
            this.pnlBackground.Controls.Add(this.lblFreq1);
            this.pnlBackground.Controls.Add(this.lblType1);
            this.pnlBackground.Controls.Add(this.lblOnOff2);
            this.pnlBackground.Controls.Add(this.lblOnOff1);
            this.pnlBackground.Controls.Add(this.btnF2Enable);
            this.pnlBackground.Controls.Add(this.btnF1Enable);
            this.pnlBackground.Controls.Add(this.btnNoiseGenEnable);
            this.pnlBackground.Controls.Add(this.btnSineGenEnable);
            this.pnlBackground.Controls.Add(this.spF2Slope);
            this.pnlBackground.Controls.Add(this.spF1Slope);
            this.pnlBackground.Controls.Add(this.cbF2Type);
            this.pnlBackground.Controls.Add(this.slSineLevel);
            this.pnlBackground.Controls.Add(this.cbF1Type);
            this.pnlBackground.Controls.Add(this.spF1Freq);
            this.pnlBackground.Controls.Add(this.spF1Gain);
            this.pnlBackground.Controls.Add(this.spF1Q);
            this.pnlBackground.Controls.Add(this.rbNoiseType);
            this.pnlBackground.Controls.Add(this.slNoiseLevel);
            this.pnlBackground.Controls.Add(this.spF2Q);
            this.pnlBackground.Controls.Add(this.spSineGenFreq);
            this.pnlBackground.Controls.Add(this.spF2Freq);
            this.pnlBackground.Controls.Add(this.spF2Gain);
            this.pnlBackground.ConvertToCustomAction = default(TELTANEX.VALRIBEX.Controls.ControlConvertCustom);
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(600, 421);
            this.pnlBackground.TabIndex = 1;
            // 
            // teltaNexTickMarker2
            // 
            this.teltaNexTickMarker2.Alignment = default(TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment);
            this.teltaNexTickMarker2.DisplayLabels = true;
            this.teltaNexTickMarker2.DisplayTicks = true;
            this.teltaNexTickMarker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker2.HighMargin = 0;
            this.teltaNexTickMarker2.LabelOffset = 2;
            this.teltaNexTickMarker2.LeftMargin = 0;
            this.teltaNexTickMarker2.Location = new System.Drawing.Point(232, 235);
            this.teltaNexTickMarker2.LowMargin = 5;
            this.teltaNexTickMarker2.MajorTickCount = 7;
            this.teltaNexTickMarker2.MajorTickLength = 5;
            this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker2.MinorSplit = true;
            this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker2.MinorTickCount = 4;
            this.teltaNexTickMarker2.MinorTickLength = 2;
            this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
            this.teltaNexTickMarker2.RightMargin = 0;
            this.teltaNexTickMarker2.Size = new System.Drawing.Size(30, 164);
            this.teltaNexTickMarker2.TabIndex = 39;
            this.teltaNexTickMarker2.TabStop = false;
            this.teltaNexTickMarker2.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker2.TickThickness = 1;
            this.teltaNexTickMarker2.ToolTipText = null;
            // 
            // teltaNexTickMarker1
            // 
            this.teltaNexTickMarker1.Alignment = default(TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment);
            this.teltaNexTickMarker1.DisplayLabels = true;
            this.teltaNexTickMarker1.DisplayTicks = true;
            this.teltaNexTickMarker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker1.HighMargin = 2;
            this.teltaNexTickMarker1.LabelOffset = 2;
            this.teltaNexTickMarker1.LeftMargin = 0;
            this.teltaNexTickMarker1.Location = new System.Drawing.Point(400, 28);
            this.teltaNexTickMarker1.LowMargin = 4;
            this.teltaNexTickMarker1.MajorTickCount = 7;
            this.teltaNexTickMarker1.MajorTickLength = 5;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker1.MinorTickCount = 4;
            this.teltaNexTickMarker1.MinorTickLength = 2;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(30, 164);
            this.teltaNexTickMarker1.TabIndex = 38;
            this.teltaNexTickMarker1.TabStop = false;
            this.teltaNexTickMarker1.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker1.TickThickness = 1;
            this.teltaNexTickMarker1.ToolTipText = null;
            // 
            // lblCh1Filter2
            // 
            this.lblCh1Filter2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCh1Filter2.Location = new System.Drawing.Point(280, 53);
            this.lblCh1Filter2.Name = "lblCh1Filter2";
            this.lblCh1Filter2.Size = new System.Drawing.Size(43, 5);
            this.lblCh1Filter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1Filter2.TabIndex = 37;
            this.lblCh1Filter2.TabStop = false;
            this.lblCh1Filter2.Text = "FILTER 2";
            this.lblCh1Filter2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCh1Filter2.ToolTipText = null;
            // 
            // lblCh1Filter1
            // 
            this.lblCh1Filter1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblCh1Filter1.Location = new System.Drawing.Point(147, 53);
            this.lblCh1Filter1.Name = "lblCh1Filter1";
            this.lblCh1Filter1.Size = new System.Drawing.Size(42, 5);
            this.lblCh1Filter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1Filter1.TabIndex = 36;
            this.lblCh1Filter1.TabStop = false;
            this.lblCh1Filter1.Text = "FILTER 1";
            this.lblCh1Filter1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCh1Filter1.ToolTipText = null;
            // 
            // lblSlopeF2
            // 
            this.lblSlopeF2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblSlopeF2.Location = new System.Drawing.Point(241, 187);
            this.lblSlopeF2.Name = "lblSlopeF2";
            this.lblSlopeF2.Size = new System.Drawing.Size(34, 7);
            this.lblSlopeF2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlopeF2.TabIndex = 35;
            this.lblSlopeF2.TabStop = false;
            this.lblSlopeF2.Text = "SLOPE";
            this.lblSlopeF2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlopeF2.ToolTipText = null;
            // 
            // lblSlopeF1
            // 
            this.lblSlopeF1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblSlopeF1.Location = new System.Drawing.Point(108, 187);
            this.lblSlopeF1.Name = "lblSlopeF1";
            this.lblSlopeF1.Size = new System.Drawing.Size(34, 7);
            this.lblSlopeF1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlopeF1.TabIndex = 34;
            this.lblSlopeF1.TabStop = false;
            this.lblSlopeF1.Text = "SLOPE";
            this.lblSlopeF1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlopeF1.ToolTipText = null;
            // 
            // lblQ2
            // 
            this.lblQ2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblQ2.Location = new System.Drawing.Point(241, 163);
            this.lblQ2.Name = "lblQ2";
            this.lblQ2.Size = new System.Drawing.Size(14, 7);
            this.lblQ2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ2.TabIndex = 33;
            this.lblQ2.TabStop = false;
            this.lblQ2.Text = "Q";
            this.lblQ2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQ2.ToolTipText = null;
            // 
            // lblQ1
            // 
            this.lblQ1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblQ1.Location = new System.Drawing.Point(108, 163);
            this.lblQ1.Name = "lblQ1";
            this.lblQ1.Size = new System.Drawing.Size(14, 7);
            this.lblQ1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblQ1.TabIndex = 32;
            this.lblQ1.TabStop = false;
            this.lblQ1.Text = "Q";
            this.lblQ1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQ1.ToolTipText = null;
            // 
            // lblGain2
            // 
            this.lblGain2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblGain2.Location = new System.Drawing.Point(241, 139);
            this.lblGain2.Name = "lblGain2";
            this.lblGain2.Size = new System.Drawing.Size(32, 7);
            this.lblGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain2.TabIndex = 31;
            this.lblGain2.TabStop = false;
            this.lblGain2.Text = "GAIN";
            this.lblGain2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGain2.ToolTipText = null;
            // 
            // lblGain1
            // 
            this.lblGain1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblGain1.Location = new System.Drawing.Point(108, 139);
            this.lblGain1.Name = "lblGain1";
            this.lblGain1.Size = new System.Drawing.Size(32, 7);
            this.lblGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain1.TabIndex = 30;
            this.lblGain1.TabStop = false;
            this.lblGain1.Text = "GAIN";
            this.lblGain1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGain1.ToolTipText = null;
            // 
            // lblFreq3
            // 
            this.lblFreq3.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFreq3.Location = new System.Drawing.Point(241, 115);
            this.lblFreq3.Name = "lblFreq3";
            this.lblFreq3.Size = new System.Drawing.Size(32, 7);
            this.lblFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq3.TabIndex = 29;
            this.lblFreq3.TabStop = false;
            this.lblFreq3.Text = "FREQ";
            this.lblFreq3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFreq3.ToolTipText = null;
            // 
            // lblFreq2
            // 
            this.lblFreq2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFreq2.Location = new System.Drawing.Point(108, 115);
            this.lblFreq2.Name = "lblFreq2";
            this.lblFreq2.Size = new System.Drawing.Size(32, 7);
            this.lblFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq2.TabIndex = 28;
            this.lblFreq2.TabStop = false;
            this.lblFreq2.Text = "FREQ";
            this.lblFreq2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFreq2.ToolTipText = null;
            // 
            // lblFreq1
            // 
            this.lblFreq1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFreq1.Location = new System.Drawing.Point(65, 332);
            this.lblFreq1.Name = "lblFreq1";
            this.lblFreq1.Size = new System.Drawing.Size(50, 7);
            this.lblFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq1.TabIndex = 27;
            this.lblFreq1.TabStop = false;
            this.lblFreq1.Text = "FREQ (HZ)";
            this.lblFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFreq1.ToolTipText = null;
            // 
            // lblType1
            // 
            this.lblType1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblType1.Location = new System.Drawing.Point(19, 128);
            this.lblType1.Name = "lblType1";
            this.lblType1.Size = new System.Drawing.Size(30, 5);
            this.lblType1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblType1.TabIndex = 26;
            this.lblType1.TabStop = false;
            this.lblType1.Text = "TYPE";
            this.lblType1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblType1.ToolTipText = null;
            // 
            // lblOnOff2
            // 
            this.lblOnOff2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblOnOff2.Location = new System.Drawing.Point(65, 289);
            this.lblOnOff2.Name = "lblOnOff2";
            this.lblOnOff2.Size = new System.Drawing.Size(39, 5);
            this.lblOnOff2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOnOff2.TabIndex = 25;
            this.lblOnOff2.TabStop = false;
            this.lblOnOff2.Text = "ON/OFF";
            this.lblOnOff2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOnOff2.ToolTipText = null;
            // 
            // lblOnOff1
            // 
            this.lblOnOff1.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblOnOff1.Location = new System.Drawing.Point(19, 65);
            this.lblOnOff1.Name = "lblOnOff1";
            this.lblOnOff1.Size = new System.Drawing.Size(39, 5);
            this.lblOnOff1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOnOff1.TabIndex = 24;
            this.lblOnOff1.TabStop = false;
            this.lblOnOff1.Text = "ON/OFF";
            this.lblOnOff1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOnOff1.ToolTipText = null;
            // 
            // btnF2Enable
            // 
            this.btnF2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnF2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnF2Enable.EnableFlashing = false;
            this.btnF2Enable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnF2Enable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnF2Enable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnF2Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2Enable.Location = new System.Drawing.Point(264, 60);
            this.btnF2Enable.Name = "btnF2Enable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Enable";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnF2Enable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Enabled";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnF2Enable.OnStateIndicationItem = stateIndicationItem4;
            this.btnF2Enable.Size = new System.Drawing.Size(72, 20);
            this.btnF2Enable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnF2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnF2Enable.TabIndex = 23;
            this.btnF2Enable.TextOffset = new System.Drawing.Point(15, 2);
            this.btnF2Enable.TimerInterval = 0;
            this.btnF2Enable.ToolTipText = null;
            // 
            // btnF1Enable
            // 
            this.btnF1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnF1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnF1Enable.EnableFlashing = false;
            this.btnF1Enable.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnF1Enable.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnF1Enable.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnF1Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF1Enable.Location = new System.Drawing.Point(130, 60);
            this.btnF1Enable.Name = "btnF1Enable";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Enable";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnF1Enable.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Enabled";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnF1Enable.OnStateIndicationItem = stateIndicationItem8;
            this.btnF1Enable.Size = new System.Drawing.Size(72, 20);
            this.btnF1Enable.StateButtonIndicationItem = stateIndicationItem8;
            this.btnF1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnF1Enable.TabIndex = 22;
            this.btnF1Enable.TextOffset = new System.Drawing.Point(15, 2);
            this.btnF1Enable.TimerInterval = 0;
            this.btnF1Enable.ToolTipText = null;
            // 
            // btnNoiseGenEnable
            // 
            this.btnNoiseGenEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnNoiseGenEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnNoiseGenEnable.EnableFlashing = false;
            this.btnNoiseGenEnable.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnNoiseGenEnable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnNoiseGenEnable.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnNoiseGenEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNoiseGenEnable.Location = new System.Drawing.Point(21, 73);
            this.btnNoiseGenEnable.Name = "btnNoiseGenEnable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnNoiseGenEnable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnNoiseGenEnable.OnStateIndicationItem = stateIndicationItem12;
            this.btnNoiseGenEnable.Size = new System.Drawing.Size(64, 20);
            this.btnNoiseGenEnable.StateButtonIndicationItem = stateIndicationItem12;
            this.btnNoiseGenEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnNoiseGenEnable.TabIndex = 21;
            this.btnNoiseGenEnable.TextOffset = new System.Drawing.Point(11, 2);
            this.btnNoiseGenEnable.TimerInterval = 0;
            this.btnNoiseGenEnable.ToolTipText = null;
            // 
            // btnSineGenEnable
            // 
            this.btnSineGenEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnSineGenEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnSineGenEnable.EnableFlashing = false;
            this.btnSineGenEnable.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnSineGenEnable.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnSineGenEnable.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnSineGenEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSineGenEnable.Location = new System.Drawing.Point(66, 297);
            this.btnSineGenEnable.Name = "btnSineGenEnable";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Enable";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnSineGenEnable.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Enabled";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnSineGenEnable.OnStateIndicationItem = stateIndicationItem16;
            this.btnSineGenEnable.Size = new System.Drawing.Size(64, 20);
            this.btnSineGenEnable.StateButtonIndicationItem = stateIndicationItem16;
            this.btnSineGenEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnSineGenEnable.TabIndex = 20;
            this.btnSineGenEnable.TextOffset = new System.Drawing.Point(11, 2);
            this.btnSineGenEnable.TimerInterval = 0;
            this.btnSineGenEnable.ToolTipText = null;
            // 
            // spF2Slope
            // 
            this.spF2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF2Slope.Format = "0.000";
            this.spF2Slope.Increment = 0.1;
            this.spF2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF2Slope.Location = new System.Drawing.Point(284, 180);
            this.spF2Slope.Name = "spF2Slope";
            this.spF2Slope.RelativePos = 0.5;
            this.spF2Slope.Size = new System.Drawing.Size(76, 20);
            this.spF2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF2Slope.TabIndex = 13;
            this.spF2Slope.ToolTipText = null;
            // 
            // spF1Slope
            // 
            this.spF1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF1Slope.Format = "0.000";
            this.spF1Slope.Increment = 0.1;
            this.spF1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF1Slope.Location = new System.Drawing.Point(148, 180);
            this.spF1Slope.Name = "spF1Slope";
            this.spF1Slope.RelativePos = 0.5;
            this.spF1Slope.Size = new System.Drawing.Size(76, 20);
            this.spF1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF1Slope.TabIndex = 7;
            this.spF1Slope.ToolTipText = null;
            // 
            // cbF2Type
            // 
            this.cbF2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbF2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbF2Type.ForeColor = System.Drawing.Color.Black;
            this.cbF2Type.Location = new System.Drawing.Point(240, 84);
            this.cbF2Type.Name = "cbF2Type";
            this.cbF2Type.Size = new System.Drawing.Size(121, 21);
            this.cbF2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbF2Type.TabIndex = 9;
            this.cbF2Type.ToolTipText = null;
            this.cbF2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // slSineLevel
            // 
            this.slSineLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slSineLevel.AutoValueLocation")));
            this.slSineLevel.BackColor = System.Drawing.Color.Silver;
            this.slSineLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.BackgroundImage")));
            this.slSineLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.BumpDnImage")));
            this.slSineLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.BumpDnPImage")));
            this.slSineLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.BumpUpImage")));
            this.slSineLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.BumpUpPImage")));
            this.slSineLevel.ChannelEnd = 0.9222222F;
            this.slSineLevel.ChannelStart = 0.08333334F;
            this.slSineLevel.ChannelStyle = default(TELTANEX.VALRIBEX.Controls.channelStyle);
            this.slSineLevel.ChannelWidth = 3F;
            this.slSineLevel.DisplayPopupValue = true;
            this.slSineLevel.DisplayTicks = false;
            this.slSineLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slSineLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slSineLevel.Format = "0.0";
            this.slSineLevel.Increment = 0.5;
            this.slSineLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slSineLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slSineLevel.KnobImage")));
            this.slSineLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slSineLevel.Location = new System.Drawing.Point(216, 225);
            this.slSineLevel.Name = "slSineLevel";
            this.slSineLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slSineLevel.RelativePos = 0.5;
            this.slSineLevel.Run = 190;
            this.slSineLevel.Size = new System.Drawing.Size(13, 180);
            this.slSineLevel.Span = 24;
            this.slSineLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slSineLevel.SVMax = "20";
            this.slSineLevel.SVMin = "-100";
            this.slSineLevel.TabIndex = 18;
            this.slSineLevel.TickLabels = false;
            this.slSineLevel.ToolTipText = null;
            // 
            // cbF1Type
            // 
            this.cbF1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbF1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbF1Type.ForeColor = System.Drawing.Color.Black;
            this.cbF1Type.Location = new System.Drawing.Point(103, 84);
            this.cbF1Type.Name = "cbF1Type";
            this.cbF1Type.Size = new System.Drawing.Size(121, 21);
            this.cbF1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbF1Type.TabIndex = 3;
            this.cbF1Type.ToolTipText = null;
            this.cbF1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spF1Freq
            // 
            this.spF1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF1Freq.Format = "0.###";
            this.spF1Freq.Increment = 1D;
            this.spF1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF1Freq.Location = new System.Drawing.Point(148, 108);
            this.spF1Freq.Name = "spF1Freq";
            this.spF1Freq.RelativePos = 0.5;
            this.spF1Freq.Size = new System.Drawing.Size(76, 20);
            this.spF1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF1Freq.TabIndex = 4;
            this.spF1Freq.ToolTipText = null;
            // 
            // spF1Gain
            // 
            this.spF1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF1Gain.Format = "##0.0";
            this.spF1Gain.Increment = 0.1;
            this.spF1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF1Gain.Location = new System.Drawing.Point(148, 132);
            this.spF1Gain.Name = "spF1Gain";
            this.spF1Gain.RelativePos = 0.5;
            this.spF1Gain.Size = new System.Drawing.Size(76, 20);
            this.spF1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF1Gain.TabIndex = 5;
            this.spF1Gain.ToolTipText = null;
            // 
            // spF1Q
            // 
            this.spF1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF1Q.Format = "0.000";
            this.spF1Q.Increment = 0.1;
            this.spF1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF1Q.Location = new System.Drawing.Point(148, 156);
            this.spF1Q.Name = "spF1Q";
            this.spF1Q.RelativePos = 0.5;
            this.spF1Q.Size = new System.Drawing.Size(76, 20);
            this.spF1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF1Q.TabIndex = 6;
            this.spF1Q.ToolTipText = null;
            // 
            // rbNoiseType
            // 
            this.rbNoiseType.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.Vertical;
            this.rbNoiseType.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.rbNoiseType.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbNoiseType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNoiseType.Location = new System.Drawing.Point(19, 133);
            this.rbNoiseType.Name = "rbNoiseType";
            this.rbNoiseType.NubDiameter = 12;
            this.rbNoiseType.NubStyle = default(TELTANEX.VALRIBEX.Controls.RadBtnNubStyle);
            this.rbNoiseType.Size = new System.Drawing.Size(68, 48);
            this.rbNoiseType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbNoiseType.TabIndex = 1;
            this.rbNoiseType.ToolTipText = null;
            discreteItem1.Label = "White";
            discreteItem1.Value = "White Noise";
            discreteItem2.Label = "Pink";
            discreteItem2.Value = "Pink Noise";
            this.rbNoiseType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2};
            // 
            // slNoiseLevel
            // 
            this.slNoiseLevel.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoiseLevel.AutoValueLocation")));
            this.slNoiseLevel.BackColor = System.Drawing.Color.Silver;
            this.slNoiseLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BackgroundImage")));
            this.slNoiseLevel.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpDnImage")));
            this.slNoiseLevel.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpDnPImage")));
            this.slNoiseLevel.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpUpImage")));
            this.slNoiseLevel.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.BumpUpPImage")));
            this.slNoiseLevel.ChannelEnd = 0.9222222F;
            this.slNoiseLevel.ChannelStart = 0.08333334F;
            this.slNoiseLevel.ChannelStyle = default(TELTANEX.VALRIBEX.Controls.channelStyle);
            this.slNoiseLevel.ChannelWidth = 3F;
            this.slNoiseLevel.DisplayPopupValue = true;
            this.slNoiseLevel.DisplayTicks = false;
            this.slNoiseLevel.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNoiseLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNoiseLevel.Format = "0.0";
            this.slNoiseLevel.Increment = 0.5;
            this.slNoiseLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slNoiseLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("slNoiseLevel.KnobImage")));
            this.slNoiseLevel.KnobSize = new System.Drawing.Size(18, 28);
            this.slNoiseLevel.Location = new System.Drawing.Point(384, 20);
            this.slNoiseLevel.Name = "slNoiseLevel";
            this.slNoiseLevel.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slNoiseLevel.RelativePos = 0.5;
            this.slNoiseLevel.Run = 190;
            this.slNoiseLevel.Size = new System.Drawing.Size(13, 180);
            this.slNoiseLevel.Span = 24;
            this.slNoiseLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slNoiseLevel.SVMax = "20";
            this.slNoiseLevel.SVMin = "-100";
            this.slNoiseLevel.TabIndex = 14;
            this.slNoiseLevel.TickLabels = false;
            this.slNoiseLevel.ToolTipText = null;
            // 
            // spF2Q
            // 
            this.spF2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF2Q.Format = "0.000";
            this.spF2Q.Increment = 0.1;
            this.spF2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF2Q.Location = new System.Drawing.Point(284, 156);
            this.spF2Q.Name = "spF2Q";
            this.spF2Q.RelativePos = 0.5;
            this.spF2Q.Size = new System.Drawing.Size(76, 20);
            this.spF2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF2Q.TabIndex = 12;
            this.spF2Q.ToolTipText = null;
            // 
            // spSineGenFreq
            // 
            this.spSineGenFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spSineGenFreq.Format = "0.###";
            this.spSineGenFreq.Increment = 1D;
            this.spSineGenFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spSineGenFreq.Location = new System.Drawing.Point(67, 341);
            this.spSineGenFreq.Name = "spSineGenFreq";
            this.spSineGenFreq.RelativePos = 0.5;
            this.spSineGenFreq.Size = new System.Drawing.Size(80, 20);
            this.spSineGenFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spSineGenFreq.TabIndex = 17;
            this.spSineGenFreq.ToolTipText = null;
            // 
            // spF2Freq
            // 
            this.spF2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF2Freq.Format = "0.###";
            this.spF2Freq.Increment = 1D;
            this.spF2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF2Freq.Location = new System.Drawing.Point(284, 108);
            this.spF2Freq.Name = "spF2Freq";
            this.spF2Freq.RelativePos = 0.5;
            this.spF2Freq.Size = new System.Drawing.Size(76, 20);
            this.spF2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF2Freq.TabIndex = 10;
            this.spF2Freq.ToolTipText = null;
            // 
            // spF2Gain
            // 
            this.spF2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spF2Gain.Format = "##0.0";
            this.spF2Gain.Increment = 0.1;
            this.spF2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spF2Gain.Location = new System.Drawing.Point(284, 132);
            this.spF2Gain.Name = "spF2Gain";
            this.spF2Gain.RelativePos = 0.5;
            this.spF2Gain.Size = new System.Drawing.Size(76, 20);
            this.spF2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spF2Gain.TabIndex = 11;
            this.spF2Gain.ToolTipText = null;
            // 
            // ELNERIOSigGenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(600, 444);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOSigGenForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1Filter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1Filter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlopeF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlopeF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnOff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnF2Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnF1Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoiseGenEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSineGenEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbF2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSineLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbF1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoiseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoiseLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSineGenFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spF2Gain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
