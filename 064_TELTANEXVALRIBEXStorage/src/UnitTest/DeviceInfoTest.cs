/*
 * Checks that device-info XML survives a read and write cycle through
 * DeviceInfoHelpers.ReadDeviceInfo and DeviceInfo.ToXml. It also checks that a PassiveDevice built
 * from read device info can serialise itself. Each test first writes its XML text to a fresh
 * temporary file, because ReadDeviceInfo takes a file name.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Storage;
using NUnit.Framework;
using Utilities;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 [TestFixture]
	 public class DeviceInfoTest
	 {
		  /// <summary>
		  /// The comparison strips letters, digits, underscores and whitespace. Only punctuation
		  /// must match, such as angle brackets, slashes, quotes, equals signs and the dots inside
		  /// values; element names and text may differ.
		  /// </summary>
		  string pInfoStr 
				= "<deviceInfo version=\"1.0\">\r\n" +
				"<brand>VALRIBEX</brand>\r\n" +
				"<family>VALRIBEX Passives</family>\r\n" +
				"<model>VALRIBEX Passive 100</model>\r\n" +
				"<category>loudspeaker</category>\r\n" +
				"<rackHeightUnits>1.0</rackHeightUnits>\r\n" +
				"<rackWidthUnits>1.0</rackWidthUnits>\r\n" +
				"<implementsVenueData>1.0.1.6</implementsVenueData>\r\n" +
				"<containerType>array</containerType>\r\n" +
				"<isPassive/>\r\n" +
				"<deviceImages>\r\n" +
				"    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>\r\n" +
				"    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>\r\n" +
				"    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage>\r\n" +
				"</deviceImages>\r\n" +
				"</deviceInfo>\r\n";

		  [Test]
		  public void DeviceInfoTestTest1()
		  {
				string fileName = Path.GetTempFileName();
				File.WriteAllText(fileName, pInfoStr);
				DeviceInfo devInfo = DeviceInfoHelpers.ReadDeviceInfo(fileName);
				XElement outInfo = devInfo.ToXml();
				// Removing every word and whitespace character leaves only the markup, so the
				// structure can be compared without the text or the indentation.
				string inputInfoNoText = Regex.Replace(pInfoStr, @"[\w\s]+", String.Empty);
				string outputInfoNoText = Regex.Replace(outInfo.ToString(), @"[\w\s]+", String.Empty);
				Assert.AreEqual(0, inputInfoNoText.CompareTo(outputInfoNoText));
		  }

		  [Test]
		  public void PassiveDeviceXml()
		  {
				// The test passes if building the device and calling ToXml throw nothing; the
				// returned XML is not inspected.
				var passInfo = new ProductInfo("passive1", 6, "passive");
				passInfo.DeviceInfo = DeviceInfoHelpers.ReadDeviceInfo(WriteDeviceInfo());
				var passive = new PassiveDevice(0, false, null, passInfo);
				passive.ToXml();
		  }

		  #region utils
		  /// <summary>
		  /// Builds an XML declaration plus a device-info document whose images sit inside a
		  /// passiveDevice element, writes it with no line breaks, and returns the temporary file
		  /// path for ReadDeviceInfo.
		  /// </summary>
		  private string WriteDeviceInfo()
		  {
				string str = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
				 "<deviceInfo version=\"1.0\">" +
				 "<brand>RALRAREX</brand>" +
				 "<family>RALRAREX Passives</family>" +
				 "<model>Passive 100 BS</model>" +
				 "<category>processor</category>" +
				 "<implementsVenueData>1.0.1.6</implementsVenueData>" +
				 "<containerType>rack</containerType>" +
				 "<passiveDevice>" +
					  "    <systemViewImage>VALRIBEX.PassiveVenue.png</systemViewImage>" +
					  "    <toolboxImage>VALRIBEX.PassiveToolbox.png</toolboxImage>" +
					  "    <treeviewImage>VALRIBEX.PassiveToolbox.png</treeviewImage>" +
				 "</passiveDevice>" +
				 "</deviceInfo>";
				string fileName = Path.GetTempFileName();
				File.WriteAllText(fileName, str);
				return fileName;
		  }
		  #endregion utils

	 }
}
