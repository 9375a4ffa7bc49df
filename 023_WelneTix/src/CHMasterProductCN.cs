/*
 * Channel-master panel for node ID 0x0087. The parameterless constructor enables channel support,
 * and the node-list constructor passes the nodes to the base and then sets the model label.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    [SupportedNodes(new ushort[] { 
            0x0087,
    },"CTs Series + PIP-USP4/CN Channel Master")]
    
    public class CHMasterProductCN : CHMasterProductBase
    {
        public CHMasterProductCN() : base() 
        {
            SupportsChannels = true;
        }

        // The label text set here differs from the display name in the attribute.
        public CHMasterProductCN(List<PanelNodeChannel> nodes) : base(nodes) 
        {
            lblModelName.Text = "CTs Series + USP4/CN Channel Master";
        }
    }
}
