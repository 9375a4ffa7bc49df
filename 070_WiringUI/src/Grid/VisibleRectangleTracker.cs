using System;
using System.Windows;

namespace WiringUI
{
    /// <summary>
    /// Holds the part of the grid that is in view and raises VisibleRectangleChanged when the view
    /// scrolls or resizes.
    /// </summary>
    public class VisibleRectangleTracker : IVisibleRectangleTracker
    {
        private Rect _visibleRectangle = Rect.Empty;

        public event EventHandler VisibleRectangleChanged;

        public Rect VisibleRectangle
        {
            get { return _visibleRectangle; }
            set
            {
                if (_visibleRectangle == value)
                {
                    return;
                }

                _visibleRectangle = value;
                var handler = VisibleRectangleChanged;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
    }
}
