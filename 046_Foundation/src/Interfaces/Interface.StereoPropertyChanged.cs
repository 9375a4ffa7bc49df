/*
 * Handler signature that passes a property's name and a value boxed as object.
 */
namespace Foundation.Interfaces
{
    public delegate void StereoPropertyChanged(string propertyName, object propertyValue);
}
