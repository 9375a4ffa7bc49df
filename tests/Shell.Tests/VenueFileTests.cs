using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AccessControl;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Win.UltraWinSchedule;
using Moq;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls.Interfaces;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Shell.Tests
{
    /// <summary>
    /// The venue file as VenueFileIO writes and reads it, its parts from the kernel as CompositionRoot builds it.
    /// Under Mono VenueFileIO's Write and Read stop on WPF at their first line (the wait cursor, the busy state), and
    /// the writer puts the custom and master panels and the window set on WPF's dispatcher; so the file is written
    /// section by section in WriteVenueFile's order, those three aside, and read back through VenueFileIO's own ReadVenueFile.
    /// </summary>
    /// <summary>
    /// A venue file writer whose preferences section names another file version than the program's.
    /// </summary>
    public class WriterOfVersion : VenueFileWriter
    {
        public WriterOfVersion(string venueFileName, int numEntries, TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall venueRecall,
            ISupportSchedulerIO schedulerIO, INodeAggregator nodeAggregator, IVenueModel venueModel, IExplorer explorer)
            : base(venueFileName, numEntries, venueRecall, schedulerIO, nodeAggregator, venueModel, explorer)
        {
        }

        public void WriteFileVersion(string version)
        {
            var data = new MemoryStream();
            var writer = FileHelper.CreateXMLWriter(data);
            writer.WriteStartElement("VenuePreferences");
            writer.WriteAttributeString("FileVersion", version);
            writer.WriteEndElement();
            writer.Flush();
            FileHelper.CreateVenueFileEntry(EntryType.VenuePreferences, data, true, _venueFile, _tableOfContents);
        }
    }

    [TestFixture]
    public class VenueFileTests
    {
        private readonly List<string> _standIns = new List<string>();
        private Func<Type, string, object> _savedGetInstance;
        private VenueFileIO _io;
        private RibbonViewModels.MasterPanelGalleryViewModel _masterPanels;
        private readonly List<IGalleryHandle> _masterPanelsAdded = new List<IGalleryHandle>();
        private string _path;

        /// <summary>
        /// What a constructor takes: one of the given values, else the kernel's, else (WPF under Mono, or a class that
        /// no part holds) a Moq stand-in, named in _standIns.
        /// </summary>
        private object Part(Type type, object[] given)
        {
            object value = given.FirstOrDefault(type.IsInstanceOfType);
            if (value != null)
                return value;
            try
            {
                return CompositionRoot.Instance.Resolve(type, false);
            }
            catch (Exception)
            {
                _standIns.Add(type.Name);
            }
            try
            {
                var mock = (Mock)Activator.CreateInstance(typeof(Mock<>).MakeGenericType(type));
                mock.DefaultValue = DefaultValue.Mock;
                mock.As<IHaveDefaultState>();
                return mock.Object;
            }
            catch (Exception)
            {
                _standIns.Add("(none: " + type.Name + ")"); // its members name WPF types: no stand-in loads either
                return null;
            }
        }

        private T Make<T>(params object[] given)
        {
            ConstructorInfo ctor = typeof(T).GetConstructors().Single();
            return (T)ctor.Invoke(ctor.GetParameters().Select(p => Part(p.ParameterType, given)).ToArray());
        }

        private T Kernel<T>()
        {
            return (T)CompositionRoot.Instance.Resolve(typeof(T), false);
        }

        [SetUp]
        public void SetUp()
        {
            _standIns.Clear();
            _masterPanelsAdded.Clear();
            _savedGetInstance = IoC.GetInstance;
            IoC.GetInstance = new CompositionRootContainer().GetInstance; // as the bootstrapper sets it
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);

            var login = new Mock<ISystemFunctions>();
            login.Setup(s => s.AuthenticateAndChangeUser(AuthenticationMode.FullAccess)).Returns(AuthenticationResult.SUCCESS);
            var files = new Mock<IFileFactory>();
            // The devices' view models on the venue's surface are WPF: the reader puts stand-ins there.
            var deviceViews = new Mock<IVenueViewModelFactory>();
            deviceViews.Setup(f => f.Create(It.IsAny<IVenueItem>(), It.IsAny<ISurface>())).Returns((IVenueItem model, ISurface surface) =>
            {
                var view = new Mock<IVenueObject>();
                view.Setup(v => v.Key).Returns(model.Key);
                return view.Object;
            });
            files.Setup(f => f.CreateFileReader(It.IsAny<string>(), It.IsAny<IScreen>()))
                .Returns((string name, IScreen view) => Make<VenueFileReader>(name, view, login.Object, deviceViews.Object));
            // A master panel gallery item is WPF (its image): under Mono none loads, so the gallery's factory of them
            // records the panel's handle and stops there; its designers are the kernel's.
            var designers = new Mock<IPanelDesignerFactory>();
            designers.Setup(f => f.CreateMasterPanelDesigner(It.IsAny<Stream>())).Returns((Stream s) => Kernel<IPanelDesignerFactory>().CreateMasterPanelDesigner(s));
            designers.Setup(f => f.CreateMasterGalleryItemModel(It.IsAny<IGalleryHandle>(), It.IsAny<bool>(), It.IsAny<PanelGenus>()))
                .Callback((IGalleryHandle handle, bool channels, PanelGenus genus) => _masterPanelsAdded.Add(handle)).Throws(new NotSupportedException("WPF"));
            _masterPanels = Make<RibbonViewModels.MasterPanelGalleryViewModel>(designers.Object);
            _io = Make<VenueFileIO>(files.Object, Make<CleanupDependencies>(_masterPanels), _masterPanels);
            var venueView = new Mock<Utilities.ViewModels.Surface<IVenueObject>>();
            venueView.As<IVenueViewModel>();
            _io.Items = new BindableCollection<IScreen> { venueView.Object };
            TestContext.Progress.WriteLine("stand-ins: " + string.Join(", ", _standIns.Distinct()));
            _io.ClearAllData();
            _path = Path.GetTempFileName();
        }

        [TearDown]
        public void TearDown()
        {
            _io.ClearAllData();
            IoC.GetInstance = _savedGetInstance;
            File.Delete(_path);
        }

        /// <summary>
        /// Writes the venue as VenueFileIO.WriteVenueFile does, the file version given in place of the program's.
        /// </summary>
        private void Save(string fileVersion = null, List<FormId> masterPanels = null)
        {
            VenueFileWriter writer = fileVersion == null ? (VenueFileWriter)Kernel<IFileFactory>().CreateFileWriter(_path, _io.GetVenueEntryCount())
                : Make<WriterOfVersion>(_path, _io.GetVenueEntryCount());
            try
            {
                writer.WriteVenueHeader();
                writer.WriteVenueRecalls();
                writer.WriteAccessControl();
                writer.WriteScheduler();
                writer.WriteLogicStatements(Kernel<IRuleEngine>().RuleStatements);
                writer.WriteDeviceGroupsCB(NodeCollectionManager.Instance.GetNodeCollectionList());
                writer.WriteDevices();
                writer.WriteMasterControlPanels(masterPanels ?? new List<FormId>()); // as WriteMasterControlPanels(names) does on the UI thread
                writer.WriteImageLibrarianCB(null, null, null);
                writer.WriteOpenedWindows(new List<FormStateCollection> { new FormStateCollection("Window Set 1") });
                writer.WriteVenueViews(new List<IVenueViewInfo>());
                writer.WriteVenueModel(null);
                writer.WriteVenueInfoStore();
                writer.WriteLinks();
                if (fileVersion == null)
                    writer.WriteVenuePreferences(Kernel<ITimeZoneSettings>(), Kernel<IFileVersionSettings>(), (ILogicSimulation)Part(typeof(ILogicSimulation), new object[0]));
                else
                    ((WriterOfVersion)writer).WriteFileVersion(fileVersion);
                writer.WriteBLULinkBus(Kernel<IBLULinkBusManager>());
                writer.WriteAVBStreams();
                writer.WriteRoomCombine();
            }
            finally
            {
                writer.Close();
            }
        }

        private FileOperationResult Read()
        {
            return (FileOperationResult)typeof(VenueFileIO).GetMethod("ReadVenueFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_io, new object[] { _path });
        }

        [Test]
        public void AVenueIsReadBackAsItWasSaved()
        {
            var venue = NodeCollectionManager.Instance;
            venue.CreateProduct("Stage left", "DSi", 11, null);
            venue.CreateProduct("Hub", "HUB4000Q", 12, null);
            // An AVB card sending its first signal on a talker stream that the stage amplifier's object takes.
            var avb = (TELTANEX.VALRIBEX.Storage.AVB.AvbDeviceViewModelBase)((Node)venue.CreateProduct("Amp AVB", "USP4AVB", 13, null)).EthernetAVB;
            TELTANEX.VALRIBEX.Storage.Interfaces.IAvbTalkerStream stream;
            ushort index;
            Assert.IsTrue(avb.TryProduceAudio(avb.Signals[0], out stream, out index));
            stream.AddToTalkerMap(11, new IQNetAddress(11, 0x123));
            var session = new Session { IsAccessControlEnabled = true };
            session.AddUser("operator", "secret");
            session.AddRole(11, RoleIndex.ReadWrite, "Stage", "stagepw");
            session.AddUserToRole(11, RoleIndex.ReadWrite, session.FindUserByName("operator"));
            CheckPoint.CurrentSession = session;
            var doors = new Appointment(new DateTime(2026, 12, 18, 19, 30, 0), new DateTime(2026, 12, 18, 20, 0, 0)) { Subject = "Doors" };
            doors.Recurrence = new AppointmentRecurrence { PatternFrequency = RecurrencePatternFrequency.Weekly, PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Friday, RangeStartDate = doors.StartDateTime.Date };
            var actions = new OrderedActions(Guid.NewGuid());
            actions.ActionList.Add(new VenueRecallAction { RecallNumber = 3, RecallName = "Evening" });
            doors.Tag = actions;
            ScheduleCalendar.Appointments.Add(doors);

            Save();
            _io.ClearAllData(); // File > New: the cleanup empties the venue, its access control and its events
            Assert.That(venue.NodesAddressOrderedCollection, Is.Empty);
            Assert.That(ScheduleCalendar.Appointments, Is.Empty);
            Assert.That(AccessControlManager.CurrentSession.FindUserByName("operator"), Is.Null);

            Assert.AreEqual(FileOperationResult.Succeeded, Read());

            CollectionAssert.AreEqual(new[] { "Stage left 11 DSi", "Hub 12 HUB4000Q", "Amp AVB 13 USP4AVB" },
                venue.NodesAddressOrderedCollection.Select(n => n.Name + " " + n.Address + " " + n.ProductName));
            var readStream = venue.GetNodeByAddress(13).EthernetAVB.ConfiguredTalkerStreams.Single();
            Assert.AreEqual(new object[] { stream.StreamIDWithType, 0 }, new object[] { readStream.StreamIDWithType, (int)readStream.SlotMap.Single() });
            Assert.AreEqual(new IQNetAddress(11, 0x123), readStream.ListenerNodeIDObjectIdMap[11].Single());
            Session read = AccessControlManager.CurrentSession;
            Assert.IsTrue(read.IsAccessControlEnabled);
            Assert.That(read.GetDeviceRoleByDeviceAndRole(11, RoleIndex.ReadWrite).UserList, Is.EquivalentTo(new[] { "operator" }));
            Appointment readDoors = ScheduleCalendar.Appointments.Single();
            Assert.AreEqual(new object[] { "Doors", doors.StartDateTime, RecurrencePatternDaysOfWeek.Friday },
                new object[] { readDoors.Subject, readDoors.StartDateTime, readDoors.Recurrence.PatternDaysOfWeek });
            Assert.That(ScheduleCalendar.EventsOn(new DateTime(2026, 12, 25)), Is.EquivalentTo(new[] { readDoors }));
            var recall = (VenueRecallAction)((OrderedActions)readDoors.Tag).ActionList.Single();
            Assert.AreEqual(new object[] { actions.EventId, 3, "Evening" }, new object[] { ((OrderedActions)readDoors.Tag).EventId, (int)recall.RecallNumber, recall.RecallName });
        }

        /// <summary>
        /// The program's version is major.minor; a file of a newer one stops at the "newer version" dialog before
        /// anything of it is read (the dialog is WPF: under Mono it can't open, so the read ends Aborted where the
        /// program's ends Cancelled); one of this version with another build loads.
        /// </summary>
        [Test]
        public void AFileOfANewerVersionIsNotReadAndOneOfThisVersionLoads()
        {
            Version program = Version.Parse(System.Windows.Forms.Application.ProductVersion);
            NodeCollectionManager.Instance.CreateProduct("Stage left", "DSi", 11, null);

            Save(new Version(program.Major, program.Minor + 1).ToString());
            _io.ClearAllData();
            Assert.AreNotEqual(FileOperationResult.Succeeded, Read());
            Assert.That(NodeCollectionManager.Instance.NodesAddressOrderedCollection, Is.Empty);

            NodeCollectionManager.Instance.CreateProduct("Stage left", "DSi", 11, null);
            Save(new Version(program.Major, program.Minor, program.Build + 5).ToString());
            _io.ClearAllData();
            Assert.AreEqual(FileOperationResult.Succeeded, Read());
            Assert.AreEqual("Stage left", NodeCollectionManager.Instance.GetNodeByAddress(11).Name);
        }

        /// <summary>
        /// A save that stops part way (the venue recalls can't be read) reports Aborted and leaves the file saved
        /// before as it was. WriteVenueFile is called as Write calls it, past Write's wait cursor (WPF).
        /// </summary>
        [Test]
        public void ASaveThatStopsPartWayLeavesThePreviousFileAsItWas()
        {
            File.WriteAllText(_path, "the venue saved before");
            var recalls = new Mock<TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall>();
            recalls.Setup(r => r.GetVenuePresetCollection()).Throws(new InvalidOperationException("stops here"));
            var files = new Mock<IFileFactory>();
            files.Setup(f => f.CreateFileWriter(It.IsAny<string>(), It.IsAny<int>()))
                .Returns((string name, int entries) => Make<VenueFileWriter>(name, entries, recalls.Object));
            var io = Make<VenueFileIO>(files.Object, Make<CleanupDependencies>(_masterPanels), _masterPanels);
            io.Items = new BindableCollection<IScreen>();

            object result = typeof(VenueFileIO).GetMethod("WriteVenueFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(io, new object[] { _path });

            Assert.AreEqual(FileOperationResult.Aborted, result);
            Assert.AreEqual("the venue saved before", File.ReadAllText(_path));
        }

        /// <summary>
        /// A rack holding a device, and an operator denied Save and given one custom panel, come back as they were
        /// saved: the rack into the node collection manager with the device in it, the denied function and the panel.
        /// It is read as a new run of the program reads it, with the device keys' table empty.
        /// </summary>
        [Test]
        public void ARackWithItsDeviceAndAUsersDeniedFunctionsAreReadBack()
        {
            var venueModel = Kernel<IVenueModel>();
            INodeCollection rack = venueModel.CreateAndAdd(DeviceContainerType.Rack, name: "Rack A");
            venueModel.CreateAndInsertDevice(Kernel<ProductInfoCollection>().FindProductName("DSi"), rack.Key, nodeAddr: 11, name: "In rack");
            var session = new Session { IsAccessControlEnabled = true };
            session.AddUser("operator", "secret");
            ISessionUser user = session.FindUserByName("operator");
            user.SetGuiFunction(GuiFunctionIndexes.FileMenu_Save, false);
            user.CustomPanel.SetCustomPanelAccess("Lobby", true);
            user.CustomPanel.SetCustomPanelModify("Lobby", true);
            CheckPoint.CurrentSession = session;

            Save();
            _io.ClearAllData();
            typeof(HiQnetDeviceKey).GetField("_keyUpdateAssistant", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Assert.AreEqual(FileOperationResult.Succeeded, Read());

            var readRack = NodeCollectionManager.Instance.GetNodeCollectionList().Single();
            Assert.AreEqual(new object[] { "Rack A", rack.Key }, new object[] { readRack.Name, readRack.Key });
            Assert.AreSame(readRack, NodeCollectionManager.Instance.GetNodeByAddress(11).Parent);
            session = AccessControlManager.CurrentSession;
            session.CurrentUser = session.FindUserByName("operator");
            Assert.IsFalse(session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_Save));
            Assert.IsTrue(session.IsAllowedGuiFunction(GuiFunctionIndexes.Open_Venue_File));
            Assert.AreEqual(new[] { true, true, false }, new[] { session.IsAllowedCustomPanelAccess("Lobby"),
                session.IsAllowedCustomPanelModify("Lobby"), session.IsAllowedCustomPanelAccess("Stage") });
        }

        /// <summary>
        /// The venue's rack templates are saved in their section of the venue file and read back from it.
        /// </summary>
        [Test]
        public void TheRackTemplatesAreSavedInTheirSection()
        {
            RackTemplateManager.Instance.Templates.Add(new System.Xml.Linq.XElement("Rack", new System.Xml.Linq.XAttribute("Name", "Rack A")));
            var writer = (VenueFileWriter)Kernel<IFileFactory>().CreateFileWriter(_path, _io.GetVenueEntryCount());
            writer.WriteRackTemplates();
            writer.Close();
            RackTemplateManager.Instance.RevertToDefault();

            using (var file = new FileStream(_path, FileMode.Open, FileAccess.Read))
            {
                VenueFileHeader header = FileHelper.ReadVenueFileHeader(file);
                var entries = new List<VenueFileEntry>();
                for (int i = 0; i < header.NumberOfEntries; i++)
                {
                    var bits = new byte[VenueFileEntry.Size];
                    file.Read(bits, 0, bits.Length);
                    entries.Add(VenueFileEntry.FromByteArray(bits));
                }
                RackTemplateManager.Instance.FromXml(System.Xml.Linq.XElement.Load(FileHelper.GetStreamFromEntry(EntryType.RackTemplateRecord, file, entries)));
            }
            Assert.AreEqual(new[] { "Rack A" }, RackTemplateManager.Instance.Templates.Select(t => (string)t.Attribute("Name")));
        }

        /// <summary>
        /// A network switch keeps the address a user gave it (which the switch monitor polls) when its venue is saved and
        /// read back as a new run reads it.
        /// </summary>
        [Test]
        public void ASwitchKeepsItsAddressWhenItsVenueIsReadBack()
        {
            var product = Kernel<ProductInfoCollection>().FindProductName("Network Switch");
            ((IGenericSwitch)Kernel<IVenueModel>().CreateAndInsertDevice(product, name: "Switch")).IPAddress = "127.0.0.1";

            Save();
            _io.ClearAllData();
            typeof(HiQnetDeviceKey).GetField("_keyUpdateAssistant", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Assert.AreEqual(FileOperationResult.Succeeded, Read());

            IGenericSwitch read = NodeCollectionManager.Instance.RootNodeCollection.AllVenueDevices.OfType<IGenericSwitch>().Single();
            Assert.AreEqual(new object[] { "Switch", "127.0.0.1" }, new object[] { read.Name, read.IPAddress });
        }

        /// <summary>
        /// A third-party controller's commands on three state variables of a DCi (their values set) come back on the
        /// same state variables with their values when the venue is read as a new run reads it, and in a copy of the
        /// controller (made from its XML, as a pasted device is).
        /// </summary>
        [Test]
        public void AThirdPartyControllersCommandsAreReadBackAndCopiedOntoTheirStateVariables()
        {
            var venue = NodeCollectionManager.Instance;
            var dci = (Node)venue.CreateProduct("Amp", "DCi-4N", 11, null);
            var controller = (IThirdPartyNode)venue.CreateProduct("Controller", "Third-party Controller", 0, null);
            List<StateVariable> svs = dci.VirtualDevices.SelectMany(vd => vd.GetAllStateVariables()).Where(sv => sv.Value is float).Take(3).ToList();
            svs.ForEach(controller.AddCommand);
            controller.SVGridModel.ExpandCompletely();
            var values = new object[] { -3.5f, -7f, -10.5f };
            Commands(controller).Select((command, i) => command.CommandValue = values[i]).ToList();
            List<StateVariableAddress> addresses = Commands(controller).Select(c => c.SV.Address).ToList();

            Save();
            _io.ClearAllData();
            typeof(HiQnetDeviceKey).GetField("_keyUpdateAssistant", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Assert.AreEqual(FileOperationResult.Succeeded, Read());

            var read = venue.RootNodeCollection.AllVenueDevices.OfType<IThirdPartyNode>().Single();
            List<StateVariable> readSVs = addresses.Select(venue.FindSV).ToList();
            CollectionAssert.AreEqual(readSVs, Commands(read).Select(c => c.SV));
            CollectionAssert.AreEqual(values, Commands(read).Select(c => c.CommandValue));

            var xml = new StringWriter();
            ((Node)read).ToXml(new System.Xml.XmlTextWriter(xml));
            IThirdPartyNode copy;
            using (DeserializationGlobalService.SetCoordinator(new DeserializationCoordinator(true) { CreatingCopy = true }))
                copy = (IThirdPartyNode)((IProductFactory)venue).CreateProduct("Copy", "Third-party Controller", 0xF000, new System.Xml.XmlTextReader(new StringReader(xml.ToString())));
            CollectionAssert.AreEqual(readSVs, Commands(copy).Select(c => c.SV));
            CollectionAssert.AreEqual(values, Commands(copy).Select(c => c.CommandValue));
        }

        private static List<IThirdPartySVCommand> Commands(IThirdPartyNode node)
        {
            var commands = new List<IThirdPartySVCommand>();
            node.SVGridModel.DoTraversalWithAction(line => commands.Add((IThirdPartySVCommand)line.RepresentedObject), OrganizedLineRepresentingType.ThirdPartyCommand, true);
            return commands;
        }

        /// <summary>
        /// Two amplifiers of a class whose master panel a plug-in offers give that panel type (a user denied new panels
        /// is offered none); its menu item makes the panel over both for the gallery, and the panel saved in the venue
        /// file is read back into the gallery. Under Mono the gallery item (WPF) is where each stops.
        /// </summary>
        [Test]
        public void AMasterPanelOfTheSelectedDevicesIsMadeForTheGalleryAndReadBackIntoIt()
        {
            var amps = new[] { 21, 22 }.Select(a => NodeCollectionManager.Instance.CreateProduct("Amp " + a, "VT4888DP-AN", (ushort)a, null))
                .Select(n => Mock.Of<IDeviceViewModel>(d => d.Model == n)).ToList();
            _masterPanels.SelectedDevices = amps;
            IMasterControlPanelType type = _masterPanels.GetMasterControlPanelTypes(amps).Single();
            Assert.AreEqual("DRADETIA VT4888DP-AN Master Panel", type.Name);
            Assert.That(_masterPanels.PanelsMenuItems, Is.EquivalentTo(new[] { type }));
            var hub = Mock.Of<IDeviceViewModel>(d => d.Model == NodeCollectionManager.Instance.CreateProduct("Hub", "HUB4000Q", 12, null));
            Assert.That(_masterPanels.GetMasterControlPanelTypes(amps.Concat(new[] { hub }).ToList()), Is.Empty);

            var session = new Session { IsAccessControlEnabled = true };
            session.AddUser("operator", "secret");
            session.CurrentUser = session.FindUserByName("operator");
            session.CurrentUser.SetGuiFunction(GuiFunctionIndexes.New_Custom_Or_Master_Panel, false);
            CheckPoint.CurrentSession = session;
            Kernel<IEventAggregator>().Publish(new SessionChangedMessage());
            Assert.That(_masterPanels.PanelsMenuItems, Is.Empty);
            CheckPoint.CurrentSession = new Session();
            Kernel<IEventAggregator>().Publish(new SessionChangedMessage());

            Assert.Throws<NotSupportedException>(() => _masterPanels.PanelsMenuItems.Single().CreateCommand.Execute());
            var made = (ControlPanels.MasterPanelDesignerViewModel)_masterPanelsAdded.Single();
            Assert.AreEqual(new object[] { "DPMasterVT4888AN", type.Name, new FormId(0, (byte)eFormOBJTypes.MasterOBJType, 1) },
                new object[] { made.Panel.GetType().Name, made.GalleryLabel, made.FormID });
            CollectionAssert.AreEqual(new[] { 21, 22 }, made.Panel.NodeList.Select(n => (int)n.Address));

            Save(masterPanels: new List<FormId> { made.FormID });
            _io.ClearAllData();
            Read();
            var read = (ControlPanels.MasterPanelDesignerViewModel)_masterPanelsAdded.Last();
            Assert.AreNotSame(made, read);
            Assert.AreEqual(new object[] { "DPMasterVT4888AN", type.Name, made.FormID }, new object[] { read.Panel.GetType().Name, read.GalleryLabel, read.FormID });
            CollectionAssert.AreEqual(new[] { 21, 22 }, read.Panel.NodeList.Select(n => (int)n.Address));
        }
    }

    [TestFixture]
    public class ControlPanelFactoryTests
    {
        /// <summary>
        /// A device's panel is its node's main form, shown by the panel display.
        /// </summary>
        [Test]
        public void ADevicePanelIsItsNodesMainFormInThePanelDisplay()
        {
            Launch("VT4888DP-AN", 21, shown => Assert.AreEqual(new FormId(21, 0, 0), shown.FormId));
        }

        /// <summary>
        /// A device whose node opens no panel of its own (a DSi) shows the master panel of its class that the plug-in
        /// loader registered, over the device.
        /// </summary>
        [Test]
        public void ADeviceWithNoPanelOfItsOwnShowsTheMasterPanelOfItsClass()
        {
            Launch("DSi", 23, shown =>
            {
                Assert.AreEqual(new object[] { FormTypes.Master, "CNi Factory Master" }, new object[] { shown.FormType, shown.Form.Text });
                CollectionAssert.AreEqual(new[] { 23 }, ((TELTANEX.VALRIBEX.Controls.MasterControlPanel)shown.Form).NodeList.Select(n => (int)n.Address));
            });
        }

        /// <summary>
        /// Launches the device panel of a new node of the product through the Shell's control panel factory, with the
        /// kernel's master panels, and checks what the panel display was given.
        /// </summary>
        private static void Launch(string product, ushort address, Action<FormProxy> check)
        {
            var kernel = CompositionRoot.Instance;
            if (((ProductInfoCollection)kernel.Resolve(typeof(ProductInfoCollection), false)).FindProductName("DSi") == null)
                ((Utilities.Products.DllLoader)kernel.Resolve(typeof(Utilities.Products.DllLoader), false)).LoadProducts(TestContext.CurrentContext.TestDirectory);
            var node = (Node)NodeCollectionManager.Instance.CreateProduct("Amp", product, address, null);
            var display = new Mock<IDisplayPanel>();
            FormProxy shown = null;
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback((FormProxy p) => shown = p);
            try
            {
                new ControlPanelFactory(display.Object, (Utilities.Products.SupportPanelsModel)kernel.Resolve(typeof(Utilities.Products.SupportPanelsModel), false)).LaunchDevicePanel(node);
                Assert.IsNotNull(shown);
                check(shown);
            }
            finally
            {
                if (shown != null)
                    shown.Form.Dispose();
                NodeCollectionManager.Instance.RemoveNode(node);
            }
        }
    }
}
