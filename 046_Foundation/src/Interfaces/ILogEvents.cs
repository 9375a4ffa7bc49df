/*
 * Three Log overloads, each adding fields to the one before: the first takes node, type, category,
 * priority, time, name and detail; the second adds an event ID; the third adds a device event
 * category ID and a group name.
 */
namespace Foundation.Interfaces
{
    public interface ILogEvents
    {
        void Log (ushort node, LogType type, LogCategory cat, LogPriority pri, System.DateTime dt, string eventName, string eventDetail);
        void Log (ushort node, int eventID, LogType type, LogCategory cat, LogPriority pri, System.DateTime dt, string eventName, string eventDetail);

        void Log(ushort node,
                 int eventID,
                 LogType type,
                 LogCategory cat,
                 LogPriority pri,
                 System.DateTime dt,
                 string eventName,
                 string eventDetail,
                 int deviceEventCategoryID,
                 string groupName);
    }
}
