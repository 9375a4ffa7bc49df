using Foundation;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// The parts of the running application that code far from the shell needs to reach.
    /// </summary>
    public static class TeltaNexApplication
    {
        /// <summary>
        /// The class IDs of the DRADETIA DP powered speakers (the DPDA plug-in's nodes).
        /// </summary>
        public static readonly System.Collections.Generic.List<ushort> DPDAClassIDs =
            System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<ushort>(System.Enum.GetValues(typeof(DPDANodeIDs))));

        /// <summary>
        /// The application's name; set by the shell when it starts.
        /// </summary>
        public static string AppName { get; set; }

        /// <summary>
        /// The name of the application's preferences file (in the common application data folder).
        /// </summary>
        public static string GetAppPreferencesFileName
        {
            get { return (AppName ?? "Application") + " Preferences.xml"; }
        }

        /// <summary>
        /// The application's system functions (user switching, logout, the tray icon); set by the shell.
        /// </summary>
        public static ISystemFunctions SystemFunctions { get; set; }

        /// <summary>
        /// The grid that shows the properties of the selected objects; set by the shell.
        /// </summary>
        public static IPropertiesGrid PropertyGrid { get; set; }

        /// <summary>
        /// The venue information devices keep in the venue file; set by the shell.
        /// </summary>
        public static IVenueInfoStore VenueStorage { get; set; }

        /// <summary>
        /// Shows the panels that nodes and objects open; set by the shell. Until then panels go
        /// nowhere.
        /// </summary>
        public static IDisplayPanel IDisplayPanel { get; set; } = new NullIDisplayPanel();

        /// <summary>
        /// The layout device panels open in; set from the preferences.
        /// </summary>
        public static FormTypes DeviceFormDisplayMode { get; set; } = FormTypes.Normal;

        /// <summary>
        /// The layout control panels (the editors of objects) open in.
        /// </summary>
        public static FormTypes ControlFormDisplayMode { get; set; } = FormTypes.Panel;

        /// <summary>
        /// The application's preferences; set by the shell.
        /// </summary>
        public static IPreferences Preferences { get; set; }

        /// <summary>
        /// The help file the panels' help pages are in; set by the shell.
        /// </summary>
        public static string HelpNameSpace { get; set; }
    }
}
