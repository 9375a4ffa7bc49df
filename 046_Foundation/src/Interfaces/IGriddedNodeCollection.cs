/*
 * Node collection laid out as columns of rows, with column insertion, removal and resizing,
 * lookups between keys, items and grid positions, and events for item and column changes. Columns
 * can be empty; HasEmptyColumns, GetLocationsOfEmptyColumns and RemoveEmptyColumns deal with them,
 * and RemoveEmptyColumns can be told to ignore MinimumColumnCount.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Foundation.Interfaces
{
  public delegate void ItemAddedDelegate(int column, int row);
  public delegate void ItemRemovedDelegate(int column, int row);
  /// <summary>
  /// A move reports the old column and row, then the new column and row, plus a newPosition value.
  /// </summary>
  public delegate void ItemMovedDelegate(int column, int row, int newColumn, int newRow, int newPosition);
  public delegate void ItemDimensionsChangedDelegate(int column, int row);
  public delegate void ColumnInsertedDelegate(int column);
  public delegate void ColumnRemovedDelegate(int column);
  public delegate void ColumnResizedDelegate(int destination, int rows);

	public interface IGriddedNodeCollection : INodeCollection
	{
    UInt16 ColumnCount { get; }  // Number of columns *EXCLUDING* empty columns.
    UInt16 DefaultColumnHeight { get; set; }
    bool HasEmptyColumns { get; }
    int MinimumColumnCount { get; }
    IContainerSpaceInfo[][] ContainerContents { get; set; }
    void InsertColumn(UInt16 index);  // column is inserted BEFORE specified column index.
    bool RemoveColumn(UInt16 index);
    void ResizeColumn(int index, int rows);
    int GetRowCount(int column);
    void RemoveEmptyColumns(bool ignoreMinimumColumnCount = false);
    List<ushort> GetLocationsOfEmptyColumns();

    /// <summary>
    /// Found coordinates come back through the ref arguments; the IVenueItem overload also returns
    /// a position.
    /// </summary>
    bool TryGetItemPosition(IVenueElementKey itemToFind, ref int foundColumn, ref int foundRow);
    bool TryGetItemPosition(IVenueItem itemToFind, ref int foundColumn, ref int foundRow, ref int foundPosition);
		IVenueItem GetItemAtPosition(int column, int row);
		IVenueElementKey GetKeyAtPosition(int column, int row);
		List<IVenueElementKey> GetKeysSortedByPosition();

    event ItemAddedDelegate ItemAdded;
    event ItemRemovedDelegate ItemRemoved;
    event ItemMovedDelegate ItemMoved;
    event ColumnInsertedDelegate ColumnInserted;
    event ColumnRemovedDelegate ColumnRemoved;
    /// <summary>
    /// RemovingColumn reuses the ColumnRemoved delegate type, carrying only the column index.
    /// </summary>
    event ColumnRemovedDelegate RemovingColumn;
    event ColumnResizedDelegate ColumnResized;
	}
}
