namespace Utilities
{
    /// <summary>
    /// Whether EQ filters show their width as a bandwidth (octaves) or as Q, the user's
    /// preference. Who changes it tells the panels through QBandwidthCovertEvent, and they set
    /// their width spinners' steps to match.
    /// </summary>
    public static class QBandwidthConversion
    {
        public static bool ConvertQtoBandwidth;

        public static QBandwidthConvertHandler QBandwidthCovertEvent;
    }
}
