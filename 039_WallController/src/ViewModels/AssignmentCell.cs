/*
 * A view model for one assignment row in a wall controller grid. It reads and writes the
 * assignment for its zone, grid and row through the wall controller device. Drag and drop accepts
 * three kinds of payload: a single state variable, a preset, or a page. After each change it
 * refreshes the text bindings and asks the width updater to resize the grid. Selection is kept in
 * the shared selection service, so the cell only asks that service and raises change
 * notifications. Loaded views are tracked so that a selected cell can be scrolled into view.
 */
using TELTANEX.VALRIBEX.Controls;
using Foundation.Interfaces;
using Foundation.Interfaces.Node;
using Foundation.Interfaces.WallControllers;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Utilities;

namespace WallController.ViewModels {
	public class AssignmentCell : GenericCell, IHaveContentString {
		/// <summary>
		/// Lower bound for the column width, so a short or empty assignment text still leaves a
		/// wide cell.
		/// </summary>
		private const double MIN_WIDTH = 400;

		/// <summary>
		/// Set by the drag and mouse enter/leave handlers, and read by ControlRegionBorderColor to
		/// show the hover highlight.
		/// </summary>
		private bool _mouseOverControlRegion;
		private IDragEventPresetExtractor _presetExtractor;
		private IDragEventPageExtractor _pageExtractor;
		private WallController.Services.CellSelectionService _selectionService;
		/// <summary>
		/// Visual elements currently loaded for this cell; TryBringIntoView scrolls each of them
		/// when the cell becomes selected.
		/// </summary>
		private List<FrameworkElement> _assignmentViews;

		public AssignmentCell(IWallControllerDevice wallController, IStateMachine stateMachine, ushort zoneNumber, Enum gridName, IUpdateGridWidths widthUpdater, WallController.Services.CellSelectionService selectionService, ILengthRegulator widthRegulator, Thickness borderThickness, int row, int column) :
			base(wallController, stateMachine, zoneNumber, gridName, widthUpdater, widthRegulator, borderThickness, row, column) {
			_presetExtractor = new DragEventPresetExtractor();
			_selectionService = selectionService;
			_assignmentViews = new List<FrameworkElement>();
			_pageExtractor = new DragEventPageExtractor();
		}

		public override void Dispose() {
			_assignmentViews.Clear();
			base.Dispose();
		}

		/// <summary>
		/// Adds the element only if it is not already tracked, so a repeated Loaded event does not
		/// add duplicates.
		/// </summary>
		public void OnAssignmentViewLoaded(RoutedEventArgs args) {
			FrameworkElement element = args.Source as FrameworkElement;
			if (element != null && !_assignmentViews.Contains(element)) {
				_assignmentViews.Add(element);
			}
		}

		/// <summary>
		/// Pairs with OnAssignmentViewLoaded; elements no longer in the tree are dropped, so
		/// BringIntoView is not called on them.
		/// </summary>
		public void OnAssignmentViewUnloaded(RoutedEventArgs args) {
			FrameworkElement element = args.Source as FrameworkElement;
			if (element != null && _assignmentViews.Contains(element)) {
				_assignmentViews.Remove(element);
			}
		}

		#region Drag/Drop methods

