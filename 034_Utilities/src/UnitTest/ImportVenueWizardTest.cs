/*
 * Checks only that ImportVenueWizard can be built with its parameterless constructor.
 */
using Utilities;
using NUnit.Framework;

namespace Utilities.UnitTest
{
	[TestFixture]
	public class ImportVenueWizardTest
	{
		[Test]
		public void ConstructorTest ()
		{
			ImportVenueWizard _impVenue = new ImportVenueWizard ();
			Assert.IsNotNull (_impVenue);
		}
	}

}
