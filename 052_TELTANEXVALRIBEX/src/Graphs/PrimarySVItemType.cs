/*
 * Selects which highpass or lowpass frequency or slope item GetPrimarySVIndex should look up.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    #region Public Enumerations
    public enum PrimarySVItemType
    {
        HighpassFrequency,
        HighpassSlope,
        LowpassFrequency,
        LowpassSlope
    }
    #endregion // Public Enumerations
} // TELTANEX.VALRIBEX.Graphs
