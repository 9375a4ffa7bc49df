/*
 * Bit flags choosing which device, virtual device, object and state variable fields an advanced
 * parameter search filters on; the ulong base lets values combine with bitwise OR.
 */
using System;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Editor search filter type flags.
    /// </summary>
    [Flags]
    public enum TeltaNexAdvSrchFilterTypes : ulong
    {
        None = 0,

        HiQnetAddress = 1 << 0,
        HiQnetClassName = 1 << 1,
        HiQnetClassId = 1 << 2,
        HiQnetName = 1 << 3,
        HiQnetProductName = 1 << 4,
        DeviceId = 1 << 5,
        HiQnetNodeAccessControl = 1 << 6,
        HiQnetDynamicDevice = 1 << 7,
        DeletedDevice = 1 << 8,

        /// <summary>
        /// No member uses bit 9; HiQnetName | HiQnetSVName is 8 + 65536 = 65544.
        /// </summary>
        HiQnetVDAccessControl = 1 << 10,
        HiQnetObjectName = 1 << 11,
        HiQnetObjAddress = 1 << 12,
        HiQnetObjectAccessControl = 1 << 13,
        HiQnetObjType = 1 << 14,
        HiQnetSVId = 1 << 15,
        HiQnetSVName = 1 << 16,
        HiQnetSVType = 1 << 17,
        HiQnetSVAccessControl = 1 << 18,
    }
}
