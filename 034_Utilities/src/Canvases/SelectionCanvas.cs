using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Foundation.Interfaces;
using Utilities.Adorners;

namespace Utilities.Canvases
{
    /// <summary>
    /// The items panel of a surface that selects by lasso: dragging with the left button over the
    /// empty canvas draws a rectangle, and on release every selectable item of the ItemsControl
    /// that the rectangle touches is selected and the others are not.
    /// </summary>
    public class SelectionCanvas : Canvas
    {
        public static readonly DependencyProperty ItemsControlProperty =
            DependencyProperty.Register("ItemsControl", typeof(ItemsControl), typeof(SelectionCanvas));

        private Point? _lassoStart;
        private LassoAdorner _lasso;

        public ItemsControl ItemsControl
        {
            get { return (ItemsControl)GetValue(ItemsControlProperty); }
            set { SetValue(ItemsControlProperty, value); }
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // Presses on an item belong to the item; only the bare canvas starts a lasso.
            if (e.Handled || e.OriginalSource != this)
            {
                return;
            }

            _lassoStart = e.GetPosition(this);
            _lasso = new LassoAdorner(AdornerLayer.GetAdornerLayer(this), this);
            _lasso.Update(new Rect(_lassoStart.Value, _lassoStart.Value));
            CaptureMouse();
            e.Handled = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_lassoStart.HasValue)
            {
                _lasso.Update(new Rect(_lassoStart.Value, e.GetPosition(this)));
            }
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            if (!_lassoStart.HasValue)
            {
                return;
            }

            var bounds = new Rect(_lassoStart.Value, e.GetPosition(this));
            _lassoStart = null;
            _lasso.Detach();
            ReleaseMouseCapture();

            if (ItemsControl != null)
            {
                foreach (var item in ItemsControl.Items.OfType<ISelectable>().Where(item => item.IsSelectable))
                {
                    item.IsSelected = bounds.IntersectsWith(item.RectangleBounds);
                }
            }
            e.Handled = true;
        }
    }
}
