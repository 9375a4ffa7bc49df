namespace Utilities
{
    /// <summary>
    /// Raised with only the sender; no converted value is passed.
    /// </summary>
    public delegate void QBandwidthConvertHandler(object sender);
}

namespace Utilities
{
    /// <summary>
    /// The application's choice to show a filter's Q as a bandwidth (the preferences' setting);
    /// the preferences raise QBandwidthCovertEvent when it changes, and the EQ panels re-step
    /// their Q spinners.
    /// </summary>
    public static class QBandwidthConversion
    {
        public static bool ConvertQtoBandwidth;
        public static QBandwidthConvertHandler QBandwidthCovertEvent;
    }
}
