/*
 * A data-virtualized panel cell with a settable title and a ushort ID.
 */
namespace Foundation.Interfaces
{
	public interface IColumnHeaderViewModel : IDataVirtualizedPanelCell
	{
		string Title { get; set; }

		ushort ID { get; set; } 
	}
}
