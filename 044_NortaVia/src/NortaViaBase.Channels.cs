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
    

        // An entry's value length that says the value carries its own length (arrays, and strings
        // in UTF-16 with their byte count).
        private const ushort SelfSized = 65535;

        /// <summary>
        /// The presets of the amp as one blob: its length (2 bytes), then each entry: its object's
        /// address (4), state variable ID (2), data type (1), the length of its value (2) and the
        /// value, big-endian as the device holds them.
        /// </summary>
        public override byte[] PresetEntriesToPresetBlob(List<PresetEntry> presetList)
        {
            var body = new List<byte>();
            foreach (PresetEntry pe in presetList)
            {
                byte[] scratch = new byte[8 + 2 * ValueSize(pe.Value)];
                int length = CopySVDataToPresetBlob(scratch, 0, pe.DataType, pe.Value);
                bool selfSized = pe.DataType == eSvValueTypes.DATA || (pe.DataType == eSvValueTypes.STRING && NodeManager.StateVariables.Count == 0);
                body.AddRange(SwapBytes(BitConverter.GetBytes((uint)pe.ObjAddress), 0, 4));
                body.AddRange(SwapBytes(BitConverter.GetBytes(pe.SVID), 0, 2));
                body.Add((byte)pe.DataType);
                body.AddRange(SwapBytes(BitConverter.GetBytes(selfSized ? SelfSized : (ushort)length), 0, 2));
                body.AddRange(scratch.Take(length));
            }
            return SwapBytes(BitConverter.GetBytes((ushort)body.Count), 0, 2).Concat(body).ToArray();
        }

        public override List<PresetEntry> ParsePresetBlob(byte[] blob)
        {
            var entries = new List<PresetEntry>();
            int p = 2;
            while (blob != null && p + 9 <= blob.Length)
            {
                var pe = new PresetEntry
                {
                    ObjAddress = (int)BitConverter.ToUInt32(SwapBytes(blob, p, 4), 0),
                    SVID = BitConverter.ToUInt16(SwapBytes(blob, p + 4, 2), 0),
                    DataType = (eSvValueTypes)blob[p + 6],
                    Length = BitConverter.ToUInt16(SwapBytes(blob, p + 7, 2), 0)
                };
                object value = null;
                p = RetrieveSVValueFromPresetBlob(blob, p + 9, (int)pe.Length, pe.DataType, ref value);
                pe.Value = value;
                TELTANEX.VALRIBEX.Storage.Object obj = NodeManager.Objects[(uint)pe.ObjAddress];
                pe.ObjName = obj == null ? null : obj.Name;
                pe.SVName = obj == null || obj.StateVariables[pe.SVID] == null ? "UNKNOWN" : obj.StateVariables[pe.SVID].Name;
                entries.Add(pe);
            }
            return entries;
        }

        private static int ValueSize(object value)
        {
            return value is string ? ((string)value).Length + 1 : value is byte[] ? ((byte[])value).Length : 8;
        }
    }
}
