/*
 * Holds the fault, warning and per-error-state colors for rooms, with a default state, XML
 * streaming, cloning and declone support, and a RoomColorChanged event for listeners.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Foundation.Events;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface IRoomColorSettings : IHaveDefaultState, IDependency, IStreamXml, ICloneable, IDeclone
    {
        Color DeviceFaultColor { get; set; }
        Color DeviceWarningColor { get; set; }
        List<Color> ErrorStateLogicColors { get; set; }

        /// <summary>
        /// the current color settings have changed
        /// </summary>
        event RoomColorChangedHandler RoomColorChanged;
    }
}
