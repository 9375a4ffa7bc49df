/*
 * Creates a property item from an id and a type. The node argument defaults to null.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGPropertyItemFactory
    {
        IAKGPropertyItem CreatePropertyItem(int id, VELROVELPropertyType type, IAKG4Node node = null);
    }
}
