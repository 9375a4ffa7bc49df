/*
 * Checks ToUnitCollection lookup and conversion by unit, its refusal of a second conversion for
 * one unit, and PowerSet's power of ten.
 */
using System;
using Foundation;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class UnitConversionTest
    {
        [Test]
        public void ConvertsThroughTheFactorOfTheUnitLookedUp()
        {
            var units = new ToUnitCollection();
            units.Add(new ToUnit(eSvUnits.Milliseconds, 1000.0));

            // 2.5 times the factor 1000 gives 2500; a unit that was never added looks up as null
            // rather than throwing.
            Assert.AreEqual(2500.0, units[eSvUnits.Milliseconds].Convert(2.5), 1e-9);
            Assert.IsNull(units[eSvUnits.Hz]);
            // An exponent of -3 gives 10^-3, which is 0.001.
            Assert.AreEqual(0.001, new PowerSet(-3, 'm').Pow(), 1e-12);
        }

        [Test]
        public void RejectsASecondConversionForOneUnit()
        {
            var units = new ToUnitCollection();
            units.Add(new ToUnit(eSvUnits.DB, 20.0));

            // The duplicate add throws, and the first factor of 20 stays in place.
            Assert.Throws<Exception>(() => units.Add(new ToUnit(eSvUnits.DB, 10.0)));
            Assert.AreEqual(20.0, units[eSvUnits.DB].Factor);
        }
    }
}
