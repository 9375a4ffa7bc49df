/*
 * Builds a master signal-flow panel for a group of panel nodes and binds its faders, meters and
 * indicators to numeric IDs. The constructor scans the node list once to find the node with the
 * most output channels and whether any node reports IsCobraNet. It then uses that node for the
 * icon, model label, channel labels, background image and the shared-high-for-mids choice. Those
 * results land in fields that InitSVIDs reads afterwards, so InitSVIDs must run after the scan.
 * FormFactory hands requests for other forms to the master form manager with the same node list,
 * and the mouse enter and leave handlers swap the help label text.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Drawing;
using Foundation;
using VEQSelect = Foundation.VEQSelect;

namespace DrivePack
{
    public partial class DPMasterFlowForm : DraraRa
    {
        /// <summary>
        /// Holds the node last read during the constructor scan. It is then replaced by the node
        /// with the most output channels, or by the first valid node, and used for the icon, model
        /// name and channel labels.
        /// </summary>
        private Node node;
        /// <summary>
        /// Index of the last node in the list whose IsCobraNet is true; stays 0 when none is.
        /// </summary>
        private int cnFlag;
        /// <summary>
        /// Index of the first node that has the largest output channel count above one. It stays 0
        /// when every node has one channel or no node can be read.
        /// </summary>
        private int ocFlag;
        /// <summary>
        /// Copied from the chosen node only when the largest channel count is exactly two.
        /// Otherwise it stays false, which sends InitSVIDs down the else branch for the channel 2
        /// controls.
        /// </summary>
        private bool useHighForMids;
        /// <summary>
        /// Largest output channel count across the group. It stays 0 when no valid node exists,
        /// which passes false for every channel 2 and 3 indicator in InitSVIDs.
        /// </summary>
        private ushort numChan;
        /// <summary>
        /// Stays false unless the like-type test in the constructor runs and returns true. False
        /// makes the model label read as a mixed-types master.
        /// </summary>
        private bool likeTypeNodes;
        private System.ComponentModel.IContainer components;
        private CrownProgIcon piOutDelay2;
        private CrownProgIcon piOutDelay1;
        private CrownProgIcon piOutEQ2;
        private CrownProgIcon piXOver2;
        private CrownProgIcon piOutEQ1;
        private CrownProgIcon piXOver1;
        private CrownProgIcon piOutLimiter2;
        private CrownProgIcon piOutLimiter1;
        private CrownProgIcon piLoad2;
        private CrownProgIcon piLoad1;
        private CrownProgIcon piAmp1;
        private CrownProgIcon piAmp2;
        private Label lblChannel3;
        private Label lblChannel2;
        private Label lblChannel1;
        private CrownProgIcon piOutDelay3;
        private CrownProgIcon piOutEQ3;
        private CrownProgIcon piXOver3;
        private CrownProgIcon piOutLimiter3;
        private CrownProgIcon piLoad3;
        private CrownProgIcon piAmp3;
        private CrownProgIcon piInEQ;
        private CrownProgIcon piInput;
        private CrownProgIcon piInCompress;
        private CrownProgIcon piInDelay;
        private TeltaNexImgList ilLimit2;
        private TeltaNexImgList ilLoad2;
        private TeltaNexImgList ilLimit1;
        private TeltaNexImgList ilLimit3;
        private TeltaNexImgList ilLoad1;
        private TeltaNexImgList ilLoad3;
        private TeltaNexImgList ilOutClip2;
        private TeltaNexImgList ilOutClip3;
        private TeltaNexImgList ilOutClip1;
        private TeltaNexImgList ilInClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader;
        private MibeRio mibeRio2;
        private TeltaNexImgList ilInLimit;
        private TeltaNexImgList ilReady1;
        private TeltaNexImgList ilThermal1;
        private TeltaNexImgList ilReady2;
        private TeltaNexImgList ilReady3;
        private TeltaNexImgList ilThermal2;
        private TeltaNexImgList ilThermal3;
        private CrownProgIcon piSigGen;
        private CrownProgIcon piTable;
        private CrownProgIcon piFoldback;
        private CrownProgIcon piFactory;
        private TeltaNexPanel pnlMeters;
        private TeltaNexPanel pnlStatus;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnInMute;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem miPanel;
        private System.Windows.Forms.ToolStripMenuItem openFactoryMasterPanelToolStripMenuItem;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel plLow;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel plMid;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel plHi;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel plInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak;
        private MibeRio mibeRio3;

        /// <summary>
        /// The order is fixed: designer setup first, then the node scan that fills numChan and
        /// useHighForMids, then InitSVIDs, which reads those fields, and last the preset control
        /// conversion.
        /// </summary>
        public DPMasterFlowForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            //Code added to change fader hot spot and sensitivity.
            if (InTabletMode)
            {
                // Only in tablet mode is the fader's extended sensitivity moved to its top hot
                // spot; otherwise the designer value stays.
                slInputFader.ExtendedSensitivity = FaderHotSpot.Top;
            }

            // Hidden first so it shows only when the scan below finds at least one node with
            // IsCobraNet set.
            piFoldback.Visible = false;

            // Starts at one, so only a node with two or more outputs updates ocFlag. For example,
            // counts 2, 3, 3 give 3 and index 1, because a tie does not replace the earlier node.
            int numberOfChannels = 1;
            // When no valid node exists the whole setup block is skipped. That leaves numChan at
            // 0, leaves the labels and background as the designer set them, and never calls
            // SetVisible.
            Node vNode = CrownUtils.GetFirstValidNode(_NodeList);

            if (vNode != null)
            {
                for (int nodeIndex = 0; nodeIndex < _NodeList.Count; ++nodeIndex)
                {
                    // Entries whose GetNode returns null are skipped, so they count toward neither
                    // the channel maximum nor the foldback check.
                    node = _NodeList[nodeIndex].GetNode();
                    if (node != null)
                    {
                        //identify the node with largest number of output channels in the selected group
                        if ((node as DrivePackBase).NumOutputChannels > numberOfChannels)
                        {
                            numberOfChannels = (node as DrivePackBase).NumOutputChannels;
                            ocFlag = nodeIndex;
                        }

                        //if any of the nodes have cobranet, show foldback button
                        if ((node as DrivePackBase).IsCobraNet)
                        {
                            piFoldback.Visible = true;
                            // Overwritten on each match, so it ends as the index of the last
                            // matching node.
                            cnFlag = nodeIndex;
                        }
                    }
                }

                //use this node to get icon from.
                node = _NodeList[ocFlag].GetNode() ?? vNode;

                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);

                // Substring(10, ...) takes the text after the first ten characters of the active
                // form's ToString up to the first ", ". When no form of this application is
                // active, or no ", " is found at or after index 10, the like-type test runs directly.
                if (System.Windows.Forms.Form.ActiveForm == null ||
                    System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") < 10 ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4880AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4880CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4889AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4889CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4888AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4888CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4882AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4882CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7212AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7212CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7215AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7215CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7315AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVP7315CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVPSB7118AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVPSB7118CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4881AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4881CN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4887AN" ||
                    System.Windows.Forms.Form.ActiveForm.ToString().Substring(10, System.Windows.Forms.Form.ActiveForm.ToString().IndexOf(", ") - 10)
                    == "DPMasterVT4887CN")
                {
                    // Runs only when the active-form test above passes. Otherwise likeTypeNodes
                    // keeps its false default and the label below shows the mixed-types text.
                    likeTypeNodes = DRADETIAUtils.testLikeTypeNodes(_NodeList);
                }

                if (likeTypeNodes)
                {
                    // Shows the ClassName of the chosen node, which is the node with the most
                    // outputs or the first valid node.
                    lblModelName.Text = node.ClassName;
                }
                else
                {
                    // Any group that skipped the like-type test or failed it gets this fixed
                    // caption instead of a model name.
                    lblModelName.Text = "Mixed Types Master";
                }

                if (numberOfChannels == 2)
                {
                    // For one- or three-channel groups this is never read, so useHighForMids stays
                    // false and InitSVIDs binds channel 2 through its else branch.
                    useHighForMids = (node as DrivePackBase).UseHighForMids;
                }


                // Narrowed to ushort here. InitSVIDs compares it with 2 and 3 to decide whether
                // the channel 2 and 3 indicators are enabled.
                numChan = (ushort)numberOfChannels;

                lblChannel1.Text = "L";
                // Channels 1 and 3 get fixed letters, while channel 2 takes its short label from
                // the chosen node.
                lblChannel2.Text = (node as DrivePackBase).Output2ShortLabel;
                lblChannel3.Text = "H";

                // Only one- and two-channel groups swap the background image; a three-channel
                // group keeps the current one.
                if (numChan == 1)
                {
                    // The Bitmap(Type, string) constructor finds the image as an embedded resource
                    // by prefixing the name with this type's namespace.
                    pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.dradetiaGUIskin1.jpg");
                }
                else if (numChan == 2)
                {
                    pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.dradetiaGUIskin2.jpg");
                }

                // Called with the final channel count, before InitSVIDs binds the controls.
                SetVisible(numChan);
            }

            // Runs even when no valid node exists. In that case numChan is 0, so every channel 2
            // and 3 indicator is initialized with false.
            InitSVIDs();

            InitConvertToCustom();
        }

        /// <summary>
        /// Toggles floating mode. Floating shows the menu strip and moves the background
        /// panel down to make room for it; docking moves it back up.
        /// </summary>
        /// <param name="floatMe"></param>
        public override void Float(bool floatMe)
        {
            base.Float(floatMe);

            //toggle the menu strip.
            menuStrip1.Visible = floatMe;

            // The current state is not checked, so two calls with the same value shift the panel
            // twice by 24 pixels. The offset only stays balanced when calls alternate between true
            // and false.
            if (floatMe)
            {
                pnlBackground.Top += 24;
            }
            else
            {
                pnlBackground.Top -= 24;
            }
        }

        /// <summary>
        /// Gives the preset store and recall buttons and the preset select label the push action.
        /// Each is null-checked, so an absent control is skipped rather than throwing.
        /// </summary>
        private void InitConvertToCustom()
        {
            if (btnPresetStore != null)
            {
                btnPresetStore.ConvertToCustomAction = ControlConvertCustom.Action_Push;
            }

            if (btnPresetRecall != null)
            {
                btnPresetRecall.ConvertToCustomAction = ControlConvertCustom.Action_Push;
            }

            //convert our select to custom too...
            if (lblPresetSelect != null)
            {
                lblPresetSelect.ConvertToCustomAction = ControlConvertCustom.Action_Push;
            }
        }

        /// <summary>
        /// Binds every control to a numeric ID through InitializeControl and sets the left, peak
        /// and right selection of each meter group. It reads numChan and useHighForMids, so the
        /// bindings are only right after the constructor has set those fields.
        /// </summary>
        protected override void InitSVIDs()
        {
            //Input section

            InitializeControl(slInputFader, true, (ushort)2100);
            InitializeControl(btnInMute, true, (ushort)2101);

            // The left and right average meters share one ID and are told apart only by their
            // VEQSelection below; the peak meter has its own ID. The same pattern repeats in each
            // output section.
            InitializeControl(gmInputAvgLeft, true, (ushort)2011);
            InitializeControl(gmInputPeak, true, (ushort)2010);
            InitializeControl(gmInputAvgRight, true, (ushort)2011);

            gmInputAvgLeft.VEQSelection = VEQSelect.VEQ_L;
            gmInputPeak.VEQSelection = VEQSelect.VEQ_NONE;
            gmInputAvgRight.VEQSelection = VEQSelect.VEQ_R;

            InitializeControl(ilInClip, true, (ushort)2012);
            InitializeControl(ilInLimit, true, (ushort)3109);

            // All three thermal indicators share one ID and are always enabled, whatever the
            // channel count.
            InitializeControl(ilThermal1, true, (ushort)1201);
            InitializeControl(ilThermal2, true, (ushort)1201);
            InitializeControl(ilThermal3, true, (ushort)1201);


            //Channel 1 output section (Low)
            InitializeControl(gmLowAvgLeft, true, (ushort)4094);
            InitializeControl(gmLowPeak, true, (ushort)4093);
            InitializeControl(gmLowAvgRight, true, (ushort)4094);

            gmLowAvgLeft.VEQSelection = VEQSelect.VEQ_L;
            gmLowPeak.VEQSelection = VEQSelect.VEQ_NONE;
            gmLowAvgRight.VEQSelection = VEQSelect.VEQ_R;

            InitializeControl(ilOutClip1, true, (ushort)4012);
            InitializeControl(ilLimit1, true, (ushort)4099);
            InitializeControl(ilLoad1, true, (ushort)4045);


            //Channel 2 output section (Mids)
            if (useHighForMids)
            {
                //must be a 2 way node that uses high for mids... include 7218N/A
                InitializeControl(gmMidAvgLeft, true, (ushort)4294);
                InitializeControl(gmMidPeak, true, (ushort)4293);
                InitializeControl(gmMidAvgRight, true, (ushort)4294);

                gmMidAvgLeft.VEQSelection = VEQSelect.VEQ_L;
                gmMidPeak.VEQSelection = VEQSelect.VEQ_NONE;
                gmMidAvgRight.VEQSelection = VEQSelect.VEQ_R;

                // In this branch the channel 2 meters and indicators use the same IDs as the
                // channel 3 section below. The indicators are enabled whenever numChan is at least
                // 2.
                InitializeControl(ilOutClip2, (numChan >= 2), (ushort)4212);
                InitializeControl(ilLimit2, (numChan >= 2), (ushort)4299);
                InitializeControl(ilLoad2, (numChan >= 2), (ushort)4245);
            }
            else
            {
                //all other 2 way nodes
                InitializeControl(gmMidAvgLeft, true, (ushort)4194);
                InitializeControl(gmMidPeak, true, (ushort)4193);
                InitializeControl(gmMidAvgRight, true, (ushort)4194);

                gmMidAvgLeft.VEQSelection = VEQSelect.VEQ_L;
                gmMidPeak.VEQSelection = VEQSelect.VEQ_NONE;
                gmMidAvgRight.VEQSelection = VEQSelect.VEQ_R;

                // Example: a two-channel group without the shared-high setting gets these IDs with
                // true. With numChan 1 the same IDs are passed with false.
                InitializeControl(ilOutClip2, (numChan >= 2), (ushort)4112);
                InitializeControl(ilLimit2, (numChan >= 2), (ushort)4199);
                InitializeControl(ilLoad2, (numChan >= 2), (ushort)4145);
            }

            //Channel 3 output section (High)
            InitializeControl(gmHiAvgLeft, true, (ushort)4294);
            InitializeControl(gmHiPeak, true, (ushort)4293);
            InitializeControl(gmHiAvgRight, true, (ushort)4294);

            gmHiAvgLeft.VEQSelection = VEQSelect.VEQ_L;
            gmHiPeak.VEQSelection = VEQSelect.VEQ_NONE;
            gmHiAvgRight.VEQSelection = VEQSelect.VEQ_R;

            // Channel 3 indicators are enabled only for exactly three channels, while the channel
            // 3 meters above are always passed true.
            InitializeControl(ilOutClip3, (numChan == 3), (ushort)4212);
            InitializeControl(ilLimit3, (numChan == 3), (ushort)4299);
            InitializeControl(ilLoad3, (numChan == 3), (ushort)4245);

            // The ready image lists are loaded only when the list holds a valid node, the same
            // condition the constructor uses.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                DRADETIAUtils.loadReadyImgList(_NodeList, ilReady1);
                DRADETIAUtils.loadReadyImgList(_NodeList, ilReady2);
                DRADETIAUtils.loadReadyImgList(_NodeList, ilReady3);
            }
            
            // Runs after every InitializeControl call above, so it sees the complete set of
            // bindings.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Call when a new master flow, and should call factory for the new form specific for each device all in list...
        /// </summary>
        /// <param name="frmID">the type of form to make</param>
        /// <returns></returns>
        public override TELTANEX.VALRIBEX.Controls.MasterControlPanel FormFactory(Utilities.FormId frmID)
        {
            // Passes the requested form id, the whole node list and two fixed flags to the master
            // form manager. Every form opened from this panel therefore covers the same group of
            // nodes.
            return DRADETIAMasterFormManager.GetMasterFormProxy(frmID, _NodeList, false, true);
        }

        #region help text
        /// <summary>
        /// Compares the sender by reference against each control in turn, and the first match picks
        /// the help string. A sender not listed leaves help as initialized.
        /// </summary>
        void pb_MouseEnter(object sender, EventArgs e)
        {
            string help = "";

            if (sender == piInput)
            {
                help = "Source routing settings";
            }
            else if (sender == lblPresetSelect)
            {
                help = "Current preset name";
            }
            else if (sender == btnPresetStore)
            {
                help = "Store current settings of the device into a preset";
            }
            else if (sender == btnPresetRecall)
            {
                help = "Recall previewed preset settings into the device";
            }
            else if (sender == piInCompress)
            {
                help = "Input compressor settings";
            }
            else if (sender == piInDelay)
            {
                help = "Input delay settings";
            }
            else if (sender == piInEQ)
            {
                help = "Input EQ filter settings";
            }
            else if (sender == piXOver1)
            {
                help = "Crossover filter settings for channel 1";
            }
            else if (sender == piXOver2)
            {
                help = "Crossover filter settings for channel 2";
            }
            else if (sender == piXOver3)
            {
                help = "Crossover filter settings for channel 3";
            }
            else if (sender == piOutEQ1)
            {
                help = "Output EQ filter settings for channel 1";
            }
            else if (sender == piOutEQ2)
            {
                help = "Output EQ filter settings for channel 2";
            }
            else if (sender == piOutEQ3)
            {
                help = "Output EQ filter settings for channel 3";
            }
            else if (sender == piOutDelay1)
            {
                help = "Output delay settings for channel 1";
            }
            else if (sender == piOutDelay2)
            {
                help = "Output delay settings for channel 2";
            }
            else if (sender == piOutDelay3)
            {
                help = "Output delay settings for channel 3";
            }
            else if (sender == piOutLimiter1)
            {
                help = "Output limiter settings for channel 1";
            }
            else if (sender == piOutLimiter2)
            {
                help = "Output limiter settings for channel 2";
            }
            else if (sender == piOutLimiter3)
            {
                help = "Output limiter settings for channel 3";
            }
            else if (sender == piAmp1)
            {
                help = "Amplifier settings for channel 1";
            }
            else if (sender == piAmp2)
            {
                help = "Amplifier settings for channel 2";
            }
            else if (sender == piAmp3)
            {
                help = "Amplifier settings for channel 3";
            }
            else if (sender == piLoad1)
            {
                help = "Load supervision settings for channel 1";
            }
            else if (sender == piLoad2)
            {
                help = "Load supervision settings for channel 2";
            }
            else if (sender == piLoad3)
            {
                help = "Load supervision settings for channel 3";
            }
            else if (sender == piFoldback)
            {
                help = "Listen bus settings";
            }
            else if (sender == piSigGen)
            {
                help = "Signal generator settings";
            }
            else if (sender == lblModelName)
            {
                help = "Amplifier model name";
            }
            else if (sender == slInputFader)
            {
                help = "Input fader";
            }
            else if (sender == btnInMute)
            {
                help = "Input mute";
            }
            else if (sender == plInput)
            {
                help = "Peak input level";
            }
            else if (sender == plLow)
            {
                help = "Peak output level on channel 1";
            }
            else if (sender == plMid)
            {
                help = "Peak output level on channel 2";
            }
            else if (sender == plHi)
            {
                help = "Peak output level on channel 3";
            }
            else if (sender == ilInClip)
            {
                help = "Input clipping on channel";
            }
            else if (sender == ilOutClip1)
            {
                help = "Output clipping on channel 1";
            }
            else if (sender == ilOutClip2)
            {
                help = "Output clipping on channel 2";
            }
            else if (sender == ilOutClip3)
            {
                help = "Output clipping on channel 3";
            }
            else if (sender == ilInLimit)
            {
                help = "Source limiting indicator";
            }
            else if (sender == ilLimit1)
            {
                help = "Limiting indicator for channel 1";
            }
            else if (sender == ilLimit2)
            {
                help = "Limiting indicator for channel 2";
            }
            else if (sender == ilLimit3)
            {
                help = "Limiting indicator for channel 3";
            }
            else if (sender == ilReady1)
            {
                help = "Amplifier ready indicator CH1";
            }
            else if (sender == ilReady2)
            {
                help = "Amplifier ready indicator CH2";
            }
            else if (sender == ilReady3)
            {
                help = "Amplifier ready indicator CH3";
            }
            else if (sender == ilThermal1)
            {
                help = "Temperature indicator CH1";
            }
            else if (sender == ilThermal2)
            {
                help = "Temperature indicator CH2";
            }
            else if (sender == ilThermal3)
            {
                help = "Temperature indicator CH3";
            }
            else if (sender == ilLoad1)
            {
                help = "Load indicator for channel 1";
            }
            else if (sender == ilLoad2)
            {
                help = "Load indicator for channel 2";
            }
            else if (sender == ilLoad3)
            {
                help = "Load indicator for channel 3";
            }
            else if (sender == piTable)
            {
                help = "Table mode";
            }
            else if (sender == piFactory)
            {
                help = "Factory Setup Mode";
            }


            // Written for every sender, so the label is replaced even when no branch matched.
            lblHelp.Text = help;
        }

        void pb_MouseLeave(object sender, EventArgs e)
        {
            // Leaving any control restores the panel's default caption, whichever control raised
            // the event.
            lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
        }
        #endregion
    }
}
