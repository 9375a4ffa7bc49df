/*
 * Reports a read-only Count alongside a MaxCount that callers may set.
 */
namespace Foundation.Interfaces.Controls
{
    public interface IDeviceCount
    {
        int Count { get; }

        int MaxCount { get; set; }
    }
}
