/*
 * Drag-and-drop reordering: hover and drop receive the displaced item, the dragged item and a
 * clickAbove flag, alongside insert-above and insert-below flags.
 */
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
	public interface IGenericSorter
	{
		bool InsertAbove { get; set; }
		bool InsertBelow { get; set; }
    void HandleDrop(object displacedItem, object draggedItem, bool clickAbove);
    void HandleHover(object displacedItem, object draggedItem, bool clickAbove);
	}

  /// <summary>
  /// Adds the resulting item sequence; T is limited to reference types.
  /// </summary>
  public interface IGenericSortingViewModel<T> : IGenericSorter
    where T : class
  {
    IEnumerable<T> SortedItems { get; }
  }
}
