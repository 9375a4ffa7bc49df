/*
 * Gives two read-only bools: the state to use when enabled and the state to use when disabled.
 */
namespace Foundation.Interfaces
{
	public interface IChangeAccessOnEnableDisable
	{
		bool StateOnEnabled { get; }
		bool StateOnDisabled { get; }
	}
}