		/// <summary>
		/// Tries the payload kinds in a fixed order: exactly one state variable, then a preset that
		/// is not a group, then a page. The first kind found asks the device whether it may be
		/// assigned to this row. Effects are only cleared when the device refuses or nothing
		/// matches. Every path marks the event handled, and a read-only cell always refuses.
		/// </summary>
		public override void DragOver(object sender, DragEventArgs e) {
			if (IsWritable) {
				List<StateVariable> svs = DragEventSVExtractor.ExtractSV(e);
				if (svs != null && svs.Count == 1) {
					bool assignmentAllowed = _wallController.NewAssignmentIsAcceptable(_zoneNumber, _gridName, AssignmentNumber, svs[0]);
					if (!assignmentAllowed) {
						e.Effects = DragDropEffects.None;
					}
					e.Handled = true;
				} else {
					IExplorerPresetModel presetModel = _presetExtractor.GetPresetFromData(e, true);
					if (presetModel != null && !presetModel.IsGroup) {
						bool assignmentAllowed = _wallController.NewAssignmentIsAcceptable(_zoneNumber, _gridName, AssignmentNumber, presetModel);
						if (!assignmentAllowed) {
							e.Effects = DragDropEffects.None;
						}
						e.Handled = true;
					} else {
						IExplorerPage pageModel = _pageExtractor.GetPageFromData(e);
						if (pageModel != null) {
							// Page assignments go through the IBLU10Device interface of the same
							// device, because pages are checked by the page-specific overload.
							bool assignmentAllowed = (_wallController as IBLU10Device).NewAssignmentIsAcceptable(_zoneNumber, _gridName, AssignmentNumber, pageModel.BLU10Page);
							if (!assignmentAllowed) {
								e.Effects = DragDropEffects.None;
							}
							e.Handled = true;
						} else {
							e.Effects = DragDropEffects.None;
							e.Handled = true;
						}
					}
				}
			} else {
				e.Effects = DragDropEffects.None;
				e.Handled = true;
			}
		}

		public void DragEnter(object sender, DragEventArgs e) {
			HandleMouseWithinRegionChange(true, e);
		}

		public void DragLeave(object sender, DragEventArgs e) {
			HandleMouseWithinRegionChange(false, e);
		}

		/// <summary>
		/// Unlike DragOver, each payload kind is checked in its own independent if block, and every
		/// kind present is assigned in turn. Each assignment refreshes ContentString and
		/// HasAssignment, recomputes grid widths because the new text may change
		/// MinRequiredLengthOfContent, and selects the cell.
		/// </summary>
		public override void Drop(object sender, DragEventArgs e) {
			if (IsWritable) {
				List<StateVariable> svs = DragEventSVExtractor.ExtractSV(e);
				if (svs != null && svs.Count == 1) {
					_wallController.SetAssignment(_zoneNumber, _gridName, AssignmentNumber, svs[0]);
					NotifyOfPropertyChange(() => ContentString);
					NotifyOfPropertyChange(() => HasAssignment);
					_widthUpdater.UpdateGridWidths();
					this.IsSelected = true;
				}
				IExplorerPresetModel presetModel = _presetExtractor.GetPresetFromData(e, true);
				if (presetModel != null) {
					_wallController.SetAssignment(_zoneNumber, _gridName, AssignmentNumber, presetModel);
					NotifyOfPropertyChange(() => ContentString);
					NotifyOfPropertyChange(() => HasAssignment);
					_widthUpdater.UpdateGridWidths();
					this.IsSelected = true;
				}
				IExplorerPage pageModel = _pageExtractor.GetPageFromData(e);
				if (pageModel != null) {
					(_wallController as IBLU10Device).SetAssignment(_zoneNumber, _gridName, AssignmentNumber, pageModel.BLU10Page);
					NotifyOfPropertyChange(() => ContentString);
					NotifyOfPropertyChange(() => HasAssignment);
					_widthUpdater.UpdateGridWidths();
					this.IsSelected = true;
				}
			}
		}

		public void MouseEnter(object sender, MouseEventArgs e) {
			HandleMouseWithinRegionChange(true, e);
		}

		public void MouseLeave(object sender, MouseEventArgs e) {
			HandleMouseWithinRegionChange(false, e);
		}

		/// <summary>
		/// Shared by the drag and mouse enter/leave handlers, which all route through here. Marking
		/// the event handled stops parent elements from also reacting to it.
		/// </summary>
		private void HandleMouseWithinRegionChange(bool mouseWithinRegion, RoutedEventArgs e) {
			_mouseOverControlRegion = mouseWithinRegion;
			NotifyOfPropertyChange(() => ControlRegionBorderColor);
			e.Handled = true;
		}
		#endregion

		/// <summary>
		/// Only a cell that is both selected and writable removes its assignment. The widths are
		/// then recomputed because the display text shrinks.
		/// </summary>
		public void RemoveAssignment() {
			if (IsSelected && IsWritable) {
				_wallController.RemoveAssignment(_zoneNumber, _gridName, AssignmentNumber);
				NotifyOfPropertyChange(() => ContentString);
				NotifyOfPropertyChange(() => HasAssignment);
				_widthUpdater.UpdateGridWidths();
			}
		}

