/*
 * Ushort-backed class IDs, with LogicScheduler at 600 as the only value defined.
 */
namespace RALRAREX.Common
{
	public enum StateVariableClassIDs : ushort
	{
		LogicScheduler = 600,
	}
}
