using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace CalnoRo
{
    public partial class DCiOutputConfig
    {
        /// <summary>
        /// The output configuration of a DCi: each network output's source (OutputSources) and
        /// meter, each talker stream's name, delay and state, and in the advanced panel the
        /// talker streams' settings and the network outputs each stream carries.
        /// </summary>
        public DCiOutputConfig(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Output Configuration";
            CalnoRoBase dci = node as CalnoRoBase;
            if (dci == null)
            {
                return;
            }
            for (int n = 1; n <= CalnoRoBase.NetworkChannels; n++)
            {
                var bluLink = new[] { dci.ObjBluLink };
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "cbNetworkOutSource", n), bluLink, (ushort)(DCiSVs.BluLink.Output1Source + n - 1));
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "gmNetworkOut", n), bluLink, (ushort)(DCiSVs.BluLink.Output1Meter + n - 1));
                var talker = DCiPanels.At(new[] { dci }, d => d.ObjTalkerStream, n - 1);
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "txtStreamName", n), talker, DCiSVs.Stream.StreamName);
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "spStreamDelay", n), talker, DCiSVs.Stream.Delay);
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "ilTxStatus", n), talker, DCiSVs.Stream.StreamState);
            }
            DCiPanels.ReadStreams(this, dci.ObjTalkerStream);
        }

        private void btnApply_Click(object sender, EventArgs e) => DCiPanels.ApplyStreams(this, new[] { ((CalnoRoBase)node).ObjTalkerStream });

        private void btnCancel_Click(object sender, EventArgs e) => DCiPanels.ReadStreams(this, ((CalnoRoBase)node).ObjTalkerStream);

        private void btnExpand_Click(object sender, EventArgs e) => DCiPanels.ToggleAdvanced(this, pnlAdvanced);

        private void btnAdvancedNetworkSettings_Click(object sender, EventArgs e) => DCiPanels.ShowAdvanced(this, pnlAdvanced);

        /// <summary>
        /// The audio routing of the network inputs: the input configuration, through the node.
        /// </summary>
        private void btnNetworkRouting_Click(object sender, EventArgs e) => DCiPanels.OpenEditor(node, (uint)DCIHInstances.Ch1BluLinkInput, FormTypes.Default);

        private void pnlAdvanced_Click(object sender, EventArgs e) => DCiPanels.BrowseDevices(new[] { node });
    }
}
