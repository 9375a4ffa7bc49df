/*
 * Configuration status: NoError, which is 0 and the default, an unsupported sample rate, or a
 * hybrid with no country code.
 */
namespace Foundation.Interfaces
{
    public enum PoConfigStatus
    {
        NoError,
        SampleRate_Not_Supported,
        HybridNoCountryCode ,
    }
}
