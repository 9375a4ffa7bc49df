using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Declares the products a node class stands for: their class ids, names, group, class names
    /// and images. Arrays give one entry per product; the first class id is the node manager's.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProductDefinitionNode : Attribute
    {
        public ProductDefinitionNode(ushort classID, string product, string group, string className,
            string toolBoxImage, string systemViewImage, string treeViewImage, string venueImage)
            : this(new[] { classID }, new[] { product }, group, new[] { className }, new[] { toolBoxImage },
                new[] { systemViewImage }, new[] { treeViewImage }, new[] { venueImage })
        {
        }

        public ProductDefinitionNode(ushort[] classIDs, string[] products, string group, string[] classNames,
            string[] toolBoxImages, string[] systemViewImages, string[] treeViewImages, string[] venueImages)
        {
            NodeManagerClassID = classIDs[0];
            NodeManagerClassName = classNames[0];
            SecondaryClassIDs = classIDs.Skip(1).ToArray();
            SecondaryClassNames = classNames.Skip(1).ToArray();
            Products = products;
            Group = group;
            ToolBoxImages = toolBoxImages;
            SystemViewImages = systemViewImages;
            TreeViewImages = treeViewImages;
            VenueImages = venueImages;
        }

        public ushort NodeManagerClassID { get; private set; }
        public string NodeManagerClassName { get; private set; }
        public ushort[] SecondaryClassIDs { get; private set; }
        public string[] SecondaryClassNames { get; private set; }
        public string[] Products { get; private set; }
        public string Group { get; private set; }
        public string[] ToolBoxImages { get; private set; }
        public string[] SystemViewImages { get; private set; }
        public string[] TreeViewImages { get; private set; }
        public string[] VenueImages { get; private set; }
    }

    /// <summary>
    /// The certification a node class's products carry: its level and revision (0, 0 for none).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CertificationNode : Attribute
    {
        public CertificationNode(int level, int revision)
        {
            Level = level;
            Revision = revision;
        }

        public int Level { get; private set; }
        public int Revision { get; private set; }
    }

    /// <summary>
    /// Names the licensed feature (by its GUID) that a product belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProductFeatureAttribute : Attribute
    {
        public ProductFeatureAttribute(string featureGuid)
        {
            FeatureGuid = featureGuid;
        }

        public string FeatureGuid { get; private set; }
    }
}

namespace Utilities
{
    /// <summary>
    /// The facts a product's deviceInfo file gives: brand, family, model, category, rack size,
    /// container type, images and whether it is a passive device.
    /// </summary>
    public class DeviceInfo : IDeviceInfo, ILinqXml
    {
        private XElement _xml = new XElement("deviceInfo", new XAttribute("version", "1.0"));

        public string Brand { get { return Text("brand"); } }
        public string Family { get { return Text("family"); } }
        public string Model { get { return Text("model"); } }
        public string ImplementsVenueData { get { return Text("implementsVenueData"); } }
        public string CustomType { get { return Text("customType"); } }
        public string SystemViewImage { get { return Image("systemViewImage"); } }
        public string ToolboxImage { get { return Image("toolboxImage"); } }
        public string TreeviewImage { get { return Image("treeviewImage"); } }

        public DeviceCategory Category
        {
            get { return ParseEnum(Text("category"), DeviceCategory.Unknown); }
        }

        public DeviceContainerType ContainerType
        {
            get { return ParseEnum(Text("containerType"), DeviceContainerType.None); }
        }

        public double RackHeightUnits
        {
            get { return Number("rackHeightUnits"); }
        }

        public double RackWidthUnits
        {
            get { return Number("rackWidthUnits"); }
        }

        public int NumberOfChannels
        {
            get { return (int)Number("numberOfChannels"); }
        }

        /// <summary>
        /// A product marked isPassive, one whose images stand in a passiveDevice element, or one
        /// of the non-HiQnet custom type.
        /// </summary>
        public bool IsPassive
        {
            get
            {
                return _xml.Element("isPassive") != null || _xml.Element("passiveDevice") != null
                    || string.Equals(CustomType, "non_hiqnet", StringComparison.OrdinalIgnoreCase);
            }
        }

        public void ReadDeviceInfo(TextReader reader)
        {
            FromXml(XElement.Load(reader));
        }

        public XElement ToXml()
        {
            return new XElement(_xml);
        }

        public void FromXml(XElement r)
        {
            _xml = new XElement(r);
        }

        private string Text(string element)
        {
            XElement e = _xml.Element(element);
            return e == null ? string.Empty : e.Value.Trim();
        }

