/*
 * Numbers the parameters of a combined FIR and IIR filter block, with zero meaning none. Each
 * member carries its display name in a Description attribute.
 */
using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// The values do not follow declaration order. The FIR items run from 60 to 67, with 72 and 74
    /// after them, while the IIR items sit at 23, 24, 26 and 27. Code must therefore go by these
    /// numbers and not by member position.
    /// </summary>
    public enum FIRIIRIndex
    {
        [Description ("<none>")]
        NONE = 0,

        [Description ("Active")]
        ACTIVE = 60,

        [Description ("Lowpass Filter Family")]
        LOW_FILTER_FAMILY = 61,

        [Description ("Highpass Filter Family")]
        HIGH_FILTER_FAMILY = 62,

        [Description ("Filter Type")]
        FILTER_TYPE = 63,

        [Description ("FIR Highpass Type")]
        FIR_HIGH_SLOPE_TYPE = 64,

        [Description ("FIR Lowpass Type")]
        FIR_LOW_SLOPE_TYPE = 65,

        [Description ("FIR Highpass Frequency")]
        FIR_HIGH_FREQ = 66,

        [Description ("FIR Lowpass Frequency")]
        FIR_LOW_FREQ = 67,

        [Description ("IIR Highpass Slope Type")]
        IIR_HIGH_SLOPE_TYPE = 24,

        [Description ("IIR Lowpass Slope Type")]
        IIR_LOW_SLOPE_TYPE = 27,

        [Description ("IIR Highpass Frequency")]
        IIR_HIGH_FREQ = 23,

        [Description ("IIR Lowpass Frequency")]
        IIR_LOW_FREQ = 26,

        /// <summary>
        /// Its display name is plain Latency, without the suffix the member name carries.
        /// </summary>
        [Description ("Latency")]
        LATENCY_48 = 72,

        [Description ("Bandpass Gain")]
        BANDPASS_GAIN = 74
    }
}
