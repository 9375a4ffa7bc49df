using System.IO;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// All MassiveKnob panel creation is handled here and should be performed only
    /// through this object so as to have an accounting of all our panel instances.
    /// </summary>
    public interface IPanelDesignerFactory
    {
        /// <summary>
        /// Each overload returns a handle that must later go back through the matching Release
        /// overload, so the factory keeps an account of every panel.
        /// </summary>
        IGalleryHandle CreateCustomPanelDesigner(CustomPanelTypes panelType);
        IGalleryHandle CreateCustomPanelDesigner(Stream panelStream);
        IGalleryHandle CreateCustomPanelDesigner(IGalleryHandle copy);
        IGalleryHandle CreateDeviceCustomPanelDesigner(CustomPanelTypes panelType, IGalleryHandle galleryHandle);
        IGalleryHandle CreateMasterPanelDesigner(Stream panelStream = null);
        IGalleryItemModel CreateMasterGalleryItemModel(IGalleryHandle handle, bool isChannelMaster, PanelGenus panelGenus);
        /// <summary>
        /// Every instance this factory creates should be released here so it is removed from the
        /// factory's count.
        /// </summary>
        void Release(IScreen instance);
        void Release(IGalleryHandle instance);
        void Release(IGalleryItemModel instance);
    }
}
