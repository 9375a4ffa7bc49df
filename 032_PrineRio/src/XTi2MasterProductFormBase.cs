using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace PrineRio
{
    /// <summary>
    /// Base of the XTi 2 master panels: a Crown master product panel over whole devices
    /// (XTi2MasterProductBase) or over chosen output channels (XTi2MasterChannelProductFormBase),
    /// whose program icons launch their child windows by the form ids of Utilities.FormId.
    /// </summary>
    public class XTi2MasterProductFormBase : DraraRa
    {
        public XTi2MasterProductFormBase()
        {
        }

        public XTi2MasterProductFormBase(List<PanelNode> nodes)
            : base(nodes)
        {
        }

        public XTi2MasterProductFormBase(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
        }

        /// <summary>
        /// Launches a child window by one of the FormId constants, which are unsigned.
        /// </summary>
        public void LaunchForm(TeltaNexFormBase childForm, uint thisFormID, int channel)
        {
            LaunchForm(childForm, (int)thisFormID, channel);
        }
    }
}
