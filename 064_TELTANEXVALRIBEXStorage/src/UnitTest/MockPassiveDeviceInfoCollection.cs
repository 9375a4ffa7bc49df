/*
 * Product-info collection for tests, holding one entry for each of the eleven models in
 * SpeakerModels. For each model the constructor formats a device-info document with that model
 * name, category linearray and container type array. It writes the document to a temporary file
 * and reads it back with DeviceInfoHelpers.ReadDeviceInfo, because that reader takes a file path.
 */
using System.Collections.Generic;
using System.IO;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockPassiveDeviceInfoCollection : ProductInfoCollection
	 {
		  public static List<string> SpeakerModels = new List< string >()
            {
                "VT4880",
                "VT4880A",
                "VT4881A",
                "VT4882",
                "VT4883",
                "VT4886",
                "VT4887",
                "VT4887A",
                "VT4888",
                "VT4889",
                "VT4889-1",
            };

		  public MockPassiveDeviceInfoCollection()
        {
				foreach (var model in MockPassiveDeviceInfoCollection.SpeakerModels)
				{
					 // The model string serves as both the first and the third constructor
					 // argument.
					 var commonNd = new ProductInfo(model, 6, model);
					 commonNd.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo(model));
					 Add(commonNd);
				}
        }

		  #region utils
		  private string WriteDeviceInfo(string model)
		  {
				string deviceInfoDotXml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><deviceInfo version=\"1.0\"><brand>VALRIBEX</brand><family>VALRIBEX Passives</family><model>{0}</model><category>linearray</category><implementsVenueData>1.0.1.6</implementsVenueData><containerType>array</containerType><customType>non_hiqnet</customType></deviceInfo>", model);
				string tempFileName = Path.GetTempFileName();
				File.WriteAllText(tempFileName, deviceInfoDotXml);
				return tempFileName;
		  }
		  #endregion utils

	 }
}
