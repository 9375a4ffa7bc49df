/*
 * Two override modes, where Normal is 0 and so is the default value.
 */
namespace RALRAREX.Common
{
    public enum TestOverrideMode
    {
        Normal,
        Forced
    }
}
