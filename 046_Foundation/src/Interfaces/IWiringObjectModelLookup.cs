/*
 * Maps venue element keys to wiring objects through Find, Add and Remove, and also has a default
 * state and a dependency role.
 */
namespace Foundation.Interfaces
{
    public interface IWiringObjectModelLookup : IHaveDefaultState, IDependency
    {
        IHaveKey<IVenueElementKey> Find(IVenueElementKey key);
        void Add(IVenueElementKey key, IHaveKey<IVenueElementKey> obj);
        void Remove(IVenueElementKey key);
    }
}
