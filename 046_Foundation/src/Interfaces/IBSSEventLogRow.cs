/*
 * Extends an event template row with a timestamp, message text and class string.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IBSSEventLogRow : IBSSEventTemplateRow
    {
        DateTime Timestamp { get; set; }
        string Message { get; set; }
        string ClassString { get; set; }
    }
}
