/*
 * Channel-master panel for node ID 0x0088, registered by attribute. The parameterless constructor
 * turns on channel support, while the node-list constructor sets the model label.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    [SupportedNodes(new ushort[] { 
            0x0088,
    },"CTs 3000 AVB Channel Master")]
    
    public class CHMasterProductAVB : CHMasterProductBase
    {
        public CHMasterProductAVB() : base() 
        {
            SupportsChannels = true;
        }

        // The base constructor runs with the nodes first. Only the label text is set here.
        public CHMasterProductAVB(List<PanelNodeChannel> nodes) : base(nodes) 
        {
            lblModelName.Text = "CTs 3000 AVB Channel Master";
        }
    }
}
