/*
 * A view model for a header cell showing fixed text given at construction. Its width is the
 * rendered text width plus 20 of padding.
 */
using Foundation.Interfaces;
using System;
using System.Windows;
using Utilities;

namespace WallController.ViewModels {
	public class HeaderCell : GenericCell, IHaveContentString {
		public HeaderCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, string labelContent) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			ContentString = labelContent;
		}

		#region IHaveContentString

		public string ContentString { get; private set; }

		/// <summary>
		/// For example, a header 100 wide needs 120.
		/// </summary>
		public override double MinRequiredLengthOfContent {
			get {
				return _stringDimensionFinder.GetWidthOfRenderedText(ContentString) + 20;
			}
		}

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.Header;
			}
		}

		#endregion
	}
}
