using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell
{
    /// <summary>
    /// Finds and closes the window governor's panes that show a device's forms (their view model is
    /// the form's pane).
    /// </summary>
    public class DeviceWindowHelper : IDeviceWindowHelper
    {
        private readonly IWindowGovernor _windowGovernor;

        public DeviceWindowHelper(IWindowGovernor windowGovernor)
        {
            _windowGovernor = windowGovernor;
        }

        public void CloseFormsAssociatedWithDevice(IAddressableDevice device)
        {
            foreach (IMobilePane pane in _windowGovernor.FindAll(vm => vm is IFormPane && ((IFormPane)vm).FormId.node == device.Address).ToList())
            {
                pane.Close();
            }
        }

        /// <summary>
        /// Closes the panes of forms whose device is no longer among the nodes.
        /// </summary>
        public void UpdateDevicePanels()
        {
            foreach (IMobilePane pane in _windowGovernor.FindAll(vm => vm is IFormPane && NodeCollectionManager.Instance.GetNodeByAddress(((IFormPane)vm).FormId.node) == null).ToList())
            {
                pane.Close();
            }
        }

        public IMobilePane FindPaneWithFormId(FormId formToFind)
        {
            return _windowGovernor.FindFirst(vm => vm is IFormPane && Equals(((IFormPane)vm).FormId, formToFind));
        }
    }
}
