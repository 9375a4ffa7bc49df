/*
 * Defines the node class for class id 143 and the state-variable id enums its forms use. The node
 * adds little of its own. VirtualDeviceFactory sets classId and the two embedded XML streams, then
 * lets the base build the device. Help always points to one fixed file and page.
 */
using System;
using System.Reflection;
using CyriTix;
using GarveFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace PrineRio
{
    /// <summary>
    /// The XTi 2 amplifier's node (class 143), whose devices the XTi 2 master panels show: a
    /// GarveFen node built from its product definition, oif/XTi2.xml, and its presets,
    /// oif/XTi2Presets.xml.
    /// </summary>
    [Serializable()]
    [ProductDefinitionNode((ushort)143, "XTi 2", "Crown", "XTi 2", "images.XTi2Toolbox.png", "", "", "")]
    public class XTi2 : GarveFenBase
    {
        public XTi2(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }

        public XTi2(ushort address, bool online, IQMessaging msg, System.Xml.XmlTextReader r) : base(address, online, msg, r) { }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            // These fields are assigned on every call, just before the base builds the device.
            // GetManifestResourceStream returns null if a resource name does not match.
            classId = 143;
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrineRio.oif.XTi2.xml");
            presetXMLStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrineRio.oif.XTi2Presets.xml");
            return base.VirtualDeviceFactory(index);
        }

        public override string HelpChmName
        {
            get { return "Help\\CrownModulesChina.chm"; }
        }

        public override string GetHelpFileName(uint objAddr)
        {
            // The same page is returned for any objAddr.
            return "MasterPanels/MasterControlPanels.htm";
        }
    }

    // The state variables of the XTi 2 objects, as oif/XTi2.xml numbers them.

    public enum AMP_INPUT : ushort { SOURCE = 0, FP_LOCKED = 1, MON = 2 }

    public enum AMP_OUTPUT : ushort { LEVEL = 0, METER = 1, MUTE = 2, POLARITY = 3 }

    public enum STEREO_MONO : ushort { MODE = 1 }

    public enum DELAY : ushort { STATUS = 0, DELAY = 1 }

    public enum LIMITER : ushort { MON = 3 }

    public enum SUBSYNTH : ushort { MON = 8 }

    /// <summary>
    /// Aliases STEREO_MONO.MODE, so it equals 1.
    /// </summary>
    public enum XTI2_CONTROL_IDS : ushort { eStereoMono = STEREO_MONO.MODE }

    public enum XTI2_LIMITER_IDS : ushort { eThreshold = 0, eAttack = 1, eRelease = 2 }

    public static class OBJ_XOver
    {
        /// <summary>
        /// The values do not follow declaration order. The high-pass ids are 0, 1 and 4, the
        /// low-pass ids 2, 3 and 6, and the band-pass gain is 5.
        /// </summary>
        public enum SV_IDS : ushort { ID_HP_ENABLE = 0, ID_HP_FREQUENCY = 1, ID_HP_FILTER_TYPE = 4, ID_LP_ENABLE = 2, ID_LP_FREQUENCY = 3, ID_LP_FILTER_TYPE = 6, ID_BP_GAIN = 5 }
    }

    public static class OBJ_AmpCommon
    {
        public enum SV_IDS : ushort { ID_OUTPUT_POLARITY = AMP_OUTPUT.POLARITY }
    }

    public static class OBJ_StereoMono
    {
        public enum SV_IDS : ushort { ID_BRIDGE_MONO_STATUS = STEREO_MONO.MODE }
    }
}
