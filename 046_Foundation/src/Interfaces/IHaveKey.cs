/*
 * Read-only Key of type T; because T is covariant, a more derived key type can be read through a
 * base type.
 */
namespace Foundation.Interfaces
{
    public interface IHaveKey<out T>
    {
        T Key { get; }
    }
}
