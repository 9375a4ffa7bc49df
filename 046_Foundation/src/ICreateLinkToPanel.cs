/*
 * Launch receives a gallery handle and the bindable collection of panel items to link to.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation
{
    public interface ICreateLinkToPanel
    {
        void Launch(IGalleryHandle galleryHandle, BindableCollection<IGalleryItemModel> ccpPanels);
    }
}
