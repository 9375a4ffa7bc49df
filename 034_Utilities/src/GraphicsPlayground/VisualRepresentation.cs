/*
 * Hosts at most one WPF Visual inside a FrameworkElement, so a raw visual can sit in an element
 * tree or be set as XAML content through Child. The Child setter registers the visual with WPF,
 * and the two overrides report that same single visual back to WPF.
 */
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace GraphicsPlayground
{
  [ContentProperty("Child")]
  public class VisualWrapperTemplate<T> : FrameworkElement where T : Visual
  {
    private T _child;

    public T Child
    {
      get
      {
        return _child;
      }
      set
      {
        // The old child is detached before the new one is attached, so replacing it does not leave
        // the previous visual parented here.
        if (_child != null)
          RemoveVisualChild(_child);

        _child = value;

        if (_child != null)
          AddVisualChild(_child);
      }
    }

    protected override Visual GetVisualChild(int index)
    {
      // Index 0 is valid only while a child is set, which has to agree with VisualChildrenCount.
      if (_child != null && index == 0)
        return _child;
      throw new System.ArgumentOutOfRangeException("index");
    }

    protected override int VisualChildrenCount
    {
      get
      {
        return (_child == null) ? 0 : 1;
      }
    }
  }

  public class VisualWrapper : VisualWrapperTemplate<Visual>
  { }
}
