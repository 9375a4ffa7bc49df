using NUnit.Framework;
using RALRAREX.Common;

namespace RALRAREXCommon.Tests
{
    [TestFixture]
    public class BuildDefaultRecallTest
    {
        /// <summary>
        /// Every device of the sync pass is marked as having its default setup, and no other.
        /// </summary>
        [Test]
        public void MarksEveryDeviceOfTheSync()
        {
            var sync = new GetDeviceSyncInfo(new[]
            {
                new CheckDeviceState(new DeviceStateAttributes(new SyncDevice(3))),
                new CheckDeviceState(new DeviceStateAttributes(new SyncDevice(9)))
            });

            new BuildDefaultRecall().GenerateDefaultRecall(sync);

            Assert.IsTrue(sync.IsDefaultConfigCreated(3));
            Assert.IsTrue(sync.IsDefaultConfigCreated(9));
            Assert.IsFalse(sync.IsDefaultConfigCreated(4));
        }
    }
}
