/*
 * A collection of EQ bands split into available, used and reserved lists, with bypass parameters
 * and a compatibility check against another group.
 */
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IBandGroup : ICollection<IEqBand>
    {
        List<IDeviceStateVariable> BypassParameters { get; }
        List<IEqBand> AvailableBands { get; }
        List<IEqBand> UsedBands { get; }
        int NumberOfBandsAvailable { get; }
        List<IEqBand> ReservedBands { get; } 

        bool IsCompatibleWith(IBandGroup other);
    }   
}
