/*
 * Implements IDeviceStateMediator with fixed neutral results: each getter returns a constant such
 * as 0, false, an empty string, None, Off or Color.Transparent, and each setter, message handler,
 * Dispose and ClearFlashingState does nothing, so no state is kept and calls may come in any
 * order.
 */
using System;
using Caliburn.Micro;
using Foundation.Events;
using Foundation.Interfaces;
using System.Drawing;

namespace Venue
{
    public class DeviceStateMediatorNullable : IDeviceStateMediator
    {
        /// <summary>
        /// The setter discards its value, so reading after setting 5 still gives 0.
        /// </summary>
        public ushort NodeAddress
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Assigning true is ignored; this and IsShowingUnmatchedLEDs always read false.
        /// </summary>
        public bool IsShowingMatchedLEDs
        {
            get { return false; }
            set { }
        }

        public bool IsShowingUnmatchedLEDs
        {
            get { return false; }
            set { }
        }

        /// <summary>
        /// Get the current state of the device
        /// </summary>
        public DeviceStateLEDType DeviceStateLED
        {
            get { return DeviceStateLEDType.None; }
        }

        public string DeviceStateText
        {
            get { return String.Empty; }
        }

        public DeviceStateType DeviceState
        {
            get { return DeviceStateType.Off; }
        }

        public void Dispose()
        {
        }

        public void Handle(IModeEnteredMessage message)
        {
        }

        public void Handle(IModeLeftMessage message)
        {
        }

        public void Handle(IShowMatchedLEDsChangedMessage message)
        {
        }

        public DeviceStateEnabledType DeviceStateEnabled
        {
            get { return DeviceStateEnabledType.None; }
        }

        public void ClearFlashingState()
        {
        }

        public bool IsDeviceStateVisible
        {
            get { return false; }
        }

        /// <summary>
        /// Transparent has zero alpha, so painting with this color draws nothing visible.
        /// </summary>
        public Color DeviceStateColor
        {
            get { return Color.Transparent; }
        }

        /// <summary>
        /// Route changes are ignored, so DeviceState stays Off afterwards.
        /// </summary>
        public void Handle(RouteAudioChangedEvent message)
        {
        }
    }
}
