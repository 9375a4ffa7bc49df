/*
 * Keeps scheduler events in a Guid-keyed dictionary with add, update, find, remove and cloned
 * copies, and serializes both through LINQ XElement and through streaming XmlTextWriter and
 * XmlTextReader.
 */
using System.Xml;

namespace Foundation.Interfaces
{
    public interface ILogicSchedulerEventMonitor : ILinqXml
    {
        string ParentName { get; set; }
        void AddEvent(ILogicSchedulerEvent saEvent);
        void UpdateEvent(ILogicSchedulerEvent saEvent);
        ILogicSchedulerEvent FindEvent(System.Guid eventId);
        System.Collections.Generic.Dictionary<System.Guid, ILogicSchedulerEvent> EventList {get; set;}
        System.Collections.Generic.Dictionary<System.Guid, ILogicSchedulerEvent> GetClonedEvents();
        void RemoveEvent(System.Guid eventId);
        void ToXml(XmlTextWriter w);
        void FromXml (XmlTextReader r);
    }
}
