using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// The parts of the running application that code far from the shell needs to reach.
    /// </summary>
    public static class TeltaNexApplication
    {
        /// <summary>
        /// The grid that shows the properties of the selected objects; set by the shell.
        /// </summary>
        public static IPropertiesGrid PropertyGrid { get; set; }

        /// <summary>
        /// The venue information devices keep in the venue file; set by the shell.
        /// </summary>
        public static IVenueInfoStore VenueStorage { get; set; }
    }
}
