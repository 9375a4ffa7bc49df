/*
 * A view model for an editable text cell bound to one zone item property of the row's assignment.
 * Text reads the property as a string and writes changes back, and the grid widths are recomputed
 * on each change. A double-click on a writable cell switches the hosted text block into edit mode.
 */
using Foundation.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using UI = Controls;

namespace WallController.ViewModels {
	public class EditableTextBoxCell : GenericCell {
		private ZoneItemProperties _property;

		public EditableTextBoxCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, ZoneItemProperties property) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			_property = property;
		}

		#region IWallControllerCell

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.EditableTextBox;
			}
		}

		/// <summary>
		/// Rendered text width plus 25 of padding. There is no minimum, so an empty value gives
		/// just 25.
		/// </summary>
		public override double MinRequiredLengthOfContent {
			get {
				return _stringDimensionFinder.GetWidthOfRenderedText(Text) + 25;
			}
		}

		public override bool ControlIsVisible { 
			get {
				return _wallController.PropertyIsVisible(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
			}
		}

		#endregion

		/// <summary>
		/// A null property value is shown as an empty string. Otherwise the value's ToString is
		/// used.
		/// </summary>
		public string Text {
			get {
				var value = _wallController.GetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
				if (value != null) {
					return value.ToString();
				} else {
					return "";
				}
			}

			set {
				// The new value is compared with the current text, so an unchanged value causes no
				// device write, notification or width update.
				if (value != this.Text) {
					_wallController.SetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property, value);
					NotifyOfPropertyChange(() => Text);
					_widthUpdater.UpdateGridWidths();
				}
			}
		}

		/// <summary>
		/// Only a double-click on a writable cell does anything. The sender must be a Decorator
		/// whose child is an EditableTextBlock; any other sender is ignored.
		/// </summary>
		public void HandleMouseLeftButtonDown(object source, MouseButtonEventArgs eventArgs) {
			if (eventArgs.ClickCount == 2 && this.IsWritable) {
				Decorator decorator = source as Decorator;
				if (decorator != null) {
					UI.EditableTextBlock textBlock = decorator.Child as UI.EditableTextBlock;
					if (textBlock != null) {
						textBlock.IsInEditMode = true;
					}
				}
			}
		}
	}
}
