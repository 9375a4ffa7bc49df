/*
 * Lets callers assign an object's IVenueElementKey through SetKey.
 */
namespace Foundation.Interfaces
{
	public interface IModifyKey
	{
		void SetKey(IVenueElementKey key);
	}
}
