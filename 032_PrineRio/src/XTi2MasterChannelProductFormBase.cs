/*
 * Builds a master control panel for a group of amplifier channels. The node constructor lays out
 * the designer controls, sets the program-icon images, and then binds the input fader and the mute
 * button to per-channel state variables taken from each node's amplifier outputs. Double-clicking
 * a program icon opens the matching master sub-form over ChannelNodeList through LaunchForm, but
 * only once _NodeList yields a valid node. Hovering over or focusing a control writes an uppercase
 * hint into lblHelp, and leaving it restores the default text.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using GarveFen;

namespace PrineRio
{
    public class XTi2MasterChannelProductFormBase : XTi2MasterProductFormBase
    {

        /// <summary>
        /// The order matters here. The designer controls must exist before
        /// XTi2Utils.InitializeXTi2Controls walks this.Controls and before InitProgramIcons sets
        /// their images. InitSVIDs runs last because it attaches state variables to slInputFader
        /// and btnMute.
        /// </summary>
        public XTi2MasterChannelProductFormBase(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
            XTi2Utils.InitializeXTi2Controls(this.Controls);

            InitProgramIcons();

            InitSVIDs(nodes);
        }

        /// <summary>
        /// Fills two parallel arrays with one slot per Output channel, in node order and then
        /// channel order. A node with Output1 and Output2 followed by a second such node gives
        /// slots 0 to 3. The arrays must hold every matching channel: more matches than
        /// GetChannelCount(nodes) returns would throw IndexOutOfRangeException.
        /// </summary>
        protected override void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            ushort channelCount = this.GetChannelCount(nodes);

            StateVariableItem[] volMuteStateVariables = new StateVariableItem[channelCount];
            StateVariableItem[] muteStateVariables = new StateVariableItem[channelCount];
            TELTANEX.VALRIBEX.Storage.Object objAmpOutput = null;

            ushort index = 0;
            for (int iPDItem = 0; iPDItem < nodes.Count; ++iPDItem)
            {
                // The cast to PanelNode throws if a node is not one. The "as" gives null when the
                // underlying node is not a GarveFenBase, and that leaves this node's slots empty.
                GarveFenBase cCEquelBase = ((PanelNode)nodes[iPDItem]).GetNode() as GarveFenBase;
                for (int iChannel = 0; iChannel < nodes[iPDItem].Channels.Count; ++iChannel)
                {
                    switch (nodes[iPDItem].Channels[iChannel].Name)
                    {
                        // Both spellings of the channel name match. The volume slot uses parameter
                        // 0 of the output object and the mute slot uses parameter 2, both with a
                        // second argument of 0.
                        case "Output1":
                        case "Output 1":
                            if (cCEquelBase != null)
                            {
                                objAmpOutput = cCEquelBase.objAmpOutput[0];
                                volMuteStateVariables[index] = new StateVariableItem(objAmpOutput, 0, 0);
                                muteStateVariables[index] = new StateVariableItem(objAmpOutput, 2, 0);
                            }
                            // The index advances for every Output channel, filled or not, so each
                            // slot keeps its channel's position. Channels of a node that is not a
                            // GarveFenBase leave null slots.
                            ++index;
                            break;
                        case "Output2":
                        case "Output 2":
                            // A bridged node fills no slot for its second output, but the index
                            // still advances. For one bridged node with Output1 and Output2, slot
                            // 0 is filled and slot 1 stays null.
                            if (cCEquelBase != null && !cCEquelBase.IsBridged)
                            {
                                objAmpOutput = cCEquelBase.objAmpOutput[1];
                                volMuteStateVariables[index] = new StateVariableItem(objAmpOutput, 0, 0);
                                muteStateVariables[index] = new StateVariableItem(objAmpOutput, 2, 0);
                            }
                            ++index;
                            break;
                    }
                }
            }
            // The fader is bound to the volume array and the mute button to the mute array. Slot
            // positions line up with the channel order built above.
            AttachToAllNodes(slInputFader, nodes, volMuteStateVariables);
            AttachToAllNodes(btnMute, nodes, muteStateVariables);
        }

        #region Initialize Form
        /// <summary>
        /// Replaces the designer's resource images with the shared XTi2Utils images. It also
        /// supplies the OnImage values, which the designer leaves null.
        /// </summary>
        private void InitProgramIcons()
        {
            piInEQ.Image = XTi2Utils.piEQOff;
            piOutEQ.Image = XTi2Utils.piEQOff;
            piOutDelay.Image = XTi2Utils.piDelayOff;
            piOutLimiter.Image = XTi2Utils.piLimiterOff;
            piSubSynth.Image = XTi2Utils.piSubSynthOff;
            piXOver.Image = XTi2Utils.piXOverOff;

            piInEQ.OnImage = XTi2Utils.piEQOn;
            piOutEQ.OnImage = XTi2Utils.piEQOn;
            piOutDelay.OnImage = XTi2Utils.piDelayOn;
            piOutLimiter.OnImage = XTi2Utils.piLimiterOn;
            piSubSynth.OnImage = XTi2Utils.piSubSynthOn;
            piXOver.OnImage = XTi2Utils.piXOverOn;
        }
        #endregion

        #region Program Icons

        /// <summary>
        /// Each program-icon handler follows this pattern. It opens nothing unless
        /// CrownUtils.GetFirstValidNode finds a node in _NodeList. The sub-form itself is built
        /// from ChannelNodeList and launched with its FormId cast to uint and a trailing 0.
        /// </summary>
        private void piInputEQ_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterInputEQForm inputEQ = new XTi2MasterInputEQForm(ChannelNodeList);

                LaunchForm(inputEQ, (uint)FormId.xti2MInputEQ, 0);
            }
        }
        /// <summary>
        /// Same guard as the input EQ handler; it launches the crossover form.
        /// </summary>
        private void piXOver_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterXOverForm xOver = new XTi2MasterXOverForm(ChannelNodeList);
                LaunchForm(xOver, (uint)FormId.xti2MXOver, 0);
            }
        }

        private void piOutputEQ_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterOutputEQForm outputEQ = new XTi2MasterOutputEQForm(ChannelNodeList);
                LaunchForm(outputEQ, (uint)FormId.xti2MOutputEQ, 0);
            }
        }

        private void piDelay_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterDelayForm delay = new XTi2MasterDelayForm(ChannelNodeList);
                LaunchForm(delay, (uint)FormId.xti2MDelay, 0);
            }
        }

        /// <summary>
        /// Same guard; it launches the limiter form under FormId.xti2MLimiter.
        /// </summary>
        private void piLimiter_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterLimiterForm limiter = new XTi2MasterLimiterForm(ChannelNodeList);
                LaunchForm(limiter, (uint)FormId.xti2MLimiter, 0);
            }
        }

        private void piSubSynth_DoubleClick(object sender, System.EventArgs e)
        {
            Node node = CrownUtils.GetFirstValidNode(_NodeList);

            if (node != null)
            {
                XTi2MasterSubSynthForm subSynth = new XTi2MasterSubSynthForm(ChannelNodeList);
                LaunchForm(subSynth, (uint)FormId.xti2MSubSynth, 0);
            }
        }
        #endregion

        #region Mouse Enter/Leave

        /// <summary>
        /// Wired to both Leave and MouseLeave, so losing focus or the pointer puts back the default
        /// help line.
        /// </summary>
        private void piMouseLeave(object sender, System.EventArgs e)
        {
            lblHelp.TextLines = new string[] { "CONTOSO SOUND" };
        }

        /// <summary>
        /// Wired to both Enter and MouseEnter on every control in the panel. The sender is compared
        /// by reference. A sender that matches none of the branches leaves txt empty, which blanks
        /// the help line. Each match is shown in uppercase.
        /// </summary>
        private void piMouseEnter(object sender, System.EventArgs e)
        {
            string txt = "";

            if (sender == btnMute)
                txt = "Output mute";
            else if (sender == piSubSynth)
                txt = "SubHarmonic Synth";
            else if ((sender == piInEQ))
                txt = "Input EQ filters";
            else if (sender == piXOver)
                txt = "Crossover filters";
            else if (sender == piOutEQ)
                txt = "Output EQ filters";
            else if (sender == piOutDelay)
                txt = "Output delay";
            else if (sender == piOutLimiter)
                txt = "Output limiter";
            else if (sender == slInputFader)
                txt = "Input attenuator";
            else if (sender == lblModelName)
                txt = "Amplifier model";
            else if (sender == lblHelp)
                txt = "Double-click to see device list";

            lblHelp.TextLines = new string[] { txt.ToUpper() };
        }

        #endregion

        /// <summary>
        /// Hands form creation to XTi2MasterChannelFormManager, passing the same channel list that
        /// the icon handlers use.
        /// </summary>
        public override TELTANEX.VALRIBEX.Controls.MasterControlPanel FormFactory(FormId frmID)
        {
            return XTi2MasterChannelFormManager.GetMasterFormProxy(frmID, ChannelNodeList);
        }

        #region Controls
        /// <summary>
        /// The setter uppercases the value, so the getter reads back the uppercase first line
        /// rather than the string that was assigned. A null value throws in ToUpper.
        /// </summary>
        protected string ModelName
        {
            set { lblModelName.TextLines = new string[] { value.ToUpper() }; }
            get { return lblModelName.TextLines[0]; }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TeltaNexMVSliderV slInputFader;
        private TeltaNexOnOffButton btnMute;
        private CyriTix.CrownProgIcon piOutLimiter;
        private CyriTix.CrownProgIcon piOutDelay;
        private CyriTix.CrownProgIcon piOutEQ;
        private CyriTix.CrownProgIcon piXOver;
        private CyriTix.CrownProgIcon piInEQ;
        private CyriTix.CrownProgIcon piSubSynth;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblModelName;

        /// <summary>
        /// This constructor sets SupportsChannels before building the controls. It binds no state
        /// variables and sets no program-icon images.
        /// </summary>
        public XTi2MasterChannelProductFormBase()
        {
            base.SupportsChannels = true;
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not when called from
            // a finalizer. Base cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterChannelProductFormBase));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            this.piSubSynth = new CyriTix.CrownProgIcon();
            this.piOutEQ = new CyriTix.CrownProgIcon();
            this.slInputFader = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.piOutLimiter = new CyriTix.CrownProgIcon();
            this.piOutDelay = new CyriTix.CrownProgIcon();
            this.piXOver = new CyriTix.CrownProgIcon();
            this.piInEQ = new CyriTix.CrownProgIcon();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piSubSynth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piXOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.piSubSynth);
            this.pnlBackground.Controls.Add(this.piOutEQ);
            this.pnlBackground.Controls.Add(this.slInputFader);
            this.pnlBackground.Controls.Add(this.piOutLimiter);
            this.pnlBackground.Controls.Add(this.piOutDelay);
            this.pnlBackground.Controls.Add(this.piXOver);
            this.pnlBackground.Controls.Add(this.piInEQ);
            this.pnlBackground.Controls.Add(this.btnMute);
            this.pnlBackground.ConvertToCustomAction = default(TELTANEX.VALRIBEX.Controls.ControlConvertCustom);
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(609, 298);
            this.pnlBackground.TabIndex = 0;
            // 
            // lblHelp
            // 
            this.lblHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.Location = new System.Drawing.Point(250, 216);
            this.lblHelp.ManualOverrideAlert = false;
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(295, 18);
            this.lblHelp.TabIndex = 105;
            this.lblHelp.TabStop = false;
            this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHelp.TextLines = new string[] {
        "Text Label"};
            this.lblHelp.ToolTipText = null;
            this.lblHelp.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblHelp.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblHelp.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblHelp.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // lblModelName
            // 
            this.lblModelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.Location = new System.Drawing.Point(247, 239);
            this.lblModelName.ManualOverrideAlert = false;
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(295, 18);
            this.lblModelName.TabIndex = 104;
            this.lblModelName.TabStop = false;
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblModelName.TextLines = new string[] {
        "Text Label"};
            this.lblModelName.ToolTipText = null;
            this.lblModelName.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblModelName.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblModelName.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblModelName.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piSubSynth
            // 
            this.piSubSynth.AllowDrop = true;
            this.piSubSynth.BackColor = System.Drawing.Color.Transparent;
            this.piSubSynth.BackgroundImage = global::PrineRio.Properties.Resources.Synth_Off;
            this.piSubSynth.BackgroundImageLOCKED = null;
            this.piSubSynth.BackgroundImageOFF = global::PrineRio.Properties.Resources.Synth_Off;
            this.piSubSynth.BackgroundImageON = null;
            this.piSubSynth.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piSubSynth.Image = global::PrineRio.Properties.Resources.Synth_Off;
            this.piSubSynth.Location = new System.Drawing.Point(261, 114);
            this.piSubSynth.LockImage = null;
            this.piSubSynth.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piSubSynth.ManualOverrideAlert = false;
            this.piSubSynth.Name = "piSubSynth";
            this.piSubSynth.OnImage = null;
            this.piSubSynth.Size = new System.Drawing.Size(44, 44);
            this.piSubSynth.TabIndex = 103;
            this.piSubSynth.Tag = "1";
            this.piSubSynth.TextDisplay = null;
            this.piSubSynth.ToolTipText = null;
            this.piSubSynth.DoubleClick += new System.EventHandler(this.piSubSynth_DoubleClick);
            this.piSubSynth.Enter += new System.EventHandler(this.piMouseEnter);
            this.piSubSynth.Leave += new System.EventHandler(this.piMouseLeave);
            this.piSubSynth.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piSubSynth.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutEQ
            // 
            this.piOutEQ.AllowDrop = true;
            this.piOutEQ.BackColor = System.Drawing.Color.Transparent;
            this.piOutEQ.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
            this.piOutEQ.BackgroundImageLOCKED = null;
            this.piOutEQ.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
            this.piOutEQ.BackgroundImageON = null;
            this.piOutEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piOutEQ.Image = global::PrineRio.Properties.Resources.EQ_Off;
            this.piOutEQ.Location = new System.Drawing.Point(409, 114);
            this.piOutEQ.LockImage = null;
            this.piOutEQ.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piOutEQ.ManualOverrideAlert = false;
            this.piOutEQ.Name = "piOutEQ";
            this.piOutEQ.OnImage = null;
            this.piOutEQ.Size = new System.Drawing.Size(44, 44);
            this.piOutEQ.TabIndex = 100;
            this.piOutEQ.Tag = "1";
            this.piOutEQ.TextDisplay = null;
            this.piOutEQ.ToolTipText = null;
            this.piOutEQ.DoubleClick += new System.EventHandler(this.piOutputEQ_DoubleClick);
            this.piOutEQ.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutEQ.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutEQ.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slInputFader
            // 
            this.slInputFader.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Right;
            this.slInputFader.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader.AutoValueLocation")));
            this.slInputFader.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader.BumpDnImage = global::PrineRio.Properties.Resources.sl_BumpDnImage;
            this.slInputFader.BumpDnPImage = global::PrineRio.Properties.Resources.sl_BumpDnPImage;
            this.slInputFader.BumpUpImage = global::PrineRio.Properties.Resources.sl_BumpUpImage;
            this.slInputFader.BumpUpPImage = global::PrineRio.Properties.Resources.sl_BumpUpPImage;
            this.slInputFader.CapSize = new System.Drawing.Size(29, 41);
            this.slInputFader.ChannelCenter = 0.8F;
            this.slInputFader.ChannelColor = System.Drawing.Color.White;
            this.slInputFader.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.cs_Relative;
            this.slInputFader.DisplayTicks = false;
            this.slInputFader.DrawControlHalo = false;
            this.slInputFader.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader.FaderImage = global::PrineRio.Properties.Resources.sl_FaderImage;
            this.slInputFader.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader.InsideMargin = 10;
            this.slInputFader.Location = new System.Drawing.Point(46, 61);
            this.slInputFader.MajorTickLength = 5;
            this.slInputFader.ManualOverrideAlert = false;
            this.slInputFader.Name = "slInputFader";
            this.slInputFader.OverrideAlert = true;
            this.slInputFader.RelativePos = 0.5D;
            this.slInputFader.Size = new System.Drawing.Size(46, 212);
            this.slInputFader.TabIndex = 61;
            this.slInputFader.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.tl_Right;
            this.slInputFader.ToolTipText = null;
            this.slInputFader.Enter += new System.EventHandler(this.piMouseEnter);
            this.slInputFader.Leave += new System.EventHandler(this.piMouseLeave);
            this.slInputFader.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slInputFader.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutLimiter
            // 
            this.piOutLimiter.AllowDrop = true;
            this.piOutLimiter.BackColor = System.Drawing.Color.Transparent;
            this.piOutLimiter.BackgroundImage = global::PrineRio.Properties.Resources.Limit_Off;
            this.piOutLimiter.BackgroundImageLOCKED = null;
            this.piOutLimiter.BackgroundImageOFF = global::PrineRio.Properties.Resources.Limit_Off;
            this.piOutLimiter.BackgroundImageON = null;
            this.piOutLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piOutLimiter.Image = global::PrineRio.Properties.Resources.Limit_Off;
            this.piOutLimiter.Location = new System.Drawing.Point(505, 114);
            this.piOutLimiter.LockImage = null;
            this.piOutLimiter.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piOutLimiter.ManualOverrideAlert = false;
            this.piOutLimiter.Name = "piOutLimiter";
            this.piOutLimiter.OnImage = null;
            this.piOutLimiter.Size = new System.Drawing.Size(44, 44);
            this.piOutLimiter.TabIndex = 102;
            this.piOutLimiter.Tag = "1";
            this.piOutLimiter.TextDisplay = null;
            this.piOutLimiter.ToolTipText = null;
            this.piOutLimiter.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            this.piOutLimiter.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutLimiter.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutLimiter.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piOutDelay
            // 
            this.piOutDelay.AllowDrop = true;
            this.piOutDelay.BackColor = System.Drawing.Color.Transparent;
            this.piOutDelay.BackgroundImage = global::PrineRio.Properties.Resources.Delay_Off;
            this.piOutDelay.BackgroundImageLOCKED = null;
            this.piOutDelay.BackgroundImageOFF = global::PrineRio.Properties.Resources.Delay_Off;
            this.piOutDelay.BackgroundImageON = null;
            this.piOutDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piOutDelay.Image = global::PrineRio.Properties.Resources.Delay_Off;
            this.piOutDelay.Location = new System.Drawing.Point(458, 114);
            this.piOutDelay.LockImage = null;
            this.piOutDelay.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piOutDelay.ManualOverrideAlert = false;
            this.piOutDelay.Name = "piOutDelay";
            this.piOutDelay.OnImage = null;
            this.piOutDelay.Size = new System.Drawing.Size(44, 44);
            this.piOutDelay.TabIndex = 101;
            this.piOutDelay.Tag = "1";
            this.piOutDelay.TextDisplay = null;
            this.piOutDelay.ToolTipText = null;
            this.piOutDelay.DoubleClick += new System.EventHandler(this.piDelay_DoubleClick);
            this.piOutDelay.Enter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay.Leave += new System.EventHandler(this.piMouseLeave);
            this.piOutDelay.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piOutDelay.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piXOver
            // 
            this.piXOver.AllowDrop = true;
            this.piXOver.BackColor = System.Drawing.Color.Transparent;
            this.piXOver.BackgroundImage = global::PrineRio.Properties.Resources.XOver_Off;
            this.piXOver.BackgroundImageLOCKED = null;
            this.piXOver.BackgroundImageOFF = global::PrineRio.Properties.Resources.XOver_Off;
            this.piXOver.BackgroundImageON = null;
            this.piXOver.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piXOver.Image = global::PrineRio.Properties.Resources.XOver_Off;
            this.piXOver.Location = new System.Drawing.Point(361, 114);
            this.piXOver.LockImage = null;
            this.piXOver.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piXOver.ManualOverrideAlert = false;
            this.piXOver.Name = "piXOver";
            this.piXOver.OnImage = null;
            this.piXOver.Size = new System.Drawing.Size(44, 44);
            this.piXOver.TabIndex = 99;
            this.piXOver.Tag = "1";
            this.piXOver.TextDisplay = null;
            this.piXOver.ToolTipText = null;
            this.piXOver.DoubleClick += new System.EventHandler(this.piXOver_DoubleClick);
            this.piXOver.Enter += new System.EventHandler(this.piMouseEnter);
            this.piXOver.Leave += new System.EventHandler(this.piMouseLeave);
            this.piXOver.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piXOver.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInEQ
            // 
            this.piInEQ.AllowDrop = true;
            this.piInEQ.BackColor = System.Drawing.Color.Transparent;
            this.piInEQ.BackgroundImage = global::PrineRio.Properties.Resources.EQ_Off;
            this.piInEQ.BackgroundImageLOCKED = null;
            this.piInEQ.BackgroundImageOFF = global::PrineRio.Properties.Resources.EQ_Off;
            this.piInEQ.BackgroundImageON = null;
            this.piInEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.us_Border;
            this.piInEQ.Image = global::PrineRio.Properties.Resources.EQ_Off;
            this.piInEQ.Location = new System.Drawing.Point(314, 114);
            this.piInEQ.LockImage = null;
            this.piInEQ.LockStyle = CyriTix.CrownProgIcon.LockType.lt_Unlocked;
            this.piInEQ.ManualOverrideAlert = false;
            this.piInEQ.Name = "piInEQ";
            this.piInEQ.OnImage = null;
            this.piInEQ.Size = new System.Drawing.Size(44, 44);
            this.piInEQ.TabIndex = 98;
            this.piInEQ.Tag = "1";
            this.piInEQ.TextDisplay = null;
            this.piInEQ.ToolTipText = null;
            this.piInEQ.DoubleClick += new System.EventHandler(this.piInputEQ_DoubleClick);
            this.piInEQ.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInEQ.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInEQ.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FiveHz;
            this.btnMute.DrawControlHalo = false;
            this.btnMute.EnableFlashing = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.ForeColor = System.Drawing.Color.White;
            this.btnMute.Location = new System.Drawing.Point(151, 232);
            this.btnMute.ManualOverrideAlert = false;
            this.btnMute.Name = "btnMute";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = null;
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = null;
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute.Size = new System.Drawing.Size(40, 42);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute.TabIndex = 60;
            this.btnMute.TextOffset = new System.Drawing.Point(20, 21);
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            this.btnMute.Enter += new System.EventHandler(this.piMouseEnter);
            this.btnMute.Leave += new System.EventHandler(this.piMouseLeave);
            this.btnMute.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.btnMute.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // XTi2MasterChannelProductFormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(134, 2);
            this.ClientSize = new System.Drawing.Size(609, 346);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "XTi2CHMasterProductForm";
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XTi2MasterChannelProductFormBase";
            this.Text = "XTi2CHMasterProductForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piSubSynth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piOutDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piXOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.piInEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
