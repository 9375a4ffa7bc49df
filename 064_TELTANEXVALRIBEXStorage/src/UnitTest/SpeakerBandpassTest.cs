/*
 * Checks that a SpeakerBandpass survives a round trip through ToXml and BandpassHelper.FromXml
 * with its circuit id, index and channel type intact.
 */
using System;

using NUnit.Framework;
using Foundation.Interfaces;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	[TestFixture]
	public class SpeakerBandpassTest
	{
		[Test]
		public void ToFromXml()
		{
			SpeakerBandpass bandpass = new SpeakerBandpass(null, 3, 2, BandpassChannelTypes.L1L2.ToString(), null, null);

			SpeakerBandpass newBandpass = BandpassHelper.FromXml(bandpass.ToXml(), null, null, null);

			Assert.That(newBandpass.CircuitId == 3);
			Assert.That(newBandpass.Index == 2);
			Assert.That(newBandpass.Type == BandpassChannelTypes.L1L2);
			// This passes only if the restored CompositeGuid equals the source's, so the XML must
			// hold enough to rebuild it.
			Assert.That(bandpass.CompositeGuid == newBandpass.CompositeGuid);
		}
	}
}
