/*
 * Commands to group and ungroup, taking no arguments.
 */
namespace Foundation.Interfaces
{
	public interface IGroup
	{
		void GroupCommand();
		void UngroupCommand();
	}
}
