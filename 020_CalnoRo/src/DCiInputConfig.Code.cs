using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace CalnoRo
{
    public partial class DCiInputConfig
    {
        /// <summary>
        /// The input configuration of a DCi: its analog and network inputs (fader, mute, polarity,
        /// meters), and in the advanced panel the settings of its listener streams.
        /// </summary>
        public DCiInputConfig(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Input Configuration";
            CalnoRoBase dci = node as CalnoRoBase;
            if (dci != null)
            {
                DCiPanels.BindInputs(this, new[] { dci });
                DCiPanels.ReadStreams(this, dci.ObjListenerStream);
            }
        }

        private void btnApply_Click(object sender, EventArgs e) => DCiPanels.ApplyStreams(this, new[] { ((CalnoRoBase)node).ObjListenerStream });

        private void btnCancel_Click(object sender, EventArgs e) => DCiPanels.ReadStreams(this, ((CalnoRoBase)node).ObjListenerStream);

        private void btnExpand_Click(object sender, EventArgs e) => DCiPanels.ToggleAdvanced(this, pnlAdvanced);

        /// <summary>
        /// The advanced settings are the stream settings of the advanced panel, shown if hidden.
        /// </summary>
        private void btnAdvancedNetworkSettings_Click(object sender, EventArgs e) => DCiPanels.ShowAdvanced(this, pnlAdvanced);

        /// <summary>
        /// The audio routing of the network outputs: the output configuration, through the node.
        /// </summary>
        private void btnNetworkRouting_Click(object sender, EventArgs e) => DCiPanels.OpenEditor(node, (uint)DCIHInstances.BLULink, FormTypes.Default);

        private void pnlAdvanced_Click(object sender, EventArgs e) => DCiPanels.BrowseDevices(new[] { node });
    }
}
