using System;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    /// <summary>
    /// The four-channel card's main panel on its node: each channel's output fader and mute bound,
    /// and the ALL MUTED banner shown as the card's mute-on states stand.
    /// </summary>
    internal sealed partial class CrownPIPFormELNERIO4
    {
        private System.ComponentModel.IContainer components;

        public CrownPIPFormELNERIO4(Node node, FormTypes formType)
            : base(node, formType)
        {
            InitializeComponent();
            Text = node.Name;
            SetIsDragable();
            InitSVIDs();
            SetupAllMuteLabel();
        }

        protected override void InitSVIDs()
        {
            BindOutputs(new TeltaNexSVControl[] { slOutput1, slOutput2, slOutput3, slOutput4 }, new TeltaNexSVControl[] { btnCh1Mute, btnCh2Mute, btnCh3Mute, btnCh4Mute });
        }

        private void piMouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "";
        }
    }
}
