/*
 * Unit choice for timing values: milliseconds or ticks.
 */
namespace Utilities
{
    public enum TimingIn { MILLISECONDS, TICKS }
}
