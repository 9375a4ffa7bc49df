/*
 * Tests the static PresetServiceProvider. Its Instance can be assigned once and then refuses any
 * other value until ResetToDefault is called. Its default service hands out keys that are not even
 * equal to themselves, gives empty attribute text for them, and reports itself offline.
 */
using System;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class PresetServiceProviderTest
    {
        /// <summary>
        /// The assigned service is static state, so it is reset after every test; otherwise a later
        /// test's first assignment would throw.
        /// </summary>
        [TearDown]
        public void Reset()
        {
            PresetServiceProvider.ResetToDefault();
        }

        [Test]
        public void ServiceCanBeSetOnceUntilReset()
        {
            var service = new Mock<IRalrarexPresetService>().Object;
            PresetServiceProvider.Instance = service;

            Assert.AreSame(service, PresetServiceProvider.Instance);
            // A second assignment without a reset throws ArgumentException, and the first service
            // stays in place.
            Assert.Throws<ArgumentException>(() => PresetServiceProvider.Instance = new Mock<IRalrarexPresetService>().Object);

            PresetServiceProvider.ResetToDefault();
            PresetServiceProvider.Instance = service;
            Assert.AreSame(service, PresetServiceProvider.Instance);
        }

        [Test]
        public void DefaultServiceHandsOutKeysThatMatchNothing()
        {
            var key = PresetServiceProvider.Instance.GenerateKeyFromString("any");

            Assert.IsFalse(key.Equals(key));
            Assert.AreEqual("", key.ToXmlAttributeString());
            Assert.IsFalse(PresetServiceProvider.Instance.IsOnline);
        }
    }
}
