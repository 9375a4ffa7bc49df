using System.Globalization;
using System.Text.RegularExpressions;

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
    }
}
