/*
 * Hands out and takes back integer indices and is XML-serializable. Indices can be taken as the
 * next available one or by value, released one at a time or in bulk, reset, and checked for
 * fullness. The undo variant adds an undoable take and release, plus a venue key.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IUniqueDirectedIndexGenerator : ILinqXml
    {
        int NextAvailableIndex { get; }
        int TakeNextAvailableIndex();
        bool TryTakeNextAvailableIndex(out int index);
        bool TryTakeIndex(int index);
        bool TryTakeIndices(IEnumerable<int> indices);

        void ReleaseIndex(int index);
        /// <summary>
        /// Bulk release takes ushort values, while single release and all take methods use int.
        /// </summary>
        void ReleaseIndices(IEnumerable<ushort> indices);

        void Reset();

        bool IsFull { get; }
    }

    public interface IUniqueDirectedIndexGeneratorWithUndo : IUniqueDirectedIndexGenerator, IDisposable
    {
        int TakeNextAvailableIndexWithUndo();
        void ReleaseIndexWithUndo(int index);
        IVenueElementKey Key { get; set; }
    }
}
