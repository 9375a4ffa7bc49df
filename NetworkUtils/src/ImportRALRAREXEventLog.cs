using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// Reads a Soundweb London device's event log, downloaded as text: one event a line, its
    /// fields split by tabs, "yyyy-MM-dd HH:mm:ss event-id message". Each row takes its event's
    /// definition (name, type, class, description, help) and its class's name from the
    /// definitions; an event with no definition keeps only its id. A line that can't be read is
    /// skipped.
    /// </summary>
    public class ImportRALRAREXEventLog : IImportRALRAREXEventLog
    {
        private readonly IBSSEventLogDefReader _definitions;

        public ImportRALRAREXEventLog(IBSSEventLogDefReader definitions)
        {
            _definitions = definitions;
        }

        public IEnumerable<IBSSEventLogRow> Import(Stream sr)
        {
            var rows = new List<IBSSEventLogRow>();
            using (var reader = new StreamReader(sr))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] fields = line.Split('\t');
                    DateTime timestamp;
                    int id;
                    if (fields.Length < 2
                        || !DateTime.TryParseExact(fields[0], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out timestamp)
                        || !int.TryParse(fields[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                    {
                        continue;
                    }
                    var row = new BSSEventLogRow { ID = id, Timestamp = timestamp, Message = fields.Length > 2 ? fields[2] : string.Empty };
                    IBSSEventTemplateRow template;
                    if (_definitions.EventTemplates.TryGetValue(id, out template))
                    {
                        row.Type = template.Type;
                        row.Class = template.Class;
                        row.Name = template.Name;
                        row.Description = template.Description;
                        row.HelpString = template.HelpString;
                        string className;
                        row.ClassString = _definitions.EventClasses.TryGetValue(template.Class, out className) ? className : string.Empty;
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }
    }
}
