/*
 * Declares the intervals a periodic frequency can take: hourly, daily or weekly.
 */
namespace AccessControl.ViewModels
{
    public enum PeriodicFrequency
    {
        Hourly,
        Daily,
        Weekly
    }
}
