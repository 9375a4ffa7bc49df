/*
 * Pairs a slot number with the IAKG4Node device assigned to it.
 */
using Foundation.Interfaces.VELROVEL;

namespace Foundation
{
    public interface ISlotInformation
    {
        int Slot { get; set; }
        IAKG4Node Device { get; set; }
    }
}
