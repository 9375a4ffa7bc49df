/*
 * Z-order commands that send an item to the back or bring it to the front.
 */
namespace Foundation.Interfaces
{
	public interface IOrder
	{
        void SendToBackCommand();
        void BringToFrontCommand();
	}
}
