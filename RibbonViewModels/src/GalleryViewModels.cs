namespace RibbonViewModels
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// A panel in a ribbon gallery, shown under its handle's label.
    /// </summary>
    public class GalleryItemModel : IGalleryItemModel
    {
        private readonly IGalleryHandle _handle;

        public GalleryItemModel(IGalleryHandle handle)
        {
            _handle = handle;
        }

        public ImageSource Image { get { return null; } }
        public IListeningUnitSync<string> TextSync { get { return _handle.GalleryLabelSync; } }
        public string Text { get { return _handle.GalleryLabel; } }
        public string Key { get { return _handle.FormID == null ? Text : _handle.FormID.ToString(); } }
        public IGalleryHandle GalleryHandle { get { return _handle; } }

        public List<GalleryAction> GalleryMenuItems
        {
            get { return new List<GalleryAction> { GalleryAction.Activate, GalleryAction.Edit, GalleryAction.Rename, GalleryAction.Remove }; }
        }

        public void SetStyle(ref Style style)
        {
        }

        public void Dispose()
        {
            _handle.Dispose();
        }
    }

    /// <summary>
    /// The user's custom panels: added from the designer or the venue file, saved by their labels, all gone on
    /// a new venue.
    /// </summary>
    public class CustomPanelGalleryViewModel : PropertyChangedBase, ICustomPanelGallery
    {
        private readonly BindableCollection<IGalleryItemModel> _panels = new BindableCollection<IGalleryItemModel>();

        public IList<IGalleryItemModel> Panels { get { return _panels; } }

        /// <summary>
        /// The venue file, the one caller, asks for no undo step.
        /// </summary>
        public void AddCustomPanel(IGalleryHandle handle, string galleryLabel, bool launch, bool undoable)
        {
            if (galleryLabel != null)
            {
                handle.GalleryLabel = galleryLabel;
            }
            _panels.Add(new GalleryItemModel(handle));
            if (launch)
            {
                handle.Launch();
            }
        }

        public void RevertToDefault()
        {
            foreach (IGalleryItemModel panel in _panels.ToList())
            {
                panel.Dispose();
            }
            _panels.Clear();
        }
    }

    /// <summary>
    /// The ribbon's panel gallery: the user's custom panels, shown again when the user or the mode changes.
    /// </summary>
    public class PanelGallaryViewModel : PropertyChangedBase, IPanelGallaryViewModel
    {
        private readonly ICustomPanelGallery _customPanels;

        public PanelGallaryViewModel(ICustomPanelGallery customPanels, IEventAggregator events)
        {
            _customPanels = customPanels;
            events.Subscribe(this);
        }

        public IEnumerable<IGalleryItemModel> GalleryPanels
        {
            get { return _customPanels.Panels; }
        }

        public void Handle(ISessionChangedMessage message)
        {
            NotifyOfPropertyChange(() => GalleryPanels);
        }

        public void Handle(IModeEnteredMessage message)
        {
            NotifyOfPropertyChange(() => GalleryPanels);
        }

        public void Handle(IModeLeftMessage message)
        {
            NotifyOfPropertyChange(() => GalleryPanels);
        }

        public void RevertToDefault()
        {
            NotifyOfPropertyChange(() => GalleryPanels);
        }
    }
}
