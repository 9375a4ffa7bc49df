/*
 * A view model for a combo box cell whose choices are every value of the enum type held by the
 * row's property. The selection is exposed as an index into that list, and writes go back to the
 * device as the enum value. The width fits the longest description.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using Foundation.Interfaces;
using Utilities;

namespace WallController.ViewModels {
	public class ComboBoxCell : GenericCell {
		private ZoneItemProperties _property;

		public ComboBoxCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, ZoneItemProperties property) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			_property = property;
		}

		#region IWallControllerCell

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.ComboBox;
			}
		}

		/// <summary>
		/// Takes the widest item description plus 25, then adds 10. For example, descriptions 80
		/// and 120 wide give max(105, 145) + 10 = 155. With no items the result is 10.
		/// </summary>
		public override double MinRequiredLengthOfContent {
			get {
				double maxWidth = 0;
				List<Enum> items = ComboBoxItems;
				for (int i = 0; i < items.Count; i++) {
					maxWidth = Math.Max(maxWidth, _stringDimensionFinder.GetWidthOfRenderedText(items[i].GetDescription()) + 25);
				}
				return maxWidth + 10;
			}
		}

		public override bool ControlIsVisible { 
			get {
				return _wallController.PropertyIsVisible(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
			}
		}

		#endregion

		/// <summary>
		/// The current value is used only to find its enum type. The list is rebuilt on each read
		/// in Enum.GetValues order, which is the order SelectedIndex relies on.
		/// </summary>
		public List<Enum> ComboBoxItems {
			get {
				List<Enum> items = new List<Enum>();

				var enumValues = _wallController.GetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
				var allItems =	Enum.GetValues(enumValues.GetType());
				foreach (var item in allItems) {
					items.Add(item as Enum);
				}
				return items;
			}
		}

		public int SelectedIndex {
			get {
				Enum selectedItem = _wallController.GetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property) as Enum;
				// IndexOf returns -1 when the stored value is not one of the items, such as null.
				return ComboBoxItems.IndexOf(selectedItem);
			}
			set {
				// Unchanged or out-of-range indexes are ignored, including the -1 a combo box
				// reports when cleared, so only real changes reach the device.
				if (SelectedIndex != value && value >= 0 && value < ComboBoxItems.Count) {
					_wallController.SetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property, ComboBoxItems[value]);
				}
			}
		}
	}
}
