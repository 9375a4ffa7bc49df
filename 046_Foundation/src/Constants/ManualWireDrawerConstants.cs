/*
 * Declares one compile-time double constant, 2.5, for callers to share.
 */
namespace Foundation.Constants
{
    public static class ManualWireDrawerConstants
    {
        public const double DISTANCE_FROM_LINE_SELECTION = 2.5;
    }
}
