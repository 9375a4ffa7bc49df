/*
 * Two signedness choices, where Signed is 0 and is therefore the default value.
 */
namespace RALRAREX.Common
{
    public enum SignType
    {
        Signed,
        Unsigned
    }
}
