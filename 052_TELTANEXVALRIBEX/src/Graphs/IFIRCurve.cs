/*
 * Contract for a FIR curve on an EQ graph: its filter settings, its owning graph and channel, its
 * drawing geometry, and a gain query.
 */
using System.Drawing;

namespace TELTANEX.VALRIBEX.Graphs
{
    public interface IFIRCurve
    {
        double Frequency { get; set; }
        System.Enum Type { get; set; }
        FilterType Mode { get; set; }
        double Latency { get; set; }
        double BandpassGain { get; set; }

        FilterGenus CurveGenus { get; }
        string TypeLabel { get; }
        TeltaNexEQGraph ParentGraph { get; set; }
        EQChannel ParentChannel { get; set; }
        Color Color { get; set; }
        Point Location { get; set; }
        int Width { get; set; }

        /// <summary>
        /// Returns the SV index for the highpass or lowpass item that is asked for.
        /// </summary>
        ushort GetPrimarySVIndex (PrimarySVItemType type);
        /// <summary>
        /// Gives the curve's gain in dB at the given frequency.
        /// </summary>
        double ComputeGainDB (double frequency);
    }
}