        private string Image(string element)
        {
            XElement e = _xml.Descendants(element).FirstOrDefault();
            return e == null ? string.Empty : e.Value.Trim();
        }

        private double Number(string element)
        {
            double d;
            return double.TryParse(Text(element), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        private static T ParseEnum<T>(string text, T fallback) where T : struct
        {
            T value;
            return Enum.TryParse(text, true, out value) ? value : fallback;
        }
    }
}

namespace TELTANEX.VALRIBEX.Storage
{
    public static class DeviceInfoHelpers
    {
        /// <summary>
        /// Reads the deviceInfo file at fileName.
        /// </summary>
        public static DeviceInfo ReadDeviceInfo(string fileName)
        {
            DeviceInfo info = new DeviceInfo();
            using (StreamReader reader = new StreamReader(fileName))
            {
                info.ReadDeviceInfo(reader);
            }
            return info;
        }
    }

    /// <summary>
    /// What the program knows of one product: its name, node class and the assembly class that
    /// makes its node, its images, and the facts of its deviceInfo.
    /// </summary>
    public class ProductInfo : IProductInfo
    {
        public ProductInfo()
        {
            ProductName = string.Empty;
            NodeClassName = string.Empty;
            SecondaryClassIDs = new ushort[0];
            SecondaryClassNames = new string[0];
            TreeViewImages = new string[0];
        }

        public ProductInfo(string productName, ushort nodeClassID, string nodeClassName)
            : this()
        {
            ProductName = productName;
            NodeClassID = nodeClassID;
            NodeClassName = nodeClassName;
        }

        private DeviceInfo Info
        {
            get { return DeviceInfo as DeviceInfo; }
        }

        public string ProductName { get; set; }
        public ushort NodeClassID { get; private set; }
        public string NodeClassName { get; private set; }
        public string AssemblyClassName { get; set; }
        public string DllFileName { get; set; }
        public string GroupName { get; set; }
        public string VersionString { get; set; }
        public uint ProductDefinitionIndex { get; set; }
        public ushort[] SecondaryClassIDs { get; set; }
        public string[] SecondaryClassNames { get; set; }
        public string[] TreeViewImages { get; set; }
        public string VenueViewImage { get; set; }
        public Image ToolBoxImage { get; set; }
        public IDeviceInfo DeviceInfo { get; set; }

        private DeviceContainerType? _containerType;

        public DeviceContainerType ContainerType
        {
            get { return _containerType ?? (Info == null ? DeviceContainerType.None : Info.ContainerType); }
            set { _containerType = value; }
        }

        public DeviceCategory Category
        {
            get { return Info == null ? DeviceCategory.Unknown : Info.Category; }
        }

        public string Brand
        {
            get { return Info == null ? GroupName : Info.Brand; }
        }

        public double RackHeightUnits
        {
            get { return Info == null ? 0 : Info.RackHeightUnits; }
        }

        public double RackWidthUnits
        {
            get { return Info == null ? 0 : Info.RackWidthUnits; }
        }

        private bool? _isPassive;

        /// <summary>
        /// Passive by its deviceInfo, or as DllLoader sets it for a product whose node class is a
        /// passive, non-HiQnet device.
        /// </summary>
        public bool IsPassive
        {
            get { return _isPassive ?? (Info != null && Info.IsPassive); }
            set { _isPassive = value; }
        }

        public bool ImplementsVenueData
        {
            get { return Info != null && Info.ImplementsVenueData.Length > 0; }
        }

        public bool ImplementsVenueDataV3
        {
            get { return VenueDataV3Aware(Info == null ? null : Info.ImplementsVenueData); }
        }

        /// <summary>
        /// True when the product's venue data version is at least currentVersion.
        /// </summary>
        public bool VenueDataAware(string currentVersion)
        {
            Version have, need;
            return Info != null && Version.TryParse(Info.ImplementsVenueData, out have)
                && (!Version.TryParse(currentVersion, out need) || have >= need);
        }

        public bool VenueDataV3Aware(string currentVersion)
        {
            Version have;
            return Version.TryParse(currentVersion, out have) && have.Major >= 3;
        }

        public string TreeViewImage
        {
            get { return TreeViewImages.Length > 0 ? TreeViewImages[0] : (Info == null ? string.Empty : Info.TreeviewImage); }
        }

        /// <summary>
        /// A blank panel: a product of the Blank category.
        /// </summary>
        public bool IsBlank
        {
            get { return Category == DeviceCategory.Blank; }
        }

