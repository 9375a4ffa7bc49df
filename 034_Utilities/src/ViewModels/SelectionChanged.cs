/*
 * Selection-change callback listing added and removed items of type T separately.
 */
using System.Collections.Generic;
using Caliburn.Micro;

namespace Utilities.ViewModels
{
    public delegate void SelectionChanged<T>(object sender, IEnumerable<T> addedItems, IEnumerable<T> removedItems);
}
