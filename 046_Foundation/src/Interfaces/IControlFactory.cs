/*
 * Makes a generic sorter over a list of a class type, given a function that returns each item's
 * display name.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IControlFactory
	{
		IGenericSortingViewModel<T> MakeGenericSorter<T>(List<T> sortedItems, Func<T, string> getDisplayNameForItem) where T : class;	
	}
}
