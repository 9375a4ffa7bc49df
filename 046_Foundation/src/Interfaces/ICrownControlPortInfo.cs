/*
 * Control port settings: an enable flag, mode and polarity as ints, a ushort online status
 * timeout, device preset min and max bounds, and per-parameter descriptors.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface ICrownControlPortInfo
    {
        bool ControlPortEnable { get; set; }
        int ControlPortMode { get; set; }
        int ControlPortPolarity { get; set; }
        ushort OnlineStatusTimeout { get; set; }
        ushort DevicePresetMin { get; set; }
        ushort DevicePresetMax { get; set; }

        /// <summary>
        /// Settable as any IEnumerable, so callers may get a lazy sequence and should not assume a
        /// list.
        /// </summary>
        IEnumerable<ICrownControlPortInfoDescriptor> SVDataInControlPort { get; set; }
    }
}
