/*
 * Declares an importer that reads a Stream into a sequence of IBSSEventLogRow.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IImportRALRAREXEventLog
    {
        IEnumerable<IBSSEventLogRow> Import(System.IO.Stream sr);
    }
}
