/*
 * Adds a read-only CanEnter value to the IRestrictionChangedMessage contract.
 */
namespace Foundation.Interfaces
{
	public interface ICanEnterChangedMessage : IRestrictionChangedMessage
	{
		bool CanEnter { get; }
	}
}
