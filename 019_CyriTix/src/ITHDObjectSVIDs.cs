namespace CyriTix
{
    /// <summary>
    /// The state variables of the Crown amplifiers' DSP objects that their nodes name by object
    /// (numbered as the ITHD's, ZenreVo.ITHDSVs).
    /// </summary>
    public static class InputCompressor
    {
        public enum SVID : ushort
        {
            Enable = 0,
            Threshold = 1,
            Ratio = 2,
            Attack = 3,
            Release = 4,
            SoftKneeWidth = 5,
            MakeUpGain = 7,
            GainMeter = 9,
        }
    }

    /// <summary>
    /// The ITHD4's input router, numbered as its own (its product forms' RMS meter, and the
    /// signal generator's level and mute where its ITHD preset import puts the ITHD's).
    /// </summary>
    public static class InputRouter
    {
        public enum SVID : ushort
        {
            LevelMeter = 4,
            SignalGeneratorFader = 6,
            SignalGeneratorMute = 7,
        }
    }

    public static class ProcessingOutput
    {
        public enum SVID : ushort
        {
            Fader = 0,
            MuteEnable = 2,
            BandGain = 15,
        }
    }

    /// <summary>
    /// The help pages of the Crown products' forms that are no object's, by the address their help
    /// is looked up with.
    /// </summary>
    public static class UOID
    {
        public const uint uo_ILTX4CI = 101;
    }

    public static class FirCrossoverFilter
    {
        public enum SVID : ushort
        {
            Frequency = 1,
            Latency48KHz = 7,
            Latency96KHz = 8,
            Type = 9,
        }
    }
}
