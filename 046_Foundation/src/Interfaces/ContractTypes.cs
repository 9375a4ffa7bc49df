using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Utilities;

// Data and message types named by the Foundation contracts.
namespace Foundation.Interfaces
{
    /// <summary>
    /// An open panel's window as a window set keeps it: which form of which node, in which layout,
    /// where, whether floating, minimized or maximized, and whether it opens in the panel designer.
    /// </summary>
    public class FormState
    {
        public FormState(FormId formId, FormTypes formType)
        {
            FormId = formId;
            FormType = formType;
        }

        public FormId FormId { get; private set; }

        public FormTypes FormType { get; private set; }

        public bool LoadInDesigner { get; set; }

        public System.Windows.Forms.FormWindowState WindowState { get; set; }

        public System.Drawing.Point Location { get; set; }

        public bool IsFloating { get; set; }

        public bool IsRecyclePoint { get; set; }

        public XElement ToXml()
        {
            return new XElement("Form",
                new XAttribute("FormId", FormId.ToString()),
                new XAttribute("FormType", FormType),
                new XAttribute("LoadInDesigner", LoadInDesigner),
                new XAttribute("WindowState", WindowState),
                new XAttribute("X", Location.X),
                new XAttribute("Y", Location.Y),
                new XAttribute("IsFloating", IsFloating),
                new XAttribute("IsRecyclePoint", IsRecyclePoint));
        }

        public static FormState FromXml(XElement element)
        {
            return new FormState(FormId.FromString((string)element.Attribute("FormId")),
                (FormTypes)Enum.Parse(typeof(FormTypes), (string)element.Attribute("FormType")))
            {
                LoadInDesigner = (bool)element.Attribute("LoadInDesigner"),
                WindowState = (System.Windows.Forms.FormWindowState)Enum.Parse(typeof(System.Windows.Forms.FormWindowState), (string)element.Attribute("WindowState")),
                Location = new System.Drawing.Point((int)element.Attribute("X"), (int)element.Attribute("Y")),
                IsFloating = (bool)element.Attribute("IsFloating"),
                IsRecyclePoint = (bool)element.Attribute("IsRecyclePoint")
            };
        }
    }

    public class GridSector
    {
    }

    public class HiQnetLinkAttachedHiQnetThingsChangedMessage
    {
    }

    public class HiQnetLinkChangedMessage
    {
    }

    public class HiQnetLinkFolderChangedMessage
    {
    }

    public class HiQnetLinkVirtualDeviceChangedMessage
    {
    }

    public class HierachicalHiQnetLinkFolderData
    {
    }

    public class NetworkDesignFileInfo
    {
    }

    public class PanelEditorProperty
    {
    }

    public class Pre16LegacyLoadLinkingDataPackage
    {
    }

    /// <summary>
    /// The products the program knows, found by product name or node class name.
    /// </summary>
    public class ProductInfoCollection : IEnumerable<IProductInfo>
    {
        private readonly List<IProductInfo> _products = new List<IProductInfo>();

        public int Count
        {
            get { return _products.Count; }
        }

        public IProductInfo this[int index]
        {
            get { return _products[index]; }
        }

        /// <summary>
        /// The product of the given name, or null.
        /// </summary>
        public IProductInfo this[string productName]
        {
            get { return FindProductName(productName); }
        }

        /// <summary>
        /// The products in the order they were added.
        /// </summary>
        public IList<IProductInfo> Collection
        {
            get { return _products; }
        }

        public void Add(IProductInfo product)
        {
            _products.Add(product);
        }

        /// <summary>
        /// True when a product of the given name is in the collection.
        /// </summary>
        public bool Contains(string productName)
        {
            return FindProductName(productName) != null;
        }

        public bool Remove(IProductInfo product)
        {
            return _products.Remove(product);
        }

        /// <summary>
        /// The product of the given name, or null.
        /// </summary>
        public IProductInfo FindProductName(string productName)
        {
            return _products.FirstOrDefault(p => p.ProductName == productName);
        }

