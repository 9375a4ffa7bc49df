/*
 * Checks AirAbsorption.DecibelLossPerMeter against 24 expected results, one call per case, each
 * rounded before it is compared. Across the cases the first argument climbs in steps of 5 from -20
 * to 50 and then starts again at -20. The second argument cycles through 10, 15, 20 and then 30 to
 * 100 in steps of 10. Each third argument is about 1.259 times the one before, running from 50.12
 * up to 10000. The fourth argument is 101325 in every call. The rounding gets coarser as the
 * results grow, so each check compares only the leading two or three significant digits.
 */
using System;
using Utilities;
using NUnit.Framework;

namespace Utilities.UnitTest
{
	/// <summary>
	/// Test the air asborption calculator
	/// </summary>
	[TestFixture]
	public class AirAbsorptionTest
	{
		/// <summary>
		/// One test runs all cases in order, so the first mismatch stops the run and hides the
		/// results of every later case.
		/// </summary>
		[Test]
		public void TestDecibelLossPerMeter()
		{
			// The smallest third argument gives a result near 0.0006, which is why rounding to six
			// places is needed to keep three significant digits.
			double decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -20, 10, 50.12, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000589 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -15, 15, 63.10, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000618 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -10, 20, 79.43, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000509 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -5, 30, 100, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000381 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 0, 40, 125.89, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000427 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 5, 50, 158.49, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000585 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 10, 60, 199.53, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,6), .000825 );

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 15, 70, 251.19, 101325);
			// The rounding drops to five places here because .00113 still keeps three significant
			// digits at that precision.
			Assert.AreEqual (Math.Round (decibelLossPerMeter,5), .00113);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 20, 80, 316.23, 101325);
			// At four places .0015 keeps only two significant digits, so this case is checked more
			// loosely than its neighbours.
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0015);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 25, 90, 398.11, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,5), .00196);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 30, 100, 501.19, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,5), .00252);

			// The second argument restarts at 10 while the first keeps rising, so humidity-like
			// and temperature-like inputs are not varied in step.
			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 35, 10, 630.96, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,5), .00452);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 40, 15, 794.33, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,5), .00651);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 45, 20, 1000, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0101);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 50, 30, 1258.93, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0155);

			// The first argument is back at -20, as in the first case, but the third argument is
			// about 32 times larger, and the expected loss rises from .000589 to .0079.
			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -20, 40, 1584.89, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0079);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -15, 50, 1995.26, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0205);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -10, 60, 2511.89, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0378);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( -5, 70, 3162.28, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .047);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 0, 80, 3981.07, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0488);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 5, 90, 5011.87, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0502);

			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 10, 100, 6309.57, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,4), .0544);

			// Once results pass 0.1, three decimal places are enough for three significant digits.
			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 15, 10, 7943.28, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,3), .114);

			// This final case has the largest third argument and the largest expected loss, .267.
			decibelLossPerMeter = AirAbsorption.DecibelLossPerMeter ( 20, 15, 10000, 101325);
			Assert.AreEqual (Math.Round (decibelLossPerMeter,3), .267);
		}
	}
}
