/*
 * Read-only position, diameter and on state of one indicator, with the position relative to its
 * partition.
 */
namespace Foundation.Interfaces
{
    public interface IIndicatorData
    {
        int YPositionOnPartition { get; }
        int XPositionOnPartition { get; }
        int Diameter { get; }
        bool IsOn { get; }
    }
}
