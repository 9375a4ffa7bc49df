namespace RALRAREX.Common
{
    // This enum provides access to all of the conversion methods in Analog Number Converters

    public enum eConverterMethods
    {
        /// <summary>
        /// Names match the converter methods, so renaming a member breaks the mapping by name; d
        /// members return doubles and l members return the stored long form.
        /// </summary>
        dFromFrequency,
        dSVToDouble,
        dToCrownGain,
        dToCrownGainLong,
        dToDelay,
        dToDiscrete,
        dToFloat,
        dToFreeCycles,
        dToGain,
        dToInputGain,
        dToLog,
        dToScalar,
        dToTemp,
        dToSpeed,
        lDoubleToSV,
        lFromCrownGain,
        lFromCrownGainLong,
        lFromDelay,
        lFromDiscrete,
        lFromFloat,
        lFromFreeCycles,
        lFromGain,
        lFromInputGain,
        lFromLog,
        lFromScalar,
        lFromTemp,
        lFromSpeed
    }
}
