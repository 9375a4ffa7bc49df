/*
 * Contract with one settable Active flag.
 */
namespace Foundation.Interfaces
{
	public interface IHProActiveSV
	{
		bool Active { get; set; }
	}
}
