/*
 * Shows a semi-transparent copy of dragged data, drawn through the given template, on the adorner
 * layer. SetPosition stores a new offset and asks the layer to re-render the adorned element's
 * adorners, so the copy follows the pointer.
 */
using System.Windows;
using System.Windows.Documents;

namespace Utilities.Adorners
{
    public class DragAdorner : ContentAdorner
    {
        public DragAdorner(object dragDropData, DataTemplate dragDropTemplate, UIElement adornedElement, AdornerLayer adornerLayer)
            : base(adornerLayer, adornedElement)
        {
            _contentPresenter.Content = dragDropData;
            _contentPresenter.ContentTemplate = dragDropTemplate;
            _contentPresenter.Opacity = 0.7;
        }

        public void SetPosition(double left, double top)
        {
            Left = left;
            Top = top;

            if (_adornerLayer != null)
            {
                _adornerLayer.Update(this.AdornedElement);
            }
        }
    }
}
