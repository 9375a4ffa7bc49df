using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Snapshot of every display flag, with OptionChanged naming the one that triggered the
    /// message. The flags not named in OptionChanged still carry their current values.
    /// </summary>
    public class VenueDisplayOptionsMessage : IVenueDisplayOptions
    {
        /// <summary>
        /// Add a value here for each new display flag, so receivers can tell which option changed.
        /// </summary>
        public enum DISPLAY_OPTION_CHANGED
        {
            IsShowingDeviceNamesChanged,
            IsShowingHiQnetAddressesChanged,
            IsShowingIPAddressesChanged,
            IsShowingContainerNamesChanged,
            IsShowingContainerIDsChanged,
        }

        /// <summary>
        /// designates the property that has changed
        /// </summary>
        public DISPLAY_OPTION_CHANGED OptionChanged { get; set; }

        /// <summary>
        /// designates if the new setting is for displaying Device Names
        /// </summary>         
        public bool IsShowingDeviceNames { get; set; }

        /// <summary>
        /// designates if the new setting is for displaying HiQnetAddresses
        /// </summary>
        public bool IsShowingHiQnetAddresses { get; set; }

        /// <summary>
        /// designates if the new setting is for displaying IPAddresses
        /// </summary>
        public bool IsShowingIPAddresses { get; set; }

        /// <summary>
        /// designates if the new setting is for displaying ContainerNames
        /// </summary>
        public bool IsShowingContainerNames { get; set; }

        /// <summary>
        /// designates if the new setting is for displaying ContainerIDs
        /// </summary>
        public bool IsShowingContainerIDs { get; set; }
    }
}
