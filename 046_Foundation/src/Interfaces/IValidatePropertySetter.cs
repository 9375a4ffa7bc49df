/*
 * Checks whether a property may take a new value, and reports a nullable validity result through
 * the out parameter.
 */
namespace Foundation.Interfaces
{
    public interface IValidatePropertySetter
    {
        bool CanSetProperty(string propertyName, object newValue, out bool? isValid);
    }
}
