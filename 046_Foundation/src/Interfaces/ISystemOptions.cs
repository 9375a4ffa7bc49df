/*
 * Cloneable, XML-streamable system options that hold event-log messaging options and can copy from
 * other options or from preferences.
 */
using System;

namespace Foundation.Interfaces
{
    public interface ISystemOptions : ICloneable, IStreamXml
    {
        IEventLogMessagingSystemOptions EventLogMessagingSystemOptions { get; }
        void CopyFrom(ISystemOptions systemOptions);
        void CopyFrom(IPreferences prefs);
    }
}
