/*
 * Exposes which NetworkFileOperation a network file view model is set to perform.
 */
namespace Foundation.Interfaces
{
	public interface INetworkFileViewModel
	{
		NetworkFileOperation TypeOfOperation { get; set; }
	}
}
