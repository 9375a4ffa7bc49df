/*
 * Abstract base for capsule views: each subclass must supply its own drawing and hit testing,
 * while every mouse, drag and selection hook is an empty virtual method that a subclass overrides
 * only when it needs it.
 */
using Foundation.Interfaces;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Utilities.ViewModels
{
	public abstract class CapsuleViewBase : ICapsuleView
	{
		public abstract void OnRender(System.Windows.Point parentPosition, DrawingContext drawingContext);
		/// <summary>
		/// There is no default hit area, so each subclass decides which points count as inside it.
		/// </summary>
		public abstract bool IsHitTestVisibleAtPoint(System.Windows.Point position);

		/// <summary>
		/// Every input hook does nothing by default, so an event that is not overridden leaves its
		/// event args untouched, including Handled.
		/// </summary>
		public virtual void OnMouseEnter(System.Windows.Point mousePosition, MouseEventArgs e)
		{
		}
		public virtual void OnMouseLeave(System.Windows.Point mousePosition, MouseEventArgs e)
		{
		}
		public virtual void OnMouseUp(System.Windows.Point mousePosition, MouseButtonEventArgs e)
		{
		}
		public virtual void OnMouseDown(System.Windows.Point mousePosition, MouseButtonEventArgs e)
		{
		}
		public virtual void OnMouseMove(System.Windows.Point mousePosition, MouseEventArgs e)
		{
		}
		public virtual void OnMouseDoubleClick(System.Windows.Point position, MouseButtonEventArgs e)
		{
		}
		public virtual void OnDragEnter(System.Windows.Point position, DragEventArgs e)
		{
		}
		public virtual void OnDragOver(System.Windows.Point position, DragEventArgs e)
		{
		}
		public virtual void OnDrop(System.Windows.Point position, DragEventArgs e)
		{
		}

		/// <summary>
		/// Selection drawing is optional and draws nothing unless a subclass overrides it.
		/// </summary>
		public virtual void OnRenderSelection(System.Windows.Point parentPosition, DrawingContext drawingContext)
		{
		}
	}
}
