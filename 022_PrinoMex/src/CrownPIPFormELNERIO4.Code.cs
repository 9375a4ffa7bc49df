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
            TeltaNexSliderV[] faders = { slOutput1, slOutput2, slOutput3, slOutput4 };
            TeltaNexOnOffButton[] mutes = { btnCh1Mute, btnCh2Mute, btnCh3Mute, btnCh4Mute };
            for (int ch = 1; ch <= faders.Length; ch++)
            {
                TELTANEX.VALRIBEX.Storage.Object output = ((CrownMCBase)node).GetObject(DeviceType.CONTROL, FunctionType.OUTPUT_ATTENUATOR, (byte)ch);
                InitializeControl(faders[ch - 1], output, VarIDs.VAR_OUTPUT_ATTENUATION);
                InitializeControl(mutes[ch - 1], output, VarIDs.VAR_OUTPUT_MUTE);
            }
        }

        private void piMouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "";
        }
    }
}
