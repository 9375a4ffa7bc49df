/*
 * Exposes the selected items that can be dragged, as a list of IDragSource.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IMultiDragSource
	{
		List<IDragSource> SelectedDraggableItems { get; }
	}
}
