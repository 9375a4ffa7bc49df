/*
 * Builds the input routing window for a list of panel nodes. The constructor picks one node: the
 * first with CobraNet, or else the first valid one. It binds the fader, mute, polarity, clip and
 * meter controls to that node's state variables, and shows the source select, CobraNet and analog
 * override panels only for a CobraNet node. For such a node it also subscribes to the analog
 * override state variable, so later input mode changes show or hide panels through HandleSVChanged
 * until the Closed handler unsubscribes. Without CobraNet the form shrinks to the input panel
 * alone, and OnLoad sets up help once a node is known.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using Utilities;
using Raize.CodeSiteLogging;
using DRADETIAUtils = CyriTix.CrownUtils;

namespace DrivePack
{
    /// <summary>
    /// Summary description for DPInputForm.
    /// </summary>
    public class DPMasterInputForm : CrownMasterControlForm
    {
        #region Window/Form Members

        /// <summary>
        /// Set by the constructor and read by OnLoad, InitSVIDs, InitConvertToCustom and the close
        /// handler. It stays null when the parameterless constructor is used or when the list has
        /// no valid node.
        /// </summary>
        private Node node;
        /// <summary>
        /// Index in _NodeList of the node this form uses, or of the first valid node when no node has CobraNet.
        /// </summary>
        private int cnFlag;
        private System.ComponentModel.IContainer components;

        // This is where the help file(chm) and help file name(within the chm) get assigned to. 
        string dradetiaHelpFileName = "";

        // These variables are assigned to the base form's corresponding help variables. 
        string helpContents = "";
        string helpProvider = "";

        /// <summary>
        /// Constructor 
        /// </summary>
        public DPMasterInputForm(List<PanelNode> nodes)
            : base(nodes)
        {
          
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // When the list holds no valid node, all node work is skipped and the form keeps its
            // designer layout.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // In tablet mode, you must click IN the button and then select the state.
                // To enable tablet mode, set this property to UpArrowFirst.
                // To revert back to desktop mode, set this property to ContextMenu.
                if (base.InTabletMode)
                    slInFader.ExtendedSensitivity = FaderHotSpot.UpArrowFirst;

                // cnFound marks a match apart from cnFlag, because cnFlag's default of 0 looks the
                // same as a match at index 0.
                bool cnFound = false;
                int firstValid = -1;
                // Picks the first node in the list that has CobraNet. If none has it, the first
                // entry with a valid node is used. The cnFlag == 0 test lets a match at index 0 end
                // the search the same way as a later match.
                for (int i = 0; i < _NodeList.Count; i++)
                {
                    node = _NodeList[i].GetNode();
                    if (node != null)
                    {
                        if (firstValid < 0)
                            firstValid = i;
                        if ((node as DrivePackBase).IsCobraNet && (cnFlag == 0) && !cnFound)
                        {
                            cnFlag = i;
                            cnFound = true;
                        }
                    }
                }
                // Trace: entries [null, plain, CobraNet] give firstValid 1 and cnFlag 2. Entries
                // [null, plain, plain] leave cnFound false, so cnFlag becomes 1.
                if (!cnFound)
                    cnFlag = firstValid;
                // Reloaded because after the loop node holds the last entry's node, not the chosen
                // one.
                node = _NodeList[cnFlag].GetNode();
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                this.Text = "Input Routing";

                // Input mode 0 hides the CobraNet panel and any nonzero mode shows it. Only mode 3
                // also shows analog override. For example, mode 1 shows the CobraNet panel alone
                // and mode 3 shows both.
                if ((node as DrivePackBase).IsCobraNet)
                {
                    pnlSourceSelect.Visible = true;
                    arwSourceSelect.Visible = true;
                    // This handler stays attached until DPInputForm_Closed removes it.
                    node.NodeManager.StateVariables[(ushort)SvIds.DPN_ANALOG_OVERRIDE].SvChanged += new SvChangeHandler(HandleSVChanged);
                    int inputMode = (int)node.NodeManager.StateVariables[(ushort)SvIds.DPN_ANALOG_OVERRIDE].UnitValue;
                    pnlCNet.Visible = (inputMode == 0 ? false : true);
                    pnlAnalogOverride.Visible = (inputMode == 3);
                }
                else // No CN is detected
                {
                    pnlCNet.Visible = false;
                    pnlAnalogOverride.Visible = false;
                    pnlSourceSelect.Visible = false;
                    arwSourceSelect.Visible = false;
                    // Moves the input panel from its designer spot at (309, 5) to the top left and
                    // sizes the window around it. With the 136×280 panel, the client area becomes
                    // 146×304, and the background panel is stretched to the same size.
                    this.pnlInput.Location = new System.Drawing.Point(5, 5);
                    this.ClientSize = new System.Drawing.Size(pnlInput.Width + 10, pnlInput.Height + 24);
                    this.pnlBackground.Size = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height);
                }

                // Sets the meter range before InitSVIDs binds the meter.
                SetMeter();
                InitSVIDs();

                if ((node as DrivePackBase).IsCobraNet)
                {
                    // Runs after InitSVIDs has bound cbCNetSlot to SET_CN_RX_CHANNEL_SLOT, but
                    // reads its start value from CobraNetInputSlot. A value at or below zero is
                    // clamped to 0.
                    cbCNetSlot.SVValue = node.NodeManager.StateVariables[(ushort)ParameterId.CobraNetInputSlot].UnitValue;
                    if (Convert.ToDouble(cbCNetSlot.SVValue) <= 0)
                        cbCNetSlot.SVValue = 0;
                }
            }
            // Called even when no valid node exists; the method repeats the valid node check
            // itself.
            InitConvertToCustom();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Help is set only when a node was chosen. The chm name comes from the node as
            // MibeDor, the topic from GetHelpFileName, and the namespace from the application.
            if (node != null)
            {
                dradetiaHelpFileName = (node as MibeDor).HelpChmName;
                helpContents = (node as DrivePackBase).GetHelpFileName(68u);

                helpProvider = TeltaNexApplication.HelpNameSpace;

                // Set the help provider, help file, and help content for the form
                SetHelp(helpProvider, dradetiaHelpFileName, helpContents);
            }
        }

        /// <summary>
        /// Wired to Closed in InitializeComponent. Removing a new delegate for the same method and
        /// instance detaches the one added in the constructor, because such delegates compare
        /// equal. The empty catch swallows any exception, such as the one a null node raises, so
        /// closing always completes.
        /// </summary>
        private void DPInputForm_Closed(object sender, EventArgs e)
        {
            try
            {
                if ((node as DrivePackBase).IsCobraNet)
                {
                    node.NodeManager.StateVariables[(ushort)SvIds.DPN_ANALOG_OVERRIDE].SvChanged -= new SvChangeHandler(HandleSVChanged);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Status changes are ignored. A value change of the analog override variable reapplies the
        /// constructor's visibility rule through the two panel methods below.
        /// </summary>
        public void HandleSVChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            if (type != Foundation.eSvChangeType.Status)
            {
                if (sv.ID == (ushort)SvIds.DPN_ANALOG_OVERRIDE)
                {
                    int inputMode = (int)sv.UnitValue;
                    ChangeCNetPanel(inputMode);
                    ChangeAnOvrPanel(inputMode);
                }
            }
        }

        private delegate void PanelChangeDelegate(int inputMode);

        /// <summary>
        /// Any nonzero input mode shows the CobraNet panel.
        /// </summary>
        public void ChangeCNetPanel(int inputMode)
        {
            pnlCNet.Visible = (inputMode == 0 ? false : true);
        }

        /// <summary>
        /// Only mode 3 shows the analog override panel; every other mode hides it.
        /// </summary>
        public void ChangeAnOvrPanel(int inputMode)
        {
            pnlAnalogOverride.Visible = (inputMode == 3);
        }

        #endregion

        #region Initialize Controls

        /// <summary>
        /// Binds the controls to their state variables.
        /// </summary>
        private void InitSVIDs()
        {
            //DP IO Fader
            InitializeControl(this.slInFader, true, (ushort)SvIds.DPN_FADERS_RESPGAIN);
            InitializeControl(this.ilInputClip, true, (ushort)SvIds.DPN_ECN_CLIP);
            InitializeControl(this.btnMute, true, (ushort)SvIds.DPN_FADERS_RESP_MUTE);
            InitializeControl(this.btnPolarity, true, (ushort)SvIds.DPN_FADERS_RESP_POLARITY);

            InitializeControl(this.gmInput, true, (ushort)SvIds.DPN_ECN_LEVEL);
            // Replaces the designer's -1, so the meter also follows the peak level variable.
            gmInput.PeakSVID = (int)SvIds.DPN_ECN_PEAK_LEVEL;

            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Controls on the source select, CobraNet and analog override panels are bound
                // only for a CobraNet node. For other nodes those panels stay hidden and unbound.
                if ((node as MibeDor).IsCobraNet)
                {
                    InitializeControl(this.cbInputMode, true, (ushort)SvIds.DPN_ANALOG_OVERRIDE);

                    // CobraNet Panel
                    InitializeControl(this.cbCNetSlot, true, (ushort)CobraNet.SvIds.SET_CN_RX_CHANNEL_SLOT);
                    InitializeControl(this.spCNetBundle, true, (ushort)CobraNet.SvIds.CN_BUNDLE);
                    InitializeControl(this.ilCNetActive, true, (ushort)CobraNet.SvIds.CN_ACTIVE_PACKET);

                    // Analog Override Panel
                    InitializeControl(this.ilAnalogDetect, true, (ushort)SvIds.DPN_AO_DETECT);
                    InitializeControl(this.spAnalogThreshold, true, (ushort)SvIds.DPN_AO_THRESH);
                    InitializeControl(this.spAnalogHold, true, (ushort)SvIds.DPN_AO_HOLD);
                }
            }

            // Called after every InitializeControl call in this method.
            this.AttachNodeSVsToControls();
        }

        /// <summary>
        /// Sets the range of the input meter.
        /// </summary>
        private void SetMeter()
        {
            // Gives a 60 dB span, which matches mibeRio2: 7 labels from 0 to 60, 10 dB per
            // major tick. The fader's -80 to 20 range matches mibeRio1's 11 labels at 10
            // dB each.
            gmInput.MaxValue = 0.0;
            gmInput.MinValue = -60.0; //Custom input source range
        }

        /// <summary>
        /// When the node has no CobraNet, marks the CobraNet and analog override panels
        /// and their controls to be copied to new controls on conversion to custom.
        /// </summary>
        private void InitConvertToCustom()
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Reads the same entry the constructor chose, so node is the same node as before.
                node = _NodeList[cnFlag].GetNode();
                if (node != null)
                {
                    if (!(node as DrivePackBase).IsCobraNet)
                    {
                        // Only direct children that are TeltaNexSVControl are marked; every other
                        // control keeps the designer value None.
                        foreach (Control ctrl in pnlAnalogOverride.Controls)
                        {
                            if (ctrl is TeltaNexSVControl)
                                (ctrl as TeltaNexSVControl).ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                        }
                        foreach (Control ctrl in pnlSourceSelect.Controls)
                        {
                            if (ctrl is TeltaNexSVControl)
                                (ctrl as TeltaNexSVControl).ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                        }
                        foreach (Control ctrl in pnlCNet.Controls)
                        {
                            if (ctrl is TeltaNexSVControl)
                                (ctrl as TeltaNexSVControl).ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                        }
                        // The panels themselves are marked as well, not just their contents.
                        pnlAnalogOverride.ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                        pnlSourceSelect.ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                        pnlCNet.ConvertToCustomAction = ControlConvertCustom.CopyToNewControl;
                    }
                }
            }
        }



        /// <summary>
        /// Builds only the layout. node stays null, no state variables are bound, and every panel
        /// keeps its designer visibility.
        /// </summary>
        public DPMasterInputForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion Initialize Controls

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it is non-null; base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel1;
        /// <summary>
        /// Fader range is -80 to 20 from the designer, drawn against the mibeRio1 scale.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label1;
        /// <summary>
        /// Meter range is set to -60 to 0 by SetMeter, and PeakSVID is set by InitSVIDs.
        /// </summary>
        private CyriTix.CrownTriMeter gmInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSourceSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogDetectCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogThresholdCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogHoldCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetActive;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAnalogOverride;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNet;
        private CyriTix.CrownArrowLabel arwSourceSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlot;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        /// <summary>
        /// Scale beside the meter, with labels 0 to 60 at its 7 major ticks.
        /// </summary>
        private CyriTix.MibeRio mibeRio2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
        private CyriTix.MibeRio mibeRio1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterInputForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.arwSourceSelect = new CyriTix.CrownArrowLabel();
            this.pnlAnalogOverride = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.ilAnalogDetect = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spAnalogThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogHold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.crownColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogDetectCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogThresholdCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogHoldCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlInput = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.mibeRio2 = new CyriTix.MibeRio();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.slInFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.ilInputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInput = new CyriTix.CrownTriMeter();
            this.crownColorLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlCNet = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.cbCNetSlot = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.ilCNetActive = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spCNetBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.crownColorLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.mibeRio1 = new CyriTix.MibeRio();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arwSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverride)).BeginInit();
            this.pnlAnalogOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogDetectCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogThresholdCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogHoldCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).BeginInit();
            this.pnlInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNet)).BeginInit();
            this.pnlCNet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelect)).BeginInit();
            this.pnlSourceSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Silver;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.arwSourceSelect);
            this.pnlBackground.Controls.Add(this.pnlAnalogOverride);
            this.pnlBackground.Controls.Add(this.pnlInput);
            this.pnlBackground.Controls.Add(this.pnlCNet);
            this.pnlBackground.Controls.Add(this.pnlSourceSelect);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(449, 289);
            this.pnlBackground.TabIndex = 1;
            // 
            // arwSourceSelect
            // 
            this.arwSourceSelect.BackColor = System.Drawing.Color.Gray;
            this.arwSourceSelect.BorderDraw = false;
            this.arwSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.arwSourceSelect.ConvertToCustomDelegate = null;
            this.arwSourceSelect.DrawHead = true;
            this.arwSourceSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.arwSourceSelect.Grouping = "Un-grouped";
            this.arwSourceSelect.HeadOffset = 0;
            this.arwSourceSelect.LiveControl = true;
            this.arwSourceSelect.Location = new System.Drawing.Point(269, 125);
            this.arwSourceSelect.Name = "arwSourceSelect";
            this.arwSourceSelect.Orientation = CyriTix.meterOrientation.left;
            this.arwSourceSelect.Size = new System.Drawing.Size(40, 24);
            this.arwSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.arwSourceSelect.TabIndex = 0;
            this.arwSourceSelect.TabStop = false;
            this.arwSourceSelect.ToolTipText = null;
            // 
            // pnlAnalogOverride
            // 
            this.pnlAnalogOverride.BackColor = System.Drawing.Color.Gray;
            this.pnlAnalogOverride.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnlAnalogOverride.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAnalogOverride.BorderDraw = true;
            this.pnlAnalogOverride.Controls.Add(this.ilAnalogDetect);
            this.pnlAnalogOverride.Controls.Add(this.spAnalogThreshold);
            this.pnlAnalogOverride.Controls.Add(this.spAnalogHold);
            this.pnlAnalogOverride.Controls.Add(this.crownColorLabel3);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogDetectCh2);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogThresholdCh2);
            this.pnlAnalogOverride.Controls.Add(this.lblAnalogHoldCh2);
            this.pnlAnalogOverride.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlAnalogOverride.ConvertToCustomDelegate = null;
            this.pnlAnalogOverride.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAnalogOverride.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAnalogOverride.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlAnalogOverride.Location = new System.Drawing.Point(5, 173);
            this.pnlAnalogOverride.Name = "pnlAnalogOverride";
            this.pnlAnalogOverride.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlAnalogOverride.Size = new System.Drawing.Size(264, 112);
            this.pnlAnalogOverride.TabIndex = 3;
            // 
            // ilAnalogDetect
            // 
            this.ilAnalogDetect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilAnalogDetect.ConvertToCustomDelegate = null;
            this.ilAnalogDetect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAnalogDetect.Grouping = "Un-grouped";
            this.ilAnalogDetect.LiveControl = true;
            this.ilAnalogDetect.Location = new System.Drawing.Point(44, 38);
            minMaxImg1.Image = ((System.Drawing.Image)(null));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(null));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAnalogDetect.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAnalogDetect.Name = "ilAnalogDetect";
            this.ilAnalogDetect.Size = new System.Drawing.Size(12, 8);
            this.ilAnalogDetect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAnalogDetect.TabIndex = 0;
            this.ilAnalogDetect.TabStop = false;
            this.ilAnalogDetect.ToolTipText = null;
            // 
            // spAnalogThreshold
            // 
            this.spAnalogThreshold.BackColor = System.Drawing.Color.Black;
            this.spAnalogThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spAnalogThreshold.ConvertToCustomDelegate = null;
            this.spAnalogThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThreshold.ForeColor = System.Drawing.Color.White;
            this.spAnalogThreshold.Format = "##0.0";
            this.spAnalogThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThreshold.Grouping = "Un-grouped";
            this.spAnalogThreshold.Increment = 0.5;
            this.spAnalogThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TwoButtons;
            this.spAnalogThreshold.LiveControl = true;
            this.spAnalogThreshold.Location = new System.Drawing.Point(12, 56);
            this.spAnalogThreshold.Name = "spAnalogThreshold";
            this.spAnalogThreshold.RelativePos = 0.5;
            this.spAnalogThreshold.Size = new System.Drawing.Size(73, 20);
            this.spAnalogThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThreshold.TabIndex = 4;
            this.spAnalogThreshold.ToolTipText = null;
            // 
            // spAnalogHold
            // 
            this.spAnalogHold.BackColor = System.Drawing.Color.Black;
            this.spAnalogHold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spAnalogHold.ConvertToCustomDelegate = null;
            this.spAnalogHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHold.ForeColor = System.Drawing.Color.White;
            this.spAnalogHold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHold.Grouping = "Un-grouped";
            this.spAnalogHold.Increment = 0.5;
            this.spAnalogHold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TwoButtons;
            this.spAnalogHold.LiveControl = true;
            this.spAnalogHold.Location = new System.Drawing.Point(12, 80);
            this.spAnalogHold.Name = "spAnalogHold";
            this.spAnalogHold.RelativePos = 0.5;
            this.spAnalogHold.Size = new System.Drawing.Size(73, 20);
            this.spAnalogHold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHold.TabIndex = 6;
            this.spAnalogHold.ToolTipText = null;
            // 
            // crownColorLabel3
            // 
            this.crownColorLabel3.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorLabel3.ConvertToCustomDelegate = null;
            this.crownColorLabel3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel3.Grouping = "Un-grouped";
            this.crownColorLabel3.LeftColor = System.Drawing.Color.Yellow;
            this.crownColorLabel3.LiveControl = true;
            this.crownColorLabel3.Location = new System.Drawing.Point(4, 4);
            this.crownColorLabel3.Name = "crownColorLabel3";
            this.crownColorLabel3.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel3.RightColor = System.Drawing.Color.DarkGoldenrod;
            this.crownColorLabel3.Size = new System.Drawing.Size(256, 24);
            this.crownColorLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel3.TabIndex = 7;
            this.crownColorLabel3.TabStop = false;
            this.crownColorLabel3.Text = "Analog Override Settings";
            this.crownColorLabel3.ToolTipText = null;
            // 
            // lblAnalogDetectCh2
            // 
            this.lblAnalogDetectCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogDetectCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAnalogDetectCh2.ConvertToCustomDelegate = null;
            this.lblAnalogDetectCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogDetectCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogDetectCh2.Grouping = "Un-grouped";
            this.lblAnalogDetectCh2.LiveControl = true;
            this.lblAnalogDetectCh2.Location = new System.Drawing.Point(100, 32);
            this.lblAnalogDetectCh2.Name = "lblAnalogDetectCh2";
            this.lblAnalogDetectCh2.Size = new System.Drawing.Size(133, 20);
            this.lblAnalogDetectCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogDetectCh2.TabIndex = 8;
            this.lblAnalogDetectCh2.TabStop = false;
            this.lblAnalogDetectCh2.Text = "Signal Detection Indicator";
            this.lblAnalogDetectCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogDetectCh2.ToolTipText = null;
            // 
            // lblAnalogThresholdCh2
            // 
            this.lblAnalogThresholdCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogThresholdCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAnalogThresholdCh2.ConvertToCustomDelegate = null;
            this.lblAnalogThresholdCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogThresholdCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogThresholdCh2.Grouping = "Un-grouped";
            this.lblAnalogThresholdCh2.LiveControl = true;
            this.lblAnalogThresholdCh2.Location = new System.Drawing.Point(100, 56);
            this.lblAnalogThresholdCh2.Name = "lblAnalogThresholdCh2";
            this.lblAnalogThresholdCh2.Size = new System.Drawing.Size(144, 20);
            this.lblAnalogThresholdCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogThresholdCh2.TabIndex = 9;
            this.lblAnalogThresholdCh2.TabStop = false;
            this.lblAnalogThresholdCh2.Text = "Detect Threshold Level (dB)";
            this.lblAnalogThresholdCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogThresholdCh2.ToolTipText = null;
            // 
            // lblAnalogHoldCh2
            // 
            this.lblAnalogHoldCh2.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogHoldCh2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblAnalogHoldCh2.ConvertToCustomDelegate = null;
            this.lblAnalogHoldCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogHoldCh2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogHoldCh2.Grouping = "Un-grouped";
            this.lblAnalogHoldCh2.LiveControl = true;
            this.lblAnalogHoldCh2.Location = new System.Drawing.Point(100, 80);
            this.lblAnalogHoldCh2.Name = "lblAnalogHoldCh2";
            this.lblAnalogHoldCh2.Size = new System.Drawing.Size(84, 20);
            this.lblAnalogHoldCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogHoldCh2.TabIndex = 10;
            this.lblAnalogHoldCh2.TabStop = false;
            this.lblAnalogHoldCh2.Text = "Hold Time (sec)";
            this.lblAnalogHoldCh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogHoldCh2.ToolTipText = null;
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnlInput.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlInput.BorderDraw = true;
            this.pnlInput.Controls.Add(this.mibeRio1);
            this.pnlInput.Controls.Add(this.btnPolarity);
            this.pnlInput.Controls.Add(this.btnMute);
            this.pnlInput.Controls.Add(this.mibeRio2);
            this.pnlInput.Controls.Add(this.teltaNexLabel2);
            this.pnlInput.Controls.Add(this.teltaNexLabel1);
            this.pnlInput.Controls.Add(this.slInFader);
            this.pnlInput.Controls.Add(this.ilInputClip);
            this.pnlInput.Controls.Add(this.gmInput);
            this.pnlInput.Controls.Add(this.crownColorLabel1);
            this.pnlInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlInput.ConvertToCustomDelegate = null;
            this.pnlInput.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInput.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInput.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlInput.Location = new System.Drawing.Point(309, 5);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(136, 280);
            this.pnlInput.TabIndex = 4;
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnPolarity.ConvertToCustomDelegate = null;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnPolarity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPolarity.Grouping = "Un-grouped";
            this.btnPolarity.LiveControl = true;
            this.btnPolarity.Location = new System.Drawing.Point(68, 248);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Pol (+)";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Pol (-)";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem4;
            this.btnPolarity.Size = new System.Drawing.Size(60, 24);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem4;
            this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity.TabIndex = 21;
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute.ConvertToCustomDelegate = null;
            this.btnMute.EnableFlashing = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute.Grouping = "Un-grouped";
            this.btnMute.LiveControl = true;
            this.btnMute.Location = new System.Drawing.Point(6, 248);
            this.btnMute.Name = "btnMute";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute.Size = new System.Drawing.Size(60, 24);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute.TabIndex = 20;
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            // 
            // mibeRio2
            // 
            this.mibeRio2.Allignment = CyriTix.allignment.vertical;
            this.mibeRio2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mibeRio2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mibeRio2.BackColor = System.Drawing.Color.Gray;
            this.mibeRio2.centerOffsetMajor = 0;
            this.mibeRio2.centerOffsetMinor = 0;
            this.mibeRio2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.mibeRio2.ConvertToCustomDelegate = null;
            this.mibeRio2.Cursor = System.Windows.Forms.Cursors.Default;
            this.mibeRio2.displayLabels = true;
            this.mibeRio2.displayTicks = true;
            this.mibeRio2.ForeColor = System.Drawing.Color.White;
            this.mibeRio2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.mibeRio2.Grouping = "Un-grouped";
            this.mibeRio2.highMargin = 0;
            this.mibeRio2.labelOffset = 2;
            this.mibeRio2.leftMargin = 0;
            this.mibeRio2.Location = new System.Drawing.Point(72, 51);
            this.mibeRio2.lowMargin = 0;
            this.mibeRio2.MajorTickColor = System.Drawing.Color.White;
            this.mibeRio2.MajorTickCount = 7;
            this.mibeRio2.MajorTickLength = 6;
            this.mibeRio2.MinorSplitCenter = true;
            this.mibeRio2.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.mibeRio2.MinorTickCount = 4;
            this.mibeRio2.MinorTickLength = 4;
            this.mibeRio2.Name = "mibeRio2";
            this.mibeRio2.rightMargin = 0;
            this.mibeRio2.Size = new System.Drawing.Size(24, 176);
            this.mibeRio2.TabIndex = 10;
            this.mibeRio2.TabStop = false;
            this.mibeRio2.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.mibeRio2.TickThickness = 1;
            this.mibeRio2.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(46, 228);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(16, 12);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 11;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "dB";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(74, 228);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(24, 12);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 12;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "dBFS";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // slInFader
            // 
            this.slInFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInFader.AutoValueLocation")));
            this.slInFader.BackColor = System.Drawing.Color.Transparent;
            this.slInFader.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnImage")));
            this.slInFader.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpDnPImage")));
            this.slInFader.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpImage")));
            this.slInFader.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInFader.BumpUpPImage")));
            this.slInFader.CapSize = new System.Drawing.Size(29, 41);
            this.slInFader.ChannelCenter = 0.8F;
            this.slInFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Left;
            this.slInFader.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slInFader.ConvertToCustomDelegate = null;
            this.slInFader.DisplayPopupValue = true;
            this.slInFader.DisplayTicks = false;
            this.slInFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInFader.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInFader.FaderImage")));
            this.slInFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInFader.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInFader.Grouping = "Un-grouped";
            this.slInFader.Increment = 0.5;
            this.slInFader.InsideMargin = 10;
            this.slInFader.LiveControl = true;
            this.slInFader.Location = new System.Drawing.Point(6, 34);
            this.slInFader.MajorTickLength = 20;
            this.slInFader.MinorInterval = 5;
            this.slInFader.MinorTickLength = 1;
            this.slInFader.Name = "slInFader";
            this.slInFader.RelativePos = 0.5;
            this.slInFader.Size = new System.Drawing.Size(65, 204);
            this.slInFader.SVMax = "20";
            this.slInFader.SVMin = "-80";
            this.slInFader.TabIndex = 2;
            this.slInFader.TickCount = 6;
            this.slInFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slInFader.ToolTipText = null;
            // 
            // ilInputClip
            // 
            this.ilInputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputClip.ConvertToCustomDelegate = null;
            this.ilInputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip.Grouping = "Un-grouped";
            this.ilInputClip.LiveControl = true;
            this.ilInputClip.Location = new System.Drawing.Point(106, 48);
            minMaxImg3.Image = ((System.Drawing.Image)(null));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(null));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilInputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilInputClip.Name = "ilInputClip";
            this.ilInputClip.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip.TabIndex = 13;
            this.ilInputClip.TabStop = false;
            this.ilInputClip.ToolTipText = null;
            // 
            // gmInput
            // 
            this.gmInput.AvgHighColor = System.Drawing.Color.Green;
            this.gmInput.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInput.AvgMidColor = System.Drawing.Color.Green;
            this.gmInput.AvgPeakColor = System.Drawing.Color.DarkGreen;
            this.gmInput.BackColor = System.Drawing.Color.Gray;
            this.gmInput.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInput.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInput.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInput.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInput.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput.ConvertToCustomDelegate = null;
            this.gmInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput.Grouping = "Un-grouped";
            this.gmInput.HighThValue = ((float)(0.75));
            this.gmInput.IsDragable = true;
            this.gmInput.LiveControl = true;
            this.gmInput.Location = new System.Drawing.Point(102, 57);
            this.gmInput.MidThValue = ((float)(0.5));
            this.gmInput.Name = "gmInput";
            this.gmInput.OverrideAlert = true;
            this.gmInput.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInput.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInput.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInput.PeakPeakColor = System.Drawing.Color.Green;
            this.gmInput.PeakSVID = -1;
            this.gmInput.Size = new System.Drawing.Size(20, 164);
            this.gmInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput.TabIndex = 16;
            this.gmInput.TabStop = false;
            this.gmInput.ToolTipText = null;
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorLabel1.ConvertToCustomDelegate = null;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel1.Grouping = "Un-grouped";
            this.crownColorLabel1.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.crownColorLabel1.LiveControl = true;
            this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel1.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel1.Size = new System.Drawing.Size(124, 32);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 17;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "Input";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // pnlCNet
            // 
            this.pnlCNet.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlCNet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnlCNet.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlCNet.BorderDraw = true;
            this.pnlCNet.Controls.Add(this.cbCNetSlot);
            this.pnlCNet.Controls.Add(this.ilCNetActive);
            this.pnlCNet.Controls.Add(this.spCNetBundle);
            this.pnlCNet.Controls.Add(this.teltaNexLabel4);
            this.pnlCNet.Controls.Add(this.teltaNexLabel5);
            this.pnlCNet.Controls.Add(this.teltaNexLabel6);
            this.pnlCNet.Controls.Add(this.crownColorLabel2);
            this.pnlCNet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlCNet.ConvertToCustomDelegate = null;
            this.pnlCNet.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCNet.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCNet.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlCNet.Location = new System.Drawing.Point(5, 5);
            this.pnlCNet.Name = "pnlCNet";
            this.pnlCNet.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlCNet.Size = new System.Drawing.Size(264, 100);
            this.pnlCNet.TabIndex = 1;
            // 
            // cbCNetSlot
            // 
            this.cbCNetSlot.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbCNetSlot.ConvertToCustomDelegate = null;
            this.cbCNetSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetSlot.Grouping = "Un-grouped";
            this.cbCNetSlot.LiveControl = true;
            this.cbCNetSlot.Location = new System.Drawing.Point(184, 60);
            this.cbCNetSlot.Name = "cbCNetSlot";
            this.cbCNetSlot.Size = new System.Drawing.Size(68, 20);
            this.cbCNetSlot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot.TabIndex = 6;
            this.cbCNetSlot.ToolTipText = null;
            this.cbCNetSlot.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ilCNetActive
            // 
            this.ilCNetActive.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilCNetActive.ConvertToCustomDelegate = null;
            this.ilCNetActive.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetActive.Grouping = "Un-grouped";
            this.ilCNetActive.LiveControl = true;
            this.ilCNetActive.Location = new System.Drawing.Point(56, 51);
            minMaxImg5.Image = ((System.Drawing.Image)(null));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(null));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilCNetActive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilCNetActive.Name = "ilCNetActive";
            this.ilCNetActive.Size = new System.Drawing.Size(12, 8);
            this.ilCNetActive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetActive.TabIndex = 7;
            this.ilCNetActive.TabStop = false;
            this.ilCNetActive.ToolTipText = null;
            // 
            // spCNetBundle
            // 
            this.spCNetBundle.BackColor = System.Drawing.Color.Black;
            this.spCNetBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spCNetBundle.ConvertToCustomDelegate = null;
            this.spCNetBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetBundle.ForeColor = System.Drawing.Color.White;
            this.spCNetBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCNetBundle.Grouping = "Un-grouped";
            this.spCNetBundle.Increment = 1;
            this.spCNetBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TwoButtons;
            this.spCNetBundle.LiveControl = true;
            this.spCNetBundle.Location = new System.Drawing.Point(100, 60);
            this.spCNetBundle.Name = "spCNetBundle";
            this.spCNetBundle.RelativePos = 0.5;
            this.spCNetBundle.Size = new System.Drawing.Size(61, 23);
            this.spCNetBundle.SpinnerPosition = 0.35;
            this.spCNetBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCNetBundle.TabIndex = 4;
            this.spCNetBundle.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(184, 44);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(48, 16);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 8;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Slot";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel5.ConvertToCustomDelegate = null;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(100, 40);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(48, 23);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 9;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Bundle";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel6.ConvertToCustomDelegate = null;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel6.Grouping = "Un-grouped";
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(12, 44);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(50, 23);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 10;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Active";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // crownColorLabel2
            // 
            this.crownColorLabel2.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownColorLabel2.ConvertToCustomDelegate = null;
            this.crownColorLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.crownColorLabel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel2.Grouping = "Un-grouped";
            this.crownColorLabel2.LeftColor = System.Drawing.Color.Fuchsia;
            this.crownColorLabel2.LiveControl = true;
            this.crownColorLabel2.Location = new System.Drawing.Point(4, 4);
            this.crownColorLabel2.Name = "crownColorLabel2";
            this.crownColorLabel2.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel2.RightColor = System.Drawing.Color.Indigo;
            this.crownColorLabel2.Size = new System.Drawing.Size(256, 24);
            this.crownColorLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel2.TabIndex = 11;
            this.crownColorLabel2.TabStop = false;
            this.crownColorLabel2.Text = "CobraNet Input";
            this.crownColorLabel2.ToolTipText = null;
            // 
            // pnlSourceSelect
            // 
            this.pnlSourceSelect.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlSourceSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnlSourceSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlSourceSelect.BorderDraw = true;
            this.pnlSourceSelect.Controls.Add(this.label2);
            this.pnlSourceSelect.Controls.Add(this.cbInputMode);
            this.pnlSourceSelect.Controls.Add(this.label1);
            this.pnlSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlSourceSelect.ConvertToCustomDelegate = null;
            this.pnlSourceSelect.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSourceSelect.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSourceSelect.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlSourceSelect.Location = new System.Drawing.Point(5, 105);
            this.pnlSourceSelect.Name = "pnlSourceSelect";
            this.pnlSourceSelect.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlSourceSelect.Size = new System.Drawing.Size(264, 68);
            this.pnlSourceSelect.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label2.ConvertToCustomDelegate = null;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label2.Grouping = "Un-grouped";
            this.label2.LiveControl = true;
            this.label2.Location = new System.Drawing.Point(180, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 23);
            this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label2.TabIndex = 0;
            this.label2.TabStop = false;
            this.label2.Text = "Input Mode";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.ToolTipText = null;
            // 
            // cbInputMode
            // 
            this.cbInputMode.BackColor = System.Drawing.Color.Black;
            this.cbInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbInputMode.ConvertToCustomDelegate = null;
            this.cbInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputMode.ForeColor = System.Drawing.Color.White;
            this.cbInputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputMode.Grouping = "Un-grouped";
            this.cbInputMode.LiveControl = true;
            this.cbInputMode.Location = new System.Drawing.Point(8, 36);
            this.cbInputMode.Name = "cbInputMode";
            this.cbInputMode.Size = new System.Drawing.Size(168, 21);
            this.cbInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputMode.TabIndex = 2;
            this.cbInputMode.ToolTipText = null;
            this.cbInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.label1.ConvertToCustomDelegate = null;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label1.Grouping = "Un-grouped";
            this.label1.LiveControl = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 23);
            this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label1.TabIndex = 3;
            this.label1.TabStop = false;
            this.label1.Text = "Source Select";
            this.label1.ToolTipText = null;
            // 
            // mibeRio1
            // 
            this.mibeRio1.Allignment = CyriTix.allignment.vertical;
            this.mibeRio1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mibeRio1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mibeRio1.BackColor = System.Drawing.Color.Transparent;
            this.mibeRio1.centerOffsetMajor = 0;
            this.mibeRio1.centerOffsetMinor = 0;
            this.mibeRio1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.mibeRio1.ConvertToCustomDelegate = null;
            this.mibeRio1.Cursor = System.Windows.Forms.Cursors.Default;
            this.mibeRio1.displayLabels = true;
            this.mibeRio1.displayTicks = true;
            this.mibeRio1.ForeColor = System.Drawing.Color.White;
            this.mibeRio1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.mibeRio1.Grouping = "Un-grouped";
            this.mibeRio1.highMargin = 0;
            this.mibeRio1.labelOffset = 2;
            this.mibeRio1.leftMargin = 0;
            this.mibeRio1.Location = new System.Drawing.Point(4, 51);
            this.mibeRio1.lowMargin = 0;
            this.mibeRio1.MajorTickColor = System.Drawing.Color.White;
            this.mibeRio1.MajorTickCount = 11;
            this.mibeRio1.MajorTickLength = 5;
            this.mibeRio1.MinorSplitCenter = true;
            this.mibeRio1.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.mibeRio1.MinorTickCount = 4;
            this.mibeRio1.MinorTickLength = 3;
            this.mibeRio1.Name = "mibeRio1";
            this.mibeRio1.rightMargin = 0;
            this.mibeRio1.Size = new System.Drawing.Size(26, 184);
            this.mibeRio1.TabIndex = 22;
            this.mibeRio1.TabStop = false;
            this.mibeRio1.tickLabels = new string[] {
        "20",
        "10",
        "0",
        "-10",
        "-20",
        "-30",
        "-40",
        "-50",
        "-60",
        "-70",
        "-80"};
            this.mibeRio1.TickThickness = 1;
            this.mibeRio1.ToolTipText = null;
            // 
            // DPMasterInputForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(449, 289);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPMasterInputForm";
            this.Closed += new System.EventHandler(this.DPInputForm_Closed);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.arwSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnalogOverride)).EndInit();
            this.pnlAnalogOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogDetectCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogThresholdCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogHoldCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
            this.pnlInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNet)).EndInit();
            this.pnlCNet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSourceSelect)).EndInit();
            this.pnlSourceSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
