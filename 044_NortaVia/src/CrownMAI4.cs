/*
 * Provides a NortaViaBase device whose virtual device factory sets classId to 139 and opens the
 * embedded MAI4CH XML resource into xmlStream before calling the base factory. Child objects are
 * always created as NortaViaObj. Preset names and preset data are reported as two adjacent fixed
 * ranges of 20 property ids each.
 */
using System.Windows.Forms;
using System.Reflection;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using ZenreVo;

namespace NortaVia
{
    public class CrownMAI4 : NortaViaBase
    {
        public CrownMAI4(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public CrownMAI4(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            classId = 139;
            // GetManifestResourceStream returns null when no resource with this exact name is
            // embedded in the assembly.
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("NortaVia.oif.MAI4CH.xml");
            return base.VirtualDeviceFactory(index);
        }

        public override CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent)
        {
            return new NortaViaObj(classid, address, parent);
        }

        /// <summary>
        /// Fills ids 25 through 44, so element 0 holds 25 and element 19 holds 44.
        /// </summary>
        public override ushort[] GetPresetNameIDs()
        {
            ushort index = 0;
            ushort[] propertyIds = new ushort[20];
            for (ushort propertyId = 25; propertyId < 45; propertyId++)
            {
                propertyIds[index] = propertyId;
                index++;
            }
            return propertyIds;
        }

        /// <summary>
        /// Fills ids 5 through 24, the range directly below the preset name ids.
        /// </summary>
        public override ushort[] GetPresetDataIDs()
        {
            ushort index = 0;
            ushort[] propertyIds = new ushort[20];
            for (ushort propertyId = 5; propertyId < 25; propertyId++)
            {
                propertyIds[index] = propertyId;
                index++;
            }
            return propertyIds;
        }
    }
}
