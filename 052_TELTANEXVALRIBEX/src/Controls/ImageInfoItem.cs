using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Where an image comes from: built into an assembly (a manifest resource name), a file, or
    /// a special image made in code.
    /// </summary>
    public enum ResType
    {
        BUILTIN = 0,
        FILE,
        SPECIAL,
        Builtin = BUILTIN,
        File = FILE,
        Special = SPECIAL
    }

    /// <summary>
    /// An image a control shows, with its library index, resource name and source.
    /// </summary>
    [TypeConverter(typeof(ImageInfoConverter))]
    public class ImageInfoItem : IImageInfoItem
    {
        public ImageInfoItem()
            : this(-1, null, null, false, ResType.SPECIAL)
        {
        }

        public ImageInfoItem(int index, string resourceName, Image image, bool marked, ResType resType)
        {
            Index = index;
            ResourceName = resourceName;
            Image = image;
            Marked = marked;
            ResType = resType;
        }

        public int Index { get; set; }
        public string ResourceName { get; set; }
        public Image Image { get; set; }
        public ResType ResType { get; set; }

        /// <summary>
        /// Set while the library is saved, for the images in use.
        /// </summary>
        public bool Marked { get; set; }

        public void MarkImages()
        {
            Marked = true;
        }
    }

    /// <summary>
    /// The venue's images by resource name; Serializing is raised before the library is saved so
    /// the users of images can mark them.
    /// </summary>
    public class ImageLibrarian
    {
        private static readonly ImageLibrarian _instance = new ImageLibrarian();
        private readonly Dictionary<string, ImageInfoItem> _items = new Dictionary<string, ImageInfoItem>();

        public static ImageLibrarian Instance
        {
            get { return _instance; }
        }

        public event VoidNoParameters Serializing;

        public void Add(ImageInfoItem item)
        {
            _items[item.ResourceName ?? string.Empty] = item;
        }

        /// <summary>
        /// The item of the given resource name, or null.
        /// </summary>
        public ImageInfoItem LookupResource(string resourceName)
        {
            ImageInfoItem item;
            _items.TryGetValue(resourceName ?? string.Empty, out item);
            return item;
        }

        /// <summary>
        /// Clears every mark, then asks the users to mark the images they show.
        /// </summary>
        public void MarkInUse()
        {
            foreach (ImageInfoItem item in _items.Values)
            {
                item.Marked = false;
            }
            Serializing?.Invoke();
        }
    }
}
