/*
 * Selects which FIR response is wanted: highpass, lowpass, bandpass or none.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum FirMode
    {
        NONE,
        HIGHPASS,
        LOWPASS,
        BANDPASS
    }
}
