using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Foundation.Interfaces;

namespace Utilities.Canvases
{
    /// <summary>
    /// A selection canvas that can be zoomed and moved: the wheel zooms, dragging with the middle
    /// or right button (or the left one while Space is held) moves the view. Scale and offset are
    /// kept by the ZoomDragScrollInfoProvider around it, so its scroll bars follow.
    /// </summary>
    public class ZoomDragCanvas : SelectionCanvas
    {
        private const double ZoomStep = 1.1;

        public static readonly DependencyProperty GridInfoProperty =
            DependencyProperty.Register("GridInfo", typeof(IGridInfo), typeof(ZoomDragCanvas));

        public static readonly DependencyProperty ZoomDragScrollInfoProperty =
            DependencyProperty.Register("ZoomDragScrollInfo", typeof(ZoomDragScrollInfoProvider), typeof(ZoomDragCanvas),
                new PropertyMetadata(null, OnZoomDragScrollInfoChanged));

        public static readonly DependencyProperty ParentPanelProperty =
            DependencyProperty.Register("ParentPanel", typeof(Panel), typeof(ZoomDragCanvas));

        private Point? _dragStart;
        private bool _isSpaceDown;

        public IGridInfo GridInfo
        {
            get { return (IGridInfo)GetValue(GridInfoProperty); }
            set { SetValue(GridInfoProperty, value); }
        }

        public ZoomDragScrollInfoProvider ZoomDragScrollInfo
        {
            get { return (ZoomDragScrollInfoProvider)GetValue(ZoomDragScrollInfoProperty); }
            set { SetValue(ZoomDragScrollInfoProperty, value); }
        }

        /// <summary>
        /// The panel that holds the canvas; drag distances are measured in it, since it does not
        /// move with the view.
        /// </summary>
        public Panel ParentPanel
        {
            get { return (Panel)GetValue(ParentPanelProperty); }
            set { SetValue(ParentPanelProperty, value); }
        }

        /// <summary>
        /// A provider whose scale was never set counts as scale 1.
        /// </summary>
        private double Scale
        {
            get { return ZoomDragScrollInfo.Scale > 0 ? ZoomDragScrollInfo.Scale : 1; }
        }

        public void PreviewMouseDownHandler(MouseButtonEventArgs e)
        {
            if (ZoomDragScrollInfo == null || ParentPanel == null)
            {
                return;
            }

            _dragStart = e.GetPosition(ParentPanel);
            CaptureMouse();
            e.Handled = true;
        }

        /// <summary>
        /// Each notch of the wheel zooms in or out by 10%.
        /// </summary>
        public void MouseWheelHandler(MouseWheelEventArgs e)
        {
            if (ZoomDragScrollInfo == null)
            {
                return;
            }

            ZoomDragScrollInfo.Scale = Scale * Math.Pow(ZoomStep, e.Delta / 120.0);
            e.Handled = true;
        }

        public void ZoomDragScrollInfoProvider_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                _isSpaceDown = true;
                Cursor = Cursors.Hand;
            }
        }

        public void ZoomDragScrollInfoProvider_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                _isSpaceDown = false;
                Cursor = null;
            }
        }

        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            if (_isSpaceDown)
            {
                PreviewMouseDownHandler(e);
            }
            base.OnPreviewMouseLeftButtonDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (_dragStart.HasValue)
            {
                var position = e.GetPosition(ParentPanel);
                ZoomDragScrollInfo.OffsetFromOrigin -= (position - _dragStart.Value) / Scale;
                _dragStart = position;
                return;
            }
            base.OnMouseMove(e);
        }

        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            if (_dragStart.HasValue)
            {
                _dragStart = null;
                ReleaseMouseCapture();
                e.Handled = true;
                return;
            }
            base.OnPreviewMouseUp(e);
        }

        /// <summary>
        /// The canvas follows the provider's scale and offset, however they change.
        /// </summary>
        private static void OnZoomDragScrollInfoChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var canvas = (ZoomDragCanvas)sender;
            var provider = (ZoomDragScrollInfoProvider)e.NewValue;
            if (provider == null)
            {
                return;
            }

            EventHandler update = (s, args) => canvas.UpdateTransform();
            DependencyPropertyDescriptor.FromProperty(ZoomDragScrollInfoProvider.ScaleProperty, typeof(ZoomDragScrollInfoProvider)).AddValueChanged(provider, update);
            DependencyPropertyDescriptor.FromProperty(ZoomDragScrollInfoProvider.OffsetFromOriginProperty, typeof(ZoomDragScrollInfoProvider)).AddValueChanged(provider, update);
            canvas.UpdateTransform();
        }

        private void UpdateTransform()
        {
            var transform = new TransformGroup();
            transform.Children.Add(new TranslateTransform(-ZoomDragScrollInfo.OffsetFromOrigin.X, -ZoomDragScrollInfo.OffsetFromOrigin.Y));
            transform.Children.Add(new ScaleTransform(Scale, Scale));
            RenderTransform = transform;
        }
    }
}
