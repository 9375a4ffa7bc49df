/*
 * Explicit values 1 and 2 leave 0 unnamed, so default(SnapshotAddressing) matches neither member.
 */
namespace RALRAREX.Common
{
    public enum SnapshotAddressing
    {
        Priority = 1,
        Binary = 2
    }
}
