/*
 * Flags enum with one bit for each kind of line, from ThirdPartyCommand at bit 0 to Venue at bit
 * 9. Undefined is 0 and sets no bits.
 */
using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The type of object represented by an OrganizedLine
    /// </summary>
    [Flags]
    public enum OrganizedLineRepresentingType
    {
        /// <summary>
        /// Values combine by bitwise or, so Room with Device gives 0x100 | 0x40 = 0x140.
        /// </summary>
        Venue               = 0x00000200,
        Room                = 0x00000100,
        Container           = 0x00000080,
        Device              = 0x00000040,
        VirtualDevice       = 0x00000020,
        StorageObject       = 0x00000010,
        ProcessingObject    = 0x00000008,
        SVGroup             = 0x00000004,
        SV                  = 0x00000002,
        ThirdPartyCommand   = 0x00000001,
        Undefined           = 0x00000000,
    }
}
