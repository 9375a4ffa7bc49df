/*
 * Unit tests for Preferences. Two of them check the defaults of a newly built object. The third
 * fills nearly every setting of one Preferences, copies it into a second one through Copy,
 * serializes the copy with XmlSerializer into memory, and compares the resulting XML text with a
 * stored snapshot. That snapshot comparison is sensitive to three things at once: which properties
 * Copy carries over, which properties the serializer writes, and the order and layout it writes
 * them in. SameAsLastTime is called only from the copy test, and it rewinds the stream it is given
 * before reading.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Utilities;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using System.Drawing;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    /// <summary>
    /// NUnit runs each Test method of this fixture. The tests share no fields and each builds its
    /// own Preferences, so they do not depend on one another or on run order.
    /// </summary>
    [TestFixture]
    public class PreferencesTest
    {
        /// <summary>
        /// Pins down that the HiQnet listener setting cannot be switched off through the interface:
        /// it starts true and must still read true after false is assigned.
        /// </summary>
        [Test]
        public void PrefUseHQLAlwaysTest()
        {
            // Declared as IPreferences, so the assertions go through the interface members rather
            // than the concrete class.
            IPreferences test = new Preferences();
            Assert.IsTrue(test.UseHiQnetListener);
            test.UseHiQnetListener = false;
            // The value from before the assignment is expected again. If the setter ever stored
            // false, this assertion would fail, and so would the copy snapshot further down, which
            // expects true for UseHiQnetListener even though its source is set to false.
            Assert.IsTrue(test.UseHiQnetListener);
        }

        /// <summary>
        /// Checks that a fresh Preferences starts with no USB identifier lists and no COM port list
        /// at all.
        /// </summary>
        [Test]
        public void PrefNoUSBCOMTest()
        {
            IPreferences test = new Preferences();
            // The expected default is null, not an empty list. Code reading these lists from a new
            // object has to handle null, and the copy test creates the lists itself before adding
            // to them.
            Assert.IsNull(test.USB20ProductID);
            Assert.IsNull(test.USB20VendorID);
            Assert.IsNull(test.USB20VersionNumber);
            Assert.IsNull(test.ComPortInfo);
        }
        
        /// <summary>
        /// Builds a fully populated source object, copies it into a new one, serializes the copy
        /// and hands the bytes to SameAsLastTime for the snapshot comparison.
        /// </summary>
        [Test]
        public void CopyPreferencesTest()
        {
            IPreferences original = new Preferences();

            // A fresh Preferences leaves these three lists null, as PrefNoUSBCOMTest checks, so
            // they are created here before AddVendorProductVersion is called on them.
            original.USB20VendorID = new List<string>();
            original.USB20ProductID = new List<string>();
            original.USB20VersionNumber = new List<string>();

            // Ten passes, so i runs from 0 to 9 and each value gets the suffixes _0 through _9.
            for (int i = 0; i < 10; i++)
            {
                // These values never reach the snapshot. The same USB lists are replaced with new
                // lists further down, before Copy runs, so the XML holds only entries such as
                // USB20VendorID_0 and nothing like VendorID_0.
                original.AddVendorProductVersion("VendorID_" + i, "ProductID_" + i, "Version_" + i);
            }
            // The Guid is written here with braces, but the snapshot expects the serialized form
            // without braces: f115c43e-3cac-4fb9-bb0d-d9dfcec18a73 in lower case.
            original.AppGuid = new Guid("{f115c43e-3cac-4fb9-bb0d-d9dfcec18a73}");
            original.AppIQNetAddrInfo = 12345;
            original.AutoRunNetworkTroubleshooter = true;
            // Strings equal to their property names make each value easy to find in the snapshot,
            // for example the text BytePrefix inside the BytePrefix element.
            original.BytePrefix = "BytePrefix";
            original.ByteSeparator = "ByteSeparator";

            original.ComPortInfo = new List<string>();
            // Produces COM0 through COM9, which the snapshot shows as ten string elements inside
            // ComPortInfo, in the order they were added.
            for (int i = 0; i < 10; i++)
            {
                original.ComPortInfo.Add("COM" + i);
            }
            original.CompressedFileFormat = true;
            // These numbers are checked only for being carried through unchanged: the snapshot
            // expects 20000 and 180000 digit for digit.
            original.ConnectionTimeout = 20000;
            original.LoadConfigTimeoutMS = 180000;
            original.ConvertQtoBandwidth = true;
            // A Size serializes as nested Width and Height elements, so 640 by 480 appears as two
            // child elements under CustomPanel_GridSize.
            original.CustomPanel_GridSize = new Size(640, 480);
            original.CustomPanel_ShowGrid = true;
            original.CustomPanel_SnapLines = true;
            original.CustomPanel_SnapToGrid = true;
            // Enum values are written by member name, so the snapshot expects TypeNormal rather
            // than a number. Renaming that enum member changes the XML and breaks this test.
            original.DevicePanel_DefaultMode = FormTypes.TypeNormal;
            original.DisplayMessageInHex = true;
            original.DockPanels = true;
            original.EthernetInfo = new List<string>();
            for (int i = 0; i < 10; i++)
            {
                original.EthernetInfo.Add("192.168.0." + i);
            }
            original.GoOnlineCheckedInfo = true;
            // LogPrefs is used without being assigned, so a fresh Preferences must already hold a
            // LogPrefs object, or this line throws a null reference. All the LogPrefs values set
            // below end up nested in the LogPrefs element, in the serializer's order rather than
            // the order set here.
            original.LogPrefs.CopyToSystemLog = true;
            // This is set to false, so the false in the snapshot cannot tell a copied value from a
            // default, unlike the true values around it. The same holds for Ssl,
            // LoadVenueFileOnStartup and IsApplicationClosed.
            original.EnableReaddressingButton = false;
            // A new list gets a single entry ff, which the snapshot shows as one string element
            // under StreamDaStartValue.
            original.StreamDaStartValue = new List<string>();
            original.StreamDaStartValue.Add("ff");
            original.LogPrefs.DelayedUpdate = true;
            original.LogPrefs.DelayTime = 2000;
            // DiagnosticsLevel 4 and the later LogPrefs numbers, 2000, 10000 and 2020, are all
            // matched literally inside the nested LogPrefs element.
            original.LogPrefs.DiagnosticsLevel = 4;
            original.LogPrefs.Disable = true;
            original.LogPrefs.CaptureRALRAREXLogs = true;
            original.LogPrefs.EmailAddress = "EmailAddress";
            original.LogPrefs.EmailFrom = "EmailFrom";
            original.LogPrefs.EmailSendCategoryApplication = true;
            original.LogPrefs.EmailSendCategoryDevice = true;
            original.LogPrefs.EmailSendCategoryProtocol = true;
            original.LogPrefs.EmailSendPriorityHigh = true;
            original.LogPrefs.EmailSendPriorityLow = true;
            original.LogPrefs.EmailSendPriorityMedium = true;
            original.LogPrefs.EmailSendTypeError = true;
            original.LogPrefs.EmailSendTypeInfo = true;
            original.LogPrefs.EmailSendTypeWarning = true;
            original.LogPrefs.EmailSubject = "EmailSubject";
            original.LogPrefs.FireNewLogEvent = true;
            // Serialized by member name, so the snapshot expects Append in GrowthType.
            original.LogPrefs.GrowthType = eLogGrowthType.Append;
            original.LogPrefs.MaxSize = 10000;
            original.LogPrefs.Password = "Password";
            original.LogPrefs.SendEmail = true;
            original.LogPrefs.SendIM = true;
            original.LogPrefs.ServerPort = 2020;
            original.LogPrefs.SMTPserver = "SMTPServer";
            original.LogPrefs.UseAdvancedOptions = true;
            original.LogPrefs.UserName = "UserName";
            // SendEmailFromThisComputer and EmailSendCategoryContrioServer are never set, and the
            // snapshot shows them as false with their fresh defaults, among the LogPrefs values.
            original.LogPrefs.Ssl = false;
            // 500 appears literally in MeterSubscriptionRate.
            original.MeterSubscriptionRate = 500;
            original.NoOffline = true;
            original.ProxyInfo = new List<IProxyInfo>();
            for (int i = 0; i < 10; i++)
            {
                // Mock.Of builds an IProxyInfo whose IPAddressWithPort property returns the given
                // string. Its other members return Moq defaults.
                original.ProxyInfo.Add(Moq.Mock.Of<IProxyInfo>(p => p.IPAddressWithPort == "192.168.1." + i));
            }
            original.RecycleControlPanel = true;
            original.RecycleDevicePanel = true;
            original.ResizeTabletDesktop = true;
            original.SerialConnection = true;
            original.ShowCustomPanelPresetWarning = true;
            original.ShowHiQnetAppWarning = true;
            original.ShowDPIWarning = true;
            original.ShowListenerButton = true;
            original.ShowPropagateToPanelWarning = true;
            original.EnableControlTransparency = true;
            // SyncPrefs is used without being assigned, so a fresh Preferences must already hold
            // one. Each SyncChoices gets all four flags set to true. The snapshot lists FileLoad
            // before DiscoveredDevice and SendSettings first, following the serializer's order
            // rather than this assignment order.
            original.SyncPrefs.DiscoveredDevice = new SyncChoices();
            original.SyncPrefs.DiscoveredDevice.AlwaysAsk = true;
            original.SyncPrefs.DiscoveredDevice.IncludePresets = true;
            original.SyncPrefs.DiscoveredDevice.ReceiveSettings = true;
            original.SyncPrefs.DiscoveredDevice.SendSettings = true;
            original.SyncPrefs.FileLoad = new SyncChoices();
            original.SyncPrefs.FileLoad.AlwaysAsk = true;
            original.SyncPrefs.FileLoad.IncludePresets = true;
            original.SyncPrefs.FileLoad.ReceiveSettings = true;
            original.SyncPrefs.FileLoad.SendSettings = true;
            original.SystemView_DrawGrid = true;
            // 32 by 32 appears as SystemView_GridSpacing. RoomDesign_GridSize is never set by the
            // test and shows its default of 20 by 20 in the snapshot.
            original.SystemView_GridSpacing = new Size(32, 32);
            original.VenueView_ShowNames = true;
            original.VenueView_ShowContainerNames = true;
            original.VenueView_ShowHiQnetAddress = true;
            original.VenueView_ShowIPAddress = true;
            original.SystemView_SnapToGrid = true;
            original.RibbonMinimized = true;
            original.TabletMode = true;
            // KioskMode, TabletMode and RibbonMinimized sit near the top of the snapshot, right
            // after WindowSize, because element order comes from the type and not from these
            // assignments.
            original.KioskMode = true;
            original.ShowNavigatorWindow = true;
            original.ShowChangeRackAddress = true;
            original.DPDAGroundstacksUseColRowNumbering = true;
            original.Tracing = true;
            original.DeleteFirmwareUpdatesDirectory = true;
            // New lists replace the USB lists filled by AddVendorProductVersion above, so each of
            // the five USB lists ends up holding only the ten values added in the loop below.
            original.USB20AllowedVendorID = new List<string>();
            original.USB20AlwaysSuggestVPV = new List<string>();
            original.USB20ProductID = new List<string>();
            original.USB20VendorID = new List<string>();
            original.USB20VersionNumber = new List<string>();
            for (int i = 0; i < 10; i++)
            {
                // Each pass adds one entry to all five lists. In the XML they come in the order
                // VendorID, ProductID, VersionNumber, AllowedVendorID, AlwaysSuggestVPV.
                original.USB20AllowedVendorID.Add("USB20AllowedVendorID_" + i);
                original.USB20AlwaysSuggestVPV.Add("USB20AlwaysSuggestVPV_" + i);
                original.USB20ProductID.Add("USB20ProductID_" + i);
                original.USB20VendorID.Add("USB20VendorID_" + i);
                original.USB20VersionNumber.Add("USB20VersionNumber_" + i);
            }
            // Assigned false, yet the snapshot expects UseHiQnetListener to be true, matching
            // PrefUseHQLAlwaysTest. The value must stay true through the assignment, through Copy
            // and through serialization.
            original.UseHiQnetListener = false;
            original.ValuePlaceholder = true;
            // The snapshot expects 51 in SourceAddress, so changing the value of
            // TeltaNexCommon.DefaultSourceAddress breaks this test even though nothing here
            // changes.
            original.SourceAddress = TeltaNexCommon.DefaultSourceAddress;
            original.VenueView_AutoPopulateOnDisco = true;
            original.VenueView_FindByAddress = true;
            original.VenueView_FindMatchCase = true;
            original.WindowSize = new Size(640, 480);
            // The three QAT lists keep their insertion order in the XML, so qat 1 comes before qat
            // 2, and the same holds in the tablet and tm lists.
            original.QATItems = new List<String>();
            original.QATItems.Add("qat 1");
            original.QATItems.Add("qat 2");
            original.TabletModeQATItems = new List<String>();
            original.TabletModeQATItems.Add("tablet qat 1");
            original.TabletModeQATItems.Add("tablet qat 2");
            original.TourMgrQATItems = new List<string>();
            original.TourMgrQATItems.Add("tm qat 1");
            original.TourMgrQATItems.Add("tm qat 2");
            original.ShowWarnings = true;
            // An empty string serializes as a self-closing empty element, which is how
            // LastOpenedVenueFile and BLUBusDisplayGridLayout appear in the snapshot. This is not
            // the same as the element being left out.
            original.LastOpenedVenueFile = String.Empty;
            original.LoadVenueFileOnStartup = false;
            original.EnableSave = true; 
            original.EnableAutoSave = true; 
            original.AutoSaveInterval = 10;
            original.IsApplicationClosed = false;
            original.RealTimeLassoSelection = true;
            original.SaveToDeviceNetwork = true;
            original.AlwaysDeleteNetworkDesignFiles = true;
            original.CoalesceMeterUpdates = true;
            original.DisplayAddressesInHex = true;
            original.DisplayObjectAddressInOctalForm = true;
            original.NoDiagonals = true;
            // Properties the test never assigns still appear in the snapshot with their fresh
            // defaults, such as AppNodeName, DefaultMediaFolder and the Allow flags near its end.
            // A change to any of those defaults also breaks this test.
            original.BLUBusDisplayGridLayout = String.Empty;

            // The copy is serialized, not the original, so the snapshot checks what Copy
            // transfers. A property that Copy skips would show its fresh default instead of the
            // value set above, and the comparison would fail.
            IPreferences testCopy = new Preferences();
            testCopy.Copy(original);

            // SameAsLastTime runs inside this try. A failed Assert.AreEqual there throws an
            // exception that this catch also takes and reports again through Assert.Fail with the
            // full exception text. That text still contains the Expected and Actual strings.
            try
            {
                // The stream is disposed at the end of this block, so all reading has to happen
                // inside it. That is why the comparison is called before the block closes.
                using (MemoryStream memory = new MemoryStream())
                {
                    // The StreamWriter lets the serializer write text into the MemoryStream. The
                    // writer's encoding decides the XML declaration line, and SameAsLastTime skips
                    // that line.
                    using (TextWriter writer = new StreamWriter(memory))
                    {
                        // The serializer is built for the concrete Preferences type because
                        // XmlSerializer cannot serialize an interface type. The root element is
                        // therefore Preferences, matching the closing tag at the end of the
                        // snapshot.
                        XmlSerializer serializer = new XmlSerializer(typeof(Preferences));
                        serializer.Serialize(writer, testCopy);

                        // Called while the writer and stream are still open. SameAsLastTime reads
                        // back the same MemoryStream the serializer has just written.
                        SameAsLastTime(memory);
                    }
                }
            }
            catch (Exception ex)
            {
                // Turns any exception from serialization or comparison into a test failure that
                // carries the full message and stack trace.
                Assert.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// Compares the serialized preferences with a fixed snapshot of the XML. The elements
        /// appear in the order the serializer emits them for Preferences, not in the order the test
        /// assigns them. Elements the test never sets, such as RoomDesign_GridSize, AppNodeName or
        /// the Sort values, show the defaults of a fresh Preferences. Adding, removing, renaming or
        /// reordering a serialized property means this string has to be updated.
        /// </summary>
        private void SameAsLastTime(MemoryStream inMemory)
        {
            /* If this fails, it means the serialized xml doesn't match
             * the serialized xml from the last time, which means one or
             * more items been added or changed.  To correct this from
             * the Test menu in VS, choose Debug>>Launch Tests to open
             * the test window.  Choose Debug All to get the results on
             * this test.  Copy the string that follows "Actual:" and paste
             * in the following, replacing the existing string from below.
             */
            string expected =
              "  <DefaultStartDirectory />" + Environment.NewLine +
              "  <WindowSize>" + Environment.NewLine +
              "    <Width>640</Width>" + Environment.NewLine +
              "    <Height>480</Height>" + Environment.NewLine +
              "  </WindowSize>" + Environment.NewLine +
              "  <RibbonMinimized>true</RibbonMinimized>" + Environment.NewLine +
              "  <TabletMode>true</TabletMode>" + Environment.NewLine +
              "  <ResizeTabletDesktop>true</ResizeTabletDesktop>" + Environment.NewLine +
              "  <KioskMode>true</KioskMode>" + Environment.NewLine +
              "  <SystemView_DrawGrid>true</SystemView_DrawGrid>" + Environment.NewLine +
              "  <SystemView_SnapToGrid>true</SystemView_SnapToGrid>" + Environment.NewLine +
              "  <SystemView_GridSpacing>" + Environment.NewLine +
              "    <Width>32</Width>" + Environment.NewLine +
              "    <Height>32</Height>" + Environment.NewLine +
              "  </SystemView_GridSpacing>" + Environment.NewLine +
              "  <RoomDesign_GridSize>" + Environment.NewLine +
              "    <Width>20</Width>" + Environment.NewLine +
              "    <Height>20</Height>" + Environment.NewLine +
              "  </RoomDesign_GridSize>" + Environment.NewLine +
              "  <VenueView_FindByAddress>true</VenueView_FindByAddress>" + Environment.NewLine +
              "  <VenueView_FindMatchCase>true</VenueView_FindMatchCase>" + Environment.NewLine +
              "  <VenueView_ShowNames>true</VenueView_ShowNames>" + Environment.NewLine +
              "  <VenueView_ShowContainerNames>true</VenueView_ShowContainerNames>" + Environment.NewLine +
              "  <VenueView_ShowHiQnetAddress>true</VenueView_ShowHiQnetAddress>" + Environment.NewLine +
              "  <VenueView_ShowIPAddress>true</VenueView_ShowIPAddress>" + Environment.NewLine +
              "  <ShowNavigatorWindow>true</ShowNavigatorWindow>" + Environment.NewLine +
              "  <ShowChangeRackAddress>true</ShowChangeRackAddress>" + Environment.NewLine +
              "  <DPDAGroundstacksUseColRowNumbering>true</DPDAGroundstacksUseColRowNumbering>" + Environment.NewLine +
              "  <VenueView_AutomaticZoomFitEnabled>true</VenueView_AutomaticZoomFitEnabled>" + Environment.NewLine +
              "  <CustomPanel_GridSize>" + Environment.NewLine +
              "    <Width>640</Width>" + Environment.NewLine +
              "    <Height>480</Height>" + Environment.NewLine +
              "  </CustomPanel_GridSize>" + Environment.NewLine +
              "  <CustomPanel_ShowGrid>true</CustomPanel_ShowGrid>" + Environment.NewLine +
              "  <CustomPanel_SnapToGrid>true</CustomPanel_SnapToGrid>" + Environment.NewLine +
              "  <CustomPanel_SnapLines>true</CustomPanel_SnapLines>" + Environment.NewLine +
              "  <ShowCustomPanelPresetWarning>true</ShowCustomPanelPresetWarning>" + Environment.NewLine +
              "  <ShowDPIWarning>true</ShowDPIWarning>" + Environment.NewLine +
              "  <ShowPropagateToPanelWarning>true</ShowPropagateToPanelWarning>" + Environment.NewLine +
              "  <EnableControlTransparency>true</EnableControlTransparency>" + Environment.NewLine +
              "  <DockPanels>true</DockPanels>" + Environment.NewLine +
              "  <DevicePanel_DefaultMode>TypeNormal</DevicePanel_DefaultMode>" + Environment.NewLine +
              "  <RecycleDevicePanel>true</RecycleDevicePanel>" + Environment.NewLine +
              "  <RecycleControlPanel>true</RecycleControlPanel>" + Environment.NewLine +
              "  <AppGuid>f115c43e-3cac-4fb9-bb0d-d9dfcec18a73</AppGuid>" + Environment.NewLine +
              "  <ComPortInfo>" + Environment.NewLine +
              "    <string>COM0</string>" + Environment.NewLine +
              "    <string>COM1</string>" + Environment.NewLine +
              "    <string>COM2</string>" + Environment.NewLine +
              "    <string>COM3</string>" + Environment.NewLine +
              "    <string>COM4</string>" + Environment.NewLine +
              "    <string>COM5</string>" + Environment.NewLine +
              "    <string>COM6</string>" + Environment.NewLine +
              "    <string>COM7</string>" + Environment.NewLine +
              "    <string>COM8</string>" + Environment.NewLine +
              "    <string>COM9</string>" + Environment.NewLine +
              "  </ComPortInfo>" + Environment.NewLine +
              "  <EnableReaddressingButton>false</EnableReaddressingButton>" + Environment.NewLine +
              "  <StreamDaStartValue>" + Environment.NewLine +
              "    <string>ff</string>" + Environment.NewLine +
              "  </StreamDaStartValue>" + Environment.NewLine +
              "  <GoOnlineCheckedInfo>true</GoOnlineCheckedInfo>" + Environment.NewLine +
              "  <AppIQNetAddrInfo>12345</AppIQNetAddrInfo>" + Environment.NewLine +
              "  <NoOffline>true</NoOffline>" + Environment.NewLine +
              "  <EthernetInfo>" + Environment.NewLine +
              "    <string>192.168.0.0</string>" + Environment.NewLine +
              "    <string>192.168.0.1</string>" + Environment.NewLine +
              "    <string>192.168.0.2</string>" + Environment.NewLine +
              "    <string>192.168.0.3</string>" + Environment.NewLine +
              "    <string>192.168.0.4</string>" + Environment.NewLine +
              "    <string>192.168.0.5</string>" + Environment.NewLine +
              "    <string>192.168.0.6</string>" + Environment.NewLine +
              "    <string>192.168.0.7</string>" + Environment.NewLine +
              "    <string>192.168.0.8</string>" + Environment.NewLine +
              "    <string>192.168.0.9</string>" + Environment.NewLine +
              "  </EthernetInfo>" + Environment.NewLine +
              "  <ConnectionTimeout>20000</ConnectionTimeout>" + Environment.NewLine +
              "  <LoadConfigTimeoutMS>180000</LoadConfigTimeoutMS>" + Environment.NewLine +
              "  <USB20VendorID>" + Environment.NewLine +
              "    <string>USB20VendorID_0</string>" + Environment.NewLine +
              "    <string>USB20VendorID_1</string>" + Environment.NewLine +
              "    <string>USB20VendorID_2</string>" + Environment.NewLine +
              "    <string>USB20VendorID_3</string>" + Environment.NewLine +
              "    <string>USB20VendorID_4</string>" + Environment.NewLine +
              "    <string>USB20VendorID_5</string>" + Environment.NewLine +
              "    <string>USB20VendorID_6</string>" + Environment.NewLine +
              "    <string>USB20VendorID_7</string>" + Environment.NewLine +
              "    <string>USB20VendorID_8</string>" + Environment.NewLine +
              "    <string>USB20VendorID_9</string>" + Environment.NewLine +
              "  </USB20VendorID>" + Environment.NewLine +
              "  <USB20ProductID>" + Environment.NewLine +
              "    <string>USB20ProductID_0</string>" + Environment.NewLine +
              "    <string>USB20ProductID_1</string>" + Environment.NewLine +
              "    <string>USB20ProductID_2</string>" + Environment.NewLine +
              "    <string>USB20ProductID_3</string>" + Environment.NewLine +
              "    <string>USB20ProductID_4</string>" + Environment.NewLine +
              "    <string>USB20ProductID_5</string>" + Environment.NewLine +
              "    <string>USB20ProductID_6</string>" + Environment.NewLine +
              "    <string>USB20ProductID_7</string>" + Environment.NewLine +
              "    <string>USB20ProductID_8</string>" + Environment.NewLine +
              "    <string>USB20ProductID_9</string>" + Environment.NewLine +
              "  </USB20ProductID>" + Environment.NewLine +
              "  <USB20VersionNumber>" + Environment.NewLine +
              "    <string>USB20VersionNumber_0</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_1</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_2</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_3</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_4</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_5</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_6</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_7</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_8</string>" + Environment.NewLine +
              "    <string>USB20VersionNumber_9</string>" + Environment.NewLine +
              "  </USB20VersionNumber>" + Environment.NewLine +
              "  <USB20AllowedVendorID>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_0</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_1</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_2</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_3</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_4</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_5</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_6</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_7</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_8</string>" + Environment.NewLine +
              "    <string>USB20AllowedVendorID_9</string>" + Environment.NewLine +
              "  </USB20AllowedVendorID>" + Environment.NewLine +
              "  <USB20AlwaysSuggestVPV>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_0</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_1</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_2</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_3</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_4</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_5</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_6</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_7</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_8</string>" + Environment.NewLine +
              "    <string>USB20AlwaysSuggestVPV_9</string>" + Environment.NewLine +
              "  </USB20AlwaysSuggestVPV>" + Environment.NewLine +
              "  <UseHiQnetListener>true</UseHiQnetListener>" + Environment.NewLine +
              "  <ShowListenerButton>true</ShowListenerButton>" + Environment.NewLine +
              "  <Tracing>true</Tracing>" + Environment.NewLine +
              "  <DeleteFirmwareUpdatesDirectory>true</DeleteFirmwareUpdatesDirectory>" + Environment.NewLine +
              "  <MeterSubscriptionRate>500</MeterSubscriptionRate>" + Environment.NewLine +
              "  <AutoRunNetworkTroubleshooter>true</AutoRunNetworkTroubleshooter>" + Environment.NewLine +
              "  <VenueView_AutoPopulateOnDisco>true</VenueView_AutoPopulateOnDisco>" + Environment.NewLine +
              "  <ApplyToAllDevices>true</ApplyToAllDevices>" + Environment.NewLine +
              "  <LogPrefs>" + Environment.NewLine +
              "    <Disable>true</Disable>" + Environment.NewLine +
              "    <CaptureRALRAREXLogs>true</CaptureRALRAREXLogs>" + Environment.NewLine +
              "    <SendEmail>true</SendEmail>" + Environment.NewLine +
              "    <SendEmailFromThisComputer>false</SendEmailFromThisComputer>" + Environment.NewLine +
              "    <SMTPserver>SMTPServer</SMTPserver>" + Environment.NewLine +
              "    <EmailAddress>EmailAddress</EmailAddress>" + Environment.NewLine +
              "    <EmailSubject>EmailSubject</EmailSubject>" + Environment.NewLine +
              "    <EmailFrom>EmailFrom</EmailFrom>" + Environment.NewLine +
              "    <EmailSendTypeError>true</EmailSendTypeError>" + Environment.NewLine +
              "    <EmailSendTypeWarning>true</EmailSendTypeWarning>" + Environment.NewLine +
              "    <EmailSendTypeInfo>true</EmailSendTypeInfo>" + Environment.NewLine +
              "    <EmailSendPriorityHigh>true</EmailSendPriorityHigh>" + Environment.NewLine +
              "    <EmailSendPriorityMedium>true</EmailSendPriorityMedium>" + Environment.NewLine +
              "    <EmailSendPriorityLow>true</EmailSendPriorityLow>" + Environment.NewLine +
              "    <EmailSendCategoryDevice>true</EmailSendCategoryDevice>" + Environment.NewLine +
              "    <EmailSendCategoryProtocol>true</EmailSendCategoryProtocol>" + Environment.NewLine +
              "    <EmailSendCategoryApplication>true</EmailSendCategoryApplication>" + Environment.NewLine +
              "    <EmailSendCategoryContrioServer>false</EmailSendCategoryContrioServer>" + Environment.NewLine +
              "    <UseAdvancedOptions>true</UseAdvancedOptions>" + Environment.NewLine +
              "    <ServerPort>2020</ServerPort>" + Environment.NewLine +
              "    <UserName>UserName</UserName>" + Environment.NewLine +
              "    <Password>Password</Password>" + Environment.NewLine +
              "    <Ssl>false</Ssl>" + Environment.NewLine +
              "    <SendIM>true</SendIM>" + Environment.NewLine +
              "    <GrowthType>Append</GrowthType>" + Environment.NewLine +
              "    <MaxSize>10000</MaxSize>" + Environment.NewLine +
              "    <CopyToSystemLog>true</CopyToSystemLog>" + Environment.NewLine +
              "    <DiagnosticsLevel>4</DiagnosticsLevel>" + Environment.NewLine +
              "    <DelayedUpdate>true</DelayedUpdate>" + Environment.NewLine +
              "    <FireNewLogEvent>true</FireNewLogEvent>" + Environment.NewLine +
              "    <DelayTime>2000</DelayTime>" + Environment.NewLine +
              "    <WarningPrefs />" + Environment.NewLine +
              "  </LogPrefs>" + Environment.NewLine +
              "  <SortNodes>1</SortNodes>" + Environment.NewLine +
              "  <SortVirtualDevices>1</SortVirtualDevices>" + Environment.NewLine +
              "  <SortObjects>1</SortObjects>" + Environment.NewLine +
              "  <SortStateVariables>1</SortStateVariables>" + Environment.NewLine +
              "  <EnableHiQExportParameterClipboards>false</EnableHiQExportParameterClipboards>" + Environment.NewLine +
              "  <ConvertQtoBandwidth>true</ConvertQtoBandwidth>" + Environment.NewLine +
              "  <SerialConnection>true</SerialConnection>" + Environment.NewLine +
              "  <DisplayMessageInHex>true</DisplayMessageInHex>" + Environment.NewLine +
              "  <BytePrefix>BytePrefix</BytePrefix>" + Environment.NewLine +
              "  <ByteSeparator>ByteSeparator</ByteSeparator>" + Environment.NewLine +
              "  <ValuePlaceholder>true</ValuePlaceholder>" + Environment.NewLine +
              "  <SourceAddress>51</SourceAddress>" + Environment.NewLine +
              "  <SyncPrefs>" + Environment.NewLine +
              "    <FileLoad>" + Environment.NewLine +
              "      <SendSettings>true</SendSettings>" + Environment.NewLine +
              "      <ReceiveSettings>true</ReceiveSettings>" + Environment.NewLine +
              "      <IncludePresets>true</IncludePresets>" + Environment.NewLine +
              "      <AlwaysAsk>true</AlwaysAsk>" + Environment.NewLine +
              "    </FileLoad>" + Environment.NewLine +
              "    <DiscoveredDevice>" + Environment.NewLine +
              "      <SendSettings>true</SendSettings>" + Environment.NewLine +
              "      <ReceiveSettings>true</ReceiveSettings>" + Environment.NewLine +
              "      <IncludePresets>true</IncludePresets>" + Environment.NewLine +
              "      <AlwaysAsk>true</AlwaysAsk>" + Environment.NewLine +
              "    </DiscoveredDevice>" + Environment.NewLine +
              "  </SyncPrefs>" + Environment.NewLine +
              "  <CompressedFileFormat>true</CompressedFileFormat>" + Environment.NewLine +
              "  <WarnChangeResolution>true</WarnChangeResolution>" + Environment.NewLine +
              "  <QATItems>" + Environment.NewLine +
              "    <string>qat 1</string>" + Environment.NewLine +
              "    <string>qat 2</string>" + Environment.NewLine +
              "  </QATItems>" + Environment.NewLine +
              "  <TabletModeQATItems>" + Environment.NewLine +
              "    <string>tablet qat 1</string>" + Environment.NewLine +
              "    <string>tablet qat 2</string>" + Environment.NewLine +
              "  </TabletModeQATItems>" + Environment.NewLine +
              "  <TourMgrQATItems>" + Environment.NewLine +
              "    <string>tm qat 1</string>" + Environment.NewLine +
              "    <string>tm qat 2</string>" + Environment.NewLine +
              "  </TourMgrQATItems>" + Environment.NewLine +
              "  <LastOpenedVenueFile />" + Environment.NewLine +
              "  <LoadVenueFileOnStartup>false</LoadVenueFileOnStartup>" + Environment.NewLine +
              "  <EnableSave>true</EnableSave>" + Environment.NewLine +
              "  <EnableAutoSave>true</EnableAutoSave>" + Environment.NewLine +
              "  <AutoSaveInterval>10</AutoSaveInterval>" + Environment.NewLine +
              "  <IsApplicationClosed>false</IsApplicationClosed>" + Environment.NewLine +
              "  <SaveToDeviceNetwork>true</SaveToDeviceNetwork>" + Environment.NewLine +
              "  <AlwaysDeleteNetworkDesignFiles>true</AlwaysDeleteNetworkDesignFiles>" + Environment.NewLine +
              "  <ShowWarnings>true</ShowWarnings>" + Environment.NewLine +
              "  <ShowHiQnetAppWarning>true</ShowHiQnetAppWarning>" + Environment.NewLine +
              "  <NoDiagonals>true</NoDiagonals>" + Environment.NewLine +
              "  <BLUBusDisplayGridLayout />" + Environment.NewLine +
              "  <RealTimeLassoSelection>true</RealTimeLassoSelection>" + Environment.NewLine +
              "  <CoalesceMeterUpdates>true</CoalesceMeterUpdates>" + Environment.NewLine +
              "  <DisplayAddressesInHex>true</DisplayAddressesInHex>" + Environment.NewLine +
              "  <DisplayObjectAddressInOctalForm>true</DisplayObjectAddressInOctalForm>" + Environment.NewLine +
              "  <AppNodeName />" + Environment.NewLine +
              "  <AutoAddDiscoveredDevices>false</AutoAddDiscoveredDevices>" + Environment.NewLine +
              "  <ShowDiscoveredDevicesDialog>false</ShowDiscoveredDevicesDialog>" + Environment.NewLine +
              "  <AutoGoToRunVenue>false</AutoGoToRunVenue>" + Environment.NewLine +
              "  <VenueViewShowContrioWallControllerWarning>false</VenueViewShowContrioWallControllerWarning>" + Environment.NewLine +
              "  <ShowCrashReporterLegal>false</ShowCrashReporterLegal>" + Environment.NewLine +
              "  <AllowCrashReporting>false</AllowCrashReporting>" + Environment.NewLine +
              "  <AllowTelnet>false</AllowTelnet>" + Environment.NewLine +
              "  <AllowDeviceExplorerVerbosity>false</AllowDeviceExplorerVerbosity>" + Environment.NewLine +
              "  <DefaultMediaFolder />" + Environment.NewLine +
              "  <DynamicMetersHidden>false</DynamicMetersHidden>" + Environment.NewLine +
              "  <SuppressSubConfigurationWarningDialog>false</SuppressSubConfigurationWarningDialog>" + Environment.NewLine +
              "  <ShowLogicRunOrder>false</ShowLogicRunOrder>" + Environment.NewLine +
              "  <LuaEditorFlyoutOpen>false</LuaEditorFlyoutOpen>" + Environment.NewLine +
              "  <IsSelfHealingByAAEnabled>false</IsSelfHealingByAAEnabled>" + Environment.NewLine +
              "</Preferences>";


            // After writing, the stream position sits at the end of the data. Without rewinding to
            // the start, ReadToEnd would return an empty string and the comparison would fail.
            inMemory.Seek(0, SeekOrigin.Begin);

            // Disposing the reader also closes inMemory, so the stream cannot be read again after
            // this block.
            StreamReader reader = new StreamReader(inMemory);
            using (reader)
            {
                /* Skip the header */
                reader.ReadLine();
                // The first ReadLine drops the XML declaration and this one drops the root start
                // tag with its namespace attributes. The snapshot therefore starts at the first
                // child element, indented by two spaces, and ends with the closing root tag and no
                // trailing line break.
                reader.ReadLine();
                // The expected string joins its lines with Environment.NewLine, so the comparison
                // passes only when the serializer's line breaks match that value on the machine
                // running the test.
                string actual = reader.ReadToEnd();
                // A difference of a single character anywhere fails the test, including in
                // whitespace, element order or a default value. NUnit reports the position of the
                // first mismatch in its message.
                Assert.AreEqual(expected, actual);
            }
        }
    }
}
