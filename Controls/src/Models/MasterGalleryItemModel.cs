using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using Foundation;
using Foundation.Interfaces;

namespace Controls.Models
{
    /// <summary>
    /// A master panel in the master panel gallery: its image (master or master monitor panel), its
    /// own key, and its label from the panel's handle.
    /// </summary>
    public class MasterGalleryItemModel : IGalleryItemModel
    {
        private readonly IGalleryHandle _handle;

        public MasterGalleryItemModel(ImageSource image, IGalleryHandle handle, string key, bool isChannelMaster)
        {
            if (handle == null)
            {
                throw new ArgumentNullException("handle");
            }
            Image = image;
            _handle = handle;
            Key = key;
            IsChannelMaster = isChannelMaster;
        }

        public ImageSource Image { get; private set; }
        public IListeningUnitSync<string> TextSync { get { return _handle.GalleryLabelSync; } }
        public string Text { get { return _handle.GalleryLabel; } }
        public string Key { get; private set; }
        public IGalleryHandle GalleryHandle { get { return _handle; } }

        /// <summary>
        /// Whether the panel controls the channels of its devices rather than whole devices.
        /// </summary>
        public bool IsChannelMaster { get; private set; }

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
}
