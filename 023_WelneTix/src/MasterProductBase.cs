/*
 * Builds the USP4 master panel in code, with preset labels, a crossover icon and two output strips
 * of source icon, vertical fader and mute. The device-list constructor binds each strip to the
 * processing outputs of the first valid device. The channel-list constructor leaves binding to
 * CHMasterProductBase, which ties one strip to every chosen channel and hides the rest.
 * Double-clicking a source or crossover icon opens the matching master form, but only while a
 * valid device exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace WelneTix
{
    /// <summary>
    /// Base of the master product panels of the USP4 card (CN and AVB), as the ITHD master product
    /// panel is of the ITHD: a Crown master panel whose model name label names the product, with
    /// the master preset of its devices and each output's fader and mute (the processing output's
    /// fader and mute), bound to the first device and carried to the others by the master. The
    /// source icon of an output opens the master source routing of that output, the crossover
    /// icon the master crossover.
    /// </summary>
    public class MasterProductBase : DraraRa
    {
        protected WelneTixBase cNode;
        protected TeltaNexPanel pnlBackground;
        protected TeltaNexLabel lblModelName;
        protected TeltaNexLabel lblPresetSelect;
        protected TeltaNexLabel lblHelp;
        protected TeltaNexOnOffButton btnPresetStore;
        protected TeltaNexOnOffButton btnPresetRecall;
        protected TeltaNexSliderV[] slFader = new TeltaNexSliderV[2];
        protected TeltaNexOnOffButton[] btnMute = new TeltaNexOnOffButton[2];
        protected CrownProgIcon[] piSource = new CrownProgIcon[2];
        protected CrownProgIcon piXOver;

        public MasterProductBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitSVIDs must follow InitializeComponent, because it binds the fader and mute arrays
        /// that are filled there.
        /// </summary>
        public MasterProductBase(List<PanelNode> nodes)
            : base(nodes)
        {
            SupportsChannels = false;
            InitializeComponent();
            InitSVIDs();
        }

        /// <summary>
        /// Builds the controls only; the subclass binds them in its own constructor.
        /// </summary>
        protected MasterProductBase(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The strips sit at x = 40 and x = 180 (40 + i * 140). Each source icon's Tag holds its
        /// output number, 1 or 2, which the double-click handler reads back.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            pnlBackground = new TeltaNexPanel { Name = "pnlBackground", Location = new Point(0, 0), Size = new Size(300, 300), BackColor = Color.FromArgb(48, 48, 48) };
            lblModelName = new TeltaNexLabel { Name = "lblModelName", Location = new Point(0, 4), Size = new Size(300, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White };
            lblPresetSelect = new TeltaNexLabel { Name = "lblPresetSelect", Location = new Point(20, 28), Size = new Size(260, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White };
            btnPresetRecall = new TeltaNexOnOffButton { Name = "btnPresetRecall", Location = new Point(90, 52), Size = new Size(56, 20), Text = "RECALL" };
            btnPresetStore = new TeltaNexOnOffButton { Name = "btnPresetStore", Location = new Point(154, 52), Size = new Size(56, 20), Text = "STORE" };
            piXOver = new CrownProgIcon { Name = "piXOver", Location = new Point(110, 84), Size = new Size(80, 24), Text = "CROSSOVER", BackColor = Color.DimGray };
            piXOver.DoubleClick += piXOver_DoubleClick;
            lblHelp = new TeltaNexLabel { Name = "lblHelp", Location = new Point(0, 276), Size = new Size(300, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.Silver, Text = "DOUBLE-CLICK TO SEE DEVICE LIST" };
            pnlBackground.Controls.AddRange(new Control[] { lblModelName, lblPresetSelect, btnPresetRecall, btnPresetStore, piXOver, lblHelp });
            for (int i = 0; i < 2; i++)
            {
                int left = 40 + i * 140;
                pnlBackground.Controls.Add(new TeltaNexLabel { Location = new Point(left - 10, 112), Size = new Size(80, 18), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White, Text = "OUTPUT " + (i + 1) });
                piSource[i] = new CrownProgIcon { Name = "piSource" + (i + 1), Location = new Point(left - 10, 132), Size = new Size(80, 24), Text = "SOURCE", BackColor = Color.DimGray, Tag = i + 1 };
                piSource[i].DoubleClick += piSource_DoubleClick;
                slFader[i] = new TeltaNexSliderV { Name = "slFader" + (i + 1), Location = new Point(left + 15, 160), Size = new Size(30, 84) };
                btnMute[i] = new TeltaNexOnOffButton { Name = "btnMute" + (i + 1), Location = new Point(left + 5, 250), Size = new Size(50, 22), Text = "MUTE" };
                pnlBackground.Controls.AddRange(new Control[] { piSource[i], slFader[i], btnMute[i] });
            }
            ClientSize = pnlBackground.Size;
            Controls.Add(pnlBackground);
            Name = "MasterProductBase";
            ResumeLayout(false);
        }

        /// <summary>
        /// With no valid device nothing is bound, but AttachNodeSVsToControls still runs. Strip ch
        /// maps to ObjProcessingOutput[ch], so output 1 uses index 0.
        /// </summary>
        protected override void InitSVIDs()
        {
            cNode = CrownUtils.GetFirstValidNode(_NodeList) as WelneTixBase;
            if (cNode != null)
            {
                for (int ch = 0; ch < 2; ch++)
                {
                    InitializeControl(slFader[ch], cNode.ObjProcessingOutput[ch], USP4AVBSVs.ProcessingOutput.Fader);
                    InitializeControl(btnMute[ch], cNode.ObjProcessingOutput[ch], USP4AVBSVs.ProcessingOutput.MuteEnable);
                }
            }
            AttachNodeSVsToControls();
        }

        public override List<Channel> GetDefaultChannels()
        {
            return new[] { 1, 2 }.Select(c => new Channel("Output" + c, c, eChannelType.Output)).ToList();
        }

        private void piSource_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // On a whole-device master the output number comes from the icon's Tag. On a
                // channel master it is always 1, and the form works over the chosen channels
                // instead.
                int channel = ChannelNodeList == null ? (int)((Control)sender).Tag : 1;
                MasterSourceRouting f = ChannelNodeList == null ? new MasterSourceRouting(_NodeList, channel) : new MasterSourceRouting(ChannelNodeList);
                LaunchForm(f, (int)USP4CNPanels.InputRouter, channel);
            }
        }

        private void piXOver_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                LaunchForm(new MasterXOver1x2(_NodeList), (int)USP4CNPanels.IirCrossoverFilters, 1);
            }
        }
    }

    /// <summary>
    /// Base of the channel master panels of the USP4 card: the master product panel over the
    /// chosen output channels of its devices, one fader and mute driving every channel.
    /// </summary>
    public class CHMasterProductBase : MasterProductBase
    {
        public CHMasterProductBase()
        {
        }

        /// <summary>
        /// Binding runs after the base constructor, which has already built the strip controls.
        /// </summary>
        public CHMasterProductBase(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitSVIDs(nodes);
        }

        protected override void InitSVIDs(List<PanelNodeChannel> nodes)
        {
            var faders = new List<StateVariableItem>();
            var mutes = new List<StateVariableItem>();
            // Null entries and devices that are not WelneTixBase add no items.
            foreach (PanelNodeChannel node in nodes.Where(pn => pn != null && pn.GetNode() is WelneTixBase))
            {
                var usp4 = (WelneTixBase)node.GetNode();
                // Only channel numbers 1 and 2 count, each mapped to a zero-based output, so
                // channel 2 adds ObjProcessingOutput[1].
                foreach (int channel in node.Channels.Select(c => CrownUtils.GetChannelNumberFromName(c.Name)).Where(c => c == 1 || c == 2))
                {
                    faders.Add(new StateVariableItem(usp4.ObjProcessingOutput[channel - 1], USP4AVBSVs.ProcessingOutput.Fader, 0));
                    mutes.Add(new StateVariableItem(usp4.ObjProcessingOutput[channel - 1], USP4AVBSVs.ProcessingOutput.MuteEnable, 0));
                }
            }
            // One strip serves the channels: the second and the crossover, which needs both
            // outputs of a device, are hidden.
            foreach (Control c in new Control[] { piSource[1], slFader[1], btnMute[1], piXOver })
            {
                c.Visible = false;
            }
            // The first strip drives every collected item, so moving its fader sets the fader of
            // each chosen channel on each device.
            AttachToAllNodes(slFader[0], nodes, faders.ToArray());
            AttachToAllNodes(btnMute[0], nodes, mutes.ToArray());
        }
    }
}
