/*
 * Checks that NodeCollectionManager.CreateProduct builds a device once product definitions have
 * been registered. The fixture creates the manager singleton once with mock products and
 * preferences, clears its root collection before each test and destroys it at the end.
 * GetAssemblyData scans every type in the assembly that defines RockerPanel. Through
 * GetProductInfo, it turns each ProductDefinitionNode attribute into one ProductInfo per listed
 * product, and GetImage supplies the toolbox image through a chain of fallbacks. Each resulting
 * ProductInfo is added to the manager's Products, which CreateProduct then draws on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    /// <summary>
    /// Test the NodeFactory
    /// </summary>
    [TestFixture]
    public class NodeFactoryTest
    {
        /// <summary>
        /// The singleton instance, cached after creation and cleared when the fixture is torn down.
        /// </summary>
        private NodeCollectionManager _ncm;

        [TestFixtureSetUp]
        public void FixtureSetup()
        {
            Preferences Prefs = new Preferences();
            NodeCollectionManager.CreateInstance(
                new NodeAggregatorArgs { products = new MockProductInfoCollection(), networkPrefs = new Preferences() }
                );
            _ncm = NodeCollectionManager.Instance;
        }

        [SetUp]
        public void SetUp()
        {
            _ncm.ClearRootNodeCollection();
        }

        [TestFixtureTearDown]
        public void TestFixtureTearDown()
        {
            NodeCollectionManager.DestroyInstance();
            _ncm = null;
        }

        /// <summary>
        /// Products must be registered before CreateProduct is called. Otherwise there is no
        /// definition for "RockerPanel" to build from.
        /// </summary>
        [Test]
        public void BasicNodeFactoryActiveDeviceTest()
        {
            //register RockerPanel with ProductInfoCollection

            GetAssemblyData();

            // create an instance
            IVenueDevice MyProduct = NodeCollectionManager.Instance.CreateProduct("RockerPanel1", "RockerPanel", 0, null);
            Assert.IsNotNull(MyProduct);
        }

        private string WriteDeviceInfo()
        {
            string DeviceInfoText = @"<?xml version=""1.0"" encoding=""utf-8""?><deviceInfo version=""1.0""><brand>VALRIBEX</brand><family>VALRIBEX Passives</family><model>VALRIBEX Passive 100</model><category>loudspeaker</category><rackHeightUnits>1.0</rackHeightUnits><rackWidthUnits>1.0</rackWidthUnits><implementsVenueData>1.0.1.6</implementsVenueData><containerType>array</containerType><isPassive/><deviceImages>    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage></deviceImages></deviceInfo>";

            string TempFileName = Path.GetTempFileName();
            File.WriteAllText(TempFileName, DeviceInfoText);
            return TempFileName;
        }

        /// <summary>
        /// If the assembly cannot be loaded or its types cannot be listed, the method returns
        /// without registering anything. The test then calls CreateProduct with no products in
        /// place.
        /// </summary>
        private void GetAssemblyData()
        {
            Assembly productAssembly;
            Type[] allTypes = null;

            // Create a product info for all products defined for this assembly
            try
            {
                productAssembly = Assembly.GetAssembly(typeof(RockerPanel));
                allTypes = productAssembly.GetTypes();
            }
            catch (BadImageFormatException)
            {
                return;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.ToString());
                return; // continue on
            }

            foreach (Type t in allTypes)
            {
                List<ProductInfo> productInfos = GetProductInfo(t, productAssembly, t.Module.FullyQualifiedName);
                foreach (ProductInfo pi in productInfos)
                {
                    NodeCollectionManager.Instance.Products.Add(pi);
                }
            }
        }

        /// <summary>
        /// Gets all the ProductInfo that are defined in type using the ProductDefinitionNode attribute.
        /// </summary>
        /// <param name="type">Type we are looking for ProductDefinitionNode attributes. </param>
        /// <param name="productAssembly">Assembly of which type is a part. Used to retrieve images.</param>
        /// <param name="dllFileName">File name of the module that defines type.</param>
        private List<ProductInfo> GetProductInfo(Type type, Assembly productAssembly, string dllFileName)
        {
            var productInfos = new List<ProductInfo>();
            // The false argument means only attributes declared directly on the type are read, not
            // inherited ones.
            var attributeArray = type.GetCustomAttributes(typeof(ProductDefinitionNode), false);
            foreach (ProductDefinitionNode attribute in attributeArray)
            {
                // Products, ToolBoxImages and SystemViewImages are indexed in parallel by j. Each
                // image array must have at least as many entries as Products.
                for (uint j = 0; j < attribute.Products.Length; ++j)
                {
                    Image image = GetImage(productAssembly, type, attribute.ToolBoxImages[j]);
                    // A product whose toolbox image cannot be found is skipped, so it never
                    // reaches the manager.
                    if (image != null)
                    {
                        ProductInfo pi = new ProductInfo(attribute.Products[j], attribute.NodeManagerClassID, attribute.NodeManagerClassName);
                        pi.AssemblyClassName = type.FullName;
                        pi.VersionString = "1.0.0.0";
                        pi.VenueViewImage = attribute.SystemViewImages[j];
                        pi.DllFileName = dllFileName;
                        // Records which entry of the attribute this product came from. The
                        // secondary class and tree view image arrays are shared whole by all of
                        // that attribute's products.
                        pi.ProductDefinitionIndex = j;
                        pi.SecondaryClassIDs = attribute.SecondaryClassIDs;
                        pi.SecondaryClassNames = attribute.SecondaryClassNames;
                        pi.TreeViewImages = attribute.TreeViewImages;
                        pi.GroupName = attribute.Group;
                        // The toolbox image is stored as a new Bitmap built from the loaded image.
                        pi.ToolBoxImage = new System.Drawing.Bitmap(image);
                        productInfos.Add(pi);
                    }
                }
            }

            return productInfos;
        }

        /// <summary>
        /// Load image from given assembly.
        /// If image is not found there then look in other assemblies.
        /// </summary>
        private Image GetImage(Assembly assembly, Type t, string imageName)
        {
            Image image = null;
            if (!string.IsNullOrEmpty(imageName))
            {
                image = AssemblyLoader.GetImageFromAssemblyByType(assembly, t, imageName);
                if (image == null)
                {
                    image = AssemblyLoader.GetImageFromAssembly(assembly, imageName);

                    if (image == null)
                    {
                        image = AssemblyLoader.GetImageFromAssembly(AssemblyLoader.GetAssembly(imageName), imageName);
                    }
                }
            }
            return image;
        }
    }
}
