using System;
using TELTANEX.VALRIBEX.Controls;
using Utilities;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Panels;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components.Interfaces;
using AccessControl;

namespace ControlPanels
{
    /// <summary>
    /// Interface implemented by Forms that can be managed by the Legacy Window Manager. Eg. Windows 95 style MDI Host Form.
    /// </summary>
    public interface ILegacyWindowManager : IDisposable, IAdvancedHostForm, ISimpleFormHost, IDisplayPanel
    {
        /// <summary>
        /// Gets the number of panels contained in the Window Manager
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Enables the Close VVs button, used for clean-up situations
        /// </summary>
        void EnableCloseVVs();

        /// <summary>
        /// Gets or sets whether Zero Venue Views is allowable.
        /// </summary>
        bool AllowZeroVenueViews { get; set; }

        /// <summary>
        /// Returns whether the interface contains the specified Form Pane
        /// </summary>
        /// <param name="formPane">The Form Pane to search for.</param>
        /// <returns>true, if the form pane exists; false, otherwise.</returns>
        bool Contains(IFormPane formPane);

        /// <summary>
        /// Returns whether the interface contains the specified Form Pane
        /// </summary>
        /// <param name="formId">The Form Id to search for.</param>
        /// <returns>true, if the form pane exists; false, otherwise.</returns>
        bool Contains(FormId formId);

        /// <summary>
        /// Clears the Form window management 
        /// </summary>
        void Clear();

        /// <summary>
        /// Hosts the custom panel designer in the DSP Design Studio.
        /// </summary>
        /// <param name="designer">The designer to host.</param>
        /// <param name="activate">Should the designer be forced to the foreground</param>
        void HostCCPDesigner(ControlPanelForm designer, bool activate);

        /// <summary>
        /// Opens a Custom Control Panel
        /// </summary>
        /// <param name="panelName">The unique name of the Custom Control Panel.</param>
        void DisplayCustomPanel(string panelName);

        /// <summary>
        /// Displays a Form Proxy.
        /// </summary>
        /// <param name="formToDisplay"></param>
        /// <param name="dockOverride"></param>
        void DisplayPanel(FormProxy formToDisplay, bool dockOverride);

        /// <summary>
        /// Displays the specified form proxy.
        /// </summary>
        /// <param name="formProxy">The form to display.</param>
        /// <param name="formStateOverride">State override for the form, only applies to windows managers with floatable positions.</param>
        void DisplayForm(FormProxy formProxy, FormStates formStateOverride);

        /// <summary>
        /// Returns a tabbed pane of the specific Form Pane.
        /// </summary>
        /// <param name="formPane">The form to find.</param>
        /// <returns>The Tabbed Pane control when found; otherwise, null.</returns>
        IFormPane Find(IFormPane formPane);

        /// <summary>
        /// Accepts a Form Pane Visitor (Visitor Pattern).
        /// </summary>
        /// <param name="visitor">The visitor instance.</param>
        void Accept(IFormPaneVisitor visitor);

        /// <summary>
        /// Creates a form proxy that is initialised for use by a Legacy Window Manager
        /// </summary>
        /// <param name="formId"></param>
        /// <param name="formType"></param>
        /// <returns></returns>
        FormProxy FormProxyFactory(FormId formId, FormTypes formType);

        /// <summary>
        /// Gets or Sets the selected tab index.
        /// </summary>
        object SelectedTabItem { get; set; }

        /// <summary>
        /// Returns the panel that has been activated by the window manager
        /// </summary>
        /// <param name="customPanelId">The unique id so the associated panel can be returned.</param>
        /// <returns>The activated panel.</returns>
        TeltaNexFormBase GetActivatedPanel(FormId customPanelId);

        /// <summary>
        /// Closes all of the tabs
        /// </summary>
        /// <param name="closeVenueViews">Whether venue views are closed as well.</param>
        void CloseAllTabs(bool closeVenueViews);

        /// <summary>
        /// Hides all venue views that are contained in the view.
        /// </summary>
        void HideVenueViews();

        /// <summary>
        /// Shows all venue views that are contained in the view.
        /// </summary>
        void ShowVenueViews();

        /// <summary>
        /// Captures the NCM Device Changed event.
        /// </summary>
        /// <param name="ncm">The Node Collection to capture.</param>
        /// <param name="capture">Whether to capture the NCM Device changed event.</param>
        void CaptureDeviceChangedEvent(NodeCollectionManager ncm, bool capture);
    }
}