		public bool HasAssignment {
			get {
				return _wallController.GetAssignment(_zoneNumber, _gridName, AssignmentNumber) != null;
			}
		}

		#region IWallControllerCell

		public string ContentString {
			get {
				return _wallController.GetAssignmentDisplayText(_zoneNumber, _gridName, AssignmentNumber);
			}
		}

		/// <summary>
		/// Rendered text width plus 25 of padding, but never below MIN_WIDTH. For example, text 300
		/// wide gives max(325, 400) = 400, and text 500 wide gives 525.
		/// </summary>
		public override double MinRequiredLengthOfContent {
			get {
				return Math.Max(_stringDimensionFinder.GetWidthOfRenderedText(ContentString) + 25, MIN_WIDTH);
			}
		}

		public override WallControllerCellType CellType {
			get {
				return WallControllerCellType.AssignmentLabel;
			}
		}

		public override HorizontalAlignment HorizontalControlAlignment { 
			get {
				return HorizontalAlignment.Left;
			}
		}

		#endregion

		/// <summary>
		/// Grid rows are one-based relative to assignments, so row 1 maps to assignment 0. Row 0
		/// would make Convert.ToUInt16 throw an OverflowException.
		/// </summary>
		public ushort AssignmentNumber {
			get {
				return Convert.ToUInt16(Row - 1);
			}
		}

		#region IAmSelectable implementation
		/// <summary>
		/// Refreshes every binding that depends on IsSelected, since the selection state lives in
		/// the service and not in this cell.
		/// </summary>
		public void SelectionChanged() {
			NotifyOfPropertyChange(() => this.IsSelected);
			NotifyOfPropertyChange(() => Background);
			NotifyOfPropertyChange(() => ControlRegionColor);
			NotifyOfPropertyChange(() => ControlRegionBorderColor);
		}

		/// <summary>
		/// The getter asks the selection service each time. Setting true registers the selection
		/// and scrolls the cell's views into view; setting false unregisters it.
		/// </summary>
		public bool IsSelected {
			get {
				return _selectionService.IsCellSelected(_zoneNumber, _gridName, this.AssignmentNumber);
			}
			set {
				if (value) {
					_selectionService.SelectAssignment(_zoneNumber, _gridName, this.AssignmentNumber);
					TryBringIntoView();
				} else {
					_selectionService.UnselectAssignment(_zoneNumber, _gridName, this.AssignmentNumber);
				}
			}
		}
		#endregion

		private void TryBringIntoView() {
			if (_assignmentViews != null) {
				foreach (FrameworkElement element in this._assignmentViews) {
					element.BringIntoView();
				}
			}
		}
		

		#region Wireup GUI

		public override System.Windows.Media.Brush Background {
			get {
				if (IsSelected) {
					return CustomBrushes.TransparentSelectionFill;
				} else {
					return base.Background;
				}
			}
		}

		public System.Windows.Media.Brush ControlRegionColor {
			get {
				if (IsSelected) {
					return CustomBrushes.TransparentSelectionFill;
				} else {
					// When not selected, returns a new transparent brush on each read.
					return new System.Windows.Media.SolidColorBrush(Colors.Transparent);
				}
			}
		}

		public System.Windows.Media.Brush ControlRegionBorderColor {
			get {
				// Highlighted while the pointer or a drag is over the region, or while the cell is
				// selected.
				if (_mouseOverControlRegion || this.IsSelected) {
					return CustomBrushes.BorderHighlightFill;
				} else {
					return new System.Windows.Media.SolidColorBrush(Colors.Transparent);
				}
			}
		}

		/// <summary>
		/// The device returns two corner points, and this converts them to a location plus size.
		/// For example, corners (10,20) and (110,70) give a rectangle at (10,20) sized 100 by 50.
		/// </summary>
		public Rectangle ControlRegion {
			get {
				var region = _wallController.GetControlRegion(this._zoneNumber, this._gridName, this.AssignmentNumber);
				return new Rectangle(region.Item1, new System.Drawing.Size(region.Item2.X - region.Item1.X, region.Item2.Y - region.Item1.Y));
			}
		}

		#endregion
	}
}
