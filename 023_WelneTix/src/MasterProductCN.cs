/*
 * A MasterProductBase subclass marked with node number 135 that passes its nodes to the base and
 * then labels the model name.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    [SupportedNodes(new ushort[] { 135 }, "CTs Series + PIP-USP4/CN Master")]
    public class MasterProductCN : MasterProductBase
    {
        // Assigns no model-name text; only the node-list constructor below does.
        public MasterProductCN()
        {
        }

        public MasterProductCN(List<PanelNode> nodes) : base(nodes)
        {
            lblModelName.Text = "CTs Series + USP4/CN Master";
        }
    }
}
