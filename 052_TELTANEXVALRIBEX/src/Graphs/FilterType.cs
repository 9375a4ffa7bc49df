/*
 * Lists filter shapes by response, design family and order, from first order up to eighth,
 * followed by three FIR shapes.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum FilterType
    {
        /// <summary>
        /// The members have no explicit values, so each number is its position, starting at zero.
        /// Inserting a member shifts every later number and changes anything stored or compared as
        /// an integer.
        /// </summary>
        ALL_PASS_1,
        LOW_SHELF_1,
        HIGH_SHELF_1,
        LOWPASS_BUTTERWORTH_1,
        LOWPASS_BESSEL_1,
        HIGHPASS_BUTTERWORTH_1,
        HIGHPASS_BESSEL_1,
        ALL_PASS_2,
        PARAMETRIC_2,
        NOTCH_2,
        LOW_SHELF_2,
        HIGH_SHELF_2,
        LOWPASS_VARQ_2,
        HIGHPASS_VARQ_2,
        LOWPASS_BUTTERWORTH_2,
        LOWPASS_BESSEL_2,
        LOWPASS_LINKWITZ_RILEY_2,
        HIGHPASS_BUTTERWORTH_2,
        HIGHPASS_BESSEL_2,
        HIGHPASS_LINKWITZ_RILEY_2,
        LOWPASS_BUTTERWORTH_3,
        LOWPASS_BESSEL_3,
        HIGHPASS_BUTTERWORTH_3,
        HIGHPASS_BESSEL_3,
        LOWPASS_BUTTERWORTH_4,
        LOWPASS_BESSEL_4,
        LOWPASS_LINKWITZ_RILEY_4,
        HIGHPASS_BUTTERWORTH_4,
        HIGHPASS_BESSEL_4,
        HIGHPASS_LINKWITZ_RILEY_4,
        LOWPASS_BUTTERWORTH_5,
        LOWPASS_BESSEL_5,
        HIGHPASS_BUTTERWORTH_5,
        HIGHPASS_BESSEL_5,
        LOWPASS_BUTTERWORTH_6,
        LOWPASS_BESSEL_6,
        LOWPASS_LINKWITZ_RILEY_6,
        HIGHPASS_BUTTERWORTH_6,
        HIGHPASS_BESSEL_6,
        HIGHPASS_LINKWITZ_RILEY_6,
        LOWPASS_BUTTERWORTH_7,
        LOWPASS_BESSEL_7,
        HIGHPASS_BUTTERWORTH_7,
        HIGHPASS_BESSEL_7,
        LOWPASS_BUTTERWORTH_8,
        LOWPASS_BESSEL_8,
        LOWPASS_LINKWITZ_RILEY_8,
        HIGHPASS_BUTTERWORTH_8,
        HIGHPASS_BESSEL_8,
        HIGHPASS_LINKWITZ_RILEY_8,
        /// <summary>
        /// The three FIR shapes come last, after all of the IIR orders.
        /// </summary>
        LOWPASS_FIR,
        HIGHPASS_FIR,
        BANDPASS_FIR,
        /// <summary>
        /// Other names the panels use, each an alias of the filter it means.
        /// </summary>
        LowPass = LOWPASS_BUTTERWORTH_2, HighPass = HIGHPASS_BUTTERWORTH_2,
        /// <summary>
        /// Each alias shares its target's number; Crossover, for example, equals
        /// LOWPASS_LINKWITZ_RILEY_4. Parsing either name gives the same value, and ToString on that
        /// value may return either name.
        /// </summary>
        Bandpass = BANDPASS_FIR, BandPass = BANDPASS_FIR, Crossover = LOWPASS_LINKWITZ_RILEY_4
    }
}
