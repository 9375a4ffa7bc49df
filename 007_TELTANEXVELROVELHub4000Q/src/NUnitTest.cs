using System;
using NUnit;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Hub4000Q;
using TELTANEX.VELROVEL.ControlsLib;

namespace TELTANEX.VELROVEL.Hub4000Q
{
    [TestFixture]
    public class NUnitTest
    {
        [Test]
        public void TestHubNode()
        {
            try
            {
                // Built with 0, false and null arguments.
                Node_Hub4000Q n = new Node_Hub4000Q(0, false, null);
                n.GetDeviceChannelNumbers();
            }
            catch (Exception e)
            {
                // Printing instead of rethrowing means NUnit reports this test as passed even when
                // construction or the channel query throws; the failure shows only in console
                // output.
                Console.Write(e);
            }
        }

        [Test]
        public void TestButton()
        {
            try
            {
                VELROVELButton b = new VELROVELButton();
                b.StateVariableValueChanged();
                // Exercises both overloads: parameterless above, then with a HodgeObject and value
                // 0.
                b.StateVariableValueChanged(new HodgeObject(this, 0, 0, "testName"), 0);
            }
            catch (Exception e)
            {
                Console.Write(e);
            }
        }
    }
}
