/*
 * Closes the forms tied to a device, refreshes device panels, and finds the IMobilePane that shows
 * a given FormId.
 */
namespace Foundation.Interfaces
{
	public interface INodeWindowHelper
	{
		void CloseFormsAssociatedWithDevice(IAddressableDevice device);
		void UpdateDevicePanels();
		IMobilePane FindPaneWithFormId(Utilities.FormId formToFind);
	}
}
