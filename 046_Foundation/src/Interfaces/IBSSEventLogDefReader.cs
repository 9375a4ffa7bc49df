/*
 * ReadDefinitions parses definition lines into integer-keyed dictionaries of event classes, event
 * types and event template rows.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IBSSEventLogDefReader
    {
        Dictionary<int, string> EventClasses { get; }

        Dictionary<int, string> EventTypes { get; }

        Dictionary<int, IBSSEventTemplateRow> EventTemplates { get; }

        void ReadDefinitions(string[] lines);
    }
}
