/*
 * Builds a port configuration from a mocked device's input and output counts. It checks that ports
 * are numbered from 1 and that ConfigContainsSV finds a state variable only once some port's
 * Parameter holds it.
 */
using ControlPorts;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class ControlPortsTest
    {
        [Test]
        public void ConfigurationNumbersItsPortsAndFindsAnAssignedParameter()
        {
            var device = new Mock<IHaveControlPorts>();
            device.Setup(d => d.NumberOfControlPortInputs).Returns(2);
            device.Setup(d => d.NumberOfControlPortOutputs).Returns(3);
            var sv = new Mock<IDeviceStateVariable>().Object;

            var config = new CrownControlPortConfiguration("Ports", device.Object);

            CollectionAssert.AreEqual(new[] { 1, 2 }, new[] { config.Inputs[0].PortNumber, config.Inputs[1].PortNumber });
            Assert.AreEqual(3, config.Outputs.Count);
            Assert.IsFalse(config.ConfigContainsSV(sv));

            // The assignment goes to an output rather than an input, which shows the search covers
            // the outputs as well.
            config.Outputs[1].Parameter = sv;
            Assert.IsTrue(config.ConfigContainsSV(sv));
        }
    }
}
