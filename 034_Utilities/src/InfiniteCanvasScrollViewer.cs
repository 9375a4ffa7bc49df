/*
 * Routes input on a WPF ScrollViewer to a ZoomDragCanvas given through InitializeChildCanvas,
 * which must run first because the wheel and key overrides use the canvas without a null check.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Utilities.Canvases;

namespace Utilities
{
    public class InfiniteCanvasScrollViewer : ScrollViewer
    {
        ZoomDragCanvas _childCanvas = null;

        public void InitializeChildCanvas(ZoomDragCanvas childCanvas)
        {
            _childCanvas = childCanvas;
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Only middle or right presses go to the canvas; left presses are not passed on.
            if (_childCanvas != null && (e.MiddleButton == MouseButtonState.Pressed || e.RightButton == MouseButtonState.Pressed))
            {
                _childCanvas.PreviewMouseDownHandler(e);
            }
        }

        /// <summary>
        /// The base ScrollViewer wheel scrolling is not called, so only the canvas decides what a
        /// wheel turn does.
        /// </summary>
        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            _childCanvas.MouseWheelHandler(e);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            _childCanvas.ZoomDragScrollInfoProvider_PreviewKeyDown(this, e);
        }

        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            _childCanvas.ZoomDragScrollInfoProvider_PreviewKeyUp(this, e);
        }
    }
}
