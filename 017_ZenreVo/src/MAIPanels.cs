/*
 * Numbers the panels 1 to 13. None is 0, so default(MAIPanels) names no panel, and the values
 * don't follow MAIObjects IDs.
 */
namespace ZenreVo
{
    public enum MAIPanels : byte
    {
        Inputs = 1,
        InputCompressor = 2,
        TlcCompressor = 3,
        IocLimiter = 4,
        PeakLimiter = 5,
        PowerLimiter = 6,
        Processing = 7,
        AmpOutput = 8,
        LoadSupervision = 9,
        AmpDude = 10,
        ErrorReporting = 11,
        MfgTest = 12,
        General = 13,
    }
}
