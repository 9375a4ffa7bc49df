/*
 * A button cell that opens the custom value strings dialog for the row's assignment. It reads the
 * option list from the device property and shows an information dialog instead when there is no
 * assignment or the list is empty.
 */
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Utilities;

namespace WallController.ViewModels.CellViewModels {
	public class EditCustomValueStringsButtonCell : ButtonCell {
		private IBLU10Device _device;

		public EditCustomValueStringsButtonCell(IWallControllerDevice wallController, IStateMachine stateMachine, IWindowGovernor windowgovernor, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, ZoneItemProperties property) :
			base(wallController, stateMachine, windowgovernor, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column, property) {
			_device = wallController as IBLU10Device;
		}

		/// <summary>
		/// A null property value is returned as a new empty list, so callers can test Any() without
		/// a null check. The setter writes back and recomputes the grid widths.
		/// </summary>
		public List<IBLU10AssignmentOption> CustomValueStrings {
			get {
				var values = _wallController.GetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property);
				if (values != null)
					return (List<IBLU10AssignmentOption>)values;
				else
					return new List<IBLU10AssignmentOption>();
			}
			set {
				_wallController.SetPropertyValue(_zoneNumber, _gridName, Convert.ToUInt16(Row - 1), _property, value);
				_widthUpdater.UpdateGridWidths();
			}
		}

		/// <summary>
		/// Row - 1 is the assignment number, as elsewhere in the grid. No assignment gives one
		/// message, and an empty option list gives the "range too large" message. Otherwise the
		/// dialog edits the list and the device is notified on save.
		/// </summary>
		public override void OnButtonClick() {
			var pageReference = _wallController.GetAssignment(_zoneNumber, _gridName, (ushort)(Row - 1));
			if (pageReference == null) {
				new Dialog<Answer>(DialogType.OKOnly, "Custom Value Strings", "There is no parameter assigned to this button yet.", Answer.OK);
			} else {
				if (CustomValueStrings.Any()) {
					// The getter is read again here, so the dialog works on the list the device
					// returns at this point.
					CustomValueStringsDialogViewModel dialogViewModel = new CustomValueStringsDialogViewModel(CustomValueStrings, _device);
					dialogViewModel.DisplayName = "Custom Value Strings";
					_windowGovernor.ShowDialog(dialogViewModel);
				} else {
					new Dialog<Answer>(DialogType.OKOnly, "Custom Value Strings", "The parameter assigned to the button has too large a range to customize.", Answer.OK);
				}
			}
		}
	}
}