        /// <summary>
        /// The first product whose node class name is className, or null.
        /// </summary>
        public IProductInfo FindProductClassName(string className)
        {
            return _products.FirstOrDefault(p => p.NodeClassName == className);
        }

        public IEnumerator<IProductInfo> GetEnumerator()
        {
            return _products.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Where a state variable is: the address of its object and its id there. Two addresses of the
    /// same place are equal, so it also serves as the state variable's key.
    /// </summary>
    public class StateVariableAddress : IVenueElementKey
    {
        public StateVariableAddress(IQNetAddress objectAddress, ushort svID)
        {
            ObjectAddress = objectAddress;
            SVID = svID;
        }

        /// <summary>
        /// The address an element ToXml wrote holds.
        /// </summary>
        public StateVariableAddress(XElement element)
        {
            FromXml(element);
        }

        public IQNetAddress ObjectAddress { get; private set; }

        public ushort SVID { get; private set; }

        /// <summary>
        /// The object's address and the state variable's id, as the key's attribute text.
        /// </summary>
        public object Value
        {
            get { return ToXmlAttributeString(); }
        }

        public XElement ToXml()
        {
            return new XElement("STATE_VARIABLE_ADDRESS", new XAttribute("Object", ObjectAddress), new XAttribute("SVID", SVID));
        }

        public void FromXml(XElement r)
        {
            ObjectAddress = new IQNetAddress(r.Attribute("Object").Value);
            SVID = ushort.Parse(r.Attribute("SVID").Value);
        }

        public string ToXmlAttributeString()
        {
            return ToString();
        }

        public bool Equals(IVenueElementKey other)
        {
            var address = other as StateVariableAddress;
            return address != null && address.SVID == SVID && Equals(address.ObjectAddress, ObjectAddress);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IVenueElementKey);
        }

        public override int GetHashCode()
        {
            return ObjectAddress.GetHashCode() ^ SVID;
        }

        /// <summary>
        /// By node, virtual device, object and id; anything that is no address sorts first.
        /// </summary>
        public int CompareTo(IVenueElementKey other)
        {
            var address = other as StateVariableAddress;
            if (address == null)
            {
                return 1;
            }
            int compared = ObjectAddress.node.CompareTo(address.ObjectAddress.node);
            compared = compared != 0 ? compared : ObjectAddress.vd.CompareTo(address.ObjectAddress.vd);
            compared = compared != 0 ? compared : ObjectAddress.obj.CompareTo(address.ObjectAddress.obj);
            return compared != 0 ? compared : SVID.CompareTo(address.SVID);
        }

        public override string ToString()
        {
            return ObjectAddress + " SV " + SVID;
        }
    }

    /// <summary>
    /// What the application does with a device's settings when a venue file is loaded and when a
    /// device is discovered.
    /// </summary>
    public class SyncPreferences : ISyncPreferences
    {
        public SyncPreferences()
        {
            FileLoad = new SyncChoices();
            DiscoveredDevice = new SyncChoices();
        }

        public SyncChoices FileLoad { get; set; }

        public SyncChoices DiscoveredDevice { get; set; }

        public void Copy(ISyncPreferences pref)
        {
            FileLoad = new SyncChoices();
            FileLoad.Copy(pref.FileLoad);
            DiscoveredDevice = new SyncChoices();
            DiscoveredDevice.Copy(pref.DiscoveredDevice);
        }
    }

    /// <summary>
    /// Whether settings are sent to or received from a device, with or without presets, and
    /// whether the user is asked first.
    /// </summary>
    public class SyncChoices : ISyncChoices
    {
        public bool SendSettings { get; set; }
        public bool ReceiveSettings { get; set; }
        public bool IncludePresets { get; set; }
        public bool AlwaysAsk { get; set; }

        public void Copy(ISyncChoices syncChoices)
        {
            SendSettings = syncChoices.SendSettings;
            ReceiveSettings = syncChoices.ReceiveSettings;
            IncludePresets = syncChoices.IncludePresets;
            AlwaysAsk = syncChoices.AlwaysAsk;
        }
    }

    public class ThreadedActionResult
    {
    }
}
