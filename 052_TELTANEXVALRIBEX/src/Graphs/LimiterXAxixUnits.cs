/*
 * Axis units named for a limiter: decibels, volts or watts.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum LimiterXAxixUnits
    {
        dB,
        Volts,
        Watts
    }
}
