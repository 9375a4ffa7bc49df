using System;
using System.Collections.Generic;
using System.Xml;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// The venue's composites (Utilities.Composite, by guid) mapped to the band each one stands
    /// for. The venue file keeps it beside the composite tree, inside the CompositeStorage element.
    /// </summary>
    public class CompositeBandMapping
    {
        private static readonly CompositeBandMapping _instance = new CompositeBandMapping();

        private CompositeBandMapping()
        {
            Bands = new Dictionary<Guid, int>();
        }

        public static CompositeBandMapping Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The band of each composite, by the composite's guid.
        /// </summary>
        public Dictionary<Guid, int> Bands { get; private set; }

        public void ToXml(XmlWriter writer)
        {
            writer.WriteStartElement("CompositeBandMapping");
            foreach (KeyValuePair<Guid, int> mapping in Bands)
            {
                writer.WriteStartElement("Composite");
                writer.WriteAttributeString("Guid", mapping.Key.ToString());
                writer.WriteAttributeString("Band", mapping.Value.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
