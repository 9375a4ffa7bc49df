/*
 * Exposes the rack dimensions as a WPF Size measured in rack units.
 */
namespace Foundation.Interfaces
{
    public interface IHaveRackSize
    {
        System.Windows.Size RackUnits { get; }
    }
}
