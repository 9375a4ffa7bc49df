namespace ZenreVo
{
    /// <summary>
    /// The ITHD's state-variable IDs under the names its panels use; the numbers are those of
    /// ITHDSVs.
    /// </summary>
    public static class CntrlEvvanex
    {
        /// <summary>
        /// The amp info object's state variables.
        /// </summary>
        public enum AmpInfoIdEnum : ushort
        {
            OutputGainControlCh1Label = ITHDSVs.AmpInfo.UserLabel1,
            OutputGainControlCh2Label = ITHDSVs.AmpInfo.UserLabel2,
            DateCode = ITHDSVs.AmpInfo.DateCode,
            ModelDescription = ITHDSVs.AmpInfo.Model,
            SerialNumber = ITHDSVs.AmpInfo.SerialNumber,
            DataLightOverride = ITHDSVs.AmpInfo.DataLED,
        }

        /// <summary>
        /// The amp global object's state variables.
        /// </summary>
        public enum AmpGlobalEnum : ushort
        {
            BlackoutModeITHD = ITHDSVs.AmpGlobal.FrontPanelBlackout,
        }

        /// <summary>
        /// The processing output's attenuator state variables.
        /// </summary>
        public enum AttenuationShortMode : ushort
        {
            AttenuatorLimit = ITHDSVs.ProcessingOutput.AttenuatorLimit,
        }
    }

    /// <summary>
    /// The crossover's state variables on the ITHD's objects: the processing output's highpass
    /// (GainDb) and lowpass (OutputEnable) filter families, the FIR filter's type and frequency,
    /// and the IIR crossover filter's highpass (1) and lowpass (2) frequency and type.
    /// </summary>
    public enum StateVariableTypes : ushort
    {
        eProcessingGainDb = ITHDSVs.ProcessingOutput.HighpassFamily,
        eProcessingOutputEnable = ITHDSVs.ProcessingOutput.LowpassFamily,
        eCommonFirFilterType = ITHDSVs.FirFilter.Type,
        eCommonFirFilterFrequencyHz = ITHDSVs.FirFilter.Frequency,
        eCommonIIRFilterFrequency1 = ITHDSVs.IirCrossoverFilters.HighpassFrequency,
        eCommonIIRFilterType1 = ITHDSVs.IirCrossoverFilters.HighpassType,
        eCommonIIRFilterFrequency2 = ITHDSVs.IirCrossoverFilters.LowpassFrequency,
        eCommonIIRFilterType2 = ITHDSVs.IirCrossoverFilters.LowpassType,
    }
}

namespace ZenreVo
{
    /// <summary>
    /// The processing output's state variables the locked crossover panels bind: the band pass
    /// gain of the output.
    /// </summary>
    public enum OutputSVIDs : ushort
    {
        GAIN = ITHDSVs.ProcessingOutput.BandGain,
    }
}
