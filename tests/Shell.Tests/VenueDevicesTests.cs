using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Caliburn.Micro;
using Moq;
using Ninject;
using Ninject.Planning;
using Ninject.Planning.Strategies;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Venue.ViewModels;

namespace Shell.Tests
{
    /// <summary>
    /// The venue shows each device added to it by its view model, which takes the route-audio helper; the helper takes
    /// WPF's drag events, so under Mono the device view models get none. It also sets the kernel up for Mono, once for all
    /// the Shell's tests.
    /// </summary>
    [SetUpFixture]
    public class WithoutRouteAudioHelper
    {
        [OneTimeSetUp]
        public void RebindRouteAudioHelper()
        {
            // The tests bind what needs WPF to none; Ninject injects a null only where its settings allow it.
            var kernel = (IKernel)CompositionRoot.Instance.Resolve(typeof(IKernel), false);
            kernel.Settings.AllowNullInjection = true;
            // Ninject reads every method of a class it plans, looking for [Inject]; under Mono a method that names a WPF
            // type can't be read. No class of the program takes anything through a method, so the tests leave that out.
            var planner = kernel.Components.Get<IPlanner>();
            foreach (var strategy in planner.Strategies.OfType<MethodReflectionStrategy>().ToList())
                planner.Strategies.Remove(strategy);
            typeof(CompositionRoot).GetMethod("RebindToConstant").MakeGenericMethod(Type.GetType("Foundation.Interfaces.IRouteAudioDeviceHelper, Foundation"))
                .Invoke(CompositionRoot.Instance, new object[] { false, null });
        }
    }

    /// <summary>
    /// The main window's venue and products panes as the kernel builds them; their views (WPF) hand the drop and the
    /// double click to these view models.
    /// </summary>
    [TestFixture]
    public class VenueDevicesTests
    {
        private static T Kernel<T>()
        {
            return (T)CompositionRoot.Instance.Resolve(typeof(T), false);
        }

        /// <summary>
        /// A product dragged from the products pane and dropped on the venue becomes a device of the venue where it was
        /// dropped (its explorer item, WPF, is the venue explorer mediator's on the device's adding), with its view model
        /// on the venue; a double click on that view model opens the device's main panel in the panel display.
        /// </summary>
        [Test]
        public void AProductDroppedOnTheVenueIsADeviceThereWhosePanelOpens()
        {
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);
            var display = new Mock<IDisplayPanel>();
            FormProxy shown = null;
            display.Setup(d => d.DisplayPanel(It.IsAny<FormProxy>())).Callback((FormProxy p) => shown = p);
            CompositionRoot.Instance.RebindToConstant<IControlPanelFactory>(false, new ControlPanelFactory(display.Object, Kernel<Utilities.Products.SupportPanelsModel>()));
            var products = Kernel<IProducts>();
            products.GetModels(Kernel<ProductInfoCollection>());
            var venue = (LayeredVenueViewModel)Kernel<IVenueViewModel>();
            IVenueDevice device = null;
            try
            {
                var picked = (IDragSource)products.Items.SelectMany(g => g.Children).Single(p => p.DisplayName == "VT4888DP-AN");
                venue.Drop(picked.ProvideDataObject(), new System.Windows.Point(120, 80));

                device = NodeCollectionManager.Instance.RootNodeCollection.AllVenueDevices.Single();
                Assert.AreEqual(new object[] { "VT4888DP-AN", new System.Drawing.Point(120, 80) }, new object[] { device.ProductInfo.ProductName, device.LocationHint });
                var onVenue = (DeviceViewModel)venue.Find(device.Key);
                Assert.AreSame(device, onVenue.Model);

                Assert.IsNotNull(onVenue, "on the venue");
                onVenue.LaunchPanel(); // what the venue view's double click on it calls (HandleDoubleClick: WPF's mouse event)
                Assert.IsNotNull(shown, "shown");
                Assert.AreEqual(new FormId(((Node)device).Address, 0, 0), shown.FormId);
            }
            finally
            {
                shown?.Form.Dispose();
                venue.RemoveAllElements();
                if (device != null)
                    NodeCollectionManager.Instance.RemoveNode((Node)device);
            }
        }

