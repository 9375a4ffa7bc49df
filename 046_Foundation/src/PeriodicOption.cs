/*
 * Repeat periods: hourly, daily or weekly, numbered 0 to 2.
 */
namespace Foundation
{
    public enum PeriodicOption
    {
        Hourly,
        Daily,
        Weekly
    }
}
