using System.ComponentModel;

namespace RALRAREX.Common
{
    /// <summary>
    /// Members take implicit values from zero, so reordering changes stored or compared values.
    /// </summary>
    public enum DeviceType
    {
        [Description("RALRAREX Audio")]
        Soundweb,
        [Description("Crown")]
        Crown,
        [Description("All Devices")]
        AllDevices
    }

    /// <summary>
    /// Describes the state of the device.
    /// </summary>
    public enum DeviceStateEnum
    {
        /// <summary>
        /// Requesting Atts
        /// </summary>
        REQUEST_ATTRIBUTES,

        /// <summary>
        /// Checking Device (Default)
        /// </summary>
        START_DEVICE_CHECK,

        /// <summary>
        /// Waiting For COnfig
        /// </summary>
        WAITING_FOR_CONFIG,

        /// <summary>
        /// Getting Checksums
        /// </summary>
        CHECK_STATE,

        /// <summary>
        /// OK
        /// </summary>
        OK,

        /// <summary>      
        /// Need to be re-synced (Parameters only are correcty by send slider objects only)
        /// </summary>
        NEEDS_PARAMETER_SYNC,

        /// <summary>
        /// Need to be re-synced (Objects need sending as does the graphical UI state)
        /// </summary>
        NEEDS_CONFIG_SYNC,

        /// <summary>
        /// Vanilla
        /// </summary>
        NEEDS_LOADING
    }
}
