/*
 * A view model for a static label cell showing fixed text. Its width is the rendered text width
 * plus 10 of padding.
 */
using System;
using System.Windows;
using Controls = TELTANEX.VALRIBEX.Controls;
using Storage = TELTANEX.VALRIBEX.Storage;
using Utilities;
using Foundation.Interfaces;

namespace WallController.ViewModels {
	public class StaticLabelCell : GenericCell, IHaveContentString {
		/// <summary>
		/// The label defaults to null when no text is given, which leaves ContentString null.
		/// </summary>
		public StaticLabelCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column, string labelContent = null) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			ContentString = labelContent;
		}

		#region IHaveContentString

		public string ContentString { get; private set; }

		/// <summary>
		/// For example, a label 60 wide needs 70. Labels get less padding than headers, which add
		/// 20.
		/// </summary>
		public override double MinRequiredLengthOfContent {
			get {
				return _stringDimensionFinder.GetWidthOfRenderedText(ContentString) + 10;
			}
		}

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.Label;
			}
		}

		#endregion
	}
}
