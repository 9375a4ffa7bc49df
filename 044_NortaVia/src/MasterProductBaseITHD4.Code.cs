/*
 * Drives the master panel of ITHD4 amplifiers. Bridge-state changes hide the strips of channels 2
 * and 4, and the link-all indicator is resized to match. Controls are marked for reparenting, and
 * their designer positions are recorded in the p_ fields. Enter and mouse-enter handlers are
 * hooked over the whole control tree so the help line follows the pointer. Each program icon's
 * double-click passes a lambda that picks a storage object to pi_ClickHandler, which resolves the
 * first valid device and a zero-based channel before opening that object's master editor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace NortaVia
{
    public partial class MasterProductBaseITHD4
    {
        /// <summary>
        /// The state variables the master's faders, mutes and links bind: the processing output's
        /// gain and mute, the amp global's bridge links (as the product form binds them).
        /// </summary>
        protected enum SelectObject : ushort
        {
            /// <summary>
            /// Each member takes its numeric value from the library's ID, so casting a member to
            /// ushort gives the state-variable ID directly. Changing a value here changes what the
            /// control binds.
            /// </summary>
            OutputGain = DistAmpIDs.OutputGain,
            OutputMute = DistAmpIDs.OutputMute,
            /// <summary>
            /// The bridge links come from the amp-global constants, while gain and mute come from
            /// the output IDs, so the enum spans two objects.
            /// </summary>
            BridgeLink12 = ModelConstants.AmpGlobal.Link_12,
            BridgeLink34 = ModelConstants.AmpGlobal.Link_34,
            BridgeLink1234 = ModelConstants.AmpGlobal.Link_All,
        }

        public MasterProductBaseITHD4()
        {
            // Every other method here touches designer controls, so this call must come first.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the strips of channels 2 and 4 only while their pair is not bridged, and spans
        /// the link-all indicator to the pair links, as the product form does.
        /// </summary>
        protected void AmpModeChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Before any node is attached, the handler leaves the layout as it is.
            if (cNode == null)
                return;
            bool bridge12 = cNode.Bridge12;
            bool bridge34 = cNode.Bridge34;
            // Hiding covers the fader, mute, link button, labels and link indicator, so a bridged
            // pair shows one strip.
            foreach (Control c in new Control[] { lbl2, slFader2, btnMute2, btnLink12, lblLinkTEXT, ilLink12, lblChanIn2, lblChanOut2 })
                c.Visible = !bridge12;
            foreach (Control c in new Control[] { lbl4, slFader4, btnMute4, btnLink34, lblLink34TEXT, ilLink34, lblChanIn4, lblChanOut4 })
                c.Visible = !bridge34;
            // With ilLink12 at Left 100 and Right 120 and ilLink34 at Left 200, an unbridged pair
            // gives Left 120 and Width 80. A bridged 1-2 pair gives Left 100 and Width 100, so the
            // indicator covers the hidden pair link's spot.
            ilLinkAll.Left = bridge12 ? ilLink12.Left : ilLink12.Right;
            // The right edge is always ilLink34.Left, whatever the bridge state of channels 3 and
            // 4.
            ilLinkAll.Width = ilLink34.Left - ilLinkAll.Left;
        }

        private void CustomPanelConversion()
        {
            // Every control in this list must be a TeltaNexControl, or the cast throws
            // InvalidCastException.
            foreach (Control c in new Control[] { pnlPresetQuick, lblPresetTEXT, lblPresetArrowTEXT, pnlActiveHelp, lblModeTEXT,
                lblChanIn1, lblChanIn2, lblChanIn3, lblChanIn4, lblInputTEXT, lblCompTEXT, lblInDelayTEXT, lblInEQTEXT,
                lblOutEQTEXT, lblOutDelayTEXT, lblLimitTEXT, lblAmpTEXT, lblChanOut1, lblChanOut2, lblChanOut3, lblChanOut4 })
            {
                ((TeltaNexControl)c).ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            }
        }

        private void SaveOriginalLocations()
        {
            // Call this after InitializeComponent and before anything moves these controls, so the
            // p_ fields hold the designer positions.
            p_lblChan1 = lblChanIn1.Location; p_lblChan2 = lblChanIn2.Location; p_lblChan3 = lblChanIn3.Location; p_lblChan4 = lblChanIn4.Location;
            p_piInput1 = piInput1.Location; p_piInput2 = piInput2.Location; p_piInput3 = piInput3.Location; p_piInput4 = piInput4.Location;
            p_piComp1 = piComp1.Location; p_piComp2 = piComp2.Location; p_piComp3 = piComp3.Location; p_piComp4 = piComp4.Location;
            p_piInDelay1 = piInDelay1.Location; p_piInDelay2 = piInDelay2.Location; p_piInDelay3 = piInDelay3.Location; p_piInDelay4 = piInDelay4.Location;
            p_piInEQ1 = piInEQ1.Location; p_piInEQ2 = piInEQ2.Location; p_piInEQ3 = piInEQ3.Location; p_piInEQ4 = piInEQ4.Location;
            p_piOutEQ1 = piOutEQ1.Location; p_piOutEQ2 = piOutEQ2.Location; p_piOutEQ3 = piOutEQ3.Location; p_piOutEQ4 = piOutEQ4.Location;
            p_piOutDelay1 = piOutDelay1.Location; p_piOutDelay2 = piOutDelay2.Location; p_piOutDelay3 = piOutDelay3.Location; p_piOutDelay4 = piOutDelay4.Location;
            p_piLimit1 = piLimit1.Location; p_piLimit2 = piLimit2.Location; p_piLimit3 = piLimit3.Location; p_piLimit4 = piLimit4.Location;
            p_piAmp1 = piAmp1.Location; p_piAmp2 = piAmp2.Location; p_piAmp3 = piAmp3.Location; p_piAmp4 = piAmp4.Location;
            p_lblInputTEXT = lblInputTEXT.Location; p_lblCompTEXT = lblCompTEXT.Location; p_lblInDelayTEXT = lblInDelayTEXT.Location; p_lblInEQTEXT = lblInEQTEXT.Location;
            p_lblOutEQTEXT = lblOutEQTEXT.Location; p_lblOutDelayTEXT = lblOutDelayTEXT.Location; p_lblLimitTEXT = lblLimitTEXT.Location; p_lblAmpTEXT = lblAmpTEXT.Location;
        }

        /// <summary>
        /// The active help follows the control the mouse or focus enters.
        /// </summary>
        private void InitializeMouseHandlers()
        {
            AttachMouseHandlers(Controls, true);
        }

        private void UninitializeMouseHandlers()
        {
            AttachMouseHandlers(Controls, false);
        }

        /// <summary>
        /// Recurses through every nested ControlCollection, so controls inside panels get the
        /// handlers too.
        /// </summary>
        private void AttachMouseHandlers(Control.ControlCollection ctrls, bool attach)
        {
            foreach (Control ctrl in ctrls)
            {
                // Removing first keeps a single subscription when attach runs twice. Removing a
                // handler that was never added does nothing, and with attach false the method only
                // detaches.
                ctrl.Enter -= piMouseEnter;
                ctrl.MouseEnter -= piMouseEnter;
                if (attach)
                {
                    ctrl.Enter += piMouseEnter;
                    ctrl.MouseEnter += piMouseEnter;
                }
                AttachMouseHandlers(ctrl.Controls, attach);
            }
        }

        private void piMouseEnter(object sender, EventArgs e)
        {
            Control c = sender as Control;
            // Program icons show a double-click hint with their text. Any other control, including
            // a sender that is not a Control, shows the CrownUtils.GetAssemblyCompany text.
            lblHelp.Text = c is CrownProgIcon ? "DOUBLE-CLICK TO EDIT " + c.Text : CrownUtils.GetAssemblyCompany(this);
        }

        #region Program Icons Handling
        /// <summary>
        /// Opens the editor of the icon's block on the channel of its tag, of the first device,
        /// as the master monitor panel does; the master carries its changes to the others.
        /// </summary>
        private void pi_ClickHandler(object sender, Func<CrownITHD4, int, TELTANEX.VALRIBEX.Storage.Object> block)
        {
            // Only the first valid node is edited, and the cast yields null for any node that is
            // not a CrownITHD4.
            CrownITHD4 node = CrownUtils.GetFirstValidNode(_NodeList) as CrownITHD4;
            if (node == null || !(sender is Control))
                return;
            // On the device master, the Tag must hold the 1-based channel number as text. When
            // ChannelNodeList is set, channel 1 is always used.
            int channel = ChannelNodeList == null ? Convert.ToInt32((sender as Control).Tag) : 1;
            // The channel is turned into a zero-based index, so Tag "3" reads element 2. The
            // mode-select lambda ignores the index and returns ObjAmpGlobal.
            TELTANEX.VALRIBEX.Storage.Object o = block(node, channel - 1);
            // A null block opens nothing.
            if (o != null)
                TeltaNexApplication.IDisplayPanel.DisplayPanel(o.Edit(FormTypes.Master));
        }

        /// <summary>
        /// The source icon opens the master source configuration of its channel over the devices.
        /// </summary>
        private void piSource_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) == null)
                return;
            int channel = ChannelNodeList == null ? Convert.ToInt32((sender as Control).Tag) : 1;
            // Unlike the block editors, the source configuration gets the whole node list and the
            // 1-based channel.
            LaunchForm(new MasterSourceConfigITHD4(_NodeList, channel), (int)ITHD4Panels.InputRouter, channel);
        }

        private void piComp_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjInputCompressor[i]);
        private void piInDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjInputDelay[i]);
        private void piInEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjInputEQ[i]);
        private void piOutEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjSpeakerEQ[i]);
        private void piOutDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjSpeakerDelay[i]);
        private void piLimiter_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjPeakLimiter[i]);
        private void piAmp_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjAmpOutput[i]);
        private void piModeSelect_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, (n, i) => n.ObjAmpGlobal);
        #endregion
    }

    /// <summary>
    /// The master panel of ITHD4 amplifiers.
    /// </summary>
    [SupportedNodes(new ushort[] { 140 }, "ITHD4 Master")]
    public class MasterProductITHD4 : MasterProductBaseITHD4
    {
        public MasterProductITHD4()
        {
        }

        public MasterProductITHD4(List<PanelNode> nodes) : base(nodes)
        {
        }
    }

    /// <summary>
    /// The channel master panel of ITHD4 amplifiers: one strip over the chosen output channels.
    /// </summary>
    [SupportedNodes(new ushort[] { 140 }, "ITHD4 Channel Master")]
    public class CHMasterProductITHD4 : MasterProductBaseITHD4
    {
        public CHMasterProductITHD4()
        {
            // Only the parameterless constructor sets SupportsChannels. The list constructor
            // passes its nodes to the base.
            SupportsChannels = true;
        }

        public CHMasterProductITHD4(List<PanelNodeChannel> nodes) : base(nodes)
        {
        }
    }
}
