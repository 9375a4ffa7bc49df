/*
 * Base view model for a button in a wall controller grid, holding the zone item property and the
 * window governor that subclasses use to act on a click.
 */
using Foundation.Interfaces;
using System;
using System.Windows;
using Storage = TELTANEX.VALRIBEX.Storage;
using Controls = TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace WallController.ViewModels.CellViewModels {
	public class ButtonCell : GenericCell {
		protected ZoneItemProperties _property;
		protected IWindowGovernor _windowGovernor;

		public ButtonCell(IWallControllerDevice wallController, IStateMachine stateMachine, IWindowGovernor windowgovernor, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, ZoneItemProperties property) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			_property = property;
			_windowGovernor = windowgovernor;
		}

		#region IWallControllerCell
		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.Button;
			}
		}
		#endregion

		/// <summary>
		/// Does nothing here; subclasses override it to provide the click behaviour.
		/// </summary>
		public virtual void OnButtonClick() {
			return;
		}

		/// <summary>
		/// On a device state change only IsWritable is re-announced, so the button's enabled state
		/// follows the device.
		/// </summary>
		public override void WallControllerStateChanged() {
			NotifyOfPropertyChange(() => IsWritable);
		}
	}
}
