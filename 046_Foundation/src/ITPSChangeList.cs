/*
 * Groups stream-info changes into new, updated and deleted lists; an update carries the old and
 * new info plus the indices of the channels it removed.
 */
using System.Collections.Generic;

namespace Foundation
{
    public interface ITPSChangeList
    {
        List<IAVBStreamInfo> NewStreamInfo { get; set; }
        List<IUpdatedStreamInfoObj> UpdatedStreamInfo { get; set; }
        List<IAVBStreamInfo> DeletedStreamInfo { get; set; }

        bool IsEmpty { get; }
    }

    public interface IUpdatedStreamInfoObj
    {
        IAVBStreamInfo OldStreamInfo { get; }
        IAVBStreamInfo NewStreamInfo { get; }
        List<int> RemovedChannelIndices { get; }
    }
}
