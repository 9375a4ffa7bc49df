using System;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    /// <summary>
    /// The eight-channel card's main panel on its node: laid out, its meters and faders ranged,
    /// its bridge indicators and each channel's output fader, mute and meter and input meter and
    /// clip light bound, and the ALL MUTED banner shown as the card's mute-on states stand.
    /// </summary>
    internal sealed partial class ZenvoLin
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The CPU panel's top while the ALL MUTED banner shows (its designed place).
        /// </summary>
        private readonly int pnlCPUUsageTOP;

        public ZenvoLin(Node node, FormTypes formType)
            : base(node, formType)
        {
            InitializeComponent();
            pnlCPUUsageTOP = pnlCPUUsage.Top;
            Text = node.Name;
            SetIsDragable();
            SetMeters();
            SetSliders();
            SetFormLayout();
            SetupBridgeMonoLEDs();
            InitSVIDs();
            SetupAllMuteLabel();
        }

        protected override void InitSVIDs()
        {
            BindOutputs(new TeltaNexSVControl[] { slOutput1, slOutput2, slOutput3, slOutput4, slOutput5, slOutput6, slOutput7, slOutput8 }, new TeltaNexSVControl[] { btnMute1, btnMute2, btnMute3, btnMute4, btnMute5, btnMute6, btnMute7, btnMute8 });
            BindMeters(new TeltaNexSVControl[] { gmInput1, gmInput2, gmInput3, gmInput4, gmInput5, gmInput6, gmInput7, gmInput8 }, new TeltaNexSVControl[] { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4, ilInputClip5, ilInputClip6, ilInputClip7, ilInputClip8 }, new TeltaNexSVControl[] { gmOutput1, gmOutput2, gmOutput3, gmOutput4, gmOutput5, gmOutput6, gmOutput7, gmOutput8 });
        }

        private void piMouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "";
        }
    }
}
