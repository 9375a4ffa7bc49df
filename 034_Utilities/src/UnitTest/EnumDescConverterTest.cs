/*
 * Builds an EnumDescConverter over a private enum and checks that it converts only between string
 * and that enum. Each value maps to text that matches its member name, and each member maps back
 * from that text. A second enum shares the member name H and the value 0, to show that the result
 * is not mistaken for another enum's member.
 */
using System;
using NUnit.Framework;
using Utilities;

namespace Utilities.UnitTest
{
	[TestFixture]
	public class EnumDescConverterTest
	{
		/// <summary>
		/// The field is reassigned at the start of each test, so no converter state carries over
		/// between tests.
		/// </summary>
		private EnumDescConverter _ampChannelConverter;

		[Test]
		public void CanConvertFromTest ()
		{
			_ampChannelConverter = new EnumDescConverter (typeof (BandpassChannelTypes));
			Assert.IsTrue (_ampChannelConverter.CanConvertFrom (typeof (string)));
			// int is refused even though it is the enum's underlying type, so values can only be
			// converted from text.
			Assert.IsFalse (_ampChannelConverter.CanConvertFrom (typeof (int)));
		}

		[Test]
		public void CanConvertToTest ()
		{
			_ampChannelConverter = new EnumDescConverter (typeof (BandpassChannelTypes));
			Assert.IsTrue (_ampChannelConverter.CanConvertTo (typeof (string)));
			Assert.IsFalse (_ampChannelConverter.CanConvertTo (typeof (int)));
		}

		[Test]
		public void ConvertToTest ()
		{
			_ampChannelConverter = new EnumDescConverter (typeof (BandpassChannelTypes));

			// now check some conversions that should work, work
			Assert.AreEqual ("L1", _ampChannelConverter.ConvertTo (BandpassChannelTypes.L1, typeof (String)));
			// L1 converts to "L1" and not "L2", so the text is taken from the specific member and
			// not from something shared by the enum.
			Assert.AreNotEqual ("L2", _ampChannelConverter.ConvertTo (BandpassChannelTypes.L1, typeof (String)));

			// then check that some conversions that shouldn't work don't work
			Assert.AreNotEqual (DummyBandpassChannelTypes.H, _ampChannelConverter.ConvertTo (BandpassChannelTypes.H, typeof (DummyBandpassChannelTypes)));
		}

		[Test]
		public void ConvertFromTest ()
		{
			_ampChannelConverter = new EnumDescConverter (typeof (BandpassChannelTypes));

			// now check some conversions that should work, work
			Assert.AreEqual (BandpassChannelTypes.L1, _ampChannelConverter.ConvertFrom ("L1"));
			Assert.AreNotEqual (BandpassChannelTypes.L1, _ampChannelConverter.ConvertFrom ("L2"));

		}

		#region Bandpass Channels
		/// <summary>
		/// None of the members has an attribute shown, so the expected texts are the plain member
		/// names.
		/// </summary>
		private enum BandpassChannelTypes
		{
			H = 0,
			M,
			L1,
			L2,
			L1L2,
			S1,
			S2,
			S1S2,
			None,
		}
		#endregion
		#region Dummy Channels

		private enum DummyBandpassChannelTypes
		{
			H = 0,
			M,
			None,
		}
		#endregion
	}
}