        /// <summary>
        /// A network switch dropped on the venue and selected there (the venue view's click selects only it) is what the
        /// properties grid shows (its TCPIPAddress among its properties); deselected, the grid shows nothing.
        /// </summary>
        [Test]
        public void ADeviceSelectedOnTheVenueIsShownInThePropertiesGrid()
        {
            var grid = (Controls.ViewModels.PropertiesGridViewModel)Kernel<IPropertiesGrid>();
            var venue = (LayeredVenueViewModel)Kernel<IVenueViewModel>();
            IVenueDevice device = null;
            try
            {
                device = DropNetworkSwitch(venue);
                var onVenue = (PassiveDeviceViewModel)venue.Find(device.Key);

                venue.SelectOnly(onVenue);
                CollectionAssert.AreEqual(new object[] { onVenue }, grid.SelectedObjects);
                onVenue.IsSelected = false; // as the selection canvas's lasso deselects it
                CollectionAssert.IsEmpty(grid.SelectedObjects);
            }
            finally
            {
                grid.RevertToDefault();
                venue.RemoveAllElements();
                if (device != null)
                    NodeCollectionManager.Instance.RemoveNode((Node)device);
            }
        }

        /// <summary>
        /// A combinable group of two rooms selected in the explorer (its tree binds its items' IsSelected) is the one the
        /// room combine explorer mediator deletes. The group's explorer item is a class that no part holds (the first commit's
        /// Shell factory makes it), and the other explorer items are WPF: a stand-in joined to the explorer's store as its
        /// items are.
        /// </summary>
        [Test]
        public void ACombinableGroupSelectedInTheExplorerIsTheOneDeleted()
        {
            var groups = Kernel<ICombinableRoomManager>();
            var mediator = Kernel<IRoomCombineExplorerMediator>();
            mediator.Start(); // as the startup dependencies start it
            NodeCollection root = NodeCollectionManager.Instance.RootNodeCollection;
            try
            {
                Kernel<IVenueModel>().CreateAndAdd(RoomTypes.Office); // as the define-venue ribbon adds a room
                Kernel<IVenueModel>().CreateAndAdd(RoomTypes.Office);
                var rooms = new HashSet<IVenueElementKey>(root.AllCollections.OfType<RoomModel>().Select(r => r.Key));
                groups.AddNewCombinableGroup(rooms);
                ICombinableGroup group = groups.GetGroupWithTheseRooms(rooms);
                var inExplorer = new Mock<ICombinableGroupExplorerItem>();
                Mock<INotifyPropertyChanged> notifying = inExplorer.As<INotifyPropertyChanged>(); // as the tree's items tell their IsSelected
                inExplorer.SetupProperty(i => i.IsSelected);
                inExplorer.Setup(i => i.SpecificModel).Returns(group);
                inExplorer.Setup(i => i.Children).Returns(new BindableCollection<ITreeViewItem>());
                Kernel<ITreeItemStore>().AddItemToTreeAndDictionary(inExplorer.Object, TreeItemType.RoomCombine, false);
                Assert.IsFalse(mediator.IsCombinableGroupSelectedInExplorer);

                inExplorer.Object.IsSelected = true;
                notifying.Raise(i => i.PropertyChanged += null, new PropertyChangedEventArgs("IsSelected"));
                Assert.IsTrue(mediator.IsCombinableGroupSelectedInExplorer);
                Assert.IsTrue(mediator.TryDeleteSelectedCombinableGroup());
                CollectionAssert.IsEmpty(groups.CombinableGroups);
            }
            finally
            {
                ((IHaveDefaultState)Kernel<IPropertiesGrid>()).RevertToDefault(); // the group was selected there too
                foreach (ICombinableGroup group in groups.CombinableGroups.ToList())
                    groups.RemoveCombinableGroup(group);
                ((LayeredVenueViewModel)Kernel<IVenueViewModel>()).RemoveAllElements();
                foreach (INodeCollection folder in root.AllCollections.ToList())
                    NodeCollectionManager.Instance.RemoveCollection(folder);
            }
        }

