/*
 * Accepts or rejects a proposed value. Every implementation must also assign the out isGlobal
 * flag.
 */
namespace Foundation.Interfaces
{
    public delegate bool SyncGuardCondition<T>(T potentialNewValue, object tag, out bool isGlobal);
}
