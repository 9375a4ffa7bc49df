using System;
using Foundation.Interfaces;

namespace EventLog
{
    /// <summary>
    /// ILogEvents over the program's log (TeltaNexLog): the entry goes into the current event log
    /// with its node, type, category, priority, time, name and detail. The log keeps no event ID,
    /// device event category or group, so those are not stored. It stands here, beside TeltaNexLog,
    /// as Foundation (which declares ILogEvents) builds on the EventLog part.
    /// </summary>
    public class LogEvents : ILogEvents
    {
        public void Log(ushort node, LogType type, LogCategory cat, LogPriority pri, DateTime dt, string eventName, string eventDetail)
        {
            // The two sets of enums share their values.
            TeltaNexLog.Log(node, (logType)type, (logCategory)cat, (logPriority)pri, dt, eventName, eventDetail);
        }

        public void Log(ushort node, int eventID, LogType type, LogCategory cat, LogPriority pri, DateTime dt, string eventName, string eventDetail)
        {
            Log(node, type, cat, pri, dt, eventName, eventDetail);
        }

        public void Log(ushort node, int eventID, LogType type, LogCategory cat, LogPriority pri, DateTime dt, string eventName, string eventDetail,
                        int deviceEventCategoryID, string groupName)
        {
            Log(node, type, cat, pri, dt, eventName, eventDetail);
        }
    }
}
