/*
 * Callback that reports a changed property by its descriptor, with the old and new values as
 * objects.
 */
namespace Foundation.Interfaces
{
    public interface IHavePropertyChangeCallback
    {
        void PropertyChanged(System.ComponentModel.PropertyDescriptor property, object oldValue, object newValue);
    }
}
