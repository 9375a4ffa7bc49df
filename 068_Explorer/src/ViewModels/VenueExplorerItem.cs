/*
 * Base view model for venue tree items whose id is the model's key and whose display name reads
 * and writes the model's name. Subclasses supply a GDI image for each image key. That image is
 * converted to a WPF brush once and cached in a static dictionary shared by all items of the same
 * closed generic type.
 */
namespace Explorer.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Media;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;
    using Image = System.Drawing.Image;

    public abstract class VenueExplorerItem<T, IMAGEKEY> : ExplorerItemViewModel<IVenueElementKey, T>, IVenueExplorerItem where T : IHaveKey<IVenueElementKey>, INameable
    {
        protected static Dictionary<IMAGEKEY, Brush> _iconBrushes = new Dictionary<IMAGEKEY, Brush>();
        protected Brush _iconBrush;

        public VenueExplorerItem(T model, IVenueExplorerItem parent)
            : base(model, parent)
        {
        }

        protected abstract Image GDIImageHook(IMAGEKEY treeViewImage);

        protected void SetIconBrushFromTreeViewImage(IMAGEKEY treeViewImage)
        {
            //To speed things up, only create as many image brushes as the number of
            //exhibitor levels in use. Then we can reuse the brushes as we map exhibitors into the tree.
            if (_iconBrushes.ContainsKey(treeViewImage))
            {
                _iconBrush = _iconBrushes[treeViewImage];
                return;
            }

            // When the hook returns null, nothing is cached and _iconBrush keeps its previous
            // value, so the hook runs again on the next call with that key.
            Image iconImage = GDIImageHook(treeViewImage);

            if (iconImage != null)
            {
                System.Windows.Media.ImageSource imgSrc = ImageHelpers.ImageSourceFromGdiImage(iconImage);
                _iconBrush = new System.Windows.Media.ImageBrush(imgSrc);
                _iconBrushes[treeViewImage] = _iconBrush;
            }
        }

        protected override IVenueElementKey CreateUniqueId()
        {
            return _model.Key;
        }

        public override string DisplayName
        {
            get
            {
                return _model.Name;
            }
            set
            {
                // When names are not editable, the assignment is dropped silently and no change
                // notification is raised.
                if (CanEditName)
                {
                    _model.Name = value;
                    this.NotifyOfPropertyChange(() => this.DisplayName);
                }
            }
        }
        
        public override string ToString()
        {
            return String.Format("{0}: {1}", _id.Value.ToString(), this.DisplayName);
        }

    }
}
