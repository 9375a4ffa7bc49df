using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
    /// <summary>
    /// The node of the XTi, CDi and DSi amplifiers: a Crown node built from its product definition,
    /// whose objects its panels reach by name. After the device is built, each obj field takes the
    /// object named as the field without "obj" ("AmpInput"); an array field takes "AmpOutput1",
    /// "AmpOutput2", ... in order.
    /// </summary>
    public class GarveFenBase : MibeDor
    {
        public CrownBaseObj objAmpInput;
        public CrownBaseObj objStereoMono;
        public CrownBaseObj[] objAmpOutput = new CrownBaseObj[2];
        public CrownBaseObj[] objDelay = new CrownBaseObj[2];
        public CrownBaseObj[] objLimiter = new CrownBaseObj[2];
        public CrownBaseObj[] objXOver = new CrownBaseObj[2];
        public CrownBaseObj[] objSubSynth = new CrownBaseObj[2];
        public CrownBaseObj[] objInputEQ = new CrownBaseObj[2];
        public CrownBaseObj[] objOutputEQ = new CrownBaseObj[2];

        public GarveFenBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public GarveFenBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            if (vd != null)
            {
                FindObjects(vd);
            }
            return vd;
        }

        private void FindObjects(VirtualDevice vd)
        {
            foreach (FieldInfo f in typeof(GarveFenBase).GetFields().Where(f => f.Name.StartsWith("obj")))
            {
                string name = f.Name.Substring(3);
                if (f.FieldType == typeof(CrownBaseObj))
                {
                    f.SetValue(this, vd.Objects.Collection.OfType<CrownBaseObj>().FirstOrDefault(o => o.Name == name));
                }
                else
                {
                    CrownBaseObj[] objs = (CrownBaseObj[])f.GetValue(this);
                    for (int i = 0; i < objs.Length; i++)
                    {
                        objs[i] = vd.Objects.Collection.OfType<CrownBaseObj>().FirstOrDefault(o => o.Name == name + (i + 1));
                    }
                }
            }
        }

        /// <summary>
        /// Whether the stereo/mono mode (state variable 1 of the StereoMono object) is a bridge mode.
        /// </summary>
        public bool IsBridged
        {
            get
            {
                StateVariable mode = objStereoMono == null ? null : objStereoMono.StateVariables[1];
                return mode != null && mode.GetUnitString().IndexOf("Bridge", StringComparison.OrdinalIgnoreCase) >= 0;
            }
        }
    }

    /// <summary>
    /// The panels of the XTi, CDi, DSi and CNi amplifiers: the panel part of an object's address
    /// (bits 16-23), which picks its help page.
    /// </summary>
    public enum CQPanels : byte
    {
        CEQUEL = 0,
        INPUT_2CH = 1,
        EQ_XTi = 2,
        XOVER = 3,
        DELAY = 4,
        LIMIT_OUT = 5,
        EQ_OUT = 6,
        PRESET = 7
    }

    /// <summary>
    /// The objects of the amplifiers' general panel: the object part of an address (bits 8-15).
    /// </summary>
    public enum CQObjects : byte
    {
        INPUT_2CH = 1
    }
}
