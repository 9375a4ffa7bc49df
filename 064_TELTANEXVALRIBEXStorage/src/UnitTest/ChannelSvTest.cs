/*
 * Round-trips channel state-variable bindings through XML, checking both the exact text written
 * and the object read back. A fixture-wide NodeCollectionManager singleton is rebuilt in setup and
 * destroyed in teardown. Helpers register a mock device in its root collection, attach one object
 * to that device and add state variables to the object. Each test builds bindings on those state
 * variables and writes them with an XmlTextWriter into a StringBuilder. It then compares that
 * string with the expected text, parses it into a fresh instance and compares that instance with
 * the original.
 */
using System;
using System.IO;
using System.Xml;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest {
    [TestFixture]
    public class ChannelSVTest {
		#region Utiltiy functions
        /// <summary>
        /// Cached copy of the singleton taken in Setup; CreateDevice reads it, so it is only usable
        /// between Setup and TearDown.
        /// </summary>
        NodeCollectionManager _ncm;

		[TestFixtureSetUp]
        public void Setup() {
            // CreateInstance runs unconditionally right after this, so any instance left from
            // elsewhere is destroyed first.
            if ( NodeCollectionManager.Instance != null )
                NodeCollectionManager.DestroyInstance();
            NodeCollectionManager.CreateInstance( new NodeAggregatorArgs()
                {
                    products = new MockProductInfoCollection(),
                    networkPrefs = new Preferences()
                } );
            _ncm = NodeCollectionManager.Instance;
        }

		[TestFixtureTearDown]
        public void TearDown() {
            NodeCollectionManager.DestroyInstance();
            _ncm = null;
        }

        /// <summary>
        /// Asserts that the node is reachable both by address and in the root collection. A later
        /// failure then points past the node setup instead of at it.
        /// </summary>
        private MockNode CreateDevice( ushort address, string modelName ) {
            MockNode dev = new MockArrayableNode( address );
            dev.Name = modelName;
            // ProductInfo comes from the mock product collection by model name;
            // TestOutputChannelDataXml later reads the device name back through the registered
            // node.
            dev.ProductInfo = _ncm.Products.FindProductClassName( modelName );
            _ncm.AddNode( dev, "\\", false, default( SyncReasonType ), default( FileLoadReasonSubtype ) );
            Assert.IsNotNull( _ncm.GetNodeByAddress( address ) );
            Assert.Contains( dev, _ncm.RootNodeCollection.Collection );
            return dev;
        }
		#endregion

        [Test]
        public void TestChannelSVXml() {
            MockObject obj;
            MockStateVariable msv = MakeNodeForTestingChannels( 100, "VT4888DP-AN", out obj );
            ChannelSV csv = new ChannelSV( "Gain", msv, eLinkMode.Fixed );
            var sb = new System.Text.StringBuilder();
            using ( var sw = new StringWriter( sb ) )
            using ( XmlTextWriter xwr = new XmlTextWriter( sw ) )
                csv.ToXml( xwr );
            // The leading IQAddress byte tracks the device address in hex (100 is 64), and the
            // element text is the state variable ID 1.
            string expectedText = "<ChannelSV Name=\"Gain\" LinkMode=\"Fixed\" IQAddress=\"64 00 03 02 01 00\">1</ChannelSV>";

            Assert.AreEqual( expectedText, sb.ToString() );

            // Read back again
            ChannelSV readIn = new ChannelSV();
            using ( var sr = new StringReader( sb.ToString() ) )
            using ( XmlTextReader xrr = new XmlTextReader( sr ) )
                readIn.FromXml( xrr );

            // readIn is a separate instance, so this passes only if ChannelSV equality compares
            // values.
            Assert.AreEqual( csv, readIn );
        }

        /// <summary>
        /// Returns the state variable with ID 1 and hands back its object through the out
        /// parameter, so callers can add more state variables to the same object.
        /// </summary>
        private MockStateVariable MakeNodeForTestingChannels( ushort addr, string modelName, out MockObject o ) {
            MockNode node = CreateDevice( addr, modelName );
            Assert.AreEqual( modelName, node.Name );
            // The numeric address and the string must name the same object, because AddAnObject
            // fetches it back by parsing the string and asserts it was found.
            MockObject obj = AddAnObject( node, 66051, "000003020100" );
            MockStateVariable msv = AddSv( obj, 1 );
            o = obj;
            return msv;
        }

        private static MockStateVariable AddSv( MockObject obj, ushort svid ) {
            MockStateVariable msv = new MockStateVariable( 690, obj );
            msv.ID = svid;
            obj.StateVariables.Add( msv );
            return msv;
        }

        private static MockObject AddAnObject( MockNode node, uint objAddr, string objAddrString ) {
            // The object is added to the manager's list and then looked up again, so the instance
            // returned is the one the manager resolves by address.
            node.NodeManager.Objects.Add( new MockObject( (byte)3, objAddr, node.NodeManager ) );
            MockObject obj = node.NodeManager.FindObjectByAddress( new IQNetAddress(
                objAddrString ) ) as MockObject;
            Assert.IsNotNull( obj );
            return obj;
        }


        /// <summary>
        /// Test writing and reading back a ChannelData class to and from an XML stream.
        /// One subtle name change here is that the doc element of this document is 
        /// &lt;OutputChannelData&gt;, not &lt;ChannelData&gt;
        /// </summary>
        [Test]
        public void TestOutputChannelDataXml() {
            MockObject obj;
            const int svidGain = 1, svidMeter = 2, svidMute = 3, svidSolo = 4, svidDelay = 5,
                svidAC = 6, svidLoad = 7, svidThermal = 8;
            // The length is svidThermal - svidGain + 1 = 8, and an ID maps to index ID - svidGain,
            // so svs[0] holds ID 1 and svs[7] holds ID 8.
            MockStateVariable[] svs = new MockStateVariable[svidThermal - svidGain + 1];
            svs[0] = MakeNodeForTestingChannels( 200, "VT4880ADP-CN", out obj );
            // Starts at ID 2 because svs[0] already holds ID 1. All eight share one object, so
            // every IQAddress in the expected text is identical.
            for ( ushort i = svidGain + 1; i <= svidThermal; ++i )
                svs[i - svidGain] = AddSv( obj, i );
            ChannelData cd = new ChannelData();
            cd.DeviceId = 200;
            // Checked right after DeviceId is set, so the name comes from the node registered
            // under address 200.
            Assert.AreEqual( "VT4880ADP-CN", cd.DeviceName );
            cd.Name = "Output 1";
            cd.Number = 1;
            cd.Type = eChannelType.Output;
            cd.Gain = new ChannelSV( "Gain", svs[svidGain - svidGain], eLinkMode.Fixed );
            cd.Meter = new ChannelSV( "Meter", svs[svidMeter - svidGain], eLinkMode.Fixed );
            cd.Mute = new ChannelSV( "Mute", svs[svidMute - svidGain], eLinkMode.Fixed );
            cd.Solo = new ChannelSV( "Solo", svs[svidSolo - svidGain], eLinkMode.Fixed );
            cd.Delay = new ChannelSV( "Delay", svs[svidDelay - svidGain], eLinkMode.Fixed );
            cd.AC = new ChannelSV( "AC", svs[svidAC - svidGain], eLinkMode.Fixed );
            cd.Load = new ChannelSV( "Load", svs[svidLoad - svidGain], eLinkMode.Fixed );
            cd.Thermal = new ChannelSV( "Thermal", svs[svidThermal - svidGain], eLinkMode.Fixed );
            var sb = new System.Text.StringBuilder();
            using ( var sw = new StringWriter( sb ) )
            using ( XmlTextWriter xwr = new XmlTextWriter( sw ) ) {
                // Indented formatting produces the two- and four-space indents and the newlines
                // expected below.
                xwr.Formatting = Formatting.Indented;
                cd.ToXml( xwr );
            }
            // The leading IQAddress byte C8 is 200 in hex, and the elements appear in the order
            // the properties were assigned, with texts 1 to 8.
            string expectedText =
                "<OutputChannelData DeviceID=\"200\">" +
                Environment.NewLine +
                @"  <Channel Name=""Output 1"" Number=""1"" Type=""Output"">" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Gain\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">1</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Meter\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">2</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Mute\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">3</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Solo\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">4</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Delay\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">5</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"AC\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">6</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Load\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">7</ChannelSV>" +
                Environment.NewLine +
                "    <ChannelSV Name=\"Thermal\" LinkMode=\"Fixed\" IQAddress=\"C8 00 03 02 01 00\">8</ChannelSV>" +
                Environment.NewLine +
                "  </Channel>" +
                Environment.NewLine +
                "</OutputChannelData>";

            Assert.AreEqual( expectedText, sb.ToString() );

            ChannelData readIn = new ChannelData();
            using ( var sr = new StringReader( sb.ToString() ) )
            using ( XmlTextReader xrr = new XmlTextReader( sr ) ) {
                // Ignoring whitespace keeps the indentation written above from reaching FromXml as
                // whitespace nodes.
                xrr.WhitespaceHandling = WhitespaceHandling.None;
                readIn.FromXml( xrr );
            }

            // Compares the whole ChannelData, including its eight ChannelSV members, against the
            // instance parsed back.
            Assert.AreEqual( cd, readIn );
        }
    }
}
