/*
 * A MasterProductBase subclass marked with node number 136; its node-list constructor sets a fixed
 * model-name label.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    [SupportedNodes(new ushort[] { 136 }, "CTs 3000 AVB Master")]
    public class MasterProductAVB : MasterProductBase
    {
        public MasterProductAVB()
        {
        }

        public MasterProductAVB(List<PanelNode> nodes) : base(nodes)
        {
            // Runs after base(nodes), so it replaces any label text the base constructor assigned.
            lblModelName.Text = "CTs 3000 AVB Master";
        }

    }
}
