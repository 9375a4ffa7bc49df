using System;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class AirAbsorptionPressureTest
    {
        /// <summary>
        /// At 80 kPa (about 2000 m up), 20 degrees, 50% humidity and 4 kHz, ISO 9613-1 gives 0.0292
        /// dB/m: the water vapour share grows as the pressure falls.
        /// </summary>
        [Test]
        public void LowerPressureFollowsIso9613()
        {
            Assert.AreEqual(0.0292, Math.Round(AirAbsorption.DecibelLossPerMeter(20, 50, 4000, 80000), 4));
        }
    }
}
