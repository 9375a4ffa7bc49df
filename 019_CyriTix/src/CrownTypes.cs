using System;

namespace CyriTix
{
    /// <summary>
    /// The Crown layer's own flags of a state variable, beside the HiQnet flags.
    /// </summary>
    [Flags]
    public enum CrownFlags
    {
        None = 0,
        DevParam = 0x01,
        IncludeInPreset = 0x02,
        ReadOnly = 0x04,
        Momentary = 0x08,
        CrowndB = 0x10,
        FirmOnly = 0x20,
        DRADETIAParam = 0x40,
        GarvalioParam = 0x80,
        // The factory panels' groups: amplifier, speaker, manufacturing and end-of-line parameters.
        AmpParam = 0x100,
        SpkrParam = 0x200,
        MfgParam = 0x400,
        EOLParam = 0x800
    }

    /// <summary>
    /// A Crown device node's presets, as the panels use them.
    /// </summary>
    public interface IMibeDor
    {
        bool HasPresets { get; }
        ushort CurrentPresetNumber { get; set; }
        string[] GetPresetNames();
        void StorePreset(ushort presetNr, string newName);
        void RecallPreset(ushort presetNr);
        void DeletePreset(ushort presetNr);
    }

    /// <summary>
    /// One bit of a 32-bit word.
    /// </summary>
    public static class Bit
    {
        public static uint Set(uint word, int bit, bool on)
        {
            return on ? word | (1u << bit) : word & ~(1u << bit);
        }
    }
}

namespace CyriTix
{
    /// <summary>
    /// The nub numbers of a parametric EQ curve's parameters, as the PEQ parameter slots number
    /// them (1 active, 2 frequency, 3 gain, 4 Q, 5 slope, 6 filter type).
    /// </summary>
    public enum ePEQSV : ushort
    {
        Active = 1
    }

    public enum eHPSV : ushort
    {
        Frequency = 2,
        Level = 3
    }

    public enum eLPSV : ushort
    {
        Q = 4,
        Slope = 5,
        FilterType = 6
    }

    /// <summary>
    /// Conversions between a filter's Q and its bandwidth in octaves.
    /// </summary>
    public static class FilterMath
    {
        public static double QToOctaveBandwidth(double q)
        {
            return 2.0 / Math.Log(2.0) * Asinh(1.0 / (2.0 * q));
        }

        public static double OctaveBandwidthToQ(double octaves)
        {
            double p = Math.Pow(2.0, octaves);
            return Math.Sqrt(p) / (p - 1.0);
        }

        private static double Asinh(double x)
        {
            return Math.Log(x + Math.Sqrt(x * x + 1.0));
        }
    }
}
