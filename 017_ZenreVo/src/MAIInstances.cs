namespace ZenreVo
{
    /// <summary>
    /// MAI Instance IDs
    /// </summary>
    public enum MAIInstances : uint
    {
        /// <summary>
        /// Amp Global
        /// </summary>
        AmpGlobal = 0xD0000,

        /// <summary>
        /// Amp Info
        /// </summary>
        AmpInfo = 0xD0100,

        /// <summary>
        /// Presets
        /// </summary>
        Presets = 0xD0300,

        /// <summary>
        /// Scenes
        /// </summary>
        Scenes = 0xD0400,

        /// <summary>
        /// MISC
        /// </summary>
        Miscellaneous = 0xD0200,

        /// <summary>
        /// Power Supply
        /// </summary>
        PowerSupply = 0xD0D00,

        /// <summary>
        /// Fan Control
        /// </summary>
        FanControl = 0xD0E00,

        /// <summary>
        /// Analog Input
        /// </summary>
        Ch1Input = 0x10501,
        /// <summary>
        /// Each per-channel ID is laid out as 0xXOOCC, with OO equal to the MAIObjects value and CC
        /// the channel number. For example, 0x10502 is object 0x05 (AnalogInput) on channel 2, and
        /// Ch1Input is the same with 01. Whole-amp instances end in 00 instead.
        /// </summary>
        Ch2Input = 0x10502,

        /// <summary>
        /// Input Compressor
        /// </summary>
        Ch1InputCompressor = 0x20601,
        /// <summary>
        /// The middle byte 06 has to stay equal to MAIObjects.InputCompressor, so Ch1 and Ch2
        /// differ only in the last byte.
        /// </summary>
        Ch2InputCompressor = 0x20602,

        /// <summary>
        /// TLC Compressor
        /// </summary>
        Ch1TLCCompressor = 0x30701,
        Ch2TLCCompressor = 0x30702,

        /// <summary>
        /// IOC Limiter
        /// </summary>
        Ch1IOCLimiter = 0x40801,
        Ch2IOCLimiter = 0x40802,

        /// <summary>
        /// Peak Limiter
        /// </summary>
        Ch1PeakLimiter = 0x50901,
        Ch2PeakLimiter = 0x50902,

        /// <summary>
        /// Power Limiter
        /// </summary>
        Ch1PowerLimiter = 0x60A01,
        /// <summary>
        /// 0x0A here is MAIObjects.PowerLimiter. The middle byte is hexadecimal, not decimal 10.
        /// </summary>
        Ch2PowerLimiter = 0x60A02,

        /// <summary>
        /// Amp Processing
        /// </summary>
        Ch1Processing = 0x70B01,
        Ch2Processing = 0x70B02,

        /// <summary>
        /// Amp Output
        /// </summary>
        Ch1AmpOutput = 0x80C01,
        Ch2AmpOutput = 0x80C02,

        /// <summary>
        /// Load Supervision
        /// </summary>
        Ch1LoadSupervision = 0x90F01,
        /// <summary>
        /// 0x0F matches MAIObjects.LoadSupervision, even though LoadSupervision is declared after
        /// AmpOutput (0x0C).
        /// </summary>
        Ch2LoadSupervision = 0x90F02,

        /// <summary>
        /// Vcc Droop Limiter
        /// </summary>
        VccDroopLimiter = 0xA1000,

        /// <summary>
        /// Governor
        /// </summary>
        Governor = 0xA1100,

        /// <summary>
        /// Thermal Level Control
        /// </summary>
        ThermalLevelControl = 0xA1200,

        /// <summary>
        /// Sleep
        /// </summary>
        Sleep = 0xA1300,

        /// <summary>
        /// Error Reporting
        /// </summary>
        ErrorReporting = 0xB1400,

        /// <summary>
        /// Manufacturing Test
        /// </summary>
        MfgTest = 0xC1500,
    }
}
