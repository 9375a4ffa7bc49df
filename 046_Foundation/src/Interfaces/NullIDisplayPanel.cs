/*
 * Implements the panel display interfaces with members that do nothing. The one exception is
 * ActivatePanel, which reports success without activating anything.
 */
using Utilities;

namespace Foundation.Interfaces
{
    using Foundation;

    public class NullIDisplayPanel : IDisplayPanel
	{
        public void DisplayPanel(FormProxy formToDisplay)
        {
        }

        public void DisplayPanel(FormId formToDisplay, bool isConvertiblePanel = false)
        {
        }

        public void Float(FormId formToDisplay, FormTypes formtype)
        {
        }

        public void Dock(FormId formToDisplay, FormTypes formtype)
        {
        }

        public void ApplicationWindowFocus()
        {
        }
    }

    public class NullDisplayMasterPanel : IDisplayMasterPanel
	{
        /// <summary>
        /// Returns true for any name, including null or empty, so callers always see the panel as
        /// activated.
        /// </summary>
        public bool ActivatePanel(string panelName)
        {
            return true;
        }
    }
}
