/*
 * Declares the contract for changing Dante virtual soundcard settings: sample rate, network
 * interface and transmit channel names. Each call reports its outcome as a numeric error code.
 */
namespace RALRAREX.Common
{
    /// <summary>
    /// Each setter returns a DVS_ERROR_CODES value, so callers check the result against
    /// AUD_SUCCESS.
    /// </summary>
    public interface IDanteVirtualSoundcardController
    {
        DVS_ERROR_CODES SetDanteSampleRate(int sampleRate);
        DVS_ERROR_CODES SetDanteNetworkInterface(string interfaceName);
        DVS_ERROR_CODES SetDanteTxChannelNames(string[] channelNames);
    }
    public enum DVS_ERROR_CODES
    {
        /// <summary>
        /// Unknown uses -1, which is outside the 0x0-upward range of the AUD_ codes, so it cannot
        /// clash with any of them.
        /// </summary>
        Unknown = -1,
        AUD_SUCCESS = 0x0,
        AUD_ERR_DONE = 0x1,
        AUD_ERR_SYSTEM = 0x2,
        AUD_ERR_INVALIDPARAMETER = 0x3,
        AUD_ERR_INVALIDDATA = 0x4,
        AUD_ERR_INVALIDSTATE = 0x5,
        AUD_ERR_NOMEMORY = 0x6,
        AUD_ERR_INTERRUPTED = 0x7,
        AUD_ERR_TRUNCATED = 0x8,
        AUD_ERR_NOTSUPPORTED = 0x9,
        AUD_ERR_TIMEDOUT = 0xA,
        AUD_ERR_NOTFOUND = 0xB,
        AUD_ERR_DNSSDFAIL = 0xC,
        AUD_ERR_RANGE = 0xD,
        AUD_ERR_POLICY = 0xE,
        AUD_ERR_VERSION = 0xF,
        AUD_ERR_ACCES = 0x10,
        AUD_ERR_ADDRINUSE = 0x11,
        AUD_ERR_ADDRNOTAVAIL =   0x12,
        AUD_ERR_AFNOSUPPORT = 0x13,
        AUD_ERR_ALREADY = 0x14,
        AUD_ERR_BADF = 0x15,
        AUD_ERR_CONNABORTED = 0x16,
        AUD_ERR_CONNREFUSED = 0x17,
        AUD_ERR_CONNRESET = 0x18,
        AUD_ERR_DESTADDRREQ = 0x19,
        AUD_ERR_FAULT = 0x1A,
        AUD_ERR_HOSTUNREACH = 0x1B,
        AUD_ERR_INPROGRESS = 0x1C,
        AUD_ERR_ISCONN = 0x1D,
        AUD_ERR_MFILE = 0x1E,
        AUD_ERR_MSGSIZE = 0x1F,
        AUD_ERR_NETDOWN = 0x20,
        AUD_ERR_NETRESET = 0x21,
        AUD_ERR_NETUNREACH = 0x22,
        AUD_ERR_NOBUFS = 0x23,
        AUD_ERR_NODATA = 0x24,
        AUD_ERR_NODEV = 0x25,
        AUD_ERR_NOPROTOOPT = 0x26,
        AUD_ERR_NORECOVERY = 0x27,
        AUD_ERR_NOTCONN = 0x28,
        AUD_ERR_NOTINITIALISED = 0x29,
        AUD_ERR_NOTSOCK = 0x2A,
        AUD_ERR_PROTONOSUPPORT = 0x2B,
        AUD_ERR_PROTOTYPE = 0x2C,
        AUD_ERR_SHUTDOWN = 0x2D,
        AUD_ERR_SOCKTNOSUPPORT = 0x2E,
        AUD_ERR_TRYAGAIN = 0x2F,
        AUD_ERR_NOTRUNNING = 0x30,
        /// <summary>
        /// AUD_NUM_ERRORS is 0x31 = 49, the count of AUD_ codes from 0x0 through 0x30, so it works
        /// as a bound and not as an error. Exception takes the next value, 0x32.
        /// </summary>
        AUD_NUM_ERRORS = 0x31,
        Exception = 0x32
    }
}
