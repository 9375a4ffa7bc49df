using System;
using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;

namespace ZenreVo
{
    /// <summary>
    /// Base of the control forms of the ITHD and DCi amplifiers (also called
    /// AlberoEVVANEXControlForm and VelveVikControlForm): the Crown control form with the node as
    /// its family's node (cNode), the selected channel and the title text.
    /// </summary>
    public class CrownEVVANEXControlForm : GalveVio.CrownControlForm
    {
        protected ZenreVoBase cNode;
        protected int selChannel;
        protected string titleText;

        /// <summary>
        /// The presets the panel defines: each sets state variables of the node in one step.
        /// </summary>
        protected List<PanelPreset> PanelPresets = new List<PanelPreset>();

        public CrownEVVANEXControlForm()
        {
        }

        public CrownEVVANEXControlForm(Node node)
            : base(node)
        {
            cNode = node as ZenreVoBase;
        }

        public CrownEVVANEXControlForm(Node node, int channel)
            : base(node, channel)
        {
            cNode = node as ZenreVoBase;
            selChannel = channel;
        }

        protected void RecallPanelPreset(PanelPreset preset)
        {
            preset.Recall();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && node != null)
            {
                CrownUtils.SetupTitles(node, this, lblTitle, titleText ?? Text, selChannel == 0 ? null : "Channel " + selChannel, selChannel);
            }
        }
    }
}

namespace ZenreVo
{
    /// <summary>
    /// Base of the main panels (product forms) of the amplifiers on this node family: a control
    /// form of the whole device (no channel), in the form type the node was asked for.
    /// </summary>
    public class ZenreVoProductForm : CrownEVVANEXControlForm
    {
        public ZenreVoProductForm()
        {
        }

        public ZenreVoProductForm(Node node, Foundation.FormTypes formType)
            : base(node)
        {
            FormType = formType;
        }
    }
}
