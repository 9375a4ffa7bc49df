using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace NortaVia
{
    public partial class NortaViaBase
    {
        /// <summary>
        /// The virtual device that holds the amp's objects.
        /// </summary>
        protected const byte DeviceVD = 0;

        /// <summary>
        /// The device is built from the product definition; its preset object is the one at the
        /// presets' panel.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            if (vd != null)
            {
                PresetObj = vd.Objects[CyriTix.CrownUtils.MakeObjectAddress((byte)Preset.PanelType, (byte)ComponentConstants.ComponentID.PRESET, 0)];
            }
            return vd;
        }

        /// <summary>
        /// The product form the node has open, until it closes.
        /// </summary>
        public Form ProductForm { get; protected set; }

        protected void ProductFormClosed(object sender, EventArgs e)
        {
            ProductForm = null;
        }

        /// <summary>
        /// The grouping wizard's state variables of each channel, by what they do on it.
        /// </summary>
        public Dictionary<Tuple<eChannelType, byte>, Dictionary<eChannelSvType, StateVariable>> ChannelSVs { get; } =
            new Dictionary<Tuple<eChannelType, byte>, Dictionary<eChannelSvType, StateVariable>>();

        protected void AddChannelSV(byte channel, StateVariable sv, eChannelType type, eChannelSvType svType)
        {
            var key = Tuple.Create(type, channel);
            Dictionary<eChannelSvType, StateVariable> svs;
            if (!ChannelSVs.TryGetValue(key, out svs))
            {
                ChannelSVs[key] = svs = new Dictionary<eChannelSvType, StateVariable>();
            }
            svs[svType] = sv;
        }
    }
}
