/*
 * Registers a channel-level master product form for node types 143 and 147. It hands the channel
 * list to its base form and, when built from channels, sets the displayed model name.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrineRio
{
    [SupportedNodes(new ushort[] { 143, 147 }, "XTi 2 Channel Master")]
    public class XTi2MasterChannelProductForm : XTi2MasterChannelProductFormBase
    {
        public XTi2MasterChannelProductForm()
            : base()
        { }
        public XTi2MasterChannelProductForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            this.ModelName = "XTi 2 Channel Master Panel";
        }
    }
}