        /// <summary>
        /// A room, a rack and an array added from the define-venue ribbon and a device put into the rack through the venue
        /// model are on the venue by their view models; a device removed leaves it. The array is the ArrayModel that the
        /// explorer item factory gives its item to (the venue explorer mediator asks it on each adding; the items are WPF).
        /// </summary>
        [Test]
        public void WhatTheVenueModelAddsIsOnTheVenueAndInTheExplorer()
        {
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);
            var venue = (LayeredVenueViewModel)Kernel<IVenueViewModel>();
            var ribbon = new RibbonViewModels.DefineVenueViewModel(null, Kernel<IStateMachine>(), Kernel<IVenueModel>()); // the ribbon (null) is WPF
            NodeCollection root = NodeCollectionManager.Instance.RootNodeCollection;
            try
            {
                ribbon.AddRoom();
                ribbon.AddRack();
                ribbon.AddArray();
                INodeCollection rack = root.AllCollections.OfType<Rack>().Single();
                IVenueDevice device = Kernel<IVenueModel>().CreateAndInsertDevice(Kernel<ProductInfoCollection>().FindProductName("DSi"), rack.Key);
                var added = root.AllCollections.Cast<IVenueItem>().Concat(new[] { device }).ToList();

                CollectionAssert.AreEquivalent(added.Select(i => i.Key), venue.Items.Select(i => i.Key), "on the venue");
                var onVenue = (DeviceViewModel)venue.Find(device.Key);
                Assert.AreSame(device, onVenue.Model);
                Assert.AreEqual("VenueSynchronizationViewModel", onVenue.NetworkSynchronization.GetType().Name, "its synchronization on the venue");
                CollectionAssert.AreEquivalent(new[] { typeof(RoomModel), typeof(Rack), typeof(ArrayModel) }, root.AllCollections.Select(c => c.GetType()));

                Kernel<IVenueModel>().RemoveAndDeleteDevice(device.Key);
                Assert.IsNull(venue.Find(device.Key));
            }
            finally
            {
                venue.RemoveAllElements();
                foreach (INodeCollection folder in root.AllCollections.ToList())
                    NodeCollectionManager.Instance.RemoveCollection(folder);
            }
        }

        /// <summary>
        /// Route audio, entered through the Shell's mode tree, highlights the devices of a planned route on the venue by
        /// their state (the venue view frames a device in its state's colour), not a device without a route; a highlight
        /// taken off goes, and leaving route audio takes off the rest.
        /// </summary>
        [Test]
        public void RouteAudioHighlightsTheRoutedDevicesOnTheVenueUntilItIsLeft()
        {
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);
            var modes = Kernel<IStateMachine>();
            if (((ModeManager.StateMachine)modes).FindMode(Offline.RouteAudio) == null)
            {
                var builder = Kernel<IStateMachineBuilder>(); // as AppBootstrapper.CreateModeTree builds the main workflow
                builder.StartNewTree(RootMainWorkflow.RootMainWorkflow, true);
                builder.AppendToTree(MainWorkflow.MainWorkflow, RootMainWorkflow.RootMainWorkflow);
                builder.AppendToTree(Offline.Offline, MainWorkflow.MainWorkflow);
            }
            var venue = (LayeredVenueViewModel)Kernel<IVenueViewModel>();
            var routeAudio = Kernel<IRouteAudioViewModel>();
            var devices = new IVenueDevice[3];
            try
            {
                routeAudio.Start(); // as the startup dependencies start it
                for (int i = 0; i < devices.Length; i++)
                    devices[i] = Kernel<IVenueModel>().CreateAndInsertDevice(Kernel<ProductInfoCollection>().FindProductName("DSi"));
                Kernel<IOfflineRouteAudioViewModel>().AddRoute(devices[0], devices[1]);
                Func<string> highlighted = () => string.Concat(devices.Select(d =>
                    ((DeviceViewModel)venue.Find(d.Key)).DeviceStateMediator.DeviceStateColor == System.Drawing.Color.Orange ? "H" : "-"));

                routeAudio.ShowOfflineRouteAudio();
                Assert.AreEqual("HH-", highlighted());
                routeAudio.RemoveHighlightFromDevice(devices[1].Key);
                Assert.AreEqual("H--", highlighted());
                modes.ChangeMode(Offline.DefineVenue);
                Assert.AreEqual("---", highlighted());
            }
            finally
            {
                modes.ChangeMode(Offline.Offline);
                routeAudio.Stop();
                Kernel<IOfflineRouteAudioViewModel>().RevertToDefault();
                foreach (IVenueDevice device in devices.Where(d => d != null))
                    Kernel<IVenueModel>().RemoveAndDeleteDevice(device.Key);
                venue.RemoveAllElements();
            }
        }

        /// <summary>
        /// The network switch is a product of the program: dropped from the products pane on the venue, given its
        /// address where its view model takes it (the switch stand-in on loopback), the switch monitor polls it, reads
        /// its ports and finds a device's MAC address on its port (as the Shell's DetectedDevice asks).
        /// </summary>
        [Test]
        public void ASwitchAddedToTheVenueWithItsAddressIsPolledByTheSwitchMonitor()
        {
            var venue = (LayeredVenueViewModel)Kernel<IVenueViewModel>();
            var monitor = Kernel<INetworkSwitchMonitor>();
            IVenueDevice device = null;
            try
            {
                using (var agent = new SnmpSwitchAgent.SwitchAgent(new System.Collections.Generic.Dictionary<int, string[]> { { 3, new[] { "0090F1A0000C" } } }))
                {
                    device = DropNetworkSwitch(venue);
                    ((PassiveDeviceViewModel)venue.Find(device.Key)).TCPIPAddress = "127.0.0.1";
                    NetworkSwitch.SNMPUtility.AgentPort = agent.Port;
                    var monitored = new System.Threading.ManualResetEvent(false);
                    monitor.SwitchMonitored += () => monitored.Set();
                    monitor.Start();
                    Assert.IsTrue(monitored.WaitOne(30000));
                    monitor.Stop();
                }
                int port;
                Assert.AreSame(device, monitor.GetSwitchFromDeviceMACAddress(MACListType.Switches, "0090F1A0000C", out port));
                Assert.AreEqual(3, port);
            }
            finally
            {
                monitor.Stop();
                venue.RemoveAllElements();
                if (device != null)
                    NodeCollectionManager.Instance.RemoveNode((Node)device);
            }
        }

        /// <summary>
        /// Drops the product Network Switch from the products pane on the venue; the screen manager (WPF) that its view
        /// model takes is none here.
        /// </summary>
        private static IVenueDevice DropNetworkSwitch(LayeredVenueViewModel venue)
        {
            CompositionRoot.Instance.RebindToConstant<IWpfDeviceScreenManager>(false, null);
            if (Kernel<ProductInfoCollection>().FindProductName("DSi") == null)
                Kernel<Utilities.Products.DllLoader>().LoadProducts(TestContext.CurrentContext.TestDirectory);
            var products = Kernel<IProducts>();
            products.GetModels(Kernel<ProductInfoCollection>());
            var picked = (IDragSource)products.Items.SelectMany(g => g.Children).Single(p => p.DisplayName == "Network Switch");
            venue.Drop(picked.ProvideDataObject(), new System.Windows.Point(40, 40));
            return NodeCollectionManager.Instance.RootNodeCollection.AllVenueDevices.Single();
        }
    }
}
