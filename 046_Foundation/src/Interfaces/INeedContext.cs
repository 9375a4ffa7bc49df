/*
 * Generic contract for objects that are initialized with a context of type T.
 */
namespace Foundation.Interfaces
{
	public interface INeedContext<T>
	{
		void Initialize(T context);
	}
}
