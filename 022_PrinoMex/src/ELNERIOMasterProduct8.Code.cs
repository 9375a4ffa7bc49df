using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    /// <summary>
    /// The master panel of the eight-channel cards: each channel's fader and mute follow that
    /// channel's output on the first card and set it on every card of the panel; its program
    /// icons open the first card's window of their function and channel as the panel's child.
    /// </summary>
    [SupportedNodes(new ushort[] { 144 }, "CTs 8200USPCN Factory Master", PanelGenus.Product)]
    public partial class ELNERIOMasterProduct8
    {
        private CrownMCBase cNode;

        public ELNERIOMasterProduct8()
            : base()
        {
            InitializeComponent();
        }

        public ELNERIOMasterProduct8(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
            cNode = CrownUtils.GetFirstValidNode(_NodeList) as CrownMCBase;
            if (cNode != null)
            {
                InitSVIDs();
            }
        }

        protected override void InitSVIDs()
        {
            TeltaNexSVControl[] faders = { slInputFader1, slInputFader2, slInputFader3, slInputFader4, slInputFader5, slInputFader6, slInputFader7, slInputFader8 };
            TeltaNexSVControl[] mutes = { btnMute1, btnMute2, btnMute3, btnMute4, btnMute5, btnMute6, btnMute7, btnMute8 };
            CrownMCBase[] cards = _NodeList.Select(pn => pn.GetNode()).OfType<CrownMCBase>().ToArray();
            for (byte ch = 1; ch <= faders.Length; ch++)
            {
                AttachToCards(faders[ch - 1], cards, ch, VarIDs.VAR_OUTPUT_ATTENUATION);
                AttachToCards(mutes[ch - 1], cards, ch, VarIDs.VAR_OUTPUT_MUTE);
            }
        }

        /// <summary>
        /// Binds the control to the state variable of the channel's output on every card.
        /// </summary>
        private static void AttachToCards(TeltaNexSVControl ctrl, CrownMCBase[] cards, byte channel, ushort svid)
        {
            ctrl.Attach(cards.Select(c => c.GetObject(DeviceType.CONTROL, FunctionType.OUTPUT_ATTENUATOR, channel)).Where(o => o != null)
                .Select(o => new StateVariableItem(o, svid, 0)).ToArray());
        }

        /// <summary>
        /// Opens the first card's window of the function on the channel of the icon (piAmp3 is
        /// channel 3).
        /// </summary>
        private void Launch(object sender, byte panel, byte function)
        {
            byte channel = CrownProductFormELNERIO.IconChannel(sender);
            if (cNode != null)
            {
                LaunchForm(cNode.GetControlForm(panel, function, channel) as TeltaNexFormBase, function, channel);
            }
        }

        private void Amp_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_PARAMETERS);
        }

        private void Load_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, CrownMCBase.LoadPanel, CrownMCBase.LoadSupervision);
        }

        private void SourceRouting_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, Crown.DSP.INPUT, (byte)Crown.DSPChannel.INPUT_TYPE);
        }

        private void ANInput_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, CrownMCBase.AnalogInputPanel, CrownMCBase.AnalogInputRouting);
        }

        private void CNInput_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, CrownMCBase.CobraNetInputPanel, CrownMCBase.CobraNetInputRouting);
        }

        /// <summary>
        /// The input processing icons: their window is in no part.
        /// </summary>
        private void InputEQ_DoubleClick(object sender, EventArgs e)
        {
        }

        private void SpkrProc_DoubleClick(object sender, EventArgs e)
        {
            Launch(sender, Crown.DSP.OUTPUT, (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING);
        }

        private void mouseEnter(object sender, EventArgs e)
        {
            lblHelp.Text = ((Control)sender).Text;
        }

        private void mouseLeave(object sender, EventArgs e)
        {
            lblHelp.Text = "";
        }
    }
}
