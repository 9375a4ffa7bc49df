/*
 * Device factory for tests that makes every product a PassiveDevice at the given address, with
 * default messaging and product info from GriddedNodeCollectionTest.CreateProductInfoForModel;
 * parentName is not used.
 */
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockDeviceFactory : IDeviceFactory
	 {
		  public IVenueDevice MakeDevice(string productName, ushort address, string parentName)
		  {
				return new PassiveDevice(address, false, default(IQMessaging), GriddedNodeCollectionTest.CreateProductInfoForModel(productName));
		  }
	 }
}
