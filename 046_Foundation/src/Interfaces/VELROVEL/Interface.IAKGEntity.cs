/*
 * An entity tree node. Parent and SelectedEntityItem link to other entities, and AddNewEntity and
 * RemoveEntity report success as a bool.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGEntity
    {
        long Id { get; set; }
        string Name { get; set; }
        VELROVELEntityType Type { get; }
        IAKGEntity SelectedEntityItem { get; set; }
        IAKGEntity Parent { get; set; }
        bool AddNewEntity(IAKGEntity item);
        bool RemoveEntity(IAKGEntity item);
    }
}
