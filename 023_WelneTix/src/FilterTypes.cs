namespace WelneTix
{
    /// <summary>
    /// The filter family of an output's pass band (ProcessingOutput HighpassFamily and
    /// LowpassFamily). IIR families use the IIR crossover object, FIR the FIR filter object.
    /// </summary>
    public enum FilterFamilies : byte
    {
        IIR = 0,
        bessel = IIR,
        FIR = 1,
        linear_phase = FIR,
        bypass = 2,
        LinkwitzRiley = 3,
    }

    public enum PassBands
    {
        HighPass,
        LowPass,
    }

    /// <summary>
    /// The type of a FIR filter (FirFilter Type).
    /// </summary>
    public enum FirTypes : byte
    {
        PASS_BAND = 0,
        FastAttackSlowDecay = 1,
        XOVER = 2,
        CUSTOM = 3,
    }

    /// <summary>
    /// The slope of an IIR crossover filter (IirCrossoverFilters HighpassType and LowpassType).
    /// </summary>
    public enum IIRTypes : byte
    {
        TwelveDB = 1,
    }

    public enum SampleRates : byte
    {
        SampleRate48 = 0,
        SampleRate96 = 1,
    }

    /// <summary>
    /// The state variables of a FIR filter object (USP4AVBSVs.FirFilter): one frequency serves
    /// as the high or the low edge, as the filter's mode makes it.
    /// </summary>
    public enum FirFilterParameterID : ushort
    {
        HighFrequency = USP4AVBSVs.FirFilter.Frequency,
        LowFrequency = USP4AVBSVs.FirFilter.Frequency,
        FilterType = USP4AVBSVs.FirFilter.Mode,
        Latency48 = USP4AVBSVs.FirFilter.Latency48KHz,
        Latency96 = USP4AVBSVs.FirFilter.Latency96KHz,
        SlopeType = USP4AVBSVs.FirFilter.Type,
    }

    /// <summary>
    /// The state variables of an IIR crossover object (USP4AVBSVs.IirCrossoverFilters).
    /// </summary>
    public enum IIRCrossOverParameterID : ushort
    {
        HighFrequency = USP4AVBSVs.IirCrossoverFilters.HighpassFrequency,
        HighSlopeType = USP4AVBSVs.IirCrossoverFilters.HighpassType,
        LowFrequency = USP4AVBSVs.IirCrossoverFilters.LowpassFrequency,
        LowSlopeType = USP4AVBSVs.IirCrossoverFilters.LowpassType,
    }

    /// <summary>
    /// The crossover state variables of a processing output object (USP4AVBSVs.ProcessingOutput).
    /// </summary>
    public enum eEnchancedXoverPOparameters : ushort
    {
        BPGainDB = USP4AVBSVs.ProcessingOutput.BandGain,
        HighpassFilterFamily = USP4AVBSVs.ProcessingOutput.HighpassFamily,
        LowpassFilterFamily = USP4AVBSVs.ProcessingOutput.LowpassFamily,
    }
}
