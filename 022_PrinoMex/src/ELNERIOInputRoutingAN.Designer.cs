namespace PrinoMex
{
    sealed partial class ELNERIOInputRoutingAN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOInputRoutingAN));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPolarity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.gmInputPeak1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmInputRMS1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.btnPolarity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.slInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.ilInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput8)).BeginInit();
            this.pnlInput8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput7)).BeginInit();
            this.pnlInput7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput6)).BeginInit();
            this.pnlInput6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput5)).BeginInit();
            this.pnlInput5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput4)).BeginInit();
            this.pnlInput4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput3)).BeginInit();
            this.pnlInput3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput2)).BeginInit();
            this.pnlInput2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput1)).BeginInit();
            this.pnlInput1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(749, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.pnlInput8);
            this.pnlBackground.Controls.Add(this.pnlInput7);
            this.pnlBackground.Controls.Add(this.pnlInput6);
            this.pnlBackground.Controls.Add(this.pnlInput5);
            this.pnlBackground.Controls.Add(this.pnlInput4);
            this.pnlBackground.Controls.Add(this.pnlInput3);
            this.pnlBackground.Controls.Add(this.pnlInput2);
            this.pnlBackground.Controls.Add(this.pnlInput1);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DimGray;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.eGradient;
            this.pnlBackground.Size = new System.Drawing.Size(749, 340);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlInput8
            // 
            this.pnlInput8.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput8.BorderDraw = false;
            this.pnlInput8.Controls.Add(this.gmInputPeak8);
            this.pnlInput8.Controls.Add(this.gmInputRMS8);
            this.pnlInput8.Controls.Add(this.teltaNexTickMarker8);
            this.pnlInput8.Controls.Add(this.btnMute8);
            this.pnlInput8.Controls.Add(this.btnPolarity8);
            this.pnlInput8.Controls.Add(this.slInput8);
            this.pnlInput8.Controls.Add(this.ilInput8);
            this.pnlInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput8.ConvertToCustomDelegate = null;
            this.pnlInput8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput8.Location = new System.Drawing.Point(654, 73);
            this.pnlInput8.Name = "pnlInput8";
            this.pnlInput8.Size = new System.Drawing.Size(84, 241);
            this.pnlInput8.TabIndex = 7;
            // 
            // gmInputPeak8
            // 
            this.gmInputPeak8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak8.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak8.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak8.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak8.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.MaxValue = 0;
            this.gmInputPeak8.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.MinValue = -40;
            this.gmInputPeak8.Name = "gmInputPeak8";
            this.gmInputPeak8.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak8.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak8.TabIndex = 22;
            this.gmInputPeak8.TabStop = false;
            this.gmInputPeak8.ToolTipText = null;
            // 
            // gmInputRMS8
            // 
            this.gmInputRMS8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS8.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS8.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS8.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS8.MaxValue = 0;
            this.gmInputRMS8.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.MinValue = -40;
            this.gmInputRMS8.Name = "gmInputRMS8";
            this.gmInputRMS8.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS8.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS8.TabIndex = 21;
            this.gmInputRMS8.TabStop = false;
            this.gmInputRMS8.ToolTipText = null;
            // 
            // teltaNexTickMarker8
            // 
            this.teltaNexTickMarker8.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker8.DisplayLabels = true;
            this.teltaNexTickMarker8.DisplayTicks = true;
            this.teltaNexTickMarker8.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker8.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker8.HighMargin = 0;
            this.teltaNexTickMarker8.LabelOffset = 2;
            this.teltaNexTickMarker8.LeftMargin = 0;
            this.teltaNexTickMarker8.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker8.LowMargin = 0;
            this.teltaNexTickMarker8.MajorTickCount = 7;
            this.teltaNexTickMarker8.MajorTickLength = 10;
            this.teltaNexTickMarker8.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker8.MinorSplit = true;
            this.teltaNexTickMarker8.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker8.MinorTickCount = 2;
            this.teltaNexTickMarker8.MinorTickLength = 5;
            this.teltaNexTickMarker8.Name = "teltaNexTickMarker8";
            this.teltaNexTickMarker8.RightMargin = 0;
            this.teltaNexTickMarker8.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker8.TabIndex = 11;
            this.teltaNexTickMarker8.TabStop = false;
            this.teltaNexTickMarker8.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker8.TickThickness = 1;
            this.teltaNexTickMarker8.ToolTipText = null;
            // 
            // btnMute8
            // 
            this.btnMute8.BackColor = System.Drawing.Color.Transparent;
            this.btnMute8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute8.EnableFlashing = false;
            this.btnMute8.FlashInPhase = true;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMute8.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMute8.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMute8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute8.Location = new System.Drawing.Point(6, 212);
            this.btnMute8.Name = "btnMute8";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMute8.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMute8.OnStateIndicationItem = stateIndicationItem4;
            this.btnMute8.Size = new System.Drawing.Size(13, 19);
            this.btnMute8.StateButtonIndicationItem = stateIndicationItem4;
            this.btnMute8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute8.TabIndex = 10;
            this.btnMute8.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute8.TimerInterval = 0;
            this.btnMute8.ToolTipText = null;
            // 
            // btnPolarity8
            // 
            this.btnPolarity8.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity8.EnableFlashing = false;
            this.btnPolarity8.FlashInPhase = true;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnPolarity8.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnPolarity8.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnPolarity8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity8.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity8.Name = "btnPolarity8";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Polarity (+)";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnPolarity8.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Polarity (-)";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnPolarity8.OnStateIndicationItem = stateIndicationItem8;
            this.btnPolarity8.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity8.StateButtonIndicationItem = stateIndicationItem8;
            this.btnPolarity8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity8.TabIndex = 8;
            this.btnPolarity8.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity8.TimerInterval = 0;
            this.btnPolarity8.ToolTipText = null;
            // 
            // slInput8
            // 
            this.slInput8.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput8.AutoValueLocation")));
            this.slInput8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BackgroundImage")));
            this.slInput8.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BumpDnImage")));
            this.slInput8.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BumpDnPImage")));
            this.slInput8.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BumpUpImage")));
            this.slInput8.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BumpUpPImage")));
            this.slInput8.ChannelEnd = 0.925F;
            this.slInput8.ChannelStart = 0.085F;
            this.slInput8.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput8.ChannelWidth = 3F;
            this.slInput8.DisplayPopupValue = true;
            this.slInput8.DisplayTicks = false;
            this.slInput8.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput8.Format = "0.0";
            this.slInput8.Increment = 0.5D;
            this.slInput8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput8.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput8.KnobImage")));
            this.slInput8.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput8.Location = new System.Drawing.Point(6, 6);
            this.slInput8.Name = "slInput8";
            this.slInput8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput8.RelativePos = 0.5D;
            this.slInput8.Run = 190;
            this.slInput8.Size = new System.Drawing.Size(13, 200);
            this.slInput8.Span = 24;
            this.slInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput8.TabIndex = 0;
            this.slInput8.ToolTipText = null;
            // 
            // ilInput8
            // 
            this.ilInput8.Location = new System.Drawing.Point(60, 38);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilInput8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilInput8.Name = "ilInput8";
            this.ilInput8.Size = new System.Drawing.Size(12, 8);
            this.ilInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput8.TabIndex = 3;
            this.ilInput8.TabStop = false;
            this.ilInput8.ToolTipText = null;
            // 
            // pnlInput7
            // 
            this.pnlInput7.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput7.BorderDraw = false;
            this.pnlInput7.Controls.Add(this.gmInputPeak7);
            this.pnlInput7.Controls.Add(this.gmInputRMS7);
            this.pnlInput7.Controls.Add(this.teltaNexTickMarker7);
            this.pnlInput7.Controls.Add(this.btnMute7);
            this.pnlInput7.Controls.Add(this.btnPolarity7);
            this.pnlInput7.Controls.Add(this.slInput7);
            this.pnlInput7.Controls.Add(this.ilInput7);
            this.pnlInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput7.ConvertToCustomDelegate = null;
            this.pnlInput7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput7.Location = new System.Drawing.Point(562, 73);
            this.pnlInput7.Name = "pnlInput7";
            this.pnlInput7.Size = new System.Drawing.Size(84, 241);
            this.pnlInput7.TabIndex = 6;
            // 
            // gmInputPeak7
            // 
            this.gmInputPeak7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak7.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak7.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak7.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak7.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.MaxValue = 0;
            this.gmInputPeak7.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.MinValue = -40;
            this.gmInputPeak7.Name = "gmInputPeak7";
            this.gmInputPeak7.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak7.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak7.TabIndex = 22;
            this.gmInputPeak7.TabStop = false;
            this.gmInputPeak7.ToolTipText = null;
            // 
            // gmInputRMS7
            // 
            this.gmInputRMS7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS7.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS7.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS7.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS7.MaxValue = 0;
            this.gmInputRMS7.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.MinValue = -40;
            this.gmInputRMS7.Name = "gmInputRMS7";
            this.gmInputRMS7.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS7.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS7.TabIndex = 21;
            this.gmInputRMS7.TabStop = false;
            this.gmInputRMS7.ToolTipText = null;
            // 
            // teltaNexTickMarker7
            // 
            this.teltaNexTickMarker7.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker7.DisplayLabels = true;
            this.teltaNexTickMarker7.DisplayTicks = true;
            this.teltaNexTickMarker7.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker7.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker7.HighMargin = 0;
            this.teltaNexTickMarker7.LabelOffset = 2;
            this.teltaNexTickMarker7.LeftMargin = 0;
            this.teltaNexTickMarker7.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker7.LowMargin = 0;
            this.teltaNexTickMarker7.MajorTickCount = 7;
            this.teltaNexTickMarker7.MajorTickLength = 10;
            this.teltaNexTickMarker7.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker7.MinorSplit = true;
            this.teltaNexTickMarker7.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker7.MinorTickCount = 2;
            this.teltaNexTickMarker7.MinorTickLength = 5;
            this.teltaNexTickMarker7.Name = "teltaNexTickMarker7";
            this.teltaNexTickMarker7.RightMargin = 0;
            this.teltaNexTickMarker7.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker7.TabIndex = 11;
            this.teltaNexTickMarker7.TabStop = false;
            this.teltaNexTickMarker7.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker7.TickThickness = 1;
            this.teltaNexTickMarker7.ToolTipText = null;
            // 
            // btnMute7
            // 
            this.btnMute7.BackColor = System.Drawing.Color.Transparent;
            this.btnMute7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute7.EnableFlashing = false;
            this.btnMute7.FlashInPhase = true;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnMute7.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnMute7.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnMute7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute7.Location = new System.Drawing.Point(6, 212);
            this.btnMute7.Name = "btnMute7";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnMute7.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnMute7.OnStateIndicationItem = stateIndicationItem12;
            this.btnMute7.Size = new System.Drawing.Size(13, 19);
            this.btnMute7.StateButtonIndicationItem = stateIndicationItem12;
            this.btnMute7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute7.TabIndex = 10;
            this.btnMute7.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute7.TimerInterval = 0;
            this.btnMute7.ToolTipText = null;
            // 
            // btnPolarity7
            // 
            this.btnPolarity7.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity7.EnableFlashing = false;
            this.btnPolarity7.FlashInPhase = true;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPolarity7.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPolarity7.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPolarity7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity7.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity7.Name = "btnPolarity7";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Polarity (+)";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPolarity7.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Polarity (-)";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPolarity7.OnStateIndicationItem = stateIndicationItem16;
            this.btnPolarity7.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity7.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPolarity7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity7.TabIndex = 8;
            this.btnPolarity7.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity7.TimerInterval = 0;
            this.btnPolarity7.ToolTipText = null;
            // 
            // slInput7
            // 
            this.slInput7.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput7.AutoValueLocation")));
            this.slInput7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BackgroundImage")));
            this.slInput7.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BumpDnImage")));
            this.slInput7.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BumpDnPImage")));
            this.slInput7.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BumpUpImage")));
            this.slInput7.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BumpUpPImage")));
            this.slInput7.ChannelEnd = 0.925F;
            this.slInput7.ChannelStart = 0.085F;
            this.slInput7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput7.ChannelWidth = 3F;
            this.slInput7.DisplayPopupValue = true;
            this.slInput7.DisplayTicks = false;
            this.slInput7.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput7.Format = "0.0";
            this.slInput7.Increment = 0.5D;
            this.slInput7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput7.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput7.KnobImage")));
            this.slInput7.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput7.Location = new System.Drawing.Point(6, 6);
            this.slInput7.Name = "slInput7";
            this.slInput7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput7.RelativePos = 0.5D;
            this.slInput7.Run = 190;
            this.slInput7.Size = new System.Drawing.Size(13, 200);
            this.slInput7.Span = 24;
            this.slInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput7.TabIndex = 0;
            this.slInput7.ToolTipText = null;
            // 
            // ilInput7
            // 
            this.ilInput7.Location = new System.Drawing.Point(60, 36);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilInput7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilInput7.Name = "ilInput7";
            this.ilInput7.Size = new System.Drawing.Size(12, 8);
            this.ilInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput7.TabIndex = 3;
            this.ilInput7.TabStop = false;
            this.ilInput7.ToolTipText = null;
            // 
            // pnlInput6
            // 
            this.pnlInput6.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput6.BorderDraw = false;
            this.pnlInput6.Controls.Add(this.gmInputPeak6);
            this.pnlInput6.Controls.Add(this.gmInputRMS6);
            this.pnlInput6.Controls.Add(this.teltaNexTickMarker6);
            this.pnlInput6.Controls.Add(this.btnMute6);
            this.pnlInput6.Controls.Add(this.btnPolarity6);
            this.pnlInput6.Controls.Add(this.slInput6);
            this.pnlInput6.Controls.Add(this.ilInput6);
            this.pnlInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput6.ConvertToCustomDelegate = null;
            this.pnlInput6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput6.Location = new System.Drawing.Point(470, 73);
            this.pnlInput6.Name = "pnlInput6";
            this.pnlInput6.Size = new System.Drawing.Size(84, 241);
            this.pnlInput6.TabIndex = 5;
            // 
            // gmInputPeak6
            // 
            this.gmInputPeak6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak6.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak6.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak6.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak6.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.MaxValue = 0;
            this.gmInputPeak6.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.MinValue = -40;
            this.gmInputPeak6.Name = "gmInputPeak6";
            this.gmInputPeak6.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak6.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak6.TabIndex = 22;
            this.gmInputPeak6.TabStop = false;
            this.gmInputPeak6.ToolTipText = null;
            // 
            // gmInputRMS6
            // 
            this.gmInputRMS6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS6.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS6.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS6.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS6.MaxValue = 0;
            this.gmInputRMS6.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.MinValue = -40;
            this.gmInputRMS6.Name = "gmInputRMS6";
            this.gmInputRMS6.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS6.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS6.TabIndex = 21;
            this.gmInputRMS6.TabStop = false;
            this.gmInputRMS6.ToolTipText = null;
            // 
            // teltaNexTickMarker6
            // 
            this.teltaNexTickMarker6.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker6.DisplayLabels = true;
            this.teltaNexTickMarker6.DisplayTicks = true;
            this.teltaNexTickMarker6.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker6.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker6.HighMargin = 0;
            this.teltaNexTickMarker6.LabelOffset = 2;
            this.teltaNexTickMarker6.LeftMargin = 0;
            this.teltaNexTickMarker6.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker6.LowMargin = 0;
            this.teltaNexTickMarker6.MajorTickCount = 7;
            this.teltaNexTickMarker6.MajorTickLength = 10;
            this.teltaNexTickMarker6.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker6.MinorSplit = true;
            this.teltaNexTickMarker6.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker6.MinorTickCount = 2;
            this.teltaNexTickMarker6.MinorTickLength = 5;
            this.teltaNexTickMarker6.Name = "teltaNexTickMarker6";
            this.teltaNexTickMarker6.RightMargin = 0;
            this.teltaNexTickMarker6.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker6.TabIndex = 11;
            this.teltaNexTickMarker6.TabStop = false;
            this.teltaNexTickMarker6.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker6.TickThickness = 1;
            this.teltaNexTickMarker6.ToolTipText = null;
            // 
            // btnMute6
            // 
            this.btnMute6.BackColor = System.Drawing.Color.Transparent;
            this.btnMute6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute6.EnableFlashing = false;
            this.btnMute6.FlashInPhase = true;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnMute6.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnMute6.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnMute6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute6.Location = new System.Drawing.Point(6, 212);
            this.btnMute6.Name = "btnMute6";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnMute6.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnMute6.OnStateIndicationItem = stateIndicationItem20;
            this.btnMute6.Size = new System.Drawing.Size(13, 19);
            this.btnMute6.StateButtonIndicationItem = stateIndicationItem20;
            this.btnMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute6.TabIndex = 10;
            this.btnMute6.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute6.TimerInterval = 0;
            this.btnMute6.ToolTipText = null;
            // 
            // btnPolarity6
            // 
            this.btnPolarity6.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity6.EnableFlashing = false;
            this.btnPolarity6.FlashInPhase = true;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnPolarity6.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnPolarity6.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnPolarity6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity6.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity6.Name = "btnPolarity6";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Polarity (+)";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnPolarity6.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "Polarity (-)";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnPolarity6.OnStateIndicationItem = stateIndicationItem24;
            this.btnPolarity6.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity6.StateButtonIndicationItem = stateIndicationItem24;
            this.btnPolarity6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity6.TabIndex = 8;
            this.btnPolarity6.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity6.TimerInterval = 0;
            this.btnPolarity6.ToolTipText = null;
            // 
            // slInput6
            // 
            this.slInput6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput6.AutoValueLocation")));
            this.slInput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BackgroundImage")));
            this.slInput6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BumpDnImage")));
            this.slInput6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BumpDnPImage")));
            this.slInput6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BumpUpImage")));
            this.slInput6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BumpUpPImage")));
            this.slInput6.ChannelEnd = 0.925F;
            this.slInput6.ChannelStart = 0.085F;
            this.slInput6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput6.ChannelWidth = 3F;
            this.slInput6.DisplayPopupValue = true;
            this.slInput6.DisplayTicks = false;
            this.slInput6.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput6.Format = "0.0";
            this.slInput6.Increment = 0.5D;
            this.slInput6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput6.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput6.KnobImage")));
            this.slInput6.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput6.Location = new System.Drawing.Point(6, 6);
            this.slInput6.Name = "slInput6";
            this.slInput6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput6.RelativePos = 0.5D;
            this.slInput6.Run = 190;
            this.slInput6.Size = new System.Drawing.Size(13, 200);
            this.slInput6.Span = 24;
            this.slInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput6.TabIndex = 0;
            this.slInput6.ToolTipText = null;
            // 
            // ilInput6
            // 
            this.ilInput6.Location = new System.Drawing.Point(60, 38);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilInput6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilInput6.Name = "ilInput6";
            this.ilInput6.Size = new System.Drawing.Size(12, 8);
            this.ilInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput6.TabIndex = 3;
            this.ilInput6.TabStop = false;
            this.ilInput6.ToolTipText = null;
            // 
            // pnlInput5
            // 
            this.pnlInput5.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput5.BorderDraw = false;
            this.pnlInput5.Controls.Add(this.gmInputPeak5);
            this.pnlInput5.Controls.Add(this.gmInputRMS5);
            this.pnlInput5.Controls.Add(this.teltaNexTickMarker5);
            this.pnlInput5.Controls.Add(this.btnMute5);
            this.pnlInput5.Controls.Add(this.btnPolarity5);
            this.pnlInput5.Controls.Add(this.slInput5);
            this.pnlInput5.Controls.Add(this.ilInput5);
            this.pnlInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput5.ConvertToCustomDelegate = null;
            this.pnlInput5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput5.Location = new System.Drawing.Point(378, 73);
            this.pnlInput5.Name = "pnlInput5";
            this.pnlInput5.Size = new System.Drawing.Size(84, 241);
            this.pnlInput5.TabIndex = 4;
            // 
            // gmInputPeak5
            // 
            this.gmInputPeak5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak5.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak5.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak5.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak5.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.MaxValue = 0;
            this.gmInputPeak5.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.MinValue = -40;
            this.gmInputPeak5.Name = "gmInputPeak5";
            this.gmInputPeak5.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak5.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak5.TabIndex = 20;
            this.gmInputPeak5.TabStop = false;
            this.gmInputPeak5.ToolTipText = null;
            // 
            // gmInputRMS5
            // 
            this.gmInputRMS5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS5.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS5.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS5.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS5.MaxValue = 0;
            this.gmInputRMS5.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.MinValue = -40;
            this.gmInputRMS5.Name = "gmInputRMS5";
            this.gmInputRMS5.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS5.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS5.TabIndex = 19;
            this.gmInputRMS5.TabStop = false;
            this.gmInputRMS5.ToolTipText = null;
            // 
            // teltaNexTickMarker5
            // 
            this.teltaNexTickMarker5.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker5.DisplayLabels = true;
            this.teltaNexTickMarker5.DisplayTicks = true;
            this.teltaNexTickMarker5.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker5.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker5.HighMargin = 0;
            this.teltaNexTickMarker5.LabelOffset = 2;
            this.teltaNexTickMarker5.LeftMargin = 0;
            this.teltaNexTickMarker5.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker5.LowMargin = 0;
            this.teltaNexTickMarker5.MajorTickCount = 7;
            this.teltaNexTickMarker5.MajorTickLength = 10;
            this.teltaNexTickMarker5.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker5.MinorSplit = true;
            this.teltaNexTickMarker5.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker5.MinorTickCount = 2;
            this.teltaNexTickMarker5.MinorTickLength = 5;
            this.teltaNexTickMarker5.Name = "teltaNexTickMarker5";
            this.teltaNexTickMarker5.RightMargin = 0;
            this.teltaNexTickMarker5.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker5.TabIndex = 11;
            this.teltaNexTickMarker5.TabStop = false;
            this.teltaNexTickMarker5.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker5.TickThickness = 1;
            this.teltaNexTickMarker5.ToolTipText = null;
            // 
            // btnMute5
            // 
            this.btnMute5.BackColor = System.Drawing.Color.Transparent;
            this.btnMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute5.EnableFlashing = false;
            this.btnMute5.FlashInPhase = true;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMute5.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMute5.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMute5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute5.Location = new System.Drawing.Point(6, 212);
            this.btnMute5.Name = "btnMute5";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMute5.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMute5.OnStateIndicationItem = stateIndicationItem28;
            this.btnMute5.Size = new System.Drawing.Size(13, 19);
            this.btnMute5.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute5.TabIndex = 10;
            this.btnMute5.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute5.TimerInterval = 0;
            this.btnMute5.ToolTipText = null;
            // 
            // btnPolarity5
            // 
            this.btnPolarity5.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity5.EnableFlashing = false;
            this.btnPolarity5.FlashInPhase = true;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnPolarity5.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnPolarity5.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnPolarity5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity5.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity5.Name = "btnPolarity5";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = "Polarity (+)";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnPolarity5.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "Polarity (-)";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnPolarity5.OnStateIndicationItem = stateIndicationItem32;
            this.btnPolarity5.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity5.StateButtonIndicationItem = stateIndicationItem32;
            this.btnPolarity5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity5.TabIndex = 8;
            this.btnPolarity5.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity5.TimerInterval = 0;
            this.btnPolarity5.ToolTipText = null;
            // 
            // slInput5
            // 
            this.slInput5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput5.AutoValueLocation")));
            this.slInput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BackgroundImage")));
            this.slInput5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BumpDnImage")));
            this.slInput5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BumpDnPImage")));
            this.slInput5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BumpUpImage")));
            this.slInput5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BumpUpPImage")));
            this.slInput5.ChannelEnd = 0.925F;
            this.slInput5.ChannelStart = 0.085F;
            this.slInput5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput5.ChannelWidth = 3F;
            this.slInput5.DisplayPopupValue = true;
            this.slInput5.DisplayTicks = false;
            this.slInput5.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput5.Format = "0.0";
            this.slInput5.Increment = 0.5D;
            this.slInput5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput5.KnobImage")));
            this.slInput5.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput5.Location = new System.Drawing.Point(6, 6);
            this.slInput5.Name = "slInput5";
            this.slInput5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput5.RelativePos = 0.5D;
            this.slInput5.Run = 190;
            this.slInput5.Size = new System.Drawing.Size(13, 200);
            this.slInput5.Span = 24;
            this.slInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput5.TabIndex = 0;
            this.slInput5.ToolTipText = null;
            // 
            // ilInput5
            // 
            this.ilInput5.Location = new System.Drawing.Point(60, 38);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            this.ilInput5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilInput5.Name = "ilInput5";
            this.ilInput5.Size = new System.Drawing.Size(12, 8);
            this.ilInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput5.TabIndex = 3;
            this.ilInput5.TabStop = false;
            this.ilInput5.ToolTipText = null;
            // 
            // pnlInput4
            // 
            this.pnlInput4.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput4.BorderDraw = false;
            this.pnlInput4.Controls.Add(this.gmInputPeak4);
            this.pnlInput4.Controls.Add(this.gmInputRMS4);
            this.pnlInput4.Controls.Add(this.teltaNexTickMarker4);
            this.pnlInput4.Controls.Add(this.btnMute4);
            this.pnlInput4.Controls.Add(this.btnPolarity4);
            this.pnlInput4.Controls.Add(this.slInput4);
            this.pnlInput4.Controls.Add(this.ilInput4);
            this.pnlInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput4.ConvertToCustomDelegate = null;
            this.pnlInput4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput4.Location = new System.Drawing.Point(286, 73);
            this.pnlInput4.Name = "pnlInput4";
            this.pnlInput4.Size = new System.Drawing.Size(84, 241);
            this.pnlInput4.TabIndex = 3;
            // 
            // gmInputPeak4
            // 
            this.gmInputPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak4.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak4.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.MaxValue = 0;
            this.gmInputPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.MinValue = -40;
            this.gmInputPeak4.Name = "gmInputPeak4";
            this.gmInputPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak4.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak4.TabIndex = 20;
            this.gmInputPeak4.TabStop = false;
            this.gmInputPeak4.ToolTipText = null;
            // 
            // gmInputRMS4
            // 
            this.gmInputRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS4.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS4.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS4.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS4.MaxValue = 0;
            this.gmInputRMS4.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.MinValue = -40;
            this.gmInputRMS4.Name = "gmInputRMS4";
            this.gmInputRMS4.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS4.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS4.TabIndex = 19;
            this.gmInputRMS4.TabStop = false;
            this.gmInputRMS4.ToolTipText = null;
            // 
            // teltaNexTickMarker4
            // 
            this.teltaNexTickMarker4.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker4.DisplayLabels = true;
            this.teltaNexTickMarker4.DisplayTicks = true;
            this.teltaNexTickMarker4.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker4.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker4.HighMargin = 0;
            this.teltaNexTickMarker4.LabelOffset = 2;
            this.teltaNexTickMarker4.LeftMargin = 0;
            this.teltaNexTickMarker4.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker4.LowMargin = 0;
            this.teltaNexTickMarker4.MajorTickCount = 7;
            this.teltaNexTickMarker4.MajorTickLength = 10;
            this.teltaNexTickMarker4.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker4.MinorSplit = true;
            this.teltaNexTickMarker4.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker4.MinorTickCount = 2;
            this.teltaNexTickMarker4.MinorTickLength = 5;
            this.teltaNexTickMarker4.Name = "teltaNexTickMarker4";
            this.teltaNexTickMarker4.RightMargin = 0;
            this.teltaNexTickMarker4.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker4.TabIndex = 11;
            this.teltaNexTickMarker4.TabStop = false;
            this.teltaNexTickMarker4.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker4.TickThickness = 1;
            this.teltaNexTickMarker4.ToolTipText = null;
            // 
            // btnMute4
            // 
            this.btnMute4.BackColor = System.Drawing.Color.Transparent;
            this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute4.EnableFlashing = false;
            this.btnMute4.FlashInPhase = true;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnMute4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute4.Location = new System.Drawing.Point(6, 212);
            this.btnMute4.Name = "btnMute4";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.LabelText = null;
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnMute4.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.LabelText = null;
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnMute4.OnStateIndicationItem = stateIndicationItem36;
            this.btnMute4.Size = new System.Drawing.Size(13, 19);
            this.btnMute4.StateButtonIndicationItem = stateIndicationItem36;
            this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute4.TabIndex = 10;
            this.btnMute4.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute4.TimerInterval = 0;
            this.btnMute4.ToolTipText = null;
            // 
            // btnPolarity4
            // 
            this.btnPolarity4.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity4.EnableFlashing = false;
            this.btnPolarity4.FlashInPhase = true;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnPolarity4.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnPolarity4.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnPolarity4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity4.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity4.Name = "btnPolarity4";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = "Polarity (+)";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnPolarity4.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem40.LabelText = "Polarity (-)";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnPolarity4.OnStateIndicationItem = stateIndicationItem40;
            this.btnPolarity4.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity4.StateButtonIndicationItem = stateIndicationItem40;
            this.btnPolarity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity4.TabIndex = 6;
            this.btnPolarity4.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity4.TimerInterval = 0;
            this.btnPolarity4.ToolTipText = null;
            // 
            // slInput4
            // 
            this.slInput4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput4.AutoValueLocation")));
            this.slInput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BackgroundImage")));
            this.slInput4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BumpDnImage")));
            this.slInput4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BumpDnPImage")));
            this.slInput4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BumpUpImage")));
            this.slInput4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BumpUpPImage")));
            this.slInput4.ChannelEnd = 0.925F;
            this.slInput4.ChannelStart = 0.085F;
            this.slInput4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput4.ChannelWidth = 3F;
            this.slInput4.DisplayPopupValue = true;
            this.slInput4.DisplayTicks = false;
            this.slInput4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput4.Format = "0.0";
            this.slInput4.Increment = 0.5D;
            this.slInput4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput4.KnobImage")));
            this.slInput4.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput4.Location = new System.Drawing.Point(6, 6);
            this.slInput4.Name = "slInput4";
            this.slInput4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput4.RelativePos = 0.5D;
            this.slInput4.Run = 190;
            this.slInput4.Size = new System.Drawing.Size(13, 200);
            this.slInput4.Span = 24;
            this.slInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput4.TabIndex = 0;
            this.slInput4.ToolTipText = null;
            // 
            // ilInput4
            // 
            this.ilInput4.Location = new System.Drawing.Point(60, 38);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            this.ilInput4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
            this.ilInput4.Name = "ilInput4";
            this.ilInput4.Size = new System.Drawing.Size(12, 8);
            this.ilInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput4.TabIndex = 3;
            this.ilInput4.TabStop = false;
            this.ilInput4.ToolTipText = null;
            // 
            // pnlInput3
            // 
            this.pnlInput3.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput3.BorderDraw = false;
            this.pnlInput3.Controls.Add(this.gmInputPeak3);
            this.pnlInput3.Controls.Add(this.gmInputRMS3);
            this.pnlInput3.Controls.Add(this.teltaNexTickMarker3);
            this.pnlInput3.Controls.Add(this.btnMute3);
            this.pnlInput3.Controls.Add(this.btnPolarity3);
            this.pnlInput3.Controls.Add(this.slInput3);
            this.pnlInput3.Controls.Add(this.ilInput3);
            this.pnlInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput3.ConvertToCustomDelegate = null;
            this.pnlInput3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput3.Location = new System.Drawing.Point(194, 73);
            this.pnlInput3.Name = "pnlInput3";
            this.pnlInput3.Size = new System.Drawing.Size(84, 241);
            this.pnlInput3.TabIndex = 2;
            // 
            // gmInputPeak3
            // 
            this.gmInputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak3.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak3.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.MaxValue = 0;
            this.gmInputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.MinValue = -40;
            this.gmInputPeak3.Name = "gmInputPeak3";
            this.gmInputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak3.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak3.TabIndex = 20;
            this.gmInputPeak3.TabStop = false;
            this.gmInputPeak3.ToolTipText = null;
            // 
            // gmInputRMS3
            // 
            this.gmInputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS3.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS3.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS3.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS3.MaxValue = 0;
            this.gmInputRMS3.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.MinValue = -40;
            this.gmInputRMS3.Name = "gmInputRMS3";
            this.gmInputRMS3.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS3.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS3.TabIndex = 19;
            this.gmInputRMS3.TabStop = false;
            this.gmInputRMS3.ToolTipText = null;
            // 
            // teltaNexTickMarker3
            // 
            this.teltaNexTickMarker3.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker3.DisplayLabels = true;
            this.teltaNexTickMarker3.DisplayTicks = true;
            this.teltaNexTickMarker3.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker3.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker3.HighMargin = 0;
            this.teltaNexTickMarker3.LabelOffset = 2;
            this.teltaNexTickMarker3.LeftMargin = 0;
            this.teltaNexTickMarker3.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker3.LowMargin = 0;
            this.teltaNexTickMarker3.MajorTickCount = 7;
            this.teltaNexTickMarker3.MajorTickLength = 10;
            this.teltaNexTickMarker3.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker3.MinorSplit = true;
            this.teltaNexTickMarker3.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker3.MinorTickCount = 2;
            this.teltaNexTickMarker3.MinorTickLength = 5;
            this.teltaNexTickMarker3.Name = "teltaNexTickMarker3";
            this.teltaNexTickMarker3.RightMargin = 0;
            this.teltaNexTickMarker3.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker3.TabIndex = 11;
            this.teltaNexTickMarker3.TabStop = false;
            this.teltaNexTickMarker3.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.teltaNexTickMarker3.TickThickness = 1;
            this.teltaNexTickMarker3.ToolTipText = null;
            // 
            // btnMute3
            // 
            this.btnMute3.BackColor = System.Drawing.Color.Transparent;
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnMute3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.Location = new System.Drawing.Point(6, 212);
            this.btnMute3.Name = "btnMute3";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnMute3.OnStateIndicationItem = stateIndicationItem44;
            this.btnMute3.Size = new System.Drawing.Size(13, 19);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem44;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 10;
            this.btnMute3.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute3.TimerInterval = 0;
            this.btnMute3.ToolTipText = null;
            // 
            // btnPolarity3
            // 
            this.btnPolarity3.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity3.EnableFlashing = false;
            this.btnPolarity3.FlashInPhase = true;
            stateIndicationItem45.BackingImage = null;
            stateIndicationItem45.LabelText = null;
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Flash Off";
            this.btnPolarity3.FlashOffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem46.BackingImage = null;
            stateIndicationItem46.LabelText = null;
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "Flash On";
            this.btnPolarity3.FlashOnStateIndicationItem = stateIndicationItem46;
            this.btnPolarity3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity3.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity3.Name = "btnPolarity3";
            stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = "Polarity (+)";
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Off";
            this.btnPolarity3.OffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem48.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem48.LabelText = "Polarity (-)";
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "On";
            this.btnPolarity3.OnStateIndicationItem = stateIndicationItem48;
            this.btnPolarity3.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity3.StateButtonIndicationItem = stateIndicationItem48;
            this.btnPolarity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity3.TabIndex = 8;
            this.btnPolarity3.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity3.TimerInterval = 0;
            this.btnPolarity3.ToolTipText = null;
            // 
            // slInput3
            // 
            this.slInput3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput3.AutoValueLocation")));
            this.slInput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BackgroundImage")));
            this.slInput3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BumpDnImage")));
            this.slInput3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BumpDnPImage")));
            this.slInput3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BumpUpImage")));
            this.slInput3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BumpUpPImage")));
            this.slInput3.ChannelEnd = 0.925F;
            this.slInput3.ChannelStart = 0.085F;
            this.slInput3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput3.ChannelWidth = 3F;
            this.slInput3.DisplayPopupValue = true;
            this.slInput3.DisplayTicks = false;
            this.slInput3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput3.Format = "0.0";
            this.slInput3.Increment = 0.5D;
            this.slInput3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput3.KnobImage")));
            this.slInput3.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput3.Location = new System.Drawing.Point(6, 6);
            this.slInput3.Name = "slInput3";
            this.slInput3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput3.RelativePos = 0.5D;
            this.slInput3.Run = 190;
            this.slInput3.Size = new System.Drawing.Size(13, 200);
            this.slInput3.Span = 24;
            this.slInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput3.TabIndex = 0;
            this.slInput3.ToolTipText = null;
            // 
            // ilInput3
            // 
            this.ilInput3.Location = new System.Drawing.Point(60, 38);
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "0";
            minMaxImg11.MinString = "0";
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "1";
            minMaxImg12.MinString = "1";
            this.ilInput3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
            this.ilInput3.Name = "ilInput3";
            this.ilInput3.Size = new System.Drawing.Size(12, 8);
            this.ilInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput3.TabIndex = 3;
            this.ilInput3.TabStop = false;
            this.ilInput3.ToolTipText = null;
            // 
            // pnlInput2
            // 
            this.pnlInput2.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput2.BorderDraw = false;
            this.pnlInput2.Controls.Add(this.gmInputPeak2);
            this.pnlInput2.Controls.Add(this.gmInputRMS2);
            this.pnlInput2.Controls.Add(this.teltaNexTickMarker2);
            this.pnlInput2.Controls.Add(this.btnMute2);
            this.pnlInput2.Controls.Add(this.btnPolarity2);
            this.pnlInput2.Controls.Add(this.slInput2);
            this.pnlInput2.Controls.Add(this.ilInput2);
            this.pnlInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput2.ConvertToCustomDelegate = null;
            this.pnlInput2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput2.Location = new System.Drawing.Point(102, 73);
            this.pnlInput2.Name = "pnlInput2";
            this.pnlInput2.Size = new System.Drawing.Size(84, 241);
            this.pnlInput2.TabIndex = 1;
            // 
            // gmInputPeak2
            // 
            this.gmInputPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak2.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak2.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.MaxValue = 0;
            this.gmInputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.MinValue = -40;
            this.gmInputPeak2.Name = "gmInputPeak2";
            this.gmInputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak2.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak2.TabIndex = 18;
            this.gmInputPeak2.TabStop = false;
            this.gmInputPeak2.ToolTipText = null;
            // 
            // gmInputRMS2
            // 
            this.gmInputRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS2.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS2.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS2.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS2.MaxValue = 0;
            this.gmInputRMS2.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.MinValue = -40;
            this.gmInputRMS2.Name = "gmInputRMS2";
            this.gmInputRMS2.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS2.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS2.TabIndex = 17;
            this.gmInputRMS2.TabStop = false;
            this.gmInputRMS2.ToolTipText = null;
            // 
            // teltaNexTickMarker2
            // 
            this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker2.DisplayLabels = true;
            this.teltaNexTickMarker2.DisplayTicks = true;
            this.teltaNexTickMarker2.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker2.HighMargin = 0;
            this.teltaNexTickMarker2.LabelOffset = 2;
            this.teltaNexTickMarker2.LeftMargin = 0;
            this.teltaNexTickMarker2.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker2.LowMargin = 0;
            this.teltaNexTickMarker2.MajorTickCount = 7;
            this.teltaNexTickMarker2.MajorTickLength = 10;
            this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker2.MinorSplit = true;
            this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker2.MinorTickCount = 2;
            this.teltaNexTickMarker2.MinorTickLength = 5;
            this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
            this.teltaNexTickMarker2.RightMargin = 0;
            this.teltaNexTickMarker2.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker2.TabIndex = 10;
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
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem49.BackingImage = null;
            stateIndicationItem49.LabelText = null;
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem50.BackingImage = null;
            stateIndicationItem50.LabelText = null;
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem50;
            this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.Location = new System.Drawing.Point(6, 212);
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem51.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem51.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem51.LabelText = null;
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem52.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem52.LabelText = null;
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem52;
            this.btnMute2.Size = new System.Drawing.Size(13, 19);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem52;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 9;
            this.btnMute2.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            // 
            // btnPolarity2
            // 
            this.btnPolarity2.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity2.EnableFlashing = false;
            this.btnPolarity2.FlashInPhase = true;
            stateIndicationItem53.BackingImage = null;
            stateIndicationItem53.LabelText = null;
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Flash Off";
            this.btnPolarity2.FlashOffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem54.BackingImage = null;
            stateIndicationItem54.LabelText = null;
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "Flash On";
            this.btnPolarity2.FlashOnStateIndicationItem = stateIndicationItem54;
            this.btnPolarity2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity2.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity2.Name = "btnPolarity2";
            stateIndicationItem55.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
            stateIndicationItem55.LabelColor = System.Drawing.Color.White;
            stateIndicationItem55.LabelText = "Polarity (+)";
            stateIndicationItem55.ObsoleteStateValue = "1";
            stateIndicationItem55.StateName = "Off";
            this.btnPolarity2.OffStateIndicationItem = stateIndicationItem55;
            stateIndicationItem56.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
            stateIndicationItem56.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem56.LabelText = "Polarity (-)";
            stateIndicationItem56.ObsoleteStateValue = "1";
            stateIndicationItem56.StateName = "On";
            this.btnPolarity2.OnStateIndicationItem = stateIndicationItem56;
            this.btnPolarity2.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity2.StateButtonIndicationItem = stateIndicationItem56;
            this.btnPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity2.TabIndex = 8;
            this.btnPolarity2.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity2.TimerInterval = 0;
            this.btnPolarity2.ToolTipText = null;
            // 
            // slInput2
            // 
            this.slInput2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput2.AutoValueLocation")));
            this.slInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BackgroundImage")));
            this.slInput2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BumpDnImage")));
            this.slInput2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BumpDnPImage")));
            this.slInput2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BumpUpImage")));
            this.slInput2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BumpUpPImage")));
            this.slInput2.ChannelEnd = 0.925F;
            this.slInput2.ChannelStart = 0.085F;
            this.slInput2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput2.ChannelWidth = 3F;
            this.slInput2.DisplayPopupValue = true;
            this.slInput2.DisplayTicks = false;
            this.slInput2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput2.Format = "0.0";
            this.slInput2.Increment = 0.5D;
            this.slInput2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput2.KnobImage")));
            this.slInput2.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput2.Location = new System.Drawing.Point(6, 6);
            this.slInput2.Name = "slInput2";
            this.slInput2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput2.RelativePos = 0.5D;
            this.slInput2.Run = 190;
            this.slInput2.Size = new System.Drawing.Size(13, 200);
            this.slInput2.Span = 24;
            this.slInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput2.TabIndex = 0;
            this.slInput2.ToolTipText = null;
            // 
            // ilInput2
            // 
            this.ilInput2.Location = new System.Drawing.Point(60, 38);
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "0";
            minMaxImg13.MinString = "0";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "1";
            minMaxImg14.MinString = "1";
            this.ilInput2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
            this.ilInput2.Name = "ilInput2";
            this.ilInput2.Size = new System.Drawing.Size(12, 8);
            this.ilInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput2.TabIndex = 3;
            this.ilInput2.TabStop = false;
            this.ilInput2.ToolTipText = null;
            // 
            // pnlInput1
            // 
            this.pnlInput1.BackColor = System.Drawing.Color.Transparent;
            this.pnlInput1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInput1.BorderDraw = false;
            this.pnlInput1.Controls.Add(this.gmInputPeak1);
            this.pnlInput1.Controls.Add(this.gmInputRMS1);
            this.pnlInput1.Controls.Add(this.btnMute1);
            this.pnlInput1.Controls.Add(this.teltaNexTickMarker1);
            this.pnlInput1.Controls.Add(this.btnPolarity1);
            this.pnlInput1.Controls.Add(this.slInput1);
            this.pnlInput1.Controls.Add(this.ilInput1);
            this.pnlInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.eLeaveStock;
            this.pnlInput1.ConvertToCustomDelegate = null;
            this.pnlInput1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput1.Location = new System.Drawing.Point(10, 73);
            this.pnlInput1.Name = "pnlInput1";
            this.pnlInput1.Size = new System.Drawing.Size(84, 241);
            this.pnlInput1.TabIndex = 0;
            // 
            // gmInputPeak1
            // 
            this.gmInputPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputPeak1.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputPeak1.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputPeak1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.Location = new System.Drawing.Point(69, 48);
            this.gmInputPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.MaxValue = 0;
            this.gmInputPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.MinValue = -40;
            this.gmInputPeak1.Name = "gmInputPeak1";
            this.gmInputPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
            this.gmInputPeak1.Size = new System.Drawing.Size(6, 83);
            this.gmInputPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputPeak1.TabIndex = 16;
            this.gmInputPeak1.TabStop = false;
            this.gmInputPeak1.ToolTipText = null;
            // 
            // gmInputRMS1
            // 
            this.gmInputRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmInputRMS1.BackColor1 = System.Drawing.Color.Gray;
            this.gmInputRMS1.BackColor2 = System.Drawing.Color.LightGray;
            this.gmInputRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmInputRMS1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmInputRMS1.HighColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.Location = new System.Drawing.Point(59, 48);
            this.gmInputRMS1.MaxValue = 0;
            this.gmInputRMS1.MidColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.MinValue = -40;
            this.gmInputRMS1.Name = "gmInputRMS1";
            this.gmInputRMS1.PeakColor = System.Drawing.Color.Lime;
            this.gmInputRMS1.Size = new System.Drawing.Size(10, 83);
            this.gmInputRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInputRMS1.TabIndex = 15;
            this.gmInputRMS1.TabStop = false;
            this.gmInputRMS1.ToolTipText = null;
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem57.BackingImage = null;
            stateIndicationItem57.LabelText = null;
            stateIndicationItem57.ObsoleteStateValue = "1";
            stateIndicationItem57.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem57;
            stateIndicationItem58.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem58.BackingImage = null;
            stateIndicationItem58.LabelText = null;
            stateIndicationItem58.ObsoleteStateValue = "1";
            stateIndicationItem58.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem58;
            this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.Location = new System.Drawing.Point(6, 212);
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem59.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem59.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem59.LabelText = null;
            stateIndicationItem59.ObsoleteStateValue = "1";
            stateIndicationItem59.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem59;
            stateIndicationItem60.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem60.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem60.LabelText = null;
            stateIndicationItem60.ObsoleteStateValue = "1";
            stateIndicationItem60.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem60;
            this.btnMute1.Size = new System.Drawing.Size(13, 19);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem60;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 8;
            this.btnMute1.TextOffset = new System.Drawing.Point(6, 9);
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            // 
            // teltaNexTickMarker1
            // 
            this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Far;
            this.teltaNexTickMarker1.DisplayLabels = true;
            this.teltaNexTickMarker1.DisplayTicks = true;
            this.teltaNexTickMarker1.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker1.HighMargin = 0;
            this.teltaNexTickMarker1.LabelOffset = 2;
            this.teltaNexTickMarker1.LeftMargin = 0;
            this.teltaNexTickMarker1.Location = new System.Drawing.Point(21, 16);
            this.teltaNexTickMarker1.LowMargin = 0;
            this.teltaNexTickMarker1.MajorTickCount = 7;
            this.teltaNexTickMarker1.MajorTickLength = 10;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker1.MinorTickCount = 2;
            this.teltaNexTickMarker1.MinorTickLength = 5;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(32, 183);
            this.teltaNexTickMarker1.TabIndex = 2;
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
            // btnPolarity1
            // 
            this.btnPolarity1.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.t1Sec;
            this.btnPolarity1.EnableFlashing = false;
            this.btnPolarity1.FlashInPhase = true;
            stateIndicationItem61.BackingImage = null;
            stateIndicationItem61.LabelText = null;
            stateIndicationItem61.ObsoleteStateValue = "1";
            stateIndicationItem61.StateName = "Flash Off";
            this.btnPolarity1.FlashOffStateIndicationItem = stateIndicationItem61;
            stateIndicationItem62.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem62.BackingImage = null;
            stateIndicationItem62.LabelText = null;
            stateIndicationItem62.ObsoleteStateValue = "1";
            stateIndicationItem62.StateName = "Flash On";
            this.btnPolarity1.FlashOnStateIndicationItem = stateIndicationItem62;
            this.btnPolarity1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity1.Location = new System.Drawing.Point(22, 211);
            this.btnPolarity1.Name = "btnPolarity1";
            stateIndicationItem63.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem63.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
            stateIndicationItem63.LabelColor = System.Drawing.Color.White;
            stateIndicationItem63.LabelText = "Polarity (+)";
            stateIndicationItem63.ObsoleteStateValue = "1";
            stateIndicationItem63.StateName = "Off";
            this.btnPolarity1.OffStateIndicationItem = stateIndicationItem63;
            stateIndicationItem64.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
            stateIndicationItem64.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem64.LabelText = "Polarity (-)";
            stateIndicationItem64.ObsoleteStateValue = "1";
            stateIndicationItem64.StateName = "On";
            this.btnPolarity1.OnStateIndicationItem = stateIndicationItem64;
            this.btnPolarity1.Size = new System.Drawing.Size(56, 20);
            this.btnPolarity1.StateButtonIndicationItem = stateIndicationItem64;
            this.btnPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity1.TabIndex = 7;
            this.btnPolarity1.TextOffset = new System.Drawing.Point(3, 4);
            this.btnPolarity1.TimerInterval = 0;
            this.btnPolarity1.ToolTipText = null;
            // 
            // slInput1
            // 
            this.slInput1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput1.AutoValueLocation")));
            this.slInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BackgroundImage")));
            this.slInput1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BumpDnImage")));
            this.slInput1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BumpDnPImage")));
            this.slInput1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BumpUpImage")));
            this.slInput1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BumpUpPImage")));
            this.slInput1.ChannelEnd = 0.925F;
            this.slInput1.ChannelStart = 0.085F;
            this.slInput1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Border;
            this.slInput1.ChannelWidth = 3F;
            this.slInput1.DisplayPopupValue = true;
            this.slInput1.DisplayTicks = false;
            this.slInput1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInput1.Format = "0.0";
            this.slInput1.Increment = 0.5D;
            this.slInput1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subrange;
            this.slInput1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput1.KnobImage")));
            this.slInput1.KnobSize = new System.Drawing.Size(18, 28);
            this.slInput1.Location = new System.Drawing.Point(6, 6);
            this.slInput1.Name = "slInput1";
            this.slInput1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slInput1.RelativePos = 0.5D;
            this.slInput1.Run = 190;
            this.slInput1.Size = new System.Drawing.Size(13, 200);
            this.slInput1.Span = 24;
            this.slInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slInput1.TabIndex = 0;
            this.slInput1.ToolTipText = null;
            // 
            // ilInput1
            // 
            this.ilInput1.Location = new System.Drawing.Point(60, 38);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "0";
            minMaxImg15.MinString = "0";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "1";
            minMaxImg16.MinString = "1";
            this.ilInput1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
            this.ilInput1.Name = "ilInput1";
            this.ilInput1.Size = new System.Drawing.Size(12, 8);
            this.ilInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInput1.TabIndex = 3;
            this.ilInput1.TabStop = false;
            this.ilInput1.ToolTipText = null;
            // 
            // ELNERIOInputRoutingAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(749, 363);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOInputRoutingAN";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput8)).EndInit();
            this.pnlInput8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput7)).EndInit();
            this.pnlInput7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput6)).EndInit();
            this.pnlInput6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput5)).EndInit();
            this.pnlInput5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput4)).EndInit();
            this.pnlInput4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput3)).EndInit();
            this.pnlInput3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput2)).EndInit();
            this.pnlInput2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput1)).EndInit();
            this.pnlInput1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputRMS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInput1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS2;
    }
}
