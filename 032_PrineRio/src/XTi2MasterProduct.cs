using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace PrineRio
{
    /// <summary>
    /// The XTi 2 master product panel over whole devices, as the program offers it for the XTi 2
    /// amplifiers.
    /// </summary>
    [SupportedNodes(new ushort[] { 143, 147 }, "XTi 2 Master")]
    public class XTi2MasterProduct : XTi2MasterProductBase
    {
        public XTi2MasterProduct()
            : base()
        { }

        public XTi2MasterProduct(List<PanelNode> nodes)
            : base(nodes)
        {
            lblModelName.TextLines = new string[] { "XTI 2 MASTER PANEL" };
        }
    }
}
