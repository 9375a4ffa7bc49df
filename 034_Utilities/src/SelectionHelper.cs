/*
 * Tracks the current selection of ISelectable items, exposing it as a read-only observable list
 * and keeping a HashSet beside it for fast membership checks. Add and Remove keep both stores in
 * step, except that IDeviceViewModel items live only in the list and are looked up there.
 * SelectionPriorityLevel records the highest ExclusiveSelectionPriority added since the selection
 * was last empty.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using EventLog;

namespace Utilities
{
    public class SelectionHelper
    {
        private readonly ObservableCollection<ISelectable> _selectedItems;
        private readonly ReadOnlyObservableCollection<ISelectable> _readOnlySelectedItems;

        public SelectionHelper()
        {
            _selectedItems = new ObservableCollection<ISelectable>();
            _readOnlySelectedItems = new ReadOnlyObservableCollection<ISelectable>(_selectedItems);
            ConstantLookupSelectedItems = new HashSet<ISelectable>();
            SelectionPriorityLevel = Int32.MinValue;
        }   

        public ReadOnlyObservableCollection<ISelectable> SelectedItems
        {
            get { return _readOnlySelectedItems; }
        }

        public HashSet<ISelectable> ConstantLookupSelectedItems { get; private set; } 
         
        public void Add(ISelectable selectable)
        {
            // Items that are already selected are ignored, so adding an item twice neither raises
            // the priority again nor creates a second list entry.
            if (Contains(selectable) == false)
            {
                TeltaNexLog.Assert(selectable.ExclusiveSelectionPriority >= SelectionPriorityLevel, "Should not be selecting something that is below the selection priority level.");

                SelectionPriorityLevel = Math.Max(SelectionPriorityLevel, selectable.ExclusiveSelectionPriority);

				if (selectable is IDeviceViewModel == false)
                    ConstantLookupSelectedItems.Add(selectable);

                _selectedItems.Add(selectable);
            }
        }

        public void Remove(ISelectable selectable)
        {
            if (Contains(selectable))
            {
				if (selectable is IDeviceViewModel == false)
					ConstantLookupSelectedItems.Remove(selectable);

                _selectedItems.Remove(selectable);

                // Removing items never lowers the level; it returns to Int32.MinValue only once
                // the last item is gone. For example, adding priorities 2 and then 5 and removing
                // the 5 leaves the level at 5.
                if (_selectedItems.Any() == false)
                    SelectionPriorityLevel = Int32.MinValue;
            }
        }

        public Boolean Contains(ISelectable selectable)
        {
			if(selectable is IDeviceViewModel)
				return _selectedItems.Contains(selectable);

			return ConstantLookupSelectedItems.Contains(selectable);
		}

        public int SelectionPriorityLevel { get; private set; }

    }
}
