using System;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Device state flags
    /// If one or more flags are enabled, the device is not considered CONFIGURED_ON
    /// and cannot accept control and data connections.
    /// </summary>
    [Flags]
    public enum eDeviceStateFlags : ulong
    {
        /// <summary>
        /// A flash download of a new firmware image is required
        /// </summary>
        DEVICE_NEEDS_FLASH = 1 << 0,
        /// <summary>
        /// A flash download of a new firmware image is in progress...
        /// </summary>
        DEVICE_FLASHING = 1 << 1,
        /// <summary>
        /// A system reboot is required
        /// </summary>
        DEVICE_NEEDS_REBOOT = 1 << 2,
        /// <summary>
        /// The device is locating
        /// </summary>
        DEVICE_IS_LOCATING = 1 << 3
    }
}
