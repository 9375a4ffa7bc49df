/*
 * Draws a logic object as a capsule and passes its mouse and drag-and-drop input to the view
 * model. Drawing goes through a helper resolved when the view is built. Each render draws the id
 * label, the main body, the run order within the view model's rectangle bounds, and then the
 * children, so children paint over the body. Input handlers ignore the position argument and hand
 * the event straight on.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;
using Caliburn.Micro;
using LogicUI.ViewModels;
using Utilities.ViewModels;
using Foundation.Interfaces;

namespace LogicUI.Views
{
	public class LogicObjectCapsuleView : CapsuleViewBase
	{
		#region constructor

		public LogicObjectCapsuleView(LogicObjectViewModel viewModel)
		{
			_viewModel = viewModel;
			// The helper must be registered with the IoC container before any of these views is
			// constructed.
			_capsuleDrawingHelper = IoC.Get<ICapsuleDrawingHelper>();
		}

		#endregion

		#region OnRender

		public override void OnRender(Point parentLocation, DrawingContext drawingContext)
		{
			_capsuleDrawingHelper.DrawIdLabel(drawingContext, _viewModel);
			_capsuleDrawingHelper.DrawMainBody(drawingContext, _viewModel);
			_capsuleDrawingHelper.DrawRunOrder(drawingContext, _viewModel, _viewModel.RectangleBounds);
			// Render Children
			_capsuleDrawingHelper.RenderChildren(drawingContext, _viewModel);
		}

		#endregion

		#region OnMouseDown / OnMouseDoubleClick / drag and drop

		public override void OnMouseDown(Point mousePosition, MouseButtonEventArgs e)
		{
			_viewModel.MouseDown(e);
		}

		public override void OnMouseDoubleClick(Point position, MouseButtonEventArgs e)
		{
			_viewModel.HandleDoubleClick(e);
		}

		public override void OnDragEnter(Point position, DragEventArgs e)
		{
			_viewModel.HandleDragEnter(e);
		}

		public override void OnDragOver(Point position, DragEventArgs e)
		{
			_viewModel.HandleDragOver(e);
		}

		public override void OnDrop(Point position, DragEventArgs e)
		{
			_viewModel.HandleDrop(e);
		}
		#endregion

		#region hittests

		/// <summary>
		/// Returns true for any point, so this view claims every position it is asked about,
		/// regardless of its bounds.
		/// </summary>
		public override bool IsHitTestVisibleAtPoint(Point position)
		{
			return true;
		}

		#endregion

		#region fields

		private LogicObjectViewModel _viewModel;
		private ICapsuleDrawingHelper _capsuleDrawingHelper;

		#endregion

	}
}
