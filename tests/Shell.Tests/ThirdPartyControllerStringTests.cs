using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using ThirdPartyController;

namespace Shell.Tests
{
    /// <summary>
    /// A third-party controller with commands on a DCi-4N's analog input 1 fader (-9.5) and the mutes of analog inputs
    /// 1 and 2 (on), as the kernel joins the controller's screen, its properties pane, the string converter and the
    /// export.
    /// </summary>
    [TestFixture]
    public class ThirdPartyControllerStringTests
    {
        private IThirdPartyNode _controller;
        private Node _dci;
        private IThirdPartySVCommand _fader, _mute1, _mute2;
        private Func<Type, string, object> _savedGetInstance;

        private static T Kernel<T>()
        {
            return (T)CompositionRoot.Instance.Resolve(typeof(T), false);
        }

        [SetUp]
        public void SetUp()
        {
            _savedGetInstance = Caliburn.Micro.IoC.GetInstance;
            Caliburn.Micro.IoC.GetInstance = new CompositionRootContainer().GetInstance; // as the bootstrapper sets it
            CompositionRoot.Instance.RebindToConstant<IWpfDeviceScreenManager>(false, null); // WPF: the venue's view models of the devices take none
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);
            _controller = (IThirdPartyNode)NodeCollectionManager.Instance.CreateProduct("Controller", "Third-party Controller", 0, null);
            var dci = (CalnoRo.CalnoRoBase)NodeCollectionManager.Instance.CreateProduct("DCi 1", "DCi-4N", 21, null);
            _dci = dci;
            Func<int, ushort, IThirdPartySVCommand> command = (input, id) =>
            {
                StateVariable sv = dci.ObjAnalogInput[input].StateVariables[id];
                sv.UnitValue = id == CalnoRo.DCiSVs.Input.Fader ? -9.5 : 1;
                _controller.AddCommand(sv);
                return _controller.SVGridModel.GetCommandsForSV(sv).Single();
            };
            _fader = command(0, CalnoRo.DCiSVs.Input.Fader);
            _mute1 = command(0, CalnoRo.DCiSVs.Input.Mute);
            _mute2 = command(1, CalnoRo.DCiSVs.Input.Mute);
        }

        [TearDown]
        public void TearDown()
        {
            if (_dci != null)
                NodeCollectionManager.Instance.RemoveNode(_dci);
            if (_controller != null)
                NodeCollectionManager.Instance.RemoveNode((Node)_controller);
            _dci = null;
            _controller = null;
            Caliburn.Micro.IoC.GetInstance = _savedGetInstance;
        }

        /// <summary>
        /// The command selected in the controller's state-variable grid shows in the properties pane as the string it
        /// sends: serial framing, its code, its state variable's address and its value, each byte in the controller's
        /// base (hex at first) with its prefix (none), parted by its separator (a space); each of those changed changes
        /// the string shown.
        /// </summary>
        [Test]
        public void TheSelectedCommandShowsTheStringItSendsShapedByTheController()
        {
            // as SurfaceFactory makes it; its window remote (WPF's window governor) is a stand-in
            var screen = (ThirdPartyScreenViewModel)CompositionRoot.Instance.Resolve(typeof(IThirdPartyScreen), Tuple.Create<string, object>("deviceKey", ((Node)_controller).Key),
                Tuple.Create<string, object>("remoteFactory", new Moq.Mock<ICommonRemoteFactory>().Object));
            var grid = (StateVariableGridViewModel)screen.StateVariables;
            Func<string> shown = () => screen.Properties.CurrentlySelectedCommand.FullyFormattedString;
            try
            {
                grid.SelectedCommand = _fader;
                // STX; Set; node 21 (0x15, NACK: escaped), virtual device 0, object 0x010801 (analog input 1), id 0; -9.5
                // as a float; ETX
                Assert.AreEqual("02 88 00 1B 95 00 01 08 01 00 00 C1 18 00 00 03", shown());
                grid.SelectedCommand = _mute1;
                string mute1 = shown();
                grid.SelectedCommand = _mute2;
                string mute2 = shown();
                Assert.AreNotEqual(mute1, mute2);

                _controller.CurrentSeparator = Separators.Comma;
                string comma = shown();
                Assert.AreEqual(mute2.Replace(" ", ","), comma);
                _controller.CurrentPrefix = Prefixes.Hex;
                Assert.AreEqual("\\x" + comma.Replace(",", ",\\x"), shown());
                _controller.CurrentBase = ValueBase.Decimal;
                Assert.AreEqual(string.Join(",", comma.Split(',').Select(b => "\\x" + Convert.ToByte(b, 16).ToString(CultureInfo.InvariantCulture))), shown());
            }
            finally
            {
                screen.Properties.CurrentlySelectedCommand = null;
            }
        }

        /// <summary>
        /// The export writes each command's string with the given settings after its own text; the string analyzer cuts
        /// an exported string back into the converter's packets.
        /// </summary>
        [Test]
        public void TheExportWritesEachCommandsStringWithTheGivenSettings()
        {
            var settings = new ConversionSettings { Separator = ",", Prefix = "$", ValueBase = ValueBase.Decimal, Format = SerialMessageFormat.Serial };
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            AnswerSaveDialog(file);
            Kernel<IThirdPartyControlExporter>().Export(_controller.SVGridModel, null, settings);
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);

            var converter = Kernel<IThirdPartyControllerConverter>();
            var expected = new[] { _fader, _mute1, _mute2 }.Select(c => converter.CreateTPCStringFromSV(new ConversionSettings
            {
                SV = c.SV, SerialType = c.CommandType, Value = c.CommandValue, Separator = ",", Prefix = "$", ValueBase = ValueBase.Decimal
            })).ToList();
            CollectionAssert.AreEquivalent(expected.Select(s => s.FullyFormattedString), lines.Select(l => l.Split('\t').Last()));
            string fader = lines.Single(l => l.Contains("\t" + _fader.Name + "\tSet -9.5\t"));
            Assert.AreEqual(expected[0].FullyFormattedString, fader.Split('\t').Last());

            List<byte> bytes = fader.Split('\t').Last().Split(',').Select(b => byte.Parse(b.TrimStart('$'), CultureInfo.InvariantCulture)).ToList();
            Func<IEnumerable<ITPCBytePacket>, string[]> cut = packets => packets.Select(p => p.Label + ":" + BitConverter.ToString(p.Bytes.ToArray())).ToArray();
            CollectionAssert.AreEqual(cut(expected[0].Packets), cut(Kernel<IHiQnetStringAnalyzer>().AnalyzeHiQnetString(bytes, SerialType.SetSV)));
        }

        /// <summary>
        /// Puts the file into the save dialog the export opens (its file name box, then its Save button).
        /// </summary>
        private static void AnswerSaveDialog(string file)
        {
            // Mono's dialog refuses to save while the Desktop folder it starts in doesn't exist.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                    return;
                timer.Stop();
                var controls = All(dialog).ToList();
                controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
