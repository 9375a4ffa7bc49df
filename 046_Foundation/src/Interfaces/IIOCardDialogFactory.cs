/*
 * Declares a factory that shows a dialog returning IDeviceIOCardSettings, or builds those settings
 * from a product quantity.
 */
namespace Foundation.Interfaces
{
	public interface IIOCardDialogFactory
	{
		IDeviceIOCardSettings ShowDialog(bool canLaunchDevice, IIOCardConfiguration config = null, ISoundwebLondonNode ralrarexNode = null);
        IDeviceIOCardSettings GetDeviceIOCardSettings(QuantityItem<IProductInfo> products);
    }
}
