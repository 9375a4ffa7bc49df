using System.Collections.Generic;
using System.Xml;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue's master recalls, as the venue file keeps them: a MasterVenueRecalls element
    /// with one MasterVenueRecall element per recall.
    /// </summary>
    public class MasterVenueRecallCollection : List<MasterVenueRecall>
    {
        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("MasterVenueRecalls");
            foreach (MasterVenueRecall recall in this)
            {
                w.WriteStartElement("MasterVenueRecall");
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
                Add(new MasterVenueRecall());
                r.Skip();
            }
            if (r.NodeType == XmlNodeType.EndElement)
            {
                r.Read();
            }
        }
    }
}
