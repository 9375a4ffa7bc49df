using System.Collections.ObjectModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace Utilities
{
    /// <summary>
    /// XML forms the application shares.
    /// </summary>
    public static class TeltaNexXmlUtils
    {
        /// <summary>
        /// Points every NodeID attribute of the panel XML at the node given.
        /// </summary>
        public static string ReplaceOnlyNodeID(string xml, ushort nodeAddress)
        {
            return ReplaceAttribute(xml, "NodeID", nodeAddress.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Points every NodeID attribute of the panel XML at the node given and every ObjID
        /// attribute at the object given.
        /// </summary>
        public static string ReplaceNodeID(string xml, ushort nodeAddress, uint objectAddress)
        {
            return ReplaceAttribute(ReplaceOnlyNodeID(xml, nodeAddress), "ObjID", objectAddress.ToString(CultureInfo.InvariantCulture));
        }

        private static string ReplaceAttribute(string xml, string name, string value)
        {
            return Regex.Replace(xml, @"\b" + name + "=\"[^\"]*\"", name + "=\"" + value + "\"");
        }

        /// <summary>
        /// Writes device presets as a DevicePresets element holding a DevicePreset element per triple: the preset,
        /// the device and the recall type.
        /// </summary>
        public static void DevicePresetsToXml(XmlTextWriter w, Collection<IntTriple> presets)
        {
            w.WriteStartElement("DevicePresets");
            foreach (IntTriple preset in presets)
            {
                w.WriteStartElement("DevicePreset");
                w.WriteAttributeString("Preset", preset.Value1.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("Device", preset.Value2.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("RecallType", preset.Value3.ToString(CultureInfo.InvariantCulture));
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads what DevicePresetsToXml wrote, the reader on the DevicePresets element; the reader is left on
        /// its end. Another element gives no presets and is left as it is.
        /// </summary>
        public static Collection<IntTriple> DevicePresetsFromXml(XmlTextReader r)
        {
            Collection<IntTriple> presets = new Collection<IntTriple>();
            if (r.Name != "DevicePresets" || r.IsEmptyElement)
            {
                return presets;
            }
            while (r.Read() && !(r.NodeType == XmlNodeType.EndElement && r.Name == "DevicePresets"))
            {
                if (r.NodeType == XmlNodeType.Element && r.Name == "DevicePreset")
                {
                    presets.Add(new IntTriple(int.Parse(r.GetAttribute("Preset"), CultureInfo.InvariantCulture),
                        int.Parse(r.GetAttribute("Device"), CultureInfo.InvariantCulture),
                        int.Parse(r.GetAttribute("RecallType"), CultureInfo.InvariantCulture)));
                }
            }
            return presets;
        }
    }
}
