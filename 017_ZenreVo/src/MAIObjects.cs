/*
 * Gives each MAI object its one-byte ID; every MAIInstances value holds that ID in its
 * second-lowest byte, e.g. Presets 0x03 in 0xD0300.
 */
namespace ZenreVo
{
    public enum MAIObjects : byte
    {
        AmpGlobal = 0x00,
        AmpInfo = 0x01,
        /// <summary>
        /// Carried by MAIInstances.Miscellaneous, 0xD0200.
        /// </summary>
        DeveloperMisc = 0x02,
        Presets = 0x03,
        Scenes = 0x04,
        AnalogInput = 0x05,
        InputCompressor = 0x06,
        TlcCompressor = 0x07,
        IocLimiter = 0x08,
        PeakLimiter = 0x09,
        PowerLimiter = 0x0A,
        Processing = 0x0B,
        AmpOutput = 0x0C,
        PowerSupply = 0x0D,
        FanControl = 0x0E,
        LoadSupervision = 0x0F,
        VccDroopLimiter = 0x10,
        Governor = 0x11,
        ThermalLevelControl = 0x12,
        Sleep = 0x13,
        ErrorReporting = 0x14,
        MfgTest = 0x15,
    }
}
