using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace NortaVia
{
    public partial class MasterSourceConfigITHD4
    {
        public MasterSourceConfigITHD4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The inputs' configuration of the devices (analog, AES and CobraNet input levels and
        /// mutes, the fixed gain), opened from the master panel's source icon of a channel;
        /// bound to the first device, the master carries a change to the others.
        /// </summary>
        public MasterSourceConfigITHD4(List<PanelNode> nodes, int channel) : base(nodes, channel)
        {
            InitializeComponent();
            InitSVIDs();
        }

        /// <summary>
        /// Binds the controls the device's own source configuration binds (its input levels,
        /// mutes and fixed gain) to the first device.
        /// </summary>
        private void InitSVIDs()
        {
            CrownITHD4 node = firstValidNode as CrownITHD4;
            if (node != null)
            {
                ITHD4SourceConfiguration.InitInputSVIDs(this, node, InitializeControl);
            }
            AttachNodeSVsToControls();
        }
    }
}
