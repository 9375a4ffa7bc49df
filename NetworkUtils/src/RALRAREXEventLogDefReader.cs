using System;
using System.Collections.Generic;
using System.Globalization;
using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// Reads the Soundweb London event definitions (LAEventTypes.def beside the program). One
    /// definition a line, its fields split by tabs: "CLASS id name", "TYPE id name" and
    /// "EVENT id type class name description help"; blank lines and lines that begin with '#'
    /// are skipped, and so is a line whose id is no number.
    /// </summary>
    public class RALRAREXEventLogDefReader : IBSSEventLogDefReader
    {
        public Dictionary<int, string> EventClasses { get; private set; }

        public Dictionary<int, string> EventTypes { get; private set; }

        public Dictionary<int, IBSSEventTemplateRow> EventTemplates { get; private set; }

        public RALRAREXEventLogDefReader()
        {
            EventClasses = new Dictionary<int, string>();
            EventTypes = new Dictionary<int, string>();
            EventTemplates = new Dictionary<int, IBSSEventTemplateRow>();
        }

        public void ReadDefinitions(string[] lines)
        {
            foreach (string line in lines)
            {
                if (string.IsNullOrWhiteSpace(line) || line.TrimStart().StartsWith("#"))
                {
                    continue;
                }
                string[] fields = line.Split('\t');
                int id;
                if (fields.Length < 3 || !int.TryParse(fields[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                {
                    continue;
                }
                switch (fields[0].Trim().ToUpperInvariant())
                {
                    case "CLASS":
                        EventClasses[id] = fields[2];
                        break;
                    case "TYPE":
                        EventTypes[id] = fields[2];
                        break;
                    case "EVENT":
                        int type, cls;
                        if (fields.Length >= 5 && int.TryParse(fields[2], out type) && int.TryParse(fields[3], out cls))
                        {
                            EventTemplates[id] = new BSSEventLogRow
                            {
                                ID = id,
                                Type = type,
                                Class = cls,
                                Name = fields[4],
                                Description = fields.Length > 5 ? fields[5] : string.Empty,
                                HelpString = fields.Length > 6 ? fields[6] : string.Empty
                            };
                        }
                        break;
                }
            }
        }
    }

    /// <summary>
    /// An event definition, or an event of a device's log with its definition's fields.
    /// </summary>
    public class BSSEventLogRow : IBSSEventLogRow
    {
        public int ID { get; set; }
        public int Type { get; set; }
        public int Class { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpString { get; set; }
        public DateTime Timestamp { get; set; }
        public string Message { get; set; }
        public string ClassString { get; set; }
    }
}
