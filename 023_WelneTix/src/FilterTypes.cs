namespace WelneTix
{
    /// <summary>
    /// The slope of an IIR crossover filter (IirCrossoverFilters HighpassType and LowpassType).
    /// </summary>
    public enum IIRTypes : byte
    {
        TwelveDB = 1,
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
