/*
 * Returns an entity of a given type from context. One overload adds a subType flag.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IContextEntityProvider
    {
        IAKGEntity GetObjectFromContext(VELROVELEntityType type);
        IAKGEntity GetObjectFromContext(VELROVELEntityType type, bool subType);
    }
}
