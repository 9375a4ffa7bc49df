/*
 * Writes the scheduler calendar's appointments to XML and rebuilds them from it. Each appointment
 * becomes an Event element with its times, an optional Recurrence element copying each recurrence
 * property, and an optional Actions element holding the OrderedActions kept in the appointment's
 * Tag. ToXml and FromXml must use the same element and attribute names. Date and Parse are the
 * shared read helpers, and they throw when an attribute is missing or malformed.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Foundation.Interfaces;
using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// The scheduler's section of the venue file: the calendar's events (ScheduleCalendar.Appointments), each with
    /// its times, its recurrence and its actions in order (each written by its own ToXml and read back through
    /// TeltaNexScheduledActionFactory). Reading replaces the calendar's events with the file's; a new venue has none.
    /// </summary>
    public class SchedulerIO : ISupportSchedulerIO, IHaveDefaultState
    {
        public void ToXml(XmlTextWriter writer)
        {
            writer.WriteStartElement("Scheduler");
            foreach (Appointment appointment in ScheduleCalendar.Appointments)
            {
                writer.WriteStartElement("Event");
                // A null subject or description is written as an empty attribute, so it reads back
                // as an empty string, not null.
                writer.WriteAttributeString("Subject", appointment.Subject ?? string.Empty);
                writer.WriteAttributeString("Description", appointment.Description ?? string.Empty);
                // RoundtripKind keeps the DateTimeKind: a UTC time is written with a trailing Z,
                // and Date reads it back with the same kind rather than shifting it to local time.
                writer.WriteAttributeString("Start", XmlConvert.ToString(appointment.StartDateTime, XmlDateTimeSerializationMode.RoundtripKind));
                writer.WriteAttributeString("End", XmlConvert.ToString(appointment.EndDateTime, XmlDateTimeSerializationMode.RoundtripKind));
                AppointmentRecurrence recurrence = appointment.Recurrence;
                if (recurrence != null)
                {
                    writer.WriteStartElement("Recurrence");
                    writer.WriteAttributeString("OccurrenceStartTime", XmlConvert.ToString(recurrence.OccurrenceStartTime, XmlDateTimeSerializationMode.RoundtripKind));
                    // The duration is written in XML duration form, so 90 minutes becomes PT1H30M,
                    // which XmlConvert.ToTimeSpan in FromXml reads back.
                    writer.WriteAttributeString("OccurrenceDuration", XmlConvert.ToString(recurrence.OccurrenceDuration));
                    writer.WriteAttributeString("RangeStartDate", XmlConvert.ToString(recurrence.RangeStartDate, XmlDateTimeSerializationMode.RoundtripKind));
                    writer.WriteAttributeString("RangeEndDate", XmlConvert.ToString(recurrence.RangeEndDate, XmlDateTimeSerializationMode.RoundtripKind));
                    writer.WriteAttributeString("RangeMaxOccurrences", XmlConvert.ToString(recurrence.RangeMaxOccurrences));
                    // Enums are written by name. A combined value of a flags enum prints as
                    // comma-separated names, which Enum.Parse in Parse accepts.
                    writer.WriteAttributeString("RangeLimit", recurrence.RangeLimit.ToString());
                    writer.WriteAttributeString("PatternFrequency", recurrence.PatternFrequency.ToString());
                    writer.WriteAttributeString("PatternInterval", XmlConvert.ToString(recurrence.PatternInterval));
                    writer.WriteAttributeString("PatternDaysOfWeek", recurrence.PatternDaysOfWeek.ToString());
                    writer.WriteAttributeString("PatternDayOfMonth", XmlConvert.ToString(recurrence.PatternDayOfMonth));
                    writer.WriteAttributeString("PatternMonthOfYear", XmlConvert.ToString(recurrence.PatternMonthOfYear));
                    writer.WriteAttributeString("PatternOccurrenceOfDayInMonth", recurrence.PatternOccurrenceOfDayInMonth.ToString());
                    writer.WriteAttributeString("PatternType", recurrence.PatternType.ToString());
                    writer.WriteEndElement();
                }
                // Only an OrderedActions tag is saved. Any other object in Tag is not written and
                // does not come back on load.
                OrderedActions actions = appointment.Tag as OrderedActions;
                if (actions != null)
                {
                    writer.WriteStartElement("Actions");
                    // The Guid is written in its default hyphenated form, which new Guid(string)
                    // parses on load.
                    writer.WriteAttributeString("EventId", actions.EventId.ToString());
                    foreach (IAction action in actions.ActionList)
                    {
                        // The kind goes beside the action, whose own XML doesn't always name it.
                        writer.WriteStartElement("Action");
                        // FromXml reads this Type attribute to pick which action the factory
                        // builds.
                        writer.WriteAttributeString("Type", action.ActionType.ToString());
                        action.ToXml(writer);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Reads what ToXml wrote, the reader on the Scheduler element.
        /// </summary>
        public void FromXml(XmlTextReader reader)
        {
            // ReadFrom needs the reader on the Scheduler start element. It consumes the whole
            // element and leaves the reader just past it.
            XElement scheduler = (XElement)XNode.ReadFrom(reader);
            // Clearing happens before any event is parsed, so an exception partway through leaves
            // only the events added so far.
            ScheduleCalendar.Appointments.Clear();
            foreach (XElement item in scheduler.Elements("Event"))
            {
                var appointment = new Appointment(Date(item, "Start"), Date(item, "End"))
                {
                    Subject = (string)item.Attribute("Subject"),
                    Description = (string)item.Attribute("Description")
                };
                XElement recurrence = item.Element("Recurrence");
                if (recurrence != null)
                {
                    appointment.Recurrence = new AppointmentRecurrence
                    {
                        OccurrenceStartTime = Date(recurrence, "OccurrenceStartTime"),
                        OccurrenceDuration = XmlConvert.ToTimeSpan((string)recurrence.Attribute("OccurrenceDuration")),
                        RangeStartDate = Date(recurrence, "RangeStartDate"),
                        RangeEndDate = Date(recurrence, "RangeEndDate"),
                        RangeMaxOccurrences = (int)recurrence.Attribute("RangeMaxOccurrences"),
                        RangeLimit = Parse<RecurrenceRangeLimit>(recurrence, "RangeLimit"),
                        PatternFrequency = Parse<RecurrencePatternFrequency>(recurrence, "PatternFrequency"),
                        PatternInterval = (int)recurrence.Attribute("PatternInterval"),
                        PatternDaysOfWeek = Parse<RecurrencePatternDaysOfWeek>(recurrence, "PatternDaysOfWeek"),
                        PatternDayOfMonth = (int)recurrence.Attribute("PatternDayOfMonth"),
                        PatternMonthOfYear = (int)recurrence.Attribute("PatternMonthOfYear"),
                        PatternOccurrenceOfDayInMonth = Parse<RecurrencePatternOccurrenceOfDayInMonth>(recurrence, "PatternOccurrenceOfDayInMonth"),
                        PatternType = Parse<RecurrencePatternType>(recurrence, "PatternType")
                    };
                }
                XElement actions = item.Element("Actions");
                if (actions != null)
                {
                    // The EventId from the file is kept, so a reloaded event keeps the identity it
                    // was saved with.
                    var ordered = new OrderedActions(new Guid((string)actions.Attribute("EventId")));
                    foreach (XElement action in actions.Elements("Action"))
                    {
                        // Each Action is copied to a string and read by its own reader, so the
                        // factory cannot read past it into the next action. DisableFormatting
                        // keeps whitespace text nodes out of that string.
                        using (var actionReader = new XmlTextReader(new StringReader(action.ToString(SaveOptions.DisableFormatting))))
                        {
                            // The factory reads an action with the reader on the action's own element.
                            actionReader.Read();
                            // The first Read stops on the Action wrapper. The second stops on its
                            // first child, which is the element that the action's ToXml wrote.
                            actionReader.Read();
                            IAction read = TeltaNexScheduledActionFactory.CreateAction(Parse<TeltaNexScheduledActionType>(action, "Type"), actionReader);
                            // When the factory returns null, that action is left out. It is then
                            // missing from the next save.
                            if (read != null)
                            {
                                ordered.ActionList.Add(read);
                            }
                        }
                    }
                    appointment.Tag = ordered;
                }
                ScheduleCalendar.Appointments.Add(appointment);
            }
        }

        /// <summary>
        /// A new venue has no scheduled events.
        /// </summary>
        public void RevertToDefault()
        {
            // RevertToDefault empties the calendar in the same way as the start of FromXml.
            ScheduleCalendar.Appointments.Clear();
        }

        /// <summary>
        /// A missing attribute gives a null string, and ToDateTime throws on it rather than
        /// returning a default date.
        /// </summary>
        private static DateTime Date(XElement element, string name)
        {
            return XmlConvert.ToDateTime((string)element.Attribute(name), XmlDateTimeSerializationMode.RoundtripKind);
        }

        /// <summary>
        /// Enum.Parse is case-sensitive here and throws on a missing attribute or on a name the
        /// enum does not define.
        /// </summary>
        private static T Parse<T>(XElement element, string name)
        {
            return (T)Enum.Parse(typeof(T), (string)element.Attribute(name));
        }
    }
}
