using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace Utilities.Products
{
    /// <summary>
    /// Loads the device plug-ins that lie beside the program: each node class tagged
    /// [ProductDefinitionNode] gives its products to the product host, and each master panel tagged
    /// [SupportedNodes] is offered to the panels model. The node collection manager then makes the
    /// products' nodes from the registered product infos.
    /// </summary>
    public class DllLoader : IStartupDependency
    {
        private readonly IProductHost _host;
        private readonly ISupportPanelsModel _panels;
        private readonly IMasterControlPanelTypeFactory _panelTypes;

        public DllLoader(IProductHost host, ISupportPanelsModel panels, IMasterControlPanelTypeFactory panelTypes)
        {
            _host = host;
            _panels = panels;
            _panelTypes = panelTypes;
        }

        /// <summary>
        /// The load simulator's loading: the products of the plug-ins beside the program go to
        /// the host (which adds them to its product collection); no master panels are offered.
        /// </summary>
        public static void LoadProductsForLoadSim(IProductFactory aggregator, ProductInfoCollection products, ControlPanels.ControlAttributeFactory controlAttributes,
            IProductHost host, ISupportPanelsModel panels, IMasterControlPanelTypeFactory panelTypes)
        {
            new DllLoader(host, panels, null).LoadProducts(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>
        /// Loads the plug-ins of the program's folder.
        /// </summary>
        public void Start()
        {
            LoadProducts(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>
        /// Registers the products and master panels of every assembly in folder, then tells the
        /// host that loading is complete. A file that is no .NET assembly is passed over.
        /// </summary>
        public void LoadProducts(string folder)
        {
            foreach (string file in Directory.GetFiles(folder, "*.dll").OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    // The types that load are still offered; those that name a missing assembly are not.
                    types = e.Types.Where(t => t != null).ToArray();
                }
                catch (Exception e) when (e is BadImageFormatException || e is FileLoadException)
                {
                    continue;
                }
                foreach (Type type in types)
                {
                    foreach (ProductInfo product in GetProductInfo(type))
                    {
                        _host.AddProduct(product);
                    }
                    AddMasterPanel(type);
                }
            }
            _host.LoadingProductsCompleted();
        }

        /// <summary>
        /// The products type declares through its ProductDefinitionNode attributes. A product
        /// whose toolbox image its assembly doesn't hold is not registered.
        /// </summary>
        public static List<ProductInfo> GetProductInfo(Type type)
        {
            var productInfos = new List<ProductInfo>();
            foreach (ProductDefinitionNode attribute in type.GetCustomAttributes(typeof(ProductDefinitionNode), false))
            {
                for (uint j = 0; j < attribute.Products.Length; ++j)
                {
                    Image image = GetImage(type, attribute.ToolBoxImages[j]);
                    if (image == null)
                    {
                        continue;
                    }
                    ProductInfo pi = new ProductInfo(attribute.Products[j], attribute.NodeManagerClassID, attribute.NodeManagerClassName);
                    pi.AssemblyClassName = type.FullName;
                    pi.VersionString = type.Assembly.GetName().Version.ToString();
                    pi.VenueViewImage = attribute.SystemViewImages[j];
                    pi.DllFileName = type.Module.FullyQualifiedName;
                    pi.ProductDefinitionIndex = j;
                    pi.SecondaryClassIDs = attribute.SecondaryClassIDs;
                    pi.SecondaryClassNames = attribute.SecondaryClassNames;
                    pi.TreeViewImages = attribute.TreeViewImages;
                    pi.GroupName = attribute.Group;
                    pi.IsPassive = typeof(PassiveDevice).IsAssignableFrom(type) && typeof(INonHiQnetDevice).IsAssignableFrom(type);
                    pi.ToolBoxImage = image;
                    productInfos.Add(pi);
                }
            }
            return productInfos;
        }

        /// <summary>
        /// Offers a master panel class to the panels model, with the nodes it serves.
        /// </summary>
        private void AddMasterPanel(Type type)
        {
            var supported = (SupportedNodesAttribute)type.GetCustomAttributes(typeof(SupportedNodesAttribute), false).FirstOrDefault();
            if (supported == null || type.IsAbstract || _panelTypes == null)
            {
                return;
            }
            IMasterControlPanelType panelType = _panelTypes.CreateMasterControlPanelType();
            panelType.AssemblyClassName = type.FullName;
            panelType.DllName = type.Module.FullyQualifiedName;
            panelType.Name = supported.Name;
            panelType.PanelGenus = supported.PanelGenus;
            panelType.SupportedNodes = supported.SupportedNodes;
            _panels.AddMasterPanel(panelType);
        }

        /// <summary>
        /// The image under the type's namespace in its assembly, else under its full name in the
        /// assembly or in whichever loaded assembly holds it.
        /// </summary>
        private static Image GetImage(Type type, string imageName)
        {
            if (string.IsNullOrEmpty(imageName))
            {
                return null;
            }
            return AssemblyLoader.GetImageFromAssemblyByType(type.Assembly, type, imageName)
                ?? AssemblyLoader.GetImageFromAssembly(type.Assembly, imageName)
                ?? AssemblyLoader.GetImageFromAssembly(AssemblyLoader.GetAssembly(imageName), imageName);
        }
    }
}
