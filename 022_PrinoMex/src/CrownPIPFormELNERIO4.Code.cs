using System;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    /// <summary>
    /// The four-channel card's main panel on its node: each channel's output fader, mute and meter
    /// and input meter and clip light bound, its meters ranged as the eight-channel card's, its
    /// bridge indicators bound, and the ALL MUTED banner shown as the card's mute-on states stand.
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
            TeltaNexGradMeter[] inputs = { gmInput1, gmInput2, gmInput3, gmInput4 }, outputs = { gmOutput1, gmOutput2, gmOutput3, gmOutput4 };
            // The designer leaves every meter at 0..0; the eight-channel card's SetMeters spans inputs -80..0, outputs -60..0.
            for (int ch = 0; ch < inputs.Length; ch++)
            {
                inputs[ch].MinValue = -80;
                outputs[ch].MinValue = -60;
            }
            BindMeters(inputs, new TeltaNexSVControl[] { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4 }, outputs);
            // The bridge indicator of each pair of channels, as the eight-channel card's SetupBridgeMonoLEDs binds its own.
            TELTANEX.VALRIBEX.Storage.Object mode = ((CrownMCBase)node).GetObject(DeviceType.CONFIG, FunctionType.BRIDGE_MODE, 0);
            TeltaNexImgList[] bridges = { ilBridge1, ilBridge2 };
            for (ushort pair = 0; pair < bridges.Length; pair++)
            {
                bridges[pair].ValueEquation = "((P[0]*4) + P[1])";
                bridges[pair].StateVariableItems = new[] { new StateVariableItem(mode, (ushort)(VarIDs.VAR_BRIDGE_MODE_PENDING_A1 + pair), 0), new StateVariableItem(mode, (ushort)(VarIDs.VAR_BRIDGE_MODE_ACTUAL_A1 + pair), 1) };
            }
        }

        private void piMouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "";
        }
    }
}
