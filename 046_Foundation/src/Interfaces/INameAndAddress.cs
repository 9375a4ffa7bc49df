
/*
 * Pairs a name with a 16-bit unsigned address and a read-only formatted name, and also takes part
 * in ILinqXml.
 */
namespace Foundation.Interfaces
{
	public interface INameAndAddress : ILinqXml
	{
		string Name{ get; set; }
		ushort Address { get; set; }
		string FormattedName { get; }
	}
}
