/*
 * Builds preset key objects from an XElement, a string, a legacy XmlTextReader, or from nothing,
 * and hands them out through one shared, lazily created instance. The legacy reader path only
 * works while the loaded file's header version is below 15.0. It moves the reader to the first
 * RalrarexPresetKey element and sends that element's Guid attribute to the string path.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace PresetConfiguration.Models
{
    public class RalrarexPresetKeyFactory : Foundation.Interfaces.IRalrarexPresetKeyFactory
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static RalrarexPresetKeyFactory _instance = null;
        public static RalrarexPresetKeyFactory Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new RalrarexPresetKeyFactory();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Being private, the constructor leaves Instance as the only way to get a factory.
        /// </summary>
        private RalrarexPresetKeyFactory()
        {

        }

        public Foundation.Interfaces.IRalrarexPresetKey MakeKeyFromXml(XElement xml)
        {
            return new RalrarexPresetKey(xml);
        }

        public Foundation.Interfaces.IRalrarexPresetKey MakeKeyFromLegacyXml(XmlTextReader r)
        {
            // When files load at version 15.0 or later, the else branch throws.
            if (Utilities.VenueFileHeader.loadingVersion < 15.0f)
            {
                // Skips forward until the reader sits on the first RalrarexPresetKey element, so
                // its attributes can be read.
                while (r.NodeType != System.Xml.XmlNodeType.Element || !r.Name.Equals("RalrarexPresetKey") )
                {
                    r.Read();
                }

                // GetAttribute returns null when the element has no Guid attribute, and that null
                // goes to MakeKeyFromString.
                return MakeKeyFromString(r.GetAttribute("Guid"));
            }
            else
            {
                throw new System.InvalidOperationException("This function is only valid for legacy file loading support");
            }
        }

        public Foundation.Interfaces.IRalrarexPresetKey MakeKeyFromString(string stringToParse)
        {
            return new RalrarexPresetKey(stringToParse);
        }

        public Foundation.Interfaces.IRalrarexPresetKey MakeNewKey()
        {
            return new RalrarexPresetKey();
        }

    }
}
