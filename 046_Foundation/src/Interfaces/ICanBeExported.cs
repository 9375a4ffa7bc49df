
/*
 * Exposes one read-only flag saying whether export applies to the implementer.
 */
namespace Foundation.Interfaces
{
	public interface ICanBeExported
	{
		bool CanBeExported { get; }
	}
}
