using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue's master recalls, as the venue file keeps them: a MasterVenueRecalls element
    /// with one MasterVenueRecall element per recall (its number and name), holding a Device element per
    /// device it recalls a preset of.
    /// </summary>
    public class MasterVenueRecallCollection : List<MasterVenueRecall>
    {
        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("MasterVenueRecalls");
            foreach (MasterVenueRecall recall in this)
            {
                w.WriteStartElement("MasterVenueRecall");
                w.WriteAttributeString("Number", recall.Number.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("Name", recall.Name);
                foreach (KeyValuePair<ushort, ushort> devicePreset in recall.DevicePresets)
                {
                    w.WriteStartElement("Device");
                    w.WriteAttributeString("Address", devicePreset.Key.ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("Preset", devicePreset.Value.ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// Adds the recalls of the MasterVenueRecalls element the reader stands on.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            if (r.IsEmptyElement)
            {
                r.Read();
                return;
            }
            r.Read();
            while (r.NodeType == XmlNodeType.Element && r.Name == "MasterVenueRecall")
            {
                var element = (XElement)XNode.ReadFrom(r);
                var recall = new MasterVenueRecall { Number = ToUShort(element.Attribute("Number")), Name = (string)element.Attribute("Name") };
                foreach (XElement device in element.Elements("Device"))
                {
                    recall.DevicePresets[ToUShort(device.Attribute("Address"))] = ToUShort(device.Attribute("Preset"));
                }
                Add(recall);
            }
            if (r.NodeType == XmlNodeType.EndElement)
            {
                r.Read();
            }
        }

        /// <summary>
        /// The number the attribute holds; 0 when there is none (older files).
        /// </summary>
        private static ushort ToUShort(XAttribute attribute)
        {
            ushort value;
            return attribute != null && ushort.TryParse(attribute.Value, NumberStyles.None, CultureInfo.InvariantCulture, out value) ? value : (ushort)0;
        }

        /// <summary>
        /// The recall of that number; null when there is none.
        /// </summary>
        public MasterVenueRecall Find(ushort number)
        {
            return this.FirstOrDefault(recall => recall.Number == number);
        }
    }
}
