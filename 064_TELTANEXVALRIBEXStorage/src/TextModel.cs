/*
 * Holds one piece of text on the venue surface: its size and location in the grid's own units, its
 * brushes, font size and lock state. Its setters raise Caliburn change notifications. ToXml and
 * FromXml are its single persistence path: the XML constructor starts from a zero grid and then
 * runs FromXml, and binary serialization stores the ToXml text and rebuilds through that
 * constructor. Setting Parent raises ParentChanged with the old parent's key, and Path is built
 * from the parent's path.
 */
namespace TELTANEX.VALRIBEX.Storage
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;
    using Brush = System.Windows.Media.Brush;
    using Brushes = System.Windows.Media.Brushes;
    using BrushConverter = System.Windows.Media.BrushConverter;

    /// <summary>
    /// Text placed on the venue surface: its text (the name), place and size in grid units,
    /// colours and font size. It is written as an element named after its type, and can be copied
    /// through binary serialization.
    /// </summary>
    [Serializable]
    public class TextModel : PropertyChangedBase, ITextModel, ISerializable
    {
        /// <summary>
        /// Sizes are in the grid's own units, so the default four cells at grid size 10 are 40
        /// wide.
        /// </summary>
        protected int _width;
        protected int _height;
        protected Brush _foreground;
        protected Brush _background;
        private string _name = string.Empty;
        private int _gridSize;
        private int _fontSize = 12;
        private IVenueItem _parent;
        /// <summary>
        /// A new model gets a fresh key; FromXml replaces it only when the element carries a
        /// NonStorageVenueElementKey child.
        /// </summary>
        private IVenueElementKey _key = new NonStorageVenueElementKey();

        /// <summary>
        /// Text of four by two grid cells, black on no background.
        /// </summary>
        public TextModel(int gridSize)
        {
            _gridSize = gridSize;
            _width = gridSize * 4;
            _height = gridSize * 2;
            _foreground = Brushes.Black;
            _background = Brushes.Transparent;
            // FromXml never touches IsVisible, so a model read back from XML is visible too.
            IsVisible = true;
        }

        /// <summary>
        /// Text as an element ToXml wrote.
        /// </summary>
        public TextModel(XElement element)
            : this(0)
        {
            // With a zero grid, width, height and GridSize stay 0 unless the element supplies them
            // or ScaleToGridSize is called later.
            FromXml(element);
        }

        /// <summary>
        /// Binary deserialization: the same values as the XML, from GetObjectData.
        /// </summary>
        protected TextModel(SerializationInfo info, StreamingContext context)
            : this(XElement.Parse(info.GetString("Xml")))
        {
        }

        public event ParentChangedHandler ParentChanged;

        public virtual SimpleObjects Type
        {
            get { return SimpleObjects.Text; }
        }

        public virtual bool IsTextModel
        {
            get { return true; }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                // Null becomes empty text, so Path and ToXml get a string.
                _name = value ?? string.Empty;
                NotifyOfPropertyChange("Name");
            }
        }

        public int GridSize
        {
            get { return _gridSize; }
        }

        public int ItemWidth
        {
            get { return _width; }
            set
            {
                _width = value;
                NotifyOfPropertyChange("ItemWidth");
            }
        }

        public int ItemHeight
        {
            get { return _height; }
            set
            {
                _height = value;
                NotifyOfPropertyChange("ItemHeight");
            }
        }

        public Brush Foreground
        {
            get { return _foreground; }
            set
            {
                _foreground = value;
                NotifyOfPropertyChange("Foreground");
            }
        }

        public Brush Background
        {
            get { return _background; }
            set
            {
                _background = value;
                NotifyOfPropertyChange("Background");
            }
        }

        public int FontSize
        {
            get { return _fontSize; }
            set
            {
                _fontSize = value;
                NotifyOfPropertyChange("FontSize");
            }
        }

        public bool IsLocked { get; set; }

        public Point LocationHint { get; set; }

        public IVenueElementKey Key
        {
            get { return _key; }
        }

        public DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.None; }
        }

        public bool IsVisible { get; set; }

        public int ZIndex { get; set; }

        public bool CanCutAndCopy
        {
            get { return true; }
        }

        public bool IsReadonly
        {
            get { return IsLocked; }
        }

        public Image ItemImage
        {
            get { return null; }
        }

        public IVenueItem Parent
        {
            get { return _parent; }
            set
            {
                // Setting the same parent again raises nothing.
                if (_parent == value)
                {
                    return;
                }
                // The old key is taken before the field changes. Handlers see the new parent
                // through Parent and get the old parent's key as their argument, which is null
                // when there was no parent.
                IVenueElementKey oldKey = _parent == null ? null : _parent.Key;
                _parent = value;
                if (ParentChanged != null)
                {
                    ParentChanged(this, oldKey);
                }
            }
        }

        public string Path
        {
            get { return ParentPath + Name; }
        }

        public string ParentPath
        {
            get
            {
                // With no parent the path is the root, a single backslash. A trailing backslash is
                // added once, so a parent path of \Building 1 gives \Building 1\ and a Path of
                // \Building 1\Text 1.
                string path = _parent == null ? "\\" : _parent.Path;
                return path.EndsWith("\\") ? path : path + "\\";
            }
        }

        public string FolderPath
        {
            // Unlike ParentPath, this returns the parent's path as it is, with no trailing
            // backslash added.
            get { return _parent == null ? "\\" : _parent.Path; }
        }

        /// <summary>
        /// Keeps the size in grid cells when the grid changes: 4 cells of 10 become 4 of 20.
        /// </summary>
        public void ScaleToGridSize(int gridSize)
        {
            // Multiplying before dividing keeps precision in integer math. Width 25 going from
            // grid 10 to grid 15 gives 375/10 = 37, where dividing first would give 30. When
            // either grid is 0, nothing is scaled and only the new grid size is recorded.
            if (_gridSize > 0 && gridSize > 0)
            {
                ItemWidth = _width * gridSize / _gridSize;
                ItemHeight = _height * gridSize / _gridSize;
                // The location raises no change notification of its own, unlike the width and
                // height setters above.
                LocationHint = new Point(LocationHint.X * gridSize / _gridSize, LocationHint.Y * gridSize / _gridSize);
            }
            _gridSize = gridSize;
        }

        public XElement ToXml()
        {
            // The element is named by Type, so a subclass that overrides Type writes under its own
            // name. Brushes are written with ToString, which for a solid colour brush gives text
            // that BrushConverter reads back.
            return new XElement(Type.ToString(),
                _key.ToXml(),
                new XAttribute("Text", _name),
                new XAttribute("X", LocationHint.X),
                new XAttribute("Y", LocationHint.Y),
                new XAttribute("Width", _width),
                new XAttribute("Height", _height),
                new XAttribute("GridSize", _gridSize),
                new XAttribute("FontSize", _fontSize),
                new XAttribute("IsLocked", IsLocked),
                new XAttribute("Foreground", _foreground.ToString()),
                new XAttribute("Background", _background.ToString()));
        }

        public void FromXml(XElement element)
        {
            XElement key = element.Element("NonStorageVenueElementKey");
            if (key != null)
            {
                _key = new NonStorageVenueElementKey(key);
            }
            // Fields are written directly, so reading raises no change notification. X, Y and
            // IsLocked fall back to 0 and false when absent, while the other values keep what the
            // model already had. An attribute whose text isn't an integer or boolean makes its
            // cast throw.
            _name = (string)element.Attribute("Text") ?? string.Empty;
            LocationHint = new Point((int?)element.Attribute("X") ?? 0, (int?)element.Attribute("Y") ?? 0);
            _width = (int?)element.Attribute("Width") ?? _width;
            _height = (int?)element.Attribute("Height") ?? _height;
            _gridSize = (int?)element.Attribute("GridSize") ?? _gridSize;
            _fontSize = (int?)element.Attribute("FontSize") ?? _fontSize;
            IsLocked = (bool?)element.Attribute("IsLocked") ?? false;
            _foreground = ReadBrush(element, "Foreground") ?? _foreground;
            _background = ReadBrush(element, "Background") ?? _background;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Everything is stored as one XML string under "Xml", the name the serialization
            // constructor reads. A binary copy therefore carries the same key, but not its parent,
            // ZIndex or IsVisible.
            info.AddValue("Xml", ToXml().ToString());
        }

        private static Brush ReadBrush(XElement element, string attribute)
        {
            string text = (string)element.Attribute(attribute);
            // Null for an absent attribute lets FromXml keep the current brush; text that
            // BrushConverter can't read throws.
            return text == null ? null : (Brush)new BrushConverter().ConvertFromString(text);
        }
    }
}
