/*
 * An adorner whose only visual child is one ContentPresenter, drawn on the adorned element's
 * adorner layer at an offset kept in Left and Top. The constructor adds the adorner to the layer
 * at once, and Detach takes it off again. Subclasses fill the presenter's content and change Left
 * and Top. GetDesiredTransform puts that offset in front of the base transform.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Utilities.Adorners
{
    public class ContentAdorner : Adorner
    {
        protected ContentPresenter _contentPresenter;
        protected AdornerLayer _adornerLayer;

        protected double Left { get; set; }
        protected double Top { get; set; }

        public Point Location
        {
            get
            {
                return new Point(Left, Top);
            }
        }

        public ContentAdorner(AdornerLayer adornerLayer, UIElement adornedElement) : base(adornedElement)
        {
            _contentPresenter = new ContentPresenter();
            AddVisualChild(_contentPresenter);
            _adornerLayer = adornerLayer;
            _adornerLayer.Add(this);
        }

        public void Detach()
        {
            _adornerLayer.Remove(this);
        }

        protected override Size MeasureOverride(Size constraint)
        {
            // Measuring with unlimited space lets the content take its natural size, and that size
            // becomes the adorner's desired size.
            _contentPresenter.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            return _contentPresenter.DesiredSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            _contentPresenter.Arrange(new Rect(finalSize));
            return finalSize;
        }

        protected override Visual GetVisualChild(int index)
        {
            // The index is ignored because VisualChildrenCount reports a single child, so the
            // presenter is the only valid answer.
            return _contentPresenter;
        }

        protected override int VisualChildrenCount
        {
            get
            {
                return 1;
            }
        }

        public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
        {
            var result = new GeneralTransformGroup();
            // The translation comes first in the group, so the offset is applied in the adorned
            // element's coordinates before the base transform maps them into the layer.
            result.Children.Add(new TranslateTransform(this.Left, this.Top));
            result.Children.Add(base.GetDesiredTransform(transform));

            return result;
        }
    }
}
