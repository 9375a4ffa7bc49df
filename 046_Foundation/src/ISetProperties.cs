/*
 * A settable untyped property value paired with an integer maximum.
 */
namespace Foundation
{
    public interface ISetProperties
    {
        object PropertyValue { get; set; }
        int MaximumValue { get; set; }
    }
}
