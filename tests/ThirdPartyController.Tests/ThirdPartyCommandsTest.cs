/*
 * Builds a third-party controller node against the real key factory, grid factory and line
 * organizer, resolved through a replaced IoC.GetInstance. It then checks what the node writes for
 * its commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using SVOrganizerUtility;
using TeltaNex.SA.Plugins.iOS;
using TELTANEX.VALRIBEX.Storage;
using Utilities.Products;

namespace ThirdPartyController.Tests
{
    /// <summary>
    /// A third-party controller node with the grid factory and the line organizer the Shell's modules bind
    /// (ThirdPartyControllerModule, NinjectOrganizerModule).
    /// </summary>
    [TestFixture]
    public class ThirdPartyCommandsTest
    {
        private Func<Type, string, object> _savedGetInstance;

        [SetUp]
        public void SetUp()
        {
            _savedGetInstance = IoC.GetInstance;
            // One key factory and one grid factory serve the whole test, while each request for an
            // organizer gets a new one.
            var keys = new VenueElementKeyFactory();
            var grids = new GridFactory(keys);
            var services = new Dictionary<Type, Func<object>>
            {
                { typeof(IVenueElementKeyFactory), () => keys },
                { typeof(IThirdPartyGridFactory), () => grids },
                { typeof(IFileLoadNotifier), () => Mock.Of<IFileLoadNotifier>() },
                { typeof(ISVLineOrganizerWithCommands), () => new SVLineOrganizerWithCommands() },
            };
            // Types not in the dictionary throw KeyNotFoundException. The previous resolver comes
            // back in TearDown.
            IoC.GetInstance = (type, key) => services[type]();
        }

        [TearDown]
        public void TearDown()
        {
            IoC.GetInstance = _savedGetInstance;
        }

        private static ThirdPartyNode NewNode()
        {
            // Offline, with no messaging, and with the single product info found for the node
            // type.
            return new ThirdPartyNode(0xF000, false, null, DllLoader.GetProductInfo(typeof(ThirdPartyNode)).Single());
        }

        private static StateVariable SV(ushort id, string name)
        {
            // Float variables from -80 to 10, each holding -6.5. Only the ID and name differ
            // between them.
            return new StateVariable(id) { Name = name, DataType = eSvValueTypes.Float, Min = -80f, Max = 10f, Value = -6.5f };
        }

        /// <summary>
        /// The node saves the commands its organizer holds (the grid shows them expanded) in its SV_ORGANIZER.
        /// </summary>
        [Test]
        public void ANodeSavesItsCommandsInItsOrganizerElement()
        {
            var node = NewNode();
            node.AddCommand(SV(0x10, "Gain"));
            node.AddCommand(SV(0x11, "Mute"));
            node.SVGridModel.ExpandCompletely();

            XElement organizer = node.ToXml().Descendants(ThirdPartyNode.XML_NAME_FOR_SV_ORGANIZER).Single();

            // Two variables with one command each give two COMMAND elements.
            Assert.AreEqual(2, organizer.Elements("COMMAND").Count());
        }
    }
}
