
/*
 * Reads and writes one named property on a component object passed in.
 */
namespace Foundation.Interfaces
{
    public interface IPropertyWrapper
    {
        string PropertyName { get; }
        object GetValue(object component);
        void SetValue(object component, object newValue);
    }
}
