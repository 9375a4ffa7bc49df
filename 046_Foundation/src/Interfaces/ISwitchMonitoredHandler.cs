/*
 * Declares a delegate type that takes no arguments and returns nothing.
 */
namespace Foundation.Interfaces
{
    public delegate void ISwitchMonitoredHandler();
}
