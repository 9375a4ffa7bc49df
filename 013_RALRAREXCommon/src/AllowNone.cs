/*
 * A two-valued yes/no option, where No is 0 and Yes is 1.
 */
namespace RALRAREX.Common
{
    public enum AllowNone
    {
        No,
        Yes
    }
}
