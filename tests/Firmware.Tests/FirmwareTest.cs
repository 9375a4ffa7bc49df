/*
 * Builds a temporary firmware folder laid out as class name, version and image file, loads it and
 * checks which installed image a detected device needs.
 */
using System.IO;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using RALRAREX.Firmware;

namespace Firmware.Tests
{
    /// <summary>
    /// A device found on the network needs the newest firmware installed for its class when that is newer than
    /// its software, numbers compared as numbers.
    /// </summary>
    [TestFixture]
    public class FirmwareTest
    {
        [Test]
        public void ADeviceNeedsTheNewestInstalledVersionOfItsClass()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // 1.9 and 1.10 differ only when compared as numbers: as text 1.9 sorts after 1.10, so
            // the newest must come out as 1.10.
            foreach (string version in new[] { "1.9", "1.10" })
            {
                Directory.CreateDirectory(Path.Combine(folder, "BLU-800", version));
                File.WriteAllBytes(Path.Combine(folder, "BLU-800", version, "image.bin"), new byte[] { 1, 2, 3 });
            }
            try
            {
                var firmware = new RALRAREX.Firmware.Firmware(folder);
                firmware.ThreadLoadPackages(true);
                var device = new Mock<IDetectedNode>();
                device.Setup(d => d.ClassName).Returns("BLU-800");
                device.Setup(d => d.SoftwareVersion).Returns("1.9");

                Assert.IsTrue(firmware.NeedsFirmwareUpdate(device.Object, null));
                string newest;
                bool irreversible;
                // Single: only the image of version 1.10 is required, not both.
                IBinFile image = firmware.RequiredFirmware(device.Object, null, out newest, out irreversible).Single();
                Assert.AreEqual("1.10", newest);
                CollectionAssert.AreEqual(new byte[] { 1, 2, 3 }, image.File);

                // Once the device runs the newest version, no update is needed.
                device.Setup(d => d.SoftwareVersion).Returns("1.10");
                Assert.IsFalse(firmware.NeedsFirmwareUpdate(device.Object, null));
            }
            finally
            {
                // The random folder is removed even when an assertion fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
