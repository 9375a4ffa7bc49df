using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Utilities
{
    /// <summary>
    /// Lies over a window's content while the window is disabled (a long operation runs): the
    /// content is greyed and takes no input until the window is enabled again.
    /// </summary>
    public class WindowDisabledAdorner : Adorner
    {
        private static readonly Brush Shade = new SolidColorBrush(Color.FromArgb(0x60, 0x80, 0x80, 0x80));
        private readonly AdornerLayer _adornerLayer;
        private bool _shown;

        public WindowDisabledAdorner(UIElement adornedElement, AdornerLayer adornerLayer)
            : base(adornedElement)
        {
            _adornerLayer = adornerLayer;
        }

        public void DisableWindow()
        {
            if (!_shown && _adornerLayer != null)
            {
                _adornerLayer.Add(this);
                _shown = true;
            }
            AdornedElement.IsEnabled = false;
        }

        public void EnableWindow()
        {
            if (_shown)
            {
                _adornerLayer.Remove(this);
                _shown = false;
            }
            AdornedElement.IsEnabled = true;
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            drawingContext.DrawRectangle(Shade, null, new Rect(AdornedElement.RenderSize));
        }
    }
}
