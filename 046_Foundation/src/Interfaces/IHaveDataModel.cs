/*
 * Read-only access to a data model of type T; because T is covariant, IHaveDataModel<Derived> can
 * be used as IHaveDataModel<Base>.
 */
namespace Foundation.Interfaces
{
    public interface IHaveDataModel<out T>
    {
        T Model { get; }
    }
}
