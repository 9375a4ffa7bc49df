/*
 * A view model for a checkbox cell bound to one boolean zone item property of the row's
 * assignment. It reads and writes the value through the device, and the device decides whether the
 * checkbox is visible.
 */
using System;
using System.Windows;
using Storage = TELTANEX.VALRIBEX.Storage;
using Controls = TELTANEX.VALRIBEX.Controls;
using Utilities;
using Foundation.Interfaces;

namespace WallController.ViewModels {
	public class CheckboxCell : GenericCell {
		/// <summary>
		/// A fixed width for the checkbox column, because it shows no text to measure.
		/// </summary>
		private const double MIN_WIDTH = 50;
		private ZoneItemProperties _property;

		public CheckboxCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, ZoneItemProperties property) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			_property = property;
		}

		#region IWallControllerCell

		public override double MinRequiredLengthOfContent {
			get {
				return MIN_WIDTH;
			}
		}

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.Checkbox;
			}
		}

		public override bool ControlIsVisible { 
			get {
				return _wallController.PropertyIsVisible(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
			}
		}

		#endregion

		/// <summary>
		/// Convert.ToBoolean returns false for a null value, so an unset property shows as
		/// unchecked. The setter writes first and then raises the change for the binding.
		/// </summary>
		public bool IsChecked {
			get {
				return Convert.ToBoolean(_wallController.GetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property));
			}
			set {
				_wallController.SetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property, value);
				NotifyOfPropertyChange(() => IsChecked);
			}
		}
	}
}
