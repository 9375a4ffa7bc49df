/*
 * Holds optional yes/no conditions, a list of node-check delegates and a device state given as
 * type, text, LED, enabled setting and color, all as plain settable properties with no logic of
 * their own.
 */
using System.Collections.Generic;
using System.Drawing;
using Foundation.Interfaces;


namespace Venue
{
    public class DeviceStateMediatorRow
    {
        /// <summary>
        /// Each condition is a nullable bool, so it can be left unset (null) as well as true or
        /// false.
        /// </summary>
        public bool? IsOfflineMode { get; set; }
        public bool? IsMatchedDevicesMode { get; set; }
        public bool? IsSyncDevicesMode { get; set; }
        public bool? IsRunVenueMode { get; set; }
        public bool? IsOnNetwork { get; set; }
        public bool? IsSynchronized { get; set; }
        public bool? WasSynchronized { get; set; }
        public bool? WasOnNetwork { get; set; }
        public bool? IsMatched { get; set; }
        public bool? IsShowingMatchedLEDs { get; set; }
        public bool? IsShowingUnmatchedLEDs { get; set; }
        public bool? IsConflict { get; set; }
        public bool? IsRouteAudioMode { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<NodeCheckDelegate> NodeCheck { get; set; }

        /// <summary>
        /// Nothing in this class ties these state values to the conditions above.
        /// </summary>
        public DeviceStateType DeviceState { get; set; }
        public string DeviceStateText { get; set; }
        public DeviceStateLEDType DeviceStateLED { get; set; }
        public DeviceStateEnabledType DeviceStateEnabled {get; set;}
        public Color DeviceStateColor { get; set; }
    }
}
