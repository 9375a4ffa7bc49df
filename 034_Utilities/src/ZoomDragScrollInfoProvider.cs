using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System;

namespace Utilities
{
    /// <summary>
    /// A replacement implementaiton class for IScrollInfo that works well when scaling large content
    /// since it returns the Extent and Viewport sizes as the size of the ScrollViewer's ViewPort.
    /// This insures the appropriate render of elements when scaling large content since it is 
    /// all reported in the current screen scaling (affine transformed) space. 
    /// </summary>
    public class ZoomDragScrollInfoProvider : ContentControl, IScrollInfo
    {
        // see MSDN's ScrollViewer documenation under ScrollIntoView
        // http://msdn.microsoft.com/en-us/library/system.windows.controls.scrollviewer.aspx
        public static DependencyProperty OffsetFromOriginProperty =
            DependencyProperty.Register("OffsetFromOrigin", typeof(Vector), typeof(ZoomDragScrollInfoProvider),
                new PropertyMetadata(new Vector(0, 0), new PropertyChangedCallback(OnOffsetFromOriginChanged)));

        public Vector OffsetFromOrigin
        {
            get { return (Vector)GetValue(OffsetFromOriginProperty); }
            set { SetValue(OffsetFromOriginProperty, value); }
        }

        private static void OnOffsetFromOriginChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ZoomDragScrollInfoProvider scrollerProvider = sender as ZoomDragScrollInfoProvider;
            // Each scroll-related property change asks the owning ScrollViewer to re-query extent,
            // viewport and offsets, so its scrollbars follow zoom and pan.
            if (scrollerProvider.ScrollOwner != null)
                scrollerProvider.ScrollOwner.InvalidateScrollInfo();
        }

        // see MSDN's ScrollViewer documenation under ScrollIntoView
        // http://msdn.microsoft.com/en-us/library/system.windows.controls.scrollviewer.aspx
        public static DependencyProperty ScaleProperty =
            DependencyProperty.Register("Scale", typeof(double), typeof(ZoomDragScrollInfoProvider),
                new PropertyMetadata(0.00, new PropertyChangedCallback(OnScaleChanged)));

        public double Scale
        {
            get { return (double)GetValue(ScaleProperty); }
            set { SetValue(ScaleProperty, value); }
        }

