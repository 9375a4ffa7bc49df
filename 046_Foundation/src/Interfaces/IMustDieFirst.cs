/*
 * Lists, as an untyped array, the objects this one must be reaped before.
 */
namespace Foundation.Interfaces
{
	public interface IMustDieFirst
	{
		object[] ReapMeBeforeThese { get; }
	}
}
