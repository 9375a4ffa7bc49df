namespace Venue
{
    using System;
    using System.Xml;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// The venue's time zone and its daylight saving rule (the start and end of summer time), kept in the venue
    /// file and sent to the devices as bytes.
    /// </summary>
    public class TimeZoneSettings : ITimeZoneSettings
    {
        private const string ElementName = "TimeZoneSettings";

        public TimeZoneSettings()
        {
            RevertToDefault();
        }

        public event EventHandler TimeZoneInfoChanged;

        public DSTType DSTType { get; set; }
        public GMTTimeZone TimeZone { get; set; }
        public string SerializedStandardTimeZone { get; set; }
        public WeekCount EndCount { get; set; }
        public int EndDay { get; set; }
        public int EndHour { get; set; }
        public int EndMinute { get; set; }
        public DayOfWeek EndDOW { get; set; }
        public MonthOfYear EndMonth { get; set; }
        public WeekCount StartCount { get; set; }
        public int StartDay { get; set; }
        public int StartHour { get; set; }
        public int StartMinute { get; set; }
        public DayOfWeek StartDOW { get; set; }
        public MonthOfYear StartMonth { get; set; }

        /// <summary>
        /// The offset in minutes (two bytes, high first), the rule's type, then the start and the end: week
        /// count, weekday, month, day, hour and minute, one byte each.
        /// </summary>
        public int ByteArrayLength
        {
            get { return 15; }
        }

        /// <summary>
        /// The rule of the US (second Sunday of March to first Sunday of November, at 2:00) or of the EU (last
        /// Sunday of March to last Sunday of October, at 1:00); other types keep the rule as it is.
        /// </summary>
        public void SetDefaults(DSTType type)
        {
            DSTType = type;
            if (type == DSTType.DSTUS)
            {
                SetRule(2, MonthOfYear.March, 1, MonthOfYear.November, 2);
            }
            else if (type == DSTType.DSTEU)
            {
                SetRule(5, MonthOfYear.March, 5, MonthOfYear.October, 1);
            }
        }

        private void SetRule(int startWeek, MonthOfYear startMonth, int endWeek, MonthOfYear endMonth, int hour)
        {
            StartCount = (WeekCount)startWeek;
            StartDOW = DayOfWeek.Sunday;
            StartMonth = startMonth;
            StartDay = 0;
            StartHour = hour;
            StartMinute = 0;
            EndCount = (WeekCount)endWeek;
            EndDOW = DayOfWeek.Sunday;
            EndMonth = endMonth;
            EndDay = 0;
            EndHour = hour;
            EndMinute = 0;
        }

        public void Copy(ITimeZoneSettings timeZoneInfo)
        {
            DSTType = timeZoneInfo.DSTType;
            TimeZone = timeZoneInfo.TimeZone;
            SerializedStandardTimeZone = timeZoneInfo.SerializedStandardTimeZone;
            StartCount = timeZoneInfo.StartCount;
            StartDay = timeZoneInfo.StartDay;
            StartHour = timeZoneInfo.StartHour;
            StartMinute = timeZoneInfo.StartMinute;
            StartDOW = timeZoneInfo.StartDOW;
            StartMonth = timeZoneInfo.StartMonth;
            EndCount = timeZoneInfo.EndCount;
            EndDay = timeZoneInfo.EndDay;
            EndHour = timeZoneInfo.EndHour;
            EndMinute = timeZoneInfo.EndMinute;
            EndDOW = timeZoneInfo.EndDOW;
            EndMonth = timeZoneInfo.EndMonth;
        }

        public void NotifyTimeZoneInfoChanged()
        {
            var handler = TimeZoneInfoChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public byte[] ToByteAray()
        {
            short offset = (short)TimeZone;
            return new[]
            {
                (byte)(offset >> 8), (byte)offset, (byte)DSTType,
                (byte)StartCount, (byte)StartDOW, (byte)StartMonth, (byte)StartDay, (byte)StartHour, (byte)StartMinute,
                (byte)EndCount, (byte)EndDOW, (byte)EndMonth, (byte)EndDay, (byte)EndHour, (byte)EndMinute
            };
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement(ElementName);
            w.WriteAttributeString("DSTType", DSTType.ToString());
            w.WriteAttributeString("TimeZone", TimeZone.ToString());
            w.WriteAttributeString("StandardTimeZone", SerializedStandardTimeZone ?? string.Empty);
            w.WriteAttributeString("Start", string.Join(",", (int)StartCount, (int)StartDOW, (int)StartMonth, StartDay, StartHour, StartMinute));
            w.WriteAttributeString("End", string.Join(",", (int)EndCount, (int)EndDOW, (int)EndMonth, EndDay, EndHour, EndMinute));
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the next time zone element; without one the settings stay as they are.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            if (r.Name != ElementName && !r.ReadToFollowing(ElementName))
            {
                return;
            }
            DSTType = (DSTType)Enum.Parse(typeof(DSTType), r.GetAttribute("DSTType"));
            TimeZone = (GMTTimeZone)Enum.Parse(typeof(GMTTimeZone), r.GetAttribute("TimeZone"));
            SerializedStandardTimeZone = r.GetAttribute("StandardTimeZone");
            int[] start = Array.ConvertAll(r.GetAttribute("Start").Split(','), int.Parse);
            int[] end = Array.ConvertAll(r.GetAttribute("End").Split(','), int.Parse);
            StartCount = (WeekCount)start[0];
            StartDOW = (DayOfWeek)start[1];
            StartMonth = (MonthOfYear)start[2];
            StartDay = start[3];
            StartHour = start[4];
            StartMinute = start[5];
            EndCount = (WeekCount)end[0];
            EndDOW = (DayOfWeek)end[1];
            EndMonth = (MonthOfYear)end[2];
            EndDay = end[3];
            EndHour = end[4];
            EndMinute = end[5];
            r.Read();
            NotifyTimeZoneInfoChanged();
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// The zone of this computer, with the US rule.
        /// </summary>
        public void RevertToDefault()
        {
            TimeZone = (GMTTimeZone)(int)TimeZoneInfo.Local.BaseUtcOffset.TotalMinutes;
            SerializedStandardTimeZone = TimeZoneInfo.Local.ToSerializedString();
            SetDefaults(DSTType.DSTUS);
        }
    }

    /// <summary>
    /// Whether a venue is saved under numbered versions ("Name_v3.ext"), and the number of the current one.
    /// </summary>
    public class FileVersionSettings : IFileVersionSettings
    {
        private const string ElementName = "FileVersionSettings";
        private static readonly System.Text.RegularExpressions.Regex VersionSuffix = new System.Text.RegularExpressions.Regex(@"_v(\d+)$");

        public bool FileVersionEnabled { get; set; }
        public int CurrentFileVersion { get; set; }

        /// <summary>
        /// The name to save under: with versions on, the file's name with the next version number, which
        /// becomes the current one; else the name as given.
        /// </summary>
        public string SaveFile(string FileName, ref string dialogResult, ref bool saveCancelled)
        {
            saveCancelled = false;
            if (!FileVersionEnabled || string.IsNullOrEmpty(FileName))
            {
                return FileName;
            }
            CurrentFileVersion = Math.Max(CurrentFileVersion, GetVersionNumber(FileName)) + 1;
            string folder = System.IO.Path.GetDirectoryName(FileName);
            string name = VersionSuffix.Replace(System.IO.Path.GetFileNameWithoutExtension(FileName), string.Empty);
            return System.IO.Path.Combine(folder ?? string.Empty, name + "_v" + CurrentFileVersion + System.IO.Path.GetExtension(FileName));
        }

        /// <summary>
        /// The version number in the file's name, or 0 when it has none.
        /// </summary>
        public int GetVersionNumber(string fileName)
        {
            var match = VersionSuffix.Match(System.IO.Path.GetFileNameWithoutExtension(fileName ?? string.Empty));
            return match.Success ? int.Parse(match.Groups[1].Value) : 0;
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement(ElementName);
            w.WriteAttributeString("Enabled", FileVersionEnabled.ToString());
            w.WriteAttributeString("Current", CurrentFileVersion.ToString());
            w.WriteEndElement();
        }

        public void FromXml(XmlTextReader r)
        {
            if (r.Name != ElementName && !r.ReadToFollowing(ElementName))
            {
                return;
            }
            FileVersionEnabled = bool.Parse(r.GetAttribute("Enabled"));
            CurrentFileVersion = int.Parse(r.GetAttribute("Current"));
            r.Read();
        }

        public void Declone(object clonedObject)
        {
            var clone = (IFileVersionSettings)clonedObject;
            FileVersionEnabled = clone.FileVersionEnabled;
            CurrentFileVersion = clone.CurrentFileVersion;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public void RevertToDefault()
        {
            FileVersionEnabled = false;
            CurrentFileVersion = 0;
        }
    }
}
