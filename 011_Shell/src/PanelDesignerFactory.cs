/*
 * Creates custom and master panel designer view models and master gallery item models through the
 * CompositionRoot container, and releases them back to it. The four custom designer methods all
 * resolve CustomPanelDesignerViewModel and differ only in the named values they pass: a panel
 * type, a panel stream, a handle to copy, or a panel type with a gallery handle. Results come back
 * through as casts, so anything not implementing the requested interface is returned as null.
 */
using System;
using System.IO;
using Foundation;
using Foundation.Interfaces;
using Caliburn.Micro;
using Utilities;

namespace Shell
{
    public class PanelDesignerFactory : IPanelDesignerFactory
    {
        #region Implementation of IPanelDesignerFactory

        public IGalleryHandle CreateCustomPanelDesigner(CustomPanelTypes panelType)
        {
            return CompositionRoot.Instance.Resolve(typeof(ControlPanels.CustomPanelDesignerViewModel),
                new Tuple<string, object>("panelType", panelType)) as IGalleryHandle;
        }

        public IGalleryHandle CreateCustomPanelDesigner(Stream panelStream)
        {
            return CompositionRoot.Instance.Resolve(typeof(ControlPanels.CustomPanelDesignerViewModel),
                new Tuple<string, object>("panelStream", panelStream)) as IGalleryHandle;
        }

        public IGalleryHandle CreateCustomPanelDesigner(IGalleryHandle handleCopy)
        {
            return CompositionRoot.Instance.Resolve(typeof(ControlPanels.CustomPanelDesignerViewModel),
                new Tuple<string, object>("handleCopy", handleCopy)) as IGalleryHandle;
        }

        public IGalleryHandle CreateDeviceCustomPanelDesigner(CustomPanelTypes panelType, IGalleryHandle galleryHandle)
        {
            return CompositionRoot.Instance.Resolve(typeof(ControlPanels.CustomPanelDesignerViewModel),
                new Tuple<string, object>("panelType", panelType), new Tuple<string, object>("galleryHandle", galleryHandle)) as IGalleryHandle;
        }

        /// <summary>
        /// panelStream defaults to null and is passed to the container even when null.
        /// </summary>
        public IGalleryHandle CreateMasterPanelDesigner(Stream panelStream = null)

        {
            var vm = CompositionRoot.Instance.Resolve(typeof (ControlPanels.MasterPanelDesignerViewModel), new Tuple<string, object>("panelStream", panelStream));
            return vm as IGalleryHandle;
        }

        public IGalleryItemModel CreateMasterGalleryItemModel(IGalleryHandle handle, bool isChannelMaster, PanelGenus panelGenus)
        {            
            // Each gallery item gets a new Guid string as its key.
            var key = Guid.NewGuid().ToString();

            string resourcePath = string.Format("pack://application:,,,/Utilities;component/Images/{0}.png", CustomPanelTypes.Caption.ToString());

            // panelGenus only picks the image. SimpleMonitorSource uses the image named Master
            // Monitor Panel and every other genus uses the one named Master Panel, both as WPF
            // pack URIs into the Utilities assembly's Images folder.
            if (panelGenus == PanelGenus.SimpleMonitorSource)
            {
                resourcePath = string.Format("pack://application:,,,/Utilities;component/Images/{0}.png", "Master Monitor Panel");
            }
            else
            {
                resourcePath = string.Format("pack://application:,,,/Utilities;component/Images/{0}.png", "Master Panel");
            }

            var image = new System.Windows.Media.Imaging.BitmapImage(new Uri(resourcePath, UriKind.RelativeOrAbsolute));

            // The item is built from the image, the handle, the key and isChannelMaster;
            // panelGenus is not passed on.
            var galleryItem = CompositionRoot.Instance.Resolve(typeof(Controls.Models.MasterGalleryItemModel),
                new Tuple<string, object>("image", image), new Tuple<string, object>("handle", handle),
                new Tuple<string, object>("key", key), new Tuple<string, object>("isChannelMaster", isChannelMaster));
            
            return galleryItem as IGalleryItemModel;
        }
        #endregion
        /// <summary>
        /// All three Release overloads return the instance to the container.
        /// </summary>
        public void Release(IScreen instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(IGalleryHandle instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(IGalleryItemModel instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
