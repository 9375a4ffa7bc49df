using System.Collections.Generic;

using Foundation.Interfaces;

using Utilities;

namespace WallController.Services
{
    /// <summary>
    /// Manager Cell Selection Events
    /// </summary>
    public class CellSelectionService
    {
        /// <summary>
        /// Selected assignment numbers per zone and grid pair. A pair gets an entry on its first
        /// selection and loses it only in UnselectAll.
        /// </summary>
        private Dictionary<IMultiKey, HashSet<ushort>> _selectedCells;

        private IWallControllerScreen _wallControllerScreen;

        /// <summary>
        /// Sets up the selection service
        /// </summary>
        public CellSelectionService(IWallControllerScreen wallControllerScreen)
        {
            _selectedCells = new Dictionary<IMultiKey, HashSet<ushort>>();

            _wallControllerScreen = wallControllerScreen;
        }

        /// <summary>
        /// Creates a key from supplied information
        /// </summary>
        /// <param name="zoneNumber"></param>
        /// <param name="gridName"></param>
        /// <returns></returns>
        private IMultiKey CreateKey(ushort zoneNumber, System.Enum gridName)
        {
            // Every call builds a new key, so finding an existing entry depends on MultiKey
            // equality and hashing by content. Built from a set, the key ignores the order of zone
            // and grid.
            return new MultiKey(new HashSet<object>() { zoneNumber, gridName });
        }

        /// <summary>
        /// It is the responsibility of the cell to call this method to alert the application that it is selected
        /// </summary>
        /// <param name="zoneNumber">Supplied from the IWallControllerState signal</param>
        /// <param name="gridName"></param>
        /// <param name="cellNumber"></param>
        public void SelectAssignment(ushort zoneNumber, System.Enum gridName, ushort cellNumber)
        {
            IMultiKey key = CreateKey(zoneNumber, gridName);

            if (_selectedCells.ContainsKey(key))
            {
                if (!_selectedCells[key].Contains(cellNumber))
                    _selectedCells[key].Add(cellNumber);
            }
            else
            {
                _selectedCells.Add(key, new HashSet<ushort>() { cellNumber });
            }

            // The screen is notified even when the cell was already selected and the set did not
            // change.
            _wallControllerScreen.SelectionChanged(zoneNumber, gridName, cellNumber);
        }

        /// <summary>
        /// It is the responsibility of the cell to call this method to alert the application that it is deselected
        /// </summary>
        /// <param name="zoneNumber"></param>
        /// <param name="gridName"></param>
        /// <param name="cellNumber"></param>
        public void UnselectAssignment(ushort zoneNumber, System.Enum gridName, ushort cellNumber)
        {
            IMultiKey key = CreateKey(zoneNumber, gridName);

            // Unselecting a cell that is not selected does nothing and raises no notification. A
            // set emptied here stays in the dictionary.
            if (_selectedCells.ContainsKey(key) && _selectedCells[key].Contains(cellNumber))
            {
                _selectedCells[key].Remove(cellNumber);
                _wallControllerScreen.SelectionChanged(zoneNumber, gridName, cellNumber);
            }
        }

        /// <summary>
        /// Call this method whenever a Unselect All event occurs on screen
        /// </summary>
        /// <param name="zoneNumber"></param>
        /// <param name="gridName"></param>
        public void UnselectAll(ushort zoneNumber, System.Enum gridName)
        {
            IMultiKey key = CreateKey(zoneNumber, gridName);

            if (_selectedCells.ContainsKey(key))
            {
                HashSet<ushort> selectedAssignments = _selectedCells[key];
                // The entry is removed before notifying, so IsCellSelected already returns false
                // for every cell while the screen reacts.
                _selectedCells.Remove(key);

                //Inform Screen that these assignments are no longer selected
                foreach (ushort selectedAssignment in selectedAssignments)
                    _wallControllerScreen.SelectionChanged(zoneNumber, gridName, selectedAssignment);
            }
        }

        /// <summary>
        /// Queries to see if an assignment is selected
        /// </summary>
        /// <param name="zoneNumber"></param>
        /// <param name="gridName"></param>
        /// <param name="cellNumber"></param>
        /// <returns></returns>
        public bool IsCellSelected(ushort zoneNumber, System.Enum gridName, ushort cellNumber)
        {
            IMultiKey key = CreateKey(zoneNumber, gridName);
            // ContainsKey is checked first because the indexer throws KeyNotFoundException for an
            // unknown key.
            return _selectedCells.ContainsKey(key) && _selectedCells[key].Contains(cellNumber);
        }
    }
}
