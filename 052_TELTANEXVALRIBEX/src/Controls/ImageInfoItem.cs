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

        /// <summary>
        /// Whether images are being joined into the library from elsewhere (off while a venue file's
        /// library is read).
        /// </summary>
        public bool Integrating { get; set; }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Starts a save's marking: every image is unmarked until a panel that shows it marks it again.
        /// </summary>
        public void SetNextGarbageCollectionTag()
        {
            foreach (ImageInfoItem item in _items.Values)
            {
                item.Marked = false;
            }
        }

        /// <summary>
        /// The marked images: index, resource name, source and, for a file or special image, the picture
        /// as PNG (base 64).
        /// </summary>
        public void ToXml(System.Xml.XmlWriter writer)
        {
            foreach (ImageInfoItem item in _items.Values)
            {
                if (!item.Marked)
                {
                    continue;
                }
                writer.WriteStartElement("Image");
                writer.WriteAttributeString("Index", item.Index.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteAttributeString("ResourceName", item.ResourceName ?? string.Empty);
                writer.WriteAttributeString("ResType", item.ResType.ToString());
                if (item.Image != null && item.ResType != ResType.BUILTIN)
                {
                    using (var stream = new System.IO.MemoryStream())
                    {
                        item.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                        writer.WriteString(System.Convert.ToBase64String(stream.ToArray()));
                    }
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Reads the images ToXml wrote, from the reader on the element that holds them.
        /// </summary>
        public void FromXml(System.Xml.XmlReader reader)
        {
            var library = System.Xml.Linq.XElement.Load(reader.ReadSubtree());
            foreach (var element in library.Elements("Image"))
            {
                Image image = null;
                if (!string.IsNullOrEmpty(element.Value))
                {
                    image = Image.FromStream(new System.IO.MemoryStream(System.Convert.FromBase64String(element.Value)));
                }
                Add(new ImageInfoItem(int.Parse((string)element.Attribute("Index"), System.Globalization.CultureInfo.InvariantCulture),
                    (string)element.Attribute("ResourceName"), image, false,
                    (ResType)System.Enum.Parse(typeof(ResType), (string)element.Attribute("ResType"))));
            }
        }
    }
}
