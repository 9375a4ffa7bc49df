using System;
using System.Globalization;
using System.Xml;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// What a scheduled event's trigger holds: when the event starts, how it recurs, its id and the address of the
    /// event object it sets off. Kept in the XML as a ScheduleTrigger element.
    /// </summary>
    public class ScheduleTriggerDelegate
    {
        public DateTime StartDateTime { get; set; }

        public string Recurrence { get; set; }

        public Guid Id { get; set; }

        public IQNetAddress EventAddress { get; set; }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("ScheduleTrigger");
            w.WriteAttributeString("StartDateTime", StartDateTime.ToString("o", CultureInfo.InvariantCulture));
            w.WriteAttributeString("Recurrence", Recurrence ?? string.Empty);
            w.WriteAttributeString("Id", Id.ToString());
            if (EventAddress != null)
            {
                w.WriteAttributeString("EventAddress", EventAddress.ToString());
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads what ToXml wrote, from the reader's element or the next one; the reader is left after it.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            if (r.Name != "ScheduleTrigger")
            {
                return;
            }
            StartDateTime = DateTime.Parse(r.GetAttribute("StartDateTime"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            Recurrence = r.GetAttribute("Recurrence");
            Id = new Guid(r.GetAttribute("Id"));
            string address = r.GetAttribute("EventAddress");
            EventAddress = address == null ? null : new IQNetAddress(address);
            r.Read();
        }
    }
}
