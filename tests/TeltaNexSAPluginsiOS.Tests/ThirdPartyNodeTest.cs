/*
 * Tests the third-party controller node's venue-file round trip, with its collaborators resolved
 * through Caliburn.Micro's static IoC.GetInstance. Each test replaces that resolver with its own
 * lookup, and TearDown restores it. Commands are written with ToXml and read back after
 * loadingVersion is raised to 15, so each state variable is found by its key. TearDown puts
 * loadingVersion back to 11. The organizer mocks record assigned commands in a list and replay
 * that list on traversal, which is how saved commands reach the XML and loaded ones are checked.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using TeltaNex.SA.Plugins.iOS;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Utilities.Products;

namespace TeltaNexSAPluginsiOS.Tests
{
    [TestFixture]
    public class ThirdPartyNodeTest
    {
        /// <summary>
        /// Holds the resolver in force before the test so TearDown can put it back, since
        /// IoC.GetInstance is shared by every test.
        /// </summary>
        private Func<Type, string, object> _savedGetInstance;

        [SetUp]
        public void SetUp()
        {
            _savedGetInstance = IoC.GetInstance;
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _savedGetInstance;
            VenueFileHeader.loadingVersion = 11.0f;
        }

        /// <summary>
        /// The Shell's organizer of a node's command lines, as far as the node uses it: it keeps the
        /// commands assigned to state variables and walks them.
        /// </summary>
        private static ISVLineOrganizerWithCommands NewOrganizer(List<IThirdPartySVCommand> assigned)
        {
            var organizer = new Mock<ISVLineOrganizerWithCommands>();
            // Each assignment is appended, in order, to the caller's list.
            organizer.Setup(o => o.AssignCommandToSV(It.IsAny<IDeviceStateVariable>(), It.IsAny<IThirdPartySVCommand>()))
                .Callback((IDeviceStateVariable sv, IThirdPartySVCommand command) => assigned.Add(command));
            // Traversal calls the action once per recorded command, wrapped as an element whose
            // RepresentedObject is that command. The type filter and the collapsed flag are
            // ignored.
            organizer.Setup(o => o.DoTraversalWithAction(It.IsAny<Action<IOrganizedSVTreeElement>>(), It.IsAny<OrganizedLineRepresentingType?>(), It.IsAny<bool>()))
                .Callback((Action<IOrganizedSVTreeElement> action, OrganizedLineRepresentingType? type, bool collapsed) =>
                    assigned.ForEach(c => action(Mock.Of<IOrganizedSVTreeElement>(e => e.RepresentedObject == c))));
            return organizer.Object;
        }

        /// <summary>
        /// A third-party controller saved with a command on a state variable reads back, from a venue
        /// file of the version with keys, the command on the same state variable and its settings.
        /// </summary>
        [Test]
        public void CommandsSavedWithTheNodeAreReadBackOnTheirStateVariables()
        {
            var gain = new StateVariable(0x10) { Name = "Gain", DataType = eSvValueTypes.Float, Min = -80f, Max = 10f, Value = -6.5f };
            var venue = new Mock<IHiQnetStateVariableCollectionManager>();
            // The loaded command finds its variable only through this key lookup, which is why the
            // very same instance comes back.
            venue.Setup(v => v.FindStateVariableByKey(gain.Key)).Returns(gain);
            var grids = new Mock<IThirdPartyGridFactory>();
            // The preset grid writes an empty element and nothing else.
            grids.Setup(g => g.MakeSoundwebPresetGrid()).Returns(Mock.Of<IThirdPartySoundwebPresetsGridModel>(p => p.ToXml() == new XElement("ThirdPartySoundwebPresetsGridModel")));
            var savedCommands = new List<IThirdPartySVCommand>();
            var loadedCommands = new List<IThirdPartySVCommand>();
            // Organizers are handed out in request order. The first goes to the saved node, the
            // second is taken by a request in between, and the third collects the loaded node's
            // commands. One request more or fewer shifts which list the assertions read.
            var organizers = new Queue<ISVLineOrganizerWithCommands>(new[] { NewOrganizer(savedCommands), NewOrganizer(new List<IThirdPartySVCommand>()), NewOrganizer(loadedCommands) });
            var services = new Dictionary<Type, Func<object>>
            {
                { typeof(IVenueElementKeyFactory), () => new VenueElementKeyFactory() },
                { typeof(IHiQnetStateVariableCollectionManager), () => venue.Object },
                { typeof(IThirdPartyGridFactory), () => grids.Object },
                { typeof(IFileLoadNotifier), () => Mock.Of<IFileLoadNotifier>() },
                { typeof(ISVLineOrganizerWithCommands), () => organizers.Dequeue() },
            };
            // A type missing from the dictionary throws KeyNotFoundException, so an unexpected
            // dependency fails the test.
            IoC.GetInstance = (type, key) => services[type]();
            // Single requires exactly one product info for the node type.
            IProductInfo product = DllLoader.GetProductInfo(typeof(ThirdPartyNode)).Single();

            var saved = new ThirdPartyNode(0xF000, false, null, product);
            saved.AddCommand(gain);
            saved.CurrentEncodingProtocol = EncodingProtocols.Crestron;
            XElement xml = saved.ToXml();

            // The read format follows this version, so it must be set before FromXml.
            VenueFileHeader.loadingVersion = 15.0f;
            var loaded = new ThirdPartyNode(0xF000, false, null, product);
            loaded.FromXml(xml);

            IThirdPartySVCommand command = loadedCommands.Single();
            Assert.AreSame(gain, command.SV);
            Assert.AreEqual("Gain", command.Name);
            Assert.AreEqual(SerialType.SetSV, command.CommandType);
            Assert.AreEqual(-6.5f, command.CommandValue);
            Assert.AreEqual(EncodingProtocols.Crestron, loaded.CurrentEncodingProtocol);
            Assert.AreEqual(saved.SerialNumber, loaded.SerialNumber);
        }

        /// <summary>
        /// A command saved on a machine with a German culture reads back with its value and bump
        /// percentage on one with an English culture.
        /// </summary>
        [Test]
        public void CommandSavedInOneCultureReadsBackInAnother()
        {
            var gain = new StateVariable(0x10) { Name = "Gain", DataType = eSvValueTypes.Float, Min = -80f, Max = 10f, Value = -6.5f };
            var venue = new Mock<IHiQnetStateVariableCollectionManager>();
            venue.Setup(v => v.FindStateVariableByKey(gain.Key)).Returns(gain);
            // Every request other than the key factory gets the venue mock.
            IoC.GetInstance = (type, key) => type == typeof(IVenueElementKeyFactory) ? new VenueElementKeyFactory() : (object)venue.Object;
            var saved = new ThirdPartySVCommand { SV = gain, Name = "Gain", CommandValue = -6.5f, BumpPercentage = 2.5 };
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // German writes -6.5 as -6,5. A culture-bound value would then be misread under
                // en-US, where the comma separates digit groups.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                XElement xml = saved.ToXml();

                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                VenueFileHeader.loadingVersion = 15.0f;
                var loaded = new ThirdPartySVCommand(xml);

                Assert.AreEqual(-6.5f, loaded.CommandValue);
                Assert.AreEqual(2.5, loaded.BumpPercentage);
            }
            finally
            {
                // Restores the thread's culture so later tests are unaffected.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
