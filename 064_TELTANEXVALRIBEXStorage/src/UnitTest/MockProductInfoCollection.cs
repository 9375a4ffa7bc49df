/*
 * A ProductInfoCollection holding two products. The test fixtures pass it as the product list when
 * they create NodeCollectionManager.
 */
using Foundation.Interfaces;
using Utilities;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockProductInfoCollection : ProductInfoCollection
    {
        public MockProductInfoCollection()
        {
            // Both entries share a group and class name, and each gets its own empty DeviceInfo,
            // so no DeviceInfo object is shared.
            ProductInfo info = new ProductInfo("VT4880", 1, "VT4880");
            info.GroupName = "Passive";
            info.AssemblyClassName = "Passive";
            var pid = new DeviceInfo();
            info.DeviceInfo = pid;
            this.Add(info);

            info = new ProductInfo("VT4889", 1, "VT4889");
            info.GroupName = "Passive";
            info.AssemblyClassName = "Passive";
            pid = new DeviceInfo();
            info.DeviceInfo = pid;
            this.Add(info);
        }
    }
}
