/*
 * Groups indicator partitions keyed by GridSector, so each sector holds at most one partition,
 * alongside a global position.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IIndicatorPackage
    {
        Dictionary<GridSector, IIndicatorPartition> Partitions { get; }
        int XGlobalPosition { get; }
        int YGlobalPosition { get; }
    }
}
