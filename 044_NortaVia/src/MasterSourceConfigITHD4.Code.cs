using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace NortaVia
{
    public partial class MasterSourceConfigITHD4
    {
        public MasterSourceConfigITHD4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The inputs' configuration of the devices (analog, AES and CobraNet input levels and
        /// mutes), opened from the master panel's source icon of a channel; bound to the first
        /// device, the master carries a change to the others.
        /// </summary>
        public MasterSourceConfigITHD4(List<PanelNode> nodes, int channel) : base(nodes, channel)
        {
            InitializeComponent();
            InitSVIDs();
        }

        /// <summary>
        /// Each input object holds two inputs, as the product definition numbers them: input 1's
        /// fader (sensitivity for the analog inputs) and mute at 3 and 4, input 2's at 9 and 10.
        /// </summary>
        private void InitSVIDs()
        {
            CrownITHD4 node = firstValidNode as CrownITHD4;
            if (node != null)
            {
                TeltaNexSVControl[][] rows =
                {
                    new TeltaNexSVControl[] { spAnalogSensitivity1, btnMuteAnalogIN1, spAnalogSensitivity2, btnMuteAnalogIN2 },
                    new TeltaNexSVControl[] { slAesIN1, btnMuteAESIN1, slAesIN2, btnMuteAESIN2 },
                    new TeltaNexSVControl[] { slCnetIN1, btnMuteCNetIN1, slCnetIN2, btnMuteCNetIN2 },
                };
                Object[] objects = { node.ObjAnalogInputs, node.ObjAesInputs, node.ObjCobraNetInputs };
                ushort[] svids = { 3, 4, 9, 10 };
                for (int o = 0; o < objects.Length; o++)
                {
                    for (int i = 0; i < svids.Length; i++)
                    {
                        InitializeControl(rows[o][i], objects[o], svids[i]);
                    }
                }
            }
            AttachNodeSVsToControls();
        }
    }
}
