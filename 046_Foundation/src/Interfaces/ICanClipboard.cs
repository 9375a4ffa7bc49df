/*
 * Extends IHaveClipboardReadyItems with methods that remove cut items and add pasted items of type
 * T.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface ICanClipboard<T> : IHaveClipboardReadyItems
	{
		void RemoveCutItems(ICollection<T> itemsToRemove);
		void AddPastedItems(ICollection<T> itemsToAdd);
	}
}
