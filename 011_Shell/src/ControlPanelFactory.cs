using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Panels;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

namespace Shell
{
    /// <summary>
    /// The Shell's panels of the venue's devices: a device's own panel (its node's main form, else the master panel
    /// of its class that the plug-in loader offers, as for a DSi) and the forms of a
    /// window set or asked for by their id, each made by its node's FormFactory and shown by the panel display; a
    /// modal panel is shown as a dialog. A third-party controller has a screen instead, which the devices' screen
    /// manager finds or makes and shows. The custom panels are found in the custom panel model. The designer's
    /// panel making and the room-combine panel have no part that makes them here.
    /// </summary>
    public class ControlPanelFactory : IControlPanelFactory
    {
        private readonly IDisplayPanel _display;
        private readonly SupportPanelsModel _panels;

        public ControlPanelFactory(IDisplayPanel display, SupportPanelsModel panels)
        {
            if (display == null)
            {
                throw new ArgumentNullException("display");
            }
            _display = display;
            _panels = panels;
        }

        public void LaunchDevicePanel(IVenueDevice model, bool isModalPanel = false)
        {
            if (model is IThirdPartyNode)
            {
                ((IWpfDeviceScreenManager)CompositionRoot.Instance.Resolve(typeof(IWpfDeviceScreenManager), false))
                    .FindOrCreateAndThenShowScreen(new DeviceAndEnumKey(model.Key, ThirdPartyControllerModes.ThirdPartyController));
                return;
            }
            Node node = model as Node;
            FormProxy panel = node == null ? null : node.FormFactory(new FormId(node.Address, 0, 0), TeltaNexApplication.DeviceFormDisplayMode)
                ?? _panels.MasterPanel(new List<Node> { node });
            if (isModalPanel && panel != null && panel.Form != null)
            {
                panel.Form.ShowDialog();
            }
            else
            {
                HostForm(panel);
            }
        }

        public void HostForm(FormProxy formProxy)
        {
            _display.DisplayPanel(formProxy);
        }

        public void HostForm(FormState formState)
        {
            _display.Float(formState.FormId, formState.FormType);
        }

        public void HostForm(FormId formToDisplay, bool isConvertiblePanel = false, Point? startLocation = null)
        {
            _display.DisplayPanel(formToDisplay, isConvertiblePanel);
        }

        public void DisplayCustomPanelFromSaWindowManager(FormId formToDisplay, bool isConvertiblePanel = false)
        {
            HostForm(formToDisplay, isConvertiblePanel);
        }

        public IDesignerPanel GetDesignerControlPanel(FormId formId)
        {
            return ControlPanels.CustomPanelModel.Instance.GetCustomPanel(formId) as IDesignerPanel;
        }

        public IDesignerPanel CreateDesignerControlPanel(out FormId formId, CustomPanelTypes panelType = CustomPanelTypes.Standard)
        {
            throw NoDesigner();
        }

        public IDesignerPanel CreateDeviceDesignerControlPanel(out FormId formId, IGalleryHandle galleryHandle, CustomPanelTypes panelType = CustomPanelTypes.Standard)
        {
            throw NoDesigner();
        }

        public IDesignerPanel CreateDesignerControlPanel(out FormId formId, Stream panelStream)
        {
            throw NoDesigner();
        }

        public IDesignerPanel RecreateDesignerControlPanel(FormId formId)
        {
            throw NoDesigner();
        }

        public IDesignerPanel DuplicateDesignerPanel(FormId oldformId, out FormId newformId)
        {
            throw NoDesigner();
        }

        public void ReleaseControlPanel(FormId formId, bool undoable)
        {
            throw NoDesigner();
        }

        public IDesignerPanel CreateDeviceDefaultControlPanel(out FormId formId, IWirableNode soundwebLondonNode, FormId oldFormId = null)
        {
            throw NoDesigner();
        }

        public ICustomControlPanel CreateAndAddControlPanel(IWirableObject wirableObject, FormId oldFormId = null)
        {
            throw NoDesigner();
        }

        public IHProFormBase CreateConglomerateRoomCombinePanel(ISet<IRoomCombine> roomCombinesThatReferenceTheRoomModel, IRoomModel roomModel, FormId formId)
        {
            throw NoDesigner();
        }

        private static NotSupportedException NoDesigner()
        {
            return new NotSupportedException("The panel designer's and the room combine's panels are made by no part of this build.");
        }
    }
}
