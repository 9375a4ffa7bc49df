/*
 * Receives change notices that carry the sender, an ISVParent and a ulong type value.
 */
using Utilities;

namespace Foundation.Interfaces
{
	public interface IObjectControl
	{
		void ObjectChanged(object Sender, ISVParent o, ulong type);
	}
}
