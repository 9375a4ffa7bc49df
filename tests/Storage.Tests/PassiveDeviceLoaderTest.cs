/*
 * Writes a passive deviceinfo file into the application's startup directory and lets
 * PassiveDeviceLoader scan it. A mocked IProductHost then shows which product the loader adds. The
 * file is deleted in finally, so a failed assertion does not leave it behind for later runs.
 */
using System.IO;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace Storage.Tests
{
    /// <summary>
    /// Loading the passive products whose deviceinfo files stand in the program's directory.
    /// </summary>
    [TestFixture]
    public class PassiveDeviceLoaderTest
    {
        [Test]
        public void PassiveDeviceInfoFileBecomesAPassiveProduct()
        {
            string file = Path.Combine(Application.StartupPath, "H064Test.PassiveSpeaker.deviceinfo");
            File.WriteAllText(file, "<deviceInfo version=\"1.0\"><model>PassiveSpeaker</model><category>loudspeaker</category><isPassive/></deviceInfo>");
            try
            {
                var host = new Mock<IProductHost>();
                IProductInfo added = null;
                // Only a product named PassiveSpeaker, the text of the model element, is captured.
                host.Setup(h => h.AddProduct(It.Is<IProductInfo>(p => p.ProductName == "PassiveSpeaker"))).Callback<IProductInfo>(p => added = p);

                PassiveDeviceLoader.LoadPassiveDevices(host.Object, new ProductInfoCollection());

                Assert.IsNotNull(added);
                // The expected group is the first dot-separated part of the file name, and the
                // product's class is PassiveDevice.
                Assert.AreEqual("H064Test", added.GroupName);
                Assert.AreEqual(typeof(PassiveDevice).FullName, added.AssemblyClassName);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
