using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace CalnoRo
{
    public partial class MasterDCiInputConfig
    {
        /// <summary>
        /// The input configuration over the DCi devices of a master panel: each input's controls
        /// set that input on every device; the advanced panel shows the first device's listener
        /// streams, and Apply writes its settings to every device's.
        /// </summary>
        public MasterDCiInputConfig(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            DCiPanels.BindInputs(this, Devices);
            titleText = "Input Configuration";
            ReadStreams();
        }

        private List<CalnoRoBase> Devices
        {
            get { return _NodeList.Select(pn => pn.GetNode()).OfType<CalnoRoBase>().ToList(); }
        }

        private void ReadStreams()
        {
            CalnoRoBase first = Devices.FirstOrDefault();
            if (first != null)
            {
                DCiPanels.ReadStreams(this, first.ObjListenerStream);
            }
        }

        private void btnApply_Click(object sender, EventArgs e) => DCiPanels.ApplyStreams(this, Devices.Select(d => (IList<CrownBaseObj>)d.ObjListenerStream));

        private void btnCancel_Click(object sender, EventArgs e) => ReadStreams();

        private void btnExpand_Click(object sender, EventArgs e) => DCiPanels.ToggleAdvanced(this, pnlAdvanced);

        private void btnAdvancedNetworkSettings_Click(object sender, EventArgs e) => DCiPanels.ShowAdvanced(this, pnlAdvanced);

        /// <summary>
        /// The audio routing of the first device's network outputs, through its node.
        /// </summary>
        private void btnNetworkRouting_Click(object sender, EventArgs e) => DCiPanels.OpenEditor(CrownUtils.GetFirstValidNode(_NodeList), (uint)DCIHInstances.BLULink, FormTypes.Master);

        private void pnlAdvanced_Click(object sender, EventArgs e) => DCiPanels.BrowseDevices(Devices);
    }
}
