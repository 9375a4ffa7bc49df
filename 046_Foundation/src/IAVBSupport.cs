/*
 * AVB-capable objects expose a byte-backed OFF/OUT/IN stream mode and raise StreamModeChanged,
 * typed by the delegate below.
 */
using System;

namespace Foundation
{
    public enum AvbStreamMode : byte
    {
        OFF,
        OUT,
        IN
    }

    public interface ISupportAVB
    {
        AvbStreamMode AvbStreamMode { get; set; }

        event StreamModeChanged StreamModeChanged;
    }

    public delegate void StreamModeChanged(object sender, EventArgs e);
}
