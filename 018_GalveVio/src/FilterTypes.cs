namespace GalveVio
{
    /// <summary>
    /// The type of a Crown amplifier's FIR filter (its FIR filter object's Type state variable): a
    /// flat pass band (arbitrary coefficients), a linear-phase crossover, or a user's own design.
    /// </summary>
    public enum FirTypes : byte
    {
        PASS_BAND = 0,
        // The USP4 master crossover's 43 dB type.
        FastAttackSlowDecay = 1,
        XOVER = 2,
        eLinearPhase = XOVER,
        CUSTOM = 3,
    }

    /// <summary>
    /// The sample rate the amplifier runs at (its network module's sample-rate state variable).
    /// </summary>
    public enum SampleRates : byte
    {
        SAMPLE_RATE_48 = 0,
        SAMPLE_RATE_96 = 1,
        SampleRate48 = SAMPLE_RATE_48,
        SampleRate96 = SAMPLE_RATE_96,
    }

    /// <summary>
    /// The two edges of an output's pass band, each with its own filter family.
    /// </summary>
    public enum PassBands : byte
    {
        HighPassBand = 0,
        LowPassBand = 1,
        HighPass = HighPassBand,
        LowPass = LowPassBand,
    }

    /// <summary>
    /// The filter an edge of an output's pass band is made with (the processing output's highpass
    /// and lowpass family state variables): the IIR crossover filter, the linear-phase FIR filter,
    /// or none.
    /// </summary>
    public enum FilterFamilies : byte
    {
        FILTER_FAMILY_IIR = 0,
        FILTER_FAMILY_FIR = 1,
        FILTER_FAMILY_BYPASS = 2,
        IIR = FILTER_FAMILY_IIR,
        FIR = FILTER_FAMILY_FIR,
        linear_phase = FILTER_FAMILY_FIR,
        bypass = FILTER_FAMILY_BYPASS,
        bessel = FILTER_FAMILY_IIR,
        // The USP4 master crossover's Linkwitz-Riley family, in the IIR crossover filter too.
        LinkwitzRiley = 3,
    }
}
