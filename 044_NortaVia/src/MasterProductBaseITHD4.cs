/*
 * Builds a control panel for a four-channel CrownITHD4 amplifier, with per-channel output faders,
 * mute buttons, bridge-link buttons and processing icons. The panel works in one of two modes.
 * Built from PanelNode items, it binds every control to the first valid product and follows
 * amp-mode changes. Built from PanelNodeChannel items, it binds one fader and one mute button to
 * the chosen channels of all nodes and hides the other columns. The constructors must call
 * InitSVIDs first, because it assigns cNode, which later steps read; OnLoad then picks the layout
 * from SupportsChannels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using NortaVia.Properties;
using Foundation;

namespace NortaVia
{
    public partial class MasterProductBaseITHD4 : CyriTix.DraraRa
    {
        /// <summary>
        /// Scratch reference that InitSVIDs(nodes) reassigns for each channel it visits; it holds
        /// the last object used.
        /// </summary>
        protected TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Product that supplies state variables and the model name; left null when no valid node
        /// is found in the whole-product constructor.
        /// </summary>
        protected CrownITHD4 cNode;

        private bool[] previousMode = new bool[5];

        Point p_lblChan1;
        Point p_lblChan2;
        Point p_lblChan3;
        Point p_lblChan4;

        Point p_piInput1;
        Point p_piInput2;
        Point p_piInput3;
        Point p_piInput4;

        Point p_piComp1;
        Point p_piComp2;
        Point p_piComp3;
        Point p_piComp4;

        Point p_piInDelay1;
        Point p_piInDelay2;
        Point p_piInDelay3;
        Point p_piInDelay4;

        Point p_piInEQ1;
        Point p_piInEQ2;
        Point p_piInEQ3;
        Point p_piInEQ4;

        Point p_piOutEQ1;
        Point p_piOutEQ2;
        Point p_piOutEQ3;
        Point p_piOutEQ4;

        Point p_piOutDelay1;
        Point p_piOutDelay2;
        Point p_piOutDelay3;
        Point p_piOutDelay4;

        Point p_piLimit1;
        Point p_piLimit2;
        Point p_piLimit3;
        Point p_piLimit4;

        Point p_piAmp1;
        Point p_piAmp2;
        Point p_piAmp3;
        Point p_piAmp4;

        Point p_lblInputTEXT;
        Point p_lblCompTEXT;
        Point p_lblInDelayTEXT;
        Point p_lblInEQTEXT;
        Point p_lblOutEQTEXT;
        Point p_lblOutDelayTEXT;
        Point p_lblLimitTEXT;
        Point p_lblAmpTEXT;

        #region Controls
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlFaders;
        private TeltaNexLabel lblLinkAllTEXT;
        protected TeltaNexOnOffButton btnLinkAll;
        protected TeltaNexOnOffButton btnLink34;
        private TeltaNexLabel lblLink34TEXT;
        private TeltaNexLabel lbl4;
        protected TeltaNexOnOffButton btnMute4;
        private TeltaNexLabel lbl1;
        protected TeltaNexOnOffButton btnMute1;
        protected TeltaNexOnOffButton btnLink12;
        private TeltaNexLabel lblLinkTEXT;
        private TeltaNexLabel lblLevelTEXT;
        private TeltaNexLabel lbl2;
        private TeltaNexLabel lbl3;
        private TeltaNexTickMarker tmInputLevel;
        protected TeltaNexOnOffButton btnMute3;
        protected TeltaNexOnOffButton btnMute2;
        private CrownProgIcon piOutEQ3;
        private CrownProgIcon piOutEQ4;
        private CrownProgIcon piInEQ4;
        private CrownProgIcon piInEQ3;
        private CrownProgIcon piOutDelay4;
        private CrownProgIcon piOutDelay3;
        private CrownProgIcon piInDelay4;
        private CrownProgIcon piInDelay3;
        private CrownProgIcon piInput4;
        private CrownProgIcon piInput3;
        private CrownProgIcon piComp4;
        private CrownProgIcon piComp3;
        private CrownProgIcon piLimit4;
        private CrownProgIcon piLimit3;
        private CrownProgIcon piAmp4;
        private CrownProgIcon piAmp3;
        private TeltaNexLabel lblChanIn4;
        private TeltaNexLabel lblChanIn3;
        private CrownProgIcon piOutEQ1;
        private CrownProgIcon piOutEQ2;
        private CrownProgIcon piInEQ2;
        private CrownProgIcon piInEQ1;
        private CrownProgIcon piOutDelay2;
        private CrownProgIcon piOutDelay1;
        private CrownProgIcon piInDelay2;
        private CrownProgIcon piInDelay1;
        private CrownProgIcon piInput2;
        private CrownProgIcon piInput1;
        private CrownProgIcon piComp2;
        private CrownProgIcon piComp1;
        private CrownProgIcon piLimit2;
        private CrownProgIcon piLimit1;
        private CrownProgIcon piAmp2;
        private CrownProgIcon piAmp1;
        private TeltaNexLabel lblOmniDrive;
        private TeltaNexLabel lblLogo;
        private TeltaNexLabel lblPresetArrowTEXT;
        private TeltaNexLabel lblModeTEXT;
        private TeltaNexLabel lblOutDelayTEXT;
        private TeltaNexLabel lblOutEQTEXT;
        private TeltaNexLabel lblInEQTEXT;
        private TeltaNexLabel lblInDelayTEXT;
        private TeltaNexLabel lblInputTEXT;
        private CrownProgIcon piModeSelect1;
        private TeltaNexPanel pnlActiveHelp;
        private TeltaNexLabel lblHelp;
        private TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexLabel lblChanIn2;
        private TeltaNexLabel lblPresetTEXT;
        private TeltaNexLabel lblChanIn1;
        private TeltaNexLabel lblAmpTEXT;
        private TeltaNexLabel lblLimitTEXT;
        private TeltaNexLabel lblCompTEXT;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexMVSliderV slFader1;
        private TeltaNexMVSliderV slFader4;
        private TeltaNexMVSliderV slFader3;
        private TeltaNexMVSliderV slFader2;
        private TeltaNexLabel lblMasterPanelBottom;
        private TeltaNexLabel lblMasterPanelTop;
        private TeltaNexLabel lblChanOut4;
        private TeltaNexLabel lblChanOut3;
        private TeltaNexLabel lblChanOut2;
        private TeltaNexLabel lblChanOut1;
        protected TeltaNexImgList ilLink34;
        protected TeltaNexImgList ilLink12;
        protected TeltaNexImgList ilLinkAll;
        #endregion Controls

        #region Constructors
        /// <summary>
        /// Whole-product constructor. SupportsChannels is cleared here so that OnLoad later takes
        /// the AmpModeChanged path rather than the single-channel layout.
        /// </summary>
        public MasterProductBaseITHD4(List<PanelNode> nodes) : base(nodes)
        {
            SupportsChannels = false;
            InitializeComponent();
            CustomPanelConversion();
            InitSVIDs();
            SetupProgIconSVIDs();
            SetupProgIconCopyPaste();
            // When no valid node was found, the product name is empty and the label reads " Master
            // Panel".
            lblModelName.Text = string.Format("{0} Master Panel", cNode != null ? cNode.ProductName : string.Empty);
        }

        /// <summary>
        /// Binds column ch's slider and mute button to output channel ch's gain and mute. A product
        /// reporting more than four OutputChannels would index past the four-element arrays and
        /// throw. Nothing is bound when cNode is null, but AttachNodeSVsToControls still runs.
        /// </summary>
        protected override void InitSVIDs()
        {
            #region Declarations
            TeltaNexOnOffButton[] btnMuteArray = new TeltaNexOnOffButton[] { btnMute1, btnMute2, btnMute3, btnMute4 };
            TeltaNexMVSliderV[] sliderArray = new TeltaNexMVSliderV[] { slFader1, slFader2, slFader3, slFader4 };
            #endregion Declarations

            cNode = (CrownITHD4)CrownUtils.GetFirstValidNode(_NodeList);
            if (cNode != null)
            {
                for (int ch = 0; ch < cNode.OutputChannels; ch++)
                {
                    InitializeControl(sliderArray[ch], cNode.ObjProcessingOutput[ch], (ushort)SelectObject.OutputGain);
                    InitializeControl(btnMuteArray[ch], cNode.ObjProcessingOutput[ch], (ushort)SelectObject.OutputMute);
                }

                InitializeControl(btnLinkAll, cNode.ObjAmpGlobal, (ushort)SelectObject.BridgeLink1234);
                InitializeControl(ilLinkAll, cNode.ObjAmpGlobal, (ushort)SelectObject.BridgeLink1234);

                InitializeControl(btnLink12, cNode.ObjAmpGlobal, (ushort)SelectObject.BridgeLink12);
                // Each link image list watches two state variables, its own bridge pair and the
                // all-channel bridge. The icon can therefore reflect either kind of bridging,
                // while the button itself toggles only its own pair.
                ilLink12.AddStateVariables(new List<StateVariableItem>()
                {
                    new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)SelectObject.BridgeLink12]),
                    new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)SelectObject.BridgeLink1234])
                });

                InitializeControl(btnLink34, cNode.ObjAmpGlobal, (ushort)SelectObject.BridgeLink34);
                ilLink34.AddStateVariables(new List<StateVariableItem>()
                {
                    new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)SelectObject.BridgeLink34]),
                    new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)SelectObject.BridgeLink1234])
                });
            }

            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Runs for every CrownITHD4 in the node list, not just cNode. Icon column n is mapped to
        /// product channel n for n = 1 to 4.
        /// </summary>
        protected void SetupProgIconSVIDs()
        {
            foreach (CrownITHD4 card in _NodeList.Select(pn => pn.GetNode()).OfType<CrownITHD4>())
            {
                for (int channel = 1; channel <= 4; channel++)
                {
                    NortaViaUtils.SetupProgIconSVIDs(channel, card, channel, pnlBackground);
                }
            }
        }

        /// <summary>
        /// Copy/paste is wired only for cNode, so it depends on InitSVIDs having run first.
        /// </summary>
        protected void SetupProgIconCopyPaste()
        {
            if (cNode == null)
                return;

            for (int channel = 1; channel <= 4; channel++)
            {
                NortaViaUtils.SetupProgIconCopyPaste(channel, cNode, channel, pnlBackground);
            }
        }

        /// <summary>
        /// Channel-panel constructor. The node used for the model name comes from FindFirstChannel,
        /// not from InitSVIDs, and its ProductName is read without a null check.
        /// </summary>
        public MasterProductBaseITHD4(List<PanelNodeChannel> nodes) : base(nodes)
        {
            InitializeComponent();
            CustomPanelConversion();
            InitSVIDs(nodes);
            SetupProgIconSVIDs(nodes);
            SetupProgIconCopyPaste(nodes);

            //find first available node for setting mode byte in help bar
            Node node = null;
            int chanIndex = 1;
            AlberoUtilsMasters.FindFirstChannel(ChannelNodeList, ref node, ref chanIndex);
            cNode = (CrownITHD4)node;

            lblModelName.Text = string.Format("{0} Master Channel Panel", cNode.ProductName);
        }
        #endregion Constructors

        /// <summary>
        /// Yields four output channels named "Output1" to "Output4", numbered 1 to 4 to match the
        /// physical outputs.
        /// </summary>
        public override List<Channel> GetDefaultChannels()
        {
            int[] chans = new int[] { 1, 2, 3, 4 };
            return chans.Select(c => new Channel("Output" + c, c, eChannelType.Output)).ToList();
        }

        /// <summary>
        /// Collects one gain item and one mute item per selected channel across all nodes. offset
        /// is the shared slot index, so it advances even when a channel is skipped and that slot
        /// stays null. Example: nodes A (channels 1, 2, with 1-2 bridged) and B (channel 1) fill
        /// slots 0 and 2, leave slot 1 null, and the single fader drives both outputs that were
        /// filled.
        /// </summary>
        protected override void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            ushort numChannels = CrownUtils.GetChannelCount(nodes);
            StateVariableItem[] sliderSVItems = new StateVariableItem[numChannels];
            StateVariableItem[] btnSVItems = new StateVariableItem[numChannels];

            ushort offset = 0;
            CrownITHD4 itNode;
            foreach (PanelNodeChannel node in nodes.Where(pn => pn != null && pn.GetNode() != null && pn.GetNode() is CrownITHD4))
            {
                itNode = node.GetNode() as CrownITHD4;
                if (itNode != null)
                {
                    // Channel numbers come from the channel names; anything outside 1 to 4,
                    // including a name that yields 0, is dropped.
                    foreach (int channel in node.Channels.Select(c => CrownUtils.GetChannelNumberFromName(c.Name)).Where(channel => channel > 0 && channel <= 4))
                    {
                        obj = itNode.ObjAmpGlobal;
                        bool link12 = itNode.Bridge12;
                        bool link34 = itNode.Bridge34;
                        //If in stereo, or if this is a mono output that is not bridged, use objProcOut
                        if (channel == 1 || (channel == 2 && !link12) || (channel == 3 || channel == 4 && !link34))
                        {
                            obj = itNode.ObjProcessingOutput[channel - 1];
                            sliderSVItems[offset] = new StateVariableItem(obj, (ushort)SelectObject.OutputGain);
                            btnSVItems[offset] = new StateVariableItem(obj, (ushort)SelectObject.OutputMute);
                        }
                        offset++;
                    }
                }
            }

            // Only the first column's fader and mute are bound, because in this mode they drive
            // every selected channel at once.
            AttachToAllNodes(slFader1, nodes, sliderSVItems);
            AttachToAllNodes(btnMute1, nodes, btnSVItems);
        }

        /// <summary>
        /// Unlike the whole-product overload, the first argument is fixed at 1 while the product
        /// channel varies, so every selected channel is wired to icon column 1.
        /// </summary>
        protected void SetupProgIconSVIDs(List<PanelNodeChannel> nodes)
        {
            foreach (PanelNodeChannel node in nodes.Where(pn => pn.GetNode() != null && pn.GetNode() is ZenreVo.ZenreVoBase))
            {
                CrownITHD4 product = node.GetNode() as CrownITHD4;
                foreach (int channel in node.Channels.Select(c => CrownUtils.GetChannelNumberFromName(c.Name)).Where(channel => channel > 0 && channel <= 4))
                {
                    NortaViaUtils.SetupProgIconSVIDs(1, product, channel, pnlBackground);
                }
            }
        }

        /// <summary>
        /// Wires copy/paste for the first channel that passes the filter, then returns; later
        /// channels and nodes are not visited.
        /// </summary>
        protected void SetupProgIconCopyPaste(List<PanelNodeChannel> nodes)
        {
            foreach (PanelNodeChannel node in nodes.Where(pn => pn.GetNode() != null && pn.GetNode() is ZenreVo.ZenreVoBase))
            {
                CrownITHD4 product = node.GetNode() as CrownITHD4;
                foreach (int channel in node.Channels.Select(c => CrownUtils.GetChannelNumberFromName(c.Name)).Where(channel => channel > 0 && channel <= 4))
                {
                    NortaViaUtils.SetupProgIconCopyPaste(1, product, channel, pnlBackground);
                    return;
                }
            }
        }

        /// <summary>
        /// Reshapes the designer layout into one column: it hides columns 2 to 4, mode and link
        /// controls, then shrinks and repositions the rest relative to fader 1. The steps depend on
        /// each other's results, so their order matters.
        /// </summary>
        private void SetupChannelMasterForm()
        {
            Control[] items = new Control[] { lblChanIn2, piInput2, piComp2, piInDelay2, piInEQ2, piOutEQ2, piOutDelay2, piLimit2, piAmp2, lblChanOut2, lbl2, slFader2, btnMute2,
                                              lblChanIn3, piInput3, piComp3, piInDelay3, piInEQ3, piOutEQ3, piOutDelay3, piLimit3, piAmp3, lblChanOut3, lbl3, slFader3, btnMute3,
                                              lblChanIn4, piInput4, piComp4, piInDelay4, piInEQ4, piOutEQ4, piOutDelay4, piLimit4, piAmp4, lblChanOut4, lbl4, slFader4, btnMute4,
                                              lblModeTEXT, piModeSelect1, 
                                              lblChanIn1, lblChanOut1, lbl1, lblLinkTEXT, lblLink34TEXT, lblLinkAllTEXT, btnLink12, btnLink34, btnLinkAll, ilLink12, ilLink34, ilLinkAll};

            CrownUtils.MakeControlsVisible(items, false);

            #region Level
            // Centres the level caption on the right edge of fader 1, where the tick marker
            // starts.
            lblLevelTEXT.Left = slFader1.Right - lblLevelTEXT.Width / 2;

            tmInputLevel.Left = slFader1.Right;
            tmInputLevel.Alignment = TeltaNexTickMarker.TickAlignment.Left;
            #endregion

            #region Faders
            pnlFaders.Width = tmInputLevel.Right;
            pnlFaders.Height = btnMute1.Bottom;

            // Moves the preset group so its left edge sits 20 px right of the faders panel.
            // Example: preset Left 400 and faders Right 150 give deltaX = -(400 - 170) = -230, so
            // the new Left is 170.
            int deltaX = -1 * (pnlPresetQuick.Left - (pnlFaders.Right + 20));

            Control[] presetQuickItems = new Control[] { pnlPresetQuick, btnPresetRecall, btnPresetStore, lblPresetTEXT, lblPresetArrowTEXT, lblOmniDrive };
            foreach (Control c in presetQuickItems)
            {
                c.Left += deltaX;
            }
            #endregion Faders

            #region Background
            // Width depends on btnPresetStore having already been moved by deltaX above.
            pnlBackground.Width = btnPresetStore.Right + 30;
            // Height drops by the gap between the help panel's bottom and the mute button's
            // bottom, then grows by the preset panel's Top offset.
            pnlBackground.Height = pnlBackground.Height - (pnlActiveHelp.Bottom - btnMute1.Bottom) + pnlPresetQuick.Top;

            pnlBackground.BackgroundImage = Resources.CHMasterProductBackground;

            //make sure window isnt larger than background
            ClientSize = new Size(pnlBackground.Width, pnlBackground.Height);
            #endregion Background

            #region OmniLogo
            // Right-aligns the logo with the OmniDrive label, which already moved with the preset
            // group.
            lblLogo.Left = lblOmniDrive.Right - lblLogo.Width;
            #endregion OmniLogo

            #region ActiveInformation
            pnlActiveHelp.Left = pnlPresetQuick.Left;
            // Bottom-aligns the help panel with the mute button, and its width stops 5 px short of
            // the logo.
            pnlActiveHelp.Top = pnlFaders.Top + btnMute1.Bottom - pnlActiveHelp.Height;
            
            pnlActiveHelp.Width = lblLogo.Left - pnlActiveHelp.Left - 5;
            lblLogo.Top = pnlActiveHelp.Bottom - lblLogo.Height;
            #endregion ActiveInformation

            #region EQ/Delay
            // Centres the icon row vertically in the resized background. xCoord shifts every icon
            // by the same amount, so piInput1 lines up with the help panel and the designer
            // spacing between icons is kept. Example: height 300 and icon height 40 give Top 130.
            int yCoord = (pnlBackground.Height - piInput1.Height) / 2;
            int xCoord = pnlActiveHelp.Left - piInput1.Left;
            Control[] eqControls = new Control[] {piInput1, piComp1, piInDelay1, piInEQ1, piOutEQ1, piOutDelay1, piLimit1, piAmp1};

            foreach (Control control in eqControls)
            {
                control.Top = yCoord;
                control.Left += xCoord;
            }

            // Places the captions one label height plus 2 px above the icons; with a 14 px label
            // and the example above, Top becomes 114.
            yCoord -= lblInputTEXT.Height + 2;
            Control[] eqLabels = new Control[] { lblInputTEXT, lblCompTEXT, lblInDelayTEXT, lblInEQTEXT, lblOutEQTEXT, lblOutDelayTEXT, lblLimitTEXT, lblAmpTEXT };

            foreach (Control label in eqLabels)
            {
                label.Top = yCoord;
                label.Left += xCoord;
            }
            #endregion EQ/Delay
        }
        
        /// <summary>
        /// The layout runs after base.OnLoad. SaveOriginalLocations runs before either layout path
        /// changes any control. Whole-product panels call AmpModeChanged once by hand so the
        /// current mode is applied at load instead of waiting for the first change event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SaveOriginalLocations();

            if (SupportsChannels)
                SetupChannelMasterForm();
            else
                AmpModeChanged(null, null, eSvChangeType.ChangeReserved);

            InitializeMouseHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            UninitializeMouseHandlers();
            base.OnClosed(e);
        }

        /// <summary>
        /// Amp-mode events are subscribed only for whole-product panels, where ChannelNodeList is
        /// null; channel panels keep a fixed layout.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            if (ChannelNodeList == null)
            {
                foreach (CrownITHD4 product in _NodeList.Select(pn => pn.GetNode()).OfType<CrownITHD4>())
                {
                    product.AmpModeChangeEvent += new ZenreVo.ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
                }
            }
        }

        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();
            if (ChannelNodeList == null)
            {
                foreach (CrownITHD4 product in _NodeList.Select(pn => pn.GetNode()).OfType<CrownITHD4>())
                {
                    // Removing a new delegate instance works because delegates compare equal when
                    // their target and method match. The same ChannelNodeList test as the
                    // subscription keeps the two in step.
                    product.AmpModeChangeEvent -= new ZenreVo.ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
                }
            }
        }
    }
}
