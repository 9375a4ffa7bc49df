/*
 * Tests parsing and formatting of unit strings with SI prefixes on three double-typed test state
 * variables, in metres, hertz and feet. SetUp rebuilds all three before each test, so values set
 * in one test do not carry into the next. SetUnitString parses text into the value, GetUnitString
 * formats the value back with a prefix, and ValidateUnitString returns the normalized form of an
 * input.
 */
using System;
using NUnit.Framework;

using TELTANEX.VALRIBEX.Storage;
using Utilities;

using Foundation;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class SVUnitsInterfaceTest
    {
        /// <summary>
        /// Hz and ft variables are bounded to plus or minus 10000.0, the m variable to the full
        /// double range.
        /// </summary>
        TestStateVariable _mSv, _hzSv, _ftSv;

        [SetUp]
        public void SetUp()
        {
            _mSv = new TestStateVariable(10000);
            _mSv.SetDataType(eSvValueTypes.Double);
            _mSv.Min = double.MinValue;
            _mSv.Max = double.MaxValue;
            _mSv.Value = 0F;
            _mSv.UnitType = eSvUnits.m;

            _hzSv = new TestStateVariable(10001);
            _hzSv.SetDataType(eSvValueTypes.Double);
            _hzSv.Min = -10000.0;
            _hzSv.Max = 10000.0;
            _hzSv.Value = 0.0;
            _hzSv.UnitType = eSvUnits.Hz;

            _ftSv = new TestStateVariable(10002);
            _ftSv.SetDataType(eSvValueTypes.Double);
            _ftSv.Min = -10000.0;
            _ftSv.Max = 10000.0;
            _ftSv.Value = 0.0;
            _ftSv.UnitType = eSvUnits.ft;
        }

        [Test]
        public void ValidateUnitStringTest()
        {
            // Leading and trailing spaces and a lowercase "khz" are accepted and normalized to
            // "2.71kHz".
            string finalString = _hzSv.ValidateUnitString(" 2.71 khz ", eSvUnits.Hz, "#.00");
            Assert.AreEqual("2.71kHz", finalString);
            // The unparseable input falls back to the current value 0; "0.00" keeps the leading
            // zero, whereas "#.00" would give ".00".
            finalString = _hzSv.ValidateUnitString(" 2.a1 kHz ", eSvUnits.Hz, "0.00");
            Assert.AreEqual("0.00Hz", finalString);
            _hzSv.SetUnitString(eSvUnits.Hz, "1m");
            finalString = _hzSv.GetUnitString(eSvUnits.Hz, "#.00", true);
            // 10.00kHz is the 10000.0 Max from SetUp, shown in kilohertz.
            Assert.AreEqual("10.00kHz", finalString);
        }
        [Test]
        public void SetUnitStringTest()
        {
            // Make sure it works without a modifier.
            _hzSv.SetUnitString(eSvUnits.Hz, " 2.71 khz ");
            string s = _hzSv.GetUnitString(eSvUnits.Hz, "#.00", true);
            Assert.AreEqual("2.71kHz", s);

            // Make sure it's flexible with spaces
            _hzSv.SetUnitString(eSvUnits.Hz, " 1.25 k ");
            s = _hzSv.GetUnitString(eSvUnits.Hz, "#.00", true);
            Assert.AreEqual("1.25kHz", s);

            // Make invalid strings do nothing.
            _hzSv.SetUnitString(eSvUnits.Hz, "2.a2kHz");
            s = _hzSv.GetUnitString(eSvUnits.Hz, "0.00", true);
            Assert.AreEqual("0.00Hz", s);

            // Make sure it works for the default entry option
            _hzSv.SetUnitString(eSvUnits.Hz, "1m");
            s = _hzSv.GetUnitString(eSvUnits.Hz, "#.00", true);
            Assert.AreEqual("10.00kHz", s);
        }
        /// <summary>
        /// Case matters for prefixes: "mm" means milli and "Mm" mega. A lone "m" on the metre
        /// variable is read as the unit (1.25), but on the Hz variable as milli (0.00125).
        /// </summary>
        public void ModifierMTest()
        {
            // Test setting and getting m (meters)
            _mSv.SetUnitString(eSvUnits.m, "1.25 m");
            Assert.AreEqual(1.25, _mSv.Value);
            string s = _mSv.GetUnitString(eSvUnits.m, "#.00", true);
            Assert.AreEqual("1.25m", s);

            // Test setting and getting mm (millimeters)
            _mSv.SetUnitString(eSvUnits.m, "1.25 mm");
            Assert.AreEqual(.00125, _mSv.Value);
            s = _mSv.GetUnitString(eSvUnits.m, "#.00", true);
            Assert.AreEqual("1.25mm", s);

            //Test setting and getting Mm (Mega or Mebi depending on context)
            _mSv.SetUnitString(eSvUnits.m, "1.25 Mm");
            Assert.AreEqual(1.25e6, _mSv.Value);
            s = _mSv.GetUnitString(eSvUnits.m, "#.00", true);
            Assert.AreEqual("1.25Mm", s);

            // Test mHz
            _hzSv.SetUnitString(eSvUnits.Hz, "1.25 m");
            Assert.AreEqual(.00125, _hzSv.Value);
            s = _hzSv.GetUnitString(eSvUnits.Hz, "#.00", true);
            Assert.AreEqual("1.25mHz", s);
        }

        /// <summary>
        /// Input with a k prefix is scaled to 1750 feet, and the test expects output without a
        /// prefix, "1750.00ft". A bare "k" is read the same as "kft".
        /// </summary>
        public void ModifiedFeetTest()
        {
            // Test ft
            _ftSv.SetUnitString(eSvUnits.ft, "1.75 ft");
            Assert.AreEqual(1.75, _ftSv.Value);
            string s = _ftSv.GetUnitString(eSvUnits.ft, "#.00", true);
            Assert.AreEqual("1.75ft", s);

            // Test kft
            _ftSv.SetUnitString(eSvUnits.ft, "1.75 kft");
            Assert.AreEqual(1750, _ftSv.Value);
            s = _ftSv.GetUnitString(eSvUnits.ft, "#.00", true);
            Assert.AreEqual("1750.00ft", s);

            // Test k (same as kft)
            _ftSv.SetUnitString(eSvUnits.ft, "1.75 k");
            Assert.AreEqual(1750, _ftSv.Value);
            s = _ftSv.GetUnitString(eSvUnits.ft, "#.00", true);
            Assert.AreEqual("1750.00ft", s);
        }
    }
}
