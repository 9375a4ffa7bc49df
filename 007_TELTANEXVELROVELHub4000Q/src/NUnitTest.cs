using System;
using System.Collections.Generic;
using NUnit;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Hub4000Q;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Hub4000Q
{
    [TestFixture]
    public class NUnitTest
    {
        private readonly List<Exception> m_handled = new List<Exception>();

        [SetUp]
        public void CatchHandled()
        {
            m_handled.Clear();
            VELROVELException.Handled += m_handled.Add;
        }

        [TearDown]
        public void StopCatching()
        {
            VELROVELException.Handled -= m_handled.Add;
        }

        [Test]
        public void TestHubNode()
        {
            // Built with 0, false and null arguments: an offline hub with its four slots empty.
            Node_Hub4000Q n = new Node_Hub4000Q(0, false, null);
            int[] channels = n.GetDeviceChannelNumbers();

            Assert.AreEqual(new[] { 0, 0, 0, 0 }, channels);
            Assert.IsInstanceOf<VD_HUB4000Q>(n.VirtualDevices[0]);
            Assert.IsNotNull(n.FormManager);
            Assert.IsEmpty(m_handled);
        }

        [Test]
        public void TestButton()
        {
            VELROVELButton b = new VELROVELButton();
            b.StateVariableValueChanged();
            // Exercises both overloads: parameterless above, then with a HodgeObject and value
            // 0. The button follows no state variable, so neither call switches it.
            b.StateVariableValueChanged(new HodgeObject(this, 0, 0, "testName"), 0);

            Assert.IsFalse(b.IsOn);
            Assert.IsFalse(b.IsPressed);
            Assert.IsEmpty(m_handled);
        }
    }
}
