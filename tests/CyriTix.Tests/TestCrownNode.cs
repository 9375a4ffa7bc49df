/*
 * Builds test nodes from inline product definitions. TestCrownNode streams its definition XML into
 * the base factory, keeps the built virtual device as its preset object, and maps presets 1 to 4
 * onto name and data state variables whose blobs it packs and unpacks. TestBlockCrownNode extends
 * that definition with two channels of delay and level objects under another device class.
 * TestVenue registers both classes as products with the node collection manager, so Create must
 * run before AddNode or AddBlockNode. WhenShown polls for a form that a modal loop has opened, so
 * a test can drive that form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using CyriTix;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix.Tests
{
    /// <summary>
    /// A small Crown product for the tests: built from its
    /// product definition, with a gain and a mute in an input object, four presets (name and data
    /// state variables) and the last recalled preset on its node manager. Its presets are blobs of
    /// the legacy layout, packed and unpacked by the Crown node's own blob code.
    /// </summary>
    [ProductDefinitionNode(900, "Test Amp", "Crown", "Test Amp", "", "", "", "")]
    public class TestCrownNode : MibeDor
    {
        /// <summary>
        /// IDs of Gain, Mute and Last Preset in Definition; Gain and Mute are the only ones marked
        /// IncludeInPreset, so they alone go into a preset blob.
        /// </summary>
        public const ushort GainSVID = 1, MuteSVID = 2, LastPresetSVID = 3;

        /// <summary>
        /// Preset names take IDs 10 to 13 and preset data IDs 20 to 23, the ranges that
        /// PresetNameID and PresetDataID compute.
        /// </summary>
        private const string Definition = @"<Device>
  <StateVariable ID='3' Name='Last Preset' ClassID='14' DataType='UINT8' Min='1' Max='4' Default='1' />
  <StateVariable ID='10' Name='Preset Name 1' ClassID='15' DataType='STRING' Min='0' Max='32' Default='Preset 1' />
  <StateVariable ID='11' Name='Preset Name 2' ClassID='15' DataType='STRING' Min='0' Max='32' Default='Preset 2' />
  <StateVariable ID='12' Name='Preset Name 3' ClassID='15' DataType='STRING' Min='0' Max='32' Default='Preset 3' />
  <StateVariable ID='13' Name='Preset Name 4' ClassID='15' DataType='STRING' Min='0' Max='32' Default='Preset 4' />
  <StateVariable ID='20' Name='Preset Data 1' ClassID='16' DataType='BLOB' Min='0' Max='1024' />
  <StateVariable ID='21' Name='Preset Data 2' ClassID='16' DataType='BLOB' Min='0' Max='1024' />
  <StateVariable ID='22' Name='Preset Data 3' ClassID='16' DataType='BLOB' Min='0' Max='1024' />
  <StateVariable ID='23' Name='Preset Data 4' ClassID='16' DataType='BLOB' Min='0' Max='1024' />
  <StateVariable ID='1' Name='Gain' ClassID='12' DataType='FLOAT' Min='-100' Max='10' Default='0' IncludeInPreset='true' />
  <StateVariable ID='2' Name='Mute' ClassID='13' DataType='UINT8' Min='0' Max='1' Default='0' IncludeInPreset='true' />
</Device>";

        public TestCrownNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
            _ClassName = "Test Amp";
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            // Both fields are set before the base factory runs, and DefinitionXml is virtual, so a
            // subclass's class ID and extended definition are what it receives; GetPresetNames and
            // PresetToSVs read PresetObj, so they need this call first.
            classId = DeviceClassID;
            xmlStream = new MemoryStream(Encoding.UTF8.GetBytes(DefinitionXml));
            VirtualDevice vd = base.VirtualDeviceFactory(index);
            PresetObj = vd;
            return vd;
        }

        /// <summary>
        /// The device class and the product definition the node is built from.
        /// </summary>
        protected virtual ushort DeviceClassID { get { return 900; } }
        protected virtual string DefinitionXml { get { return Definition; } }

        public StateVariable Gain
        {
            get { return NodeManager.StateVariables[GainSVID]; }
        }

        public StateVariable Mute
        {
            get { return NodeManager.StateVariables[MuteSVID]; }
        }

        public override ushort GetLastPresetSVID() { return LastPresetSVID; }
        /// <summary>
        /// Preset n maps to name ID 9 + n and data ID 19 + n, so preset 2 gives 11 and 21; only n
        /// from 1 to 4 lands on declared IDs, and nothing checks the range.
        /// </summary>
        public override ushort PresetNameID(ushort presetNr) { return (ushort)(9 + presetNr); }
        public override ushort PresetDataID(ushort presetNr) { return (ushort)(19 + presetNr); }
        public override ushort[] GetPresetNameIDs() { return new ushort[] { 10, 11, 12, 13 }; }
        public override ushort[] GetPresetDataIDs() { return new ushort[] { 20, 21, 22, 23 }; }

        public override string[] GetPresetNames()
        {
            // Each value is cast to string, and the names come in GetPresetNameIDs order, preset 1
            // first.
            return GetPresetNameIDs().Select(id => (string)PresetObj.StateVariables[id].Value).ToArray();
        }

        /// <summary>
        /// Packs the preset state variables into the preset's blob.
        /// </summary>
        protected override void SVsToPreset(ushort presetNr, string presetName)
        {
            // Cast requires every state variable of the node manager to be a CrownBaseSV; ID order
            // puts Gain before Mute in the blob.
            List<CrownBaseSV> svs = NodeManager.StateVariables.IDOrderedCollection.Cast<CrownBaseSV>().Where(sv => sv.IncludeInPreset).ToList();
            // The blob is a 2-byte header holding the size of everything after it, then for each
            // variable a 2-byte length, a 2-byte ID and its data; with data lengths of 4 and 1 the
            // blob is 2 + 8 + 5 = 15 bytes and the header holds 13.
            byte[] blob = new byte[2 + svs.Sum(sv => 4 + (int)sv.DataLength)];
            // Every 16-bit field passes through SwapBytes on its way from BitConverter into the
            // blob.
            Buffer.BlockCopy(SwapBytes(BitConverter.GetBytes((ushort)(blob.Length - 2)), 0, 2), 0, blob, 0, 2);
            int p = 2;
            foreach (CrownBaseSV sv in svs)
            {
                Buffer.BlockCopy(SwapBytes(BitConverter.GetBytes((ushort)sv.DataLength), 0, 2), 0, blob, p, 2);
                Buffer.BlockCopy(SwapBytes(BitConverter.GetBytes(sv.ID), 0, 2), 0, blob, p + 2, 2);
                // The helper's return value becomes the next write position, so the loop relies on
                // it pointing just past the copied data in this exactly sized blob.
                p = CopySVDataToPresetBlob(blob, p + 4, sv);
            }
            StorePresetNameAndData(presetNr, presetName, blob);
        }

        public override void PresetToSVs(ushort presetNr)
        {
            // The blob is read from the preset object's data variable, but the values are set on
            // the node manager's state variables by their stored IDs.
            foreach (PresetEntry e in ParseLegacyPresetBlob(NodeManager, (byte[])PresetObj.StateVariables[PresetDataID(presetNr)].Value))
            {
                NodeManager.StateVariables[e.SVID].SetValue(null, e.Value);
            }
        }

        public override void PresetFromFile(string fileName, ushort presetNr)
        {
            // A file that is not an XML preset file is ignored without error, as is one whose
            // parse yields no data; the reader is closed before the preset is stored.
            if (!IsXMLPresetFile(fileName))
            {
                return;
            }
            string name;
            byte[] data;
            using (XmlTextReader r = new XmlTextReader(fileName))
            {
                data = PresetFromXml(r, out name);
            }
            if (data != null)
            {
                StorePresetNameAndData(presetNr, name, data);
            }
        }
    }

    /// <summary>
    /// A Test Amp of a device class whose master panels copy and paste program blocks: two output
    /// channels, each with a delay and a level block (objects 0x0101nn and 0x0102nn for channel nn).
    /// </summary>
    [ProductDefinitionNode(901, "Test Block Amp", "Crown", "Test Block Amp", "", "", "", "")]
    public class TestBlockCrownNode : TestCrownNode
    {
        public TestBlockCrownNode(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        /// <summary>
        /// This class ID differs from the 901 in the product attribute; VirtualDeviceFactory hands
        /// this one to the base factory.
        /// </summary>
        protected override ushort DeviceClassID { get { return 135; } }

        protected override string DefinitionXml
        {
            get
            {
                // For channel 1 this yields Output1, a delay at 0x010101 and a level at 0x010201;
                // the blocks go in before the base definition's single closing tag.
                string blocks = string.Concat(new[] { 1, 2 }.Select(ch => string.Format(
                    "<Channel Name='Output{0}' Number='{0}' Type='Output' />" +
                    "<Object Address='0x01010{0}' ClassID='1' Name='Delay {0}'><StateVariable ID='1' Name='Delay' ClassID='12' DataType='FLOAT' Min='0' Max='100' Default='0' /></Object>" +
                    "<Object Address='0x01020{0}' ClassID='2' Name='Level {0}'><StateVariable ID='1' Name='Level' ClassID='12' DataType='FLOAT' Min='-100' Max='10' Default='0' /></Object>", ch)));
                return base.DefinitionXml.Replace("</Device>", blocks + "</Device>");
            }
        }

        public StateVariable Delay(byte channel)
        {
            // Only channels 1 and 2 are defined, and each block object has a single state
            // variable, with ID 1.
            return GetObject(1, 1, channel).StateVariables[1];
        }

        public StateVariable Level(byte channel)
        {
            return GetObject(1, 2, channel).StateVariables[1];
        }
    }

    /// <summary>
    /// Makes offline Test Amp nodes in the venue, as the program does from a product.
    /// </summary>
    public static class TestVenue
    {
        public static void Create()
        {
            ProductInfoCollection products = new ProductInfoCollection();
            // The names registered here are the ones AddNode and AddBlockNode pass, and
            // AssemblyClassName ties each product to its test class.
            products.Add(new ProductInfo("Test Amp", 900, "Test Amp") { AssemblyClassName = typeof(TestCrownNode).FullName });
            products.Add(new ProductInfo("Test Block Amp", 901, "Test Block Amp") { AssemblyClassName = typeof(TestBlockCrownNode).FullName });
            // AddNode and AddBlockNode reach this instance through NodeCollectionManager.Instance,
            // so Create must run before them.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs { products = products, networkPrefs = new Preferences() });
        }

        public static TestCrownNode AddNode(string name)
        {
            return (TestCrownNode)NodeCollectionManager.Instance.CreateProduct(name, "Test Amp", 0, null);
        }

        public static TestBlockCrownNode AddBlockNode(string name)
        {
            return (TestBlockCrownNode)NodeCollectionManager.Instance.CreateProduct(name, "Test Block Amp", 0, null);
        }

        /// <summary>
        /// Runs handle on the first open form of type T once the modal loop shows it.
        /// </summary>
        public static void WhenShown<T>(Action<T> handle) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, such as
            // a modal dialog's, so polling every 50 ms finds the form once it is visible; if no
            // such form appears, polling goes on.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form != null && form.Visible)
                {
                    // Stopping and disposing the timer before handle runs keeps a later tick from
                    // calling handle again while handle closes the form or opens another loop.
                    timer.Stop();
                    timer.Dispose();
                    handle(form);
                }
            };
            timer.Start();
        }
    }
}
