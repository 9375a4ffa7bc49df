using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using ZenreVo;

namespace CalnoRo
{
    public partial class ProductMasterDCiBase
    {
        public ProductMasterDCiBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The master panel over DCi devices: each channel's fader and mute and the attenuator
        /// link and its light bound on every DCi of the panel (a change sets them all); the input
        /// icons open the master input configuration over the devices, the others the first
        /// device's editor.
        /// Channels no device has are hidden.
        /// </summary>
        public ProductMasterDCiBase(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            List<CalnoRoBase> dcis = Devices;
            for (int ch = 1; ch <= 8; ch++)
            {
                List<TELTANEX.VALRIBEX.Storage.Object> routers = DCiPanels.At(dcis, d => d.ObjInputRouter, ch - 1);
                foreach (Control c in Controls.Find("pnlChannel" + ch + "PI", true))
                {
                    c.Visible = routers.Count > 0;
                }
                foreach (string name in new[] { "slFader", "btnMute", "lbl", "lblChannel" })
                {
                    Control c = DCiPanels.Find<Control>(this, name, ch);
                    if (c != null) c.Visible = routers.Count > 0;
                }
                DCiPanels.NumberStrip(this, ch);
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "slFader", ch), routers, ITHDSVs.InputRouter.Fader);
                DCiPanels.Bind(DCiPanels.Find<TeltaNexSVControl>(this, "btnMute", ch), routers, ITHDSVs.InputRouter.Mute);
            }
            List<TELTANEX.VALRIBEX.Storage.Object> globals = dcis.Where(d => d.ObjAmpGlobal != null).Select(d => (TELTANEX.VALRIBEX.Storage.Object)d.ObjAmpGlobal).ToList();
            DCiPanels.Bind(btnLink12, globals, ITHDSVs.AmpGlobal.AttenuatorLink);
            DCiPanels.Bind(ilLink12, globals, ITHDSVs.AmpGlobal.AttenuatorLink);
            if (dcis.Count > 0)
            {
                DCiPanels.ShowBridged(this, dcis[0]);
            }
            if (firstValidNode != null)
            {
                lblModelName.Text = string.Format("{0} Master Panel", firstValidNode.ProductName);
            }
            AttachNodeSVsToControls();
        }

        private List<CalnoRoBase> Devices
        {
            get { return _NodeList.Select(pn => pn.GetNode()).OfType<CalnoRoBase>().ToList(); }
        }

        /// <summary>
        /// Opens the editor of the first device's object at the instance (offset by the icon's
        /// channel, its Tag from 1, for a channel's object) through the device's form factory; an
        /// object the model lacks opens nothing.
        /// </summary>
        private void pi_ClickHandler(object sender, DCIHInstances instance, bool perChannel = true)
        {
            DCiPanels.OpenEditor(CrownUtils.GetFirstValidNode(_NodeList), (uint)instance + (perChannel ? Convert.ToUInt32(((Control)sender).Tag) - 1 : 0), FormTypes.Master);
        }

        /// <summary>
        /// The input configuration of the devices together (MasterDCiInputConfig).
        /// </summary>
        private void piSource_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                LaunchForm(new MasterDCiInputConfig(_NodeList), (int)DCIHPanels.InputRouter, Convert.ToInt32((sender as Control).Tag));
            }
        }

        private void piInDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1InputDelay);
        private void piInEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1InputEQFilters);
        private void XOver_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1IIRCrossoverFilters);
        private void piOutEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1SpeakerEQFilters);
        private void piOutDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1SpeakerDelay);
        private void piLimiter_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1PeakLimiter);
        private void piAmp_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1AmpOutput);
        private void SpkrTuning_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1FirFilter);
        private void piModeSelect_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.AmpGlobal, false);
    }

    /// <summary>
    /// The master panel of DCi-4N amplifiers (the name the preset colours switch on).
    /// </summary>
    [SupportedNodes(new ushort[] { 164 }, "DCi-4N Master")]
    public class ProductMasterDCiN : ProductMasterDCiBase
    {
        public ProductMasterDCiN()
        {
        }

        public ProductMasterDCiN(List<PanelNode> nodes) : base(nodes)
        {
        }
    }
}