        private static void OnScaleChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ZoomDragScrollInfoProvider scrollerProvider = sender as ZoomDragScrollInfoProvider;
            if (scrollerProvider.ScrollOwner != null)
                scrollerProvider.ScrollOwner.InvalidateScrollInfo();
        }

        public static DependencyProperty BoundsProperty =
            DependencyProperty.Register("Bounds", typeof(Rect), typeof(ZoomDragScrollInfoProvider),
                new PropertyMetadata(zeroRect, new PropertyChangedCallback(OnBoundsChanged)));
        /// <summary>
        /// Used as the default for Bounds, which gives an empty rectangle at the origin until
        /// Bounds is set.
        /// </summary>
        private static Rect zeroRect = new Rect(0.0, 0.0, 0.0, 0.0);

        /// <summary>
        /// this is represented as a percentage to PageUp or PageDown whenever the up/down arrow is clicked
        /// from 0.0 to 1.0 
        /// </summary>
        private static double percentageOfScreenToPageUpDown = 0.66; // percentage in decimal
        /// <summary>
        /// this is represented as a percentage to "Scroll Up" or "Scroll Down" whenever the up/down arrow is clicked
        /// from 0.0 to 1.0 
        /// </summary>
        private static double percentageOfScreenToScrollUpDown = .1; // percentage in decimal

        public Rect Bounds
        {
            get { return (Rect)GetValue(BoundsProperty); }
            set { SetValue(BoundsProperty, value); }
        }

        private static void OnBoundsChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ZoomDragScrollInfoProvider scrollerProvider = sender as ZoomDragScrollInfoProvider;
            if (scrollerProvider.ScrollOwner != null)
                scrollerProvider.ScrollOwner.InvalidateScrollInfo();
        }
        private bool _canScrollHorizontally = true;
        private bool _canScrollVertically = true;

        #region IScrollInfo Members

        public bool CanHorizontallyScroll
        {
            get { return _canScrollHorizontally; }
            set { _canScrollHorizontally = value; }
        }

        public bool CanVerticallyScroll
        {
            get { return _canScrollVertically; }
            set { _canScrollVertically = value; }
        }

        public double ExtentHeight
        {
            // Floored at 1 so the scroll owner always gets a positive extent, even when Bounds is
            // empty or Scale is 0.
            get { return Math.Max(1, Bounds.Height * Scale); }
        }

        public double ExtentWidth
        {
            // Floored at 1 for the same reason as ExtentHeight.
            get { return Math.Max(1, Bounds.Width * Scale); }
        }

        public double HorizontalOffset
        {
            // Reports the offset in scaled screen units measured from the left edge of Bounds. Any
            // origin left of the bounds is reported as 0.
            get { return Math.Max(0, (OffsetFromOrigin.X - Bounds.X) * Scale); }
        }

        /// <summary>
        /// Scroll Down
        /// </summary>
        public void LineDown()
        {
            // A line step is 10% of the visible height, so it is independent of zoom in screen
            // terms.
            SetVerticalOffset(VerticalOffset + (percentageOfScreenToScrollUpDown * ViewportHeight));
        }

        /// <summary>
        /// Scroll Left
        /// </summary>
        public void LineLeft()
        {
            SetHorizontalOffset(HorizontalOffset - (percentageOfScreenToScrollUpDown * ViewportWidth));
        }

        /// <summary>
        /// Scroll Right
        /// </summary>
        public void LineRight()
        {
            SetHorizontalOffset(HorizontalOffset + (percentageOfScreenToScrollUpDown * ViewportWidth));
        }

        /// <summary>
        /// Scroll Up
        /// </summary>
        public void LineUp()
        {
            SetVerticalOffset(VerticalOffset - (percentageOfScreenToScrollUpDown * ViewportHeight));
        }

        public Rect MakeVisible(System.Windows.Media.Visual visual, Rect rectangle)
        {
            // Returns the rectangle unchanged and does not scroll.
            return rectangle;
        }

        public void MouseWheelDown()
        {

        }

        public void MouseWheelLeft()
        {

        }

        public void MouseWheelRight()
        {

        }

        public void MouseWheelUp()
        {

        }

        /// <summary>
        /// Page Down
        /// </summary>
        public void PageDown()
        {
            // A page step is 66% of the visible height, which leaves about a third of the previous
            // view on screen.
            SetVerticalOffset(VerticalOffset + (percentageOfScreenToPageUpDown * ViewportHeight));
        }

        /// <summary>
        /// Page Left
        /// </summary>
        public void PageLeft()
        {
            SetHorizontalOffset(HorizontalOffset - (percentageOfScreenToPageUpDown * ViewportWidth));
        }

        /// <summary>
        /// Page Right
        /// </summary>
        public void PageRight()
        {
            SetHorizontalOffset(HorizontalOffset + (percentageOfScreenToPageUpDown * ViewportWidth));
        }

        /// <summary>
        /// Page Up
        /// </summary>
        public void PageUp()
        {
            SetVerticalOffset(VerticalOffset - (percentageOfScreenToPageUpDown * ViewportHeight));
        }

        public ScrollViewer ScrollOwner
        {
            get { return _scrollOwner; }
            set { _scrollOwner = value; }
        }

        private ScrollViewer _scrollOwner;

        public void SetHorizontalOffset(double offset)
        {
            // Clamps the offset to the range 0 to (extent minus viewport) so the view stays within
            // the content bounds. When the viewport is wider than the extent, the upper limit is
            // negative and Max(0) wins, so the offset becomes 0.
            offset = Math.Max(0, Math.Min(ExtentWidth - ViewportWidth, offset));
            // Converts the on-screen offset back into content units by dividing by Scale and
            // adding the bounds origin. With Bounds.X = 100, Scale = 2 and offset 50,
            // OffsetFromOrigin.X becomes 125.
            OffsetFromOrigin = new Vector(Bounds.X + offset / Scale, OffsetFromOrigin.Y);
        }

        public void SetVerticalOffset(double offset)
        {
            // Same clamp as the horizontal case. With ExtentHeight 1000 and ViewportHeight 400,
            // any offset ends up between 0 and 600.
            offset = Math.Max(0, Math.Min(ExtentHeight - ViewportHeight, offset));
            OffsetFromOrigin = new Vector(OffsetFromOrigin.X, Bounds.Y + offset / Scale);
        }

        /// <summary>
        /// This is the main way we accomplish our camera movement.
        /// </summary>
        /// <param name="location"></param>
        public void ScrollToLocation(Point location)
        {
            // Moves the origin back by half the viewport, converted to content units, so that the
            // location ends up in the centre. With ViewportWidth 800 and Scale 2, x = location.X -
            // 200.
            double x = location.X - ((ViewportWidth / 2.0) / Scale);
            double y = location.Y - ((ViewportHeight / 2.0) / Scale);

            // Sets the origin directly without any bounds clamp, so the centred view can extend
            // past the content edges.
            OffsetFromOrigin = new Vector(x, y);
        }

        public double VerticalOffset
        {
            // Scaled the same way as HorizontalOffset, but this value is not floored at 0.
            get { return (OffsetFromOrigin.Y - Bounds.Y) * Scale; }
        }

        public double ViewportHeight
        {
            // The viewport is the control's own rendered size, so it is already expressed in
            // screen units, like the extent.
            get { return ActualHeight; }
        }

        public double ViewportWidth
        {
            get { return ActualWidth; }
        }

        #endregion
    }
}
