/*
 * Checks that an SVAddress built from node, object and SV ids, then rebuilt from its packed
 * Address value, returns the same three ids.
 */
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	[TestFixture]
	public class SVAddressTest
	{
		[Test]
		public void SVAddressTesting()
		{
			SVAddress address1 = new SVAddress(1, 725, 15);
			Assert.IsNotNull(address1);

			SVAddress address2 = new SVAddress(address1.Address);

			Assert.IsTrue(address2.NodeId == 1);
			Assert.IsTrue(address2.Obj == 725);
			Assert.IsTrue(address2.SVId == 15);

			Assert.IsTrue(address1.Address == address2.Address);
		}
	}
}
