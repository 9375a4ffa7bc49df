/*
 * Exposes a read-only ManualSetDirtyReason for an implementer.
 */
namespace Foundation
{
    public interface ISetManualDirty
    {
        ManualSetDirtyReason Reason { get; }
    }
}