        public bool AllowsNameChange { get { return true; } }
        public ushort AvbListenerBlockVersion { get { return 0; } }
        public ushort AvbTalkerBlockVersion { get { return 0; } }
        public List<string> ChildDevices { get { return new List<string>(); } }
        public string DefaultPanelName { get { return string.Empty; } }
        public bool HasAvb { get { return false; } }
        public bool HasAvbPool { get { return false; } }
        public bool HasMediaPlayer { get { return false; } }
        public bool HasScheduler { get { return false; } }
        public bool IsComposite { get { return false; } }
        public bool IsGeneric { get { return false; } }
        public bool IsTourManagerDevice { get { return false; } }
        public bool IsUsb { get { return false; } }
        public ushort Order { get { return 0; } }
        public bool SupportsGrouping { get { return false; } }
        public string AboutDevice { get { return Brand + " " + ProductName; } }

        /// <summary>
        /// Reads the deviceInfo file that stands beside the product's assembly (in the program's
        /// directory for a product with no assembly), named after the product, or after its group
        /// and the product ("Group.Product.deviceinfo").
        /// </summary>
        public void LoadDeviceInfo()
        {
            string directory = string.IsNullOrEmpty(DllFileName)
                ? System.Windows.Forms.Application.StartupPath
                : System.IO.Path.GetDirectoryName(DllFileName) ?? string.Empty;
            foreach (string name in new[] { ProductName, GroupName + "." + ProductName })
            {
                string file = System.IO.Path.Combine(directory, name + ".deviceinfo");
                if (File.Exists(file))
                {
                    DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(file);
                    return;
                }
            }
        }

        public XElement ToXml()
        {
            return new XElement("ProductInfo",
                new XAttribute("ProductName", ProductName),
                new XAttribute("NodeClassID", NodeClassID),
                new XAttribute("NodeClassName", NodeClassName),
                new XAttribute("AssemblyClassName", AssemblyClassName ?? string.Empty));
        }

        public void FromXml(XElement r)
        {
            ProductName = (string)r.Attribute("ProductName") ?? string.Empty;
            NodeClassID = (ushort)((int?)r.Attribute("NodeClassID") ?? 0);
            NodeClassName = (string)r.Attribute("NodeClassName") ?? string.Empty;
            AssemblyClassName = (string)r.Attribute("AssemblyClassName");
        }

        public override string ToString()
        {
            return ProductName;
        }
    }

    /// <summary>
    /// A device in the venue that is not on the HiQnet network (a loudspeaker, a third-party
    /// unit): its product and its place, kept under a passive device key.
    /// </summary>
    public class PassiveDevice : Node
    {
        private readonly IVenueElementKey _passiveKey = new PassiveDeviceKey(Guid.NewGuid().ToString());

        public PassiveDevice(ushort id, bool persistOfflineDevice, IQMessaging networking, IProductInfo product)
            : base(id, false, networking)
        {
            ProductInfo = product;
            if (product != null)
            {
                _ClassName = product.NodeClassName;
            }
        }

        public PassiveDevice(ushort address, bool online, IQMessaging messaging, XmlTextReader r)
            : base(address, online, messaging, r)
        {
        }

        public override IVenueElementKey Key
        {
            get { return _passiveKey; }
        }

        public override string ProductName
        {
            get { return ProductInfo.ProductName; }
        }

        public virtual XElement ToXml()
        {
            return new XElement("PassiveDevice",
                new XAttribute("Name", Name),
                new XAttribute("Address", Address),
                new XAttribute("ProductName", ProductName ?? string.Empty),
                _passiveKey.ToXml());
        }

        /// <summary>
        /// Reads what ToXml wrote: the name and address.
        /// </summary>
        public virtual void FromXml(XElement element)
        {
            Name = (string)element.Attribute("Name") ?? string.Empty;
            Address = (ushort)((int?)element.Attribute("Address") ?? 0);
        }

        /// <summary>
        /// The node's element (as a venue file keeps a device) with the device's own data (ToXml) in it.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            var node = new StringWriter();
            base.ToXml(new XmlTextWriter(node));
            XElement element = XElement.Parse(node.ToString());
            element.Add(ToXml());
            element.WriteTo(w);
        }

        /// <summary>
        /// Reads the node's element that ToXml(XmlTextWriter) wrote, then the device's own data in it (FromXml).
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            var element = (XElement)XNode.ReadFrom(r);
            base.FromXml(new XmlTextReader(new StringReader(element.ToString(SaveOptions.DisableFormatting))));
            FromXml(element.Element("PassiveDevice"));
        }
    }
}
