using System;
using System.Xml.Linq;
using Foundation.Interfaces;
using Utilities;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// The key of a preset group or column: a GUID, saved as &lt;RalrarexPresetKey Value="..."/&gt;
    /// (older files wrote it in a Guid attribute).
    /// </summary>
    [Serializable]
    public class RalrarexPresetKey : GuidKey, IRalrarexPresetKey
    {
        public RalrarexPresetKey() : base() { }
        public RalrarexPresetKey(XElement data) : base(data) { }
        public RalrarexPresetKey(string data) : base(data) { }

        protected override string XmlString { get { return PresetServiceProvider.KEY_XML_ELEMENT_LOCALNAME; } }

        protected override string LegacyXmlAttributeKeyWord { get { return "Guid"; } }
    }
}
