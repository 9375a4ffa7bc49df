using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The direction in which a free node address is looked for.
    /// </summary>
    public enum AddressDirection
    {
        Ascending,
        Descending,
    }

    /// <summary>
    /// A folder of the venue: devices and further folders (rooms, racks, arrays), with a path
    /// built from the names of the folders above it.
    /// </summary>
    public partial class NodeCollection : PropertyChangedBase, IVenueItem, IEnumerable<IVenueDevice>, IDisposable
    {
        /// <summary>
        /// New active (HiQnet) devices get addresses counting up from here; passive devices get
        /// addresses counting down from PASSIVE_DEVICE_ADDRESS_START.
        /// </summary>
        public const ushort ACTIVE_DEVICE_ADDRESS_START = 1;
        public const ushort PASSIVE_DEVICE_ADDRESS_START = 65534;

        private readonly List<IVenueItem> _items = new List<IVenueItem>();
        private string _name = string.Empty;
        private IVenueItem _parent;
        private IVenueElementKey _key;

        public NodeCollection()
        {
            IsVisible = true;
        }

        public NodeCollection(string name, IVenueElementKey key)
            : this()
        {
            _name = name ?? string.Empty;
            _key = key;
        }

        public event ParentChangedHandler ParentChanged;

        /// <summary>
        /// Raised when an item is added here or in a folder within.
        /// </summary>
        public event ElementEventDelegate ElementAdded;

        public event ElementEventDelegate ElementRemoved;

        public virtual string Name
        {
            get { return _name; }
            set
            {
                string oldName = _name;
                _name = value ?? string.Empty;
                NotifyOfPropertyChange("Name");
                DisplayNameChanged?.Invoke(this, oldName, _name);
            }
        }

        /// <summary>
        /// The name the venue views show for the folder.
        /// </summary>
        public virtual string DisplayName
        {
            get { return Name; }
        }

        public IVenueElementKey Key
        {
            get { return _key ?? (_key = new VenueCollectionKey(Guid.NewGuid().ToString())); }
        }

        /// <summary>
        /// The id of a container (rack, array) within the venue; 0 for a plain folder.
        /// </summary>
        public ushort ID { get; set; }

        public virtual DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.None; }
        }

        public IVenueItem Parent
        {
            get { return _parent; }
            set
            {
                if (_parent == value)
                {
                    return;
                }
                IVenueElementKey oldKey = _parent == null ? null : _parent.Key;
                _parent = value;
                ParentChanged?.Invoke(this, oldKey);
            }
        }

        public virtual string Path
        {
            get { return ParentPath + Name; }
        }

        public string ParentPath
        {
            get
            {
                string path = _parent == null ? "\\" : _parent.Path;
                return path.EndsWith("\\") ? path : path + "\\";
            }
        }

        public string FolderPath
        {
            get { return Path; }
        }

        public Image ItemImage
        {
            get { return null; }
        }

        public Point LocationHint { get; set; }

        public int ItemWidth
        {
            get { return 1; }
        }

        public int ItemHeight
        {
            get { return 1; }
        }

        public bool IsReadonly
        {
            get { return false; }
        }

        public bool IsVisible { get; set; }

        public int ZIndex { get; set; }

        public bool CanCutAndCopy
        {
            get { return true; }
        }

        #region Items
        public int Count
        {
            get { return _items.Count; }
        }

        public IList Collection
        {
            get { return _items; }
        }

        public bool Contains(IVenueItem item)
        {
            return _items.Contains(item);
        }

        /// <summary>
        /// Whether an item of the folder has the key.
        /// </summary>
        public bool Contains(IVenueElementKey key)
        {
            return _items.Any(i => i.Key.Equals(key));
        }

        /// <summary>
        /// Puts item in this folder, out of the folder that held it; an item already here stays
        /// as it is.
        /// </summary>
        public virtual void Add(IVenueItem item)
        {
            if (item == null || _items.Contains(item))
            {
                return;
            }
            NodeCollection oldParent = item.Parent as NodeCollection;
            if (oldParent != null && oldParent != this)
            {
                oldParent.Remove(item);
            }
            _items.Add(item);
            item.Parent = this;
            OnElementAdded(item);
        }

        public virtual void Remove(IVenueItem item)
        {
            if (!_items.Remove(item))
            {
                return;
            }
            if (item.Parent == this)
            {
                item.Parent = null;
            }
            OnElementRemoved(item);
        }

        /// <summary>
        /// Empties the folder and every folder within.
        /// </summary>
        public void Clear()
        {
            foreach (IVenueItem item in _items.ToList())
            {
                NodeCollection folder = item as NodeCollection;
                if (folder != null)
                {
                    folder.Clear();
                }
                Remove(item);
            }
        }

        protected void OnElementAdded(IVenueItem item)
        {
            ElementAdded?.Invoke(item);
            NodeCollection parent = _parent as NodeCollection;
            if (parent != null)
            {
                parent.OnElementAdded(item);
            }
        }

        protected void OnElementRemoved(IVenueItem item)
        {
            ElementRemoved?.Invoke(item);
            NodeCollection parent = _parent as NodeCollection;
            if (parent != null)
            {
                parent.OnElementRemoved(item);
            }
        }

        /// <summary>
        /// The folders here and in every folder within.
        /// </summary>
        public IEnumerable<NodeCollection> AllCollections
        {
            get
            {
                foreach (NodeCollection folder in _items.OfType<NodeCollection>())
                {
                    yield return folder;
                    foreach (NodeCollection inner in folder.AllCollections)
                    {
                        yield return inner;
                    }
                }
            }
        }

        /// <summary>
        /// The devices here and in every folder within.
        /// </summary>
        public List<IVenueDevice> AllVenueDevices
        {
            get
            {
                var devices = _items.OfType<IVenueDevice>().ToList();
                foreach (NodeCollection folder in _items.OfType<NodeCollection>())
                {
                    devices.AddRange(folder.AllVenueDevices);
                }
                return devices;
            }
        }

        /// <summary>
        /// The nodes here and in every folder within.
        /// </summary>
        public List<Node> AllNodes
        {
            get { return AllVenueDevices.OfType<Node>().ToList(); }
        }

        public IEnumerable IDOrderedCollection
        {
            get { return AllNodes.OrderBy(n => n.Address).ToList(); }
        }

        public IEnumerable IdReverseOrderedCollection
        {
            get { return AllNodes.OrderByDescending(n => n.Address).ToList(); }
        }

        /// <summary>
        /// The folder at path within this one ("\" or an empty path being this folder), or null.
        /// </summary>
        public NodeCollection FindCollection(string path)
        {
            string wanted = path == null ? string.Empty : path.Trim('\\');
            if (wanted.Length == 0)
            {
                return this;
            }
            string prefix = Path.TrimEnd('\\');
            return AllCollections.FirstOrDefault(c => string.Equals(c.Path.TrimEnd('\\'), prefix + "\\" + wanted, StringComparison.OrdinalIgnoreCase)
                || string.Equals(c.Path.Trim('\\'), wanted, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The devices here and in every folder within.
        /// </summary>
        public IEnumerator<IVenueDevice> GetEnumerator()
        {
            return AllVenueDevices.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The items directly in this folder.
        /// </summary>
        public IEnumerator GetUnsafeNonRecursiveEnumerator()
        {
            return _items.GetEnumerator();
        }

        public Node FindByAddress(ushort address)
        {
            return AllNodes.FirstOrDefault(n => n.Address == address);
        }
        #endregion

        public virtual void Dispose()
        {
            foreach (IDisposable item in _items.OfType<IDisposable>().ToList())
            {
                item.Dispose();
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// A folder whose items may stand in layers (the venue's top level).
    /// </summary>
    public class LayeredNodeCollection : NodeCollection
    {
        public LayeredNodeCollection(string name)
            : base(name, null)
        {
        }
    }
}
