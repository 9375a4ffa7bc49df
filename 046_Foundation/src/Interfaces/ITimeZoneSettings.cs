/*
 * Time zone and daylight-saving settings that can stream to XML, clone, copy from another instance
 * and reset to defaults for a DST type. They also convert to a byte array whose length
 * ByteArrayLength gives. The TimeZoneInfoChanged event sits alongside NotifyTimeZoneInfoChanged.
 */
using System;


namespace Foundation.Interfaces
{
    public interface ITimeZoneSettings : IStreamXml, IHaveDefaultState, ICloneable
    {
        event EventHandler TimeZoneInfoChanged;
        DSTType DSTType { get; set; }
        GMTTimeZone TimeZone { get; set; }
        string SerializedStandardTimeZone { get; set; }

        #region DST definitions
        /// <summary>
        /// The DST end rule is made of a week count, day, hour, minute, weekday and month, and the
        /// start rule below uses the same six fields.
        /// </summary>
        WeekCount EndCount { get; set; }
        Int32 EndDay { get; set; }
        Int32 EndHour { get; set; }
        Int32 EndMinute { get; set; }
        DayOfWeek EndDOW { get; set; }
        MonthOfYear EndMonth { get; set; }

        WeekCount StartCount { get; set; }
        Int32 StartDay { get; set; }
        Int32 StartHour { get; set; }
        Int32 StartMinute { get; set; }
        DayOfWeek StartDOW { get; set; }
        MonthOfYear StartMonth { get; set; }
        #endregion

        void SetDefaults(DSTType type);

        void Copy(ITimeZoneSettings timeZoneInfo);

        void NotifyTimeZoneInfoChanged();

        byte[] ToByteAray();

        int ByteArrayLength { get; }
    }
}
