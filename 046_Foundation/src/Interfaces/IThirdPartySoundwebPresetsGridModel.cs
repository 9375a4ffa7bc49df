/*
 * Disposable, XML-serializable list of Soundweb preset entries. AddGridEntry returns an entry for
 * a preset key, DeleteGridEntry takes a row index, and the GridEntryDeleted event accompanies
 * deletion.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IThirdPartySoundwebPresetsGridModel : ILinqXml, IDisposable
    {
        IThirdPartySoundwebPresetsGridEntry AddGridEntry(IRalrarexPresetKey selectedPreset);
        void DeleteGridEntry(int row);

        List<IThirdPartySoundwebPresetsGridEntry> GridEntries { get; }

        event GridEntryDeletedHandler GridEntryDeleted;
    }
}
