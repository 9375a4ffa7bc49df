/*
 * Draws a translucent filled rectangle with a one-pixel border over a SelectionCanvas, which
 * serves as a selection lasso. Update moves and resizes the rectangle from bounds given in the
 * canvas's coordinates.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

using Utilities.Canvases;

namespace Utilities.Adorners
{
    public class LassoAdorner : ContentAdorner
    {
        private SelectionCanvas _parent;

        protected static readonly Brush BorderBrush;
        protected static readonly Brush FillBrush;

        static LassoAdorner()
        {
            BorderBrush = new SolidColorBrush(Color.FromArgb(192, 255, 165, 0));
            FillBrush = new SolidColorBrush(Color.FromArgb(96, 255, 165, 0));
            // Freezing makes the shared static brushes read-only, so every instance can use the
            // same objects.
            BorderBrush.Freeze();
            FillBrush.Freeze();
        }

        public LassoAdorner(AdornerLayer adornerLayer, SelectionCanvas parent) : base(adornerLayer, parent)
        {
            _parent = parent;
            Border child = new Border();
            child.Background = FillBrush;
            child.BorderThickness = new Thickness(1);
            child.BorderBrush = BorderBrush;
            _contentPresenter.Content = child;
        }

        public void Update(Rect bounds)
        {
            this.Left = bounds.X;
            this.Top = bounds.Y;
            // Width and Height size the adorner itself, and the border fills that size because
            // ArrangeOverride arranges the presenter over the whole final size.
            this.Width = bounds.Width;
            this.Height = bounds.Height;

            // GetType compares exact types, so a canvas whose type derives from SelectionCanvas
            // still gets the explicit layer update, while a plain SelectionCanvas does not.
            if (_adornerLayer != null && this.AdornedElement.GetType() != typeof(SelectionCanvas))
            {
                _adornerLayer.Update(this.AdornedElement);
            }
        }
    }
}
