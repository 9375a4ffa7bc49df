/*
 * Checks that a SpeakerCircuit built with four named channels survives a round trip through ToXml
 * and SpeakerCircuit.FromXml with its id, model name and bandpass list intact.
 */
using System;

using NUnit.Framework;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	/// <summary>
	/// Contains unit tests of the SpeakerCircuit class.
	/// </summary>
	[TestFixture]
	public class SpeakerCircuitTest
	{
		[Test]
		public void ToFromXml()
		{
			SpeakerCircuit circuit = new SpeakerCircuit(null, 3, "VT4889", 4, new string[] { "L1", "L2", "M", "H" }, null, null);

			SpeakerCircuit newCircuit = SpeakerCircuit.FromXml(circuit.ToXml(), null, null, null);

			Assert.That(newCircuit.Id == 3);
			Assert.That(newCircuit.ModelName.Equals("VT4889"));
			Assert.That(newCircuit.Bandpasses.Count == 4);
			// Types are checked by index, so the restored Bandpasses list must keep the order of
			// the source string array: L1, L2, M, H.
			Assert.That(newCircuit.Bandpasses[0].Type == BandpassChannelTypes.L1);
			Assert.That(newCircuit.Bandpasses[1].Type == BandpassChannelTypes.L2);
			Assert.That(newCircuit.Bandpasses[2].Type == BandpassChannelTypes.M);
			Assert.That(newCircuit.Bandpasses[3].Type == BandpassChannelTypes.H);
		}
	}
}
