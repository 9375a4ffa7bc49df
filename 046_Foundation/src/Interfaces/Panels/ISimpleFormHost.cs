/*
 * Hosts a form given a FormProxy, a FormState or a FormId. For a FormId, the panel and
 * start-location defaults apply when the call goes through this interface.
 */
using Utilities;

using System.Drawing;

namespace Foundation.Interfaces.Panels
{
    public interface ISimpleFormHost
    {
        void HostForm(FormProxy formProxy);
        void HostForm(FormState formState);
        void HostForm(FormId formToDisplay, bool isConvertiblePanel = false, Point? startLocation = null);
        void DisplayCustomPanelFromSaWindowManager(FormId formToDisplay, bool isConvertiblePanel = false);
    }
}
