///////////////////////////////////////////////////////////////////////////////////////////////////
// StorageModule.cs - Ninject module to bind the storage model to this client. this module expects
//                    that the CM has already loaded the Storage.dll.
///////////////////////////////////////////////////////////////////////////////////////////////////
using Ninject;
using Ninject.Modules;
using Utilities;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.BLULink;
using Utilities.Products;
using System.ComponentModel;
using System.Windows.Threading;
using Foundation;
using Foundation.Interfaces;
using RALRAREX.Common;
using Storage.Models;

namespace Shell
{
    /// <summary>
    /// The StorageModule is loaded through the ApplicationModule class after the CM client has 
    /// loaded the assemlbly containing this class.  
    /// 
    /// All of the constructor arguments are bound in the CM. For those who are curious about why the
    /// ToMethod approach is used see http://stackoverflow.com/questions/10015218/injecting-singleton-to-different-types-in-ninject
    /// 
    /// </summary>
    public class StorageModule : NinjectModule
    {
        #region NinjectModule Members

        /// <summary>
        /// No binding should be made here that requires something that has not yet been loaded and bound
        /// by CM.  In this app, we should try to use the ApplicationModule if necessary.
        /// </summary>
        public override void Load()
        {
            // Bind the NodeCollectionFactory to this client.
            Bind<INodeCollectionFactory>().To<NodeCollectionFactory>().InSingletonScope();

            // Bind the dll loader to this client
            Bind<DllLoader>().ToSelf().InSingletonScope();

            // Initialize the Synchronize object for use by the mainwindow
            SyncObject SO = new SyncObject(Dispatcher.CurrentDispatcher);
            // SyncAccessor gets the same SyncObject that is bound to ISynchronizeInvoke below, so
            // static and injected callers marshal through one object. Dispatcher.CurrentDispatcher
            // is the dispatcher of the thread running Load, so Load must run on the UI thread.
            SyncAccessor.InitializeInstance(SO);

            // For those who are curious about why this approach is used see...  
            //          http://stackoverflow.com/questions/10015218/injecting-singleton-to-different-types-in-ninject
            Bind<ISynchronizeInvoke>().ToMethod((x) => SO).InSingletonScope();

            Preferences prefs = new Preferences();

            // ToMethod returns the one captured Preferences for both IPreferences and
            // INetworkPreferences. A separate To<Preferences>().InSingletonScope() per interface
            // would give each interface its own instance.
            Bind<IPreferences>().ToMethod((x) => prefs).InSingletonScope();

            Bind<INetworkPreferences>().ToMethod((x) => prefs).InSingletonScope();

            VenueElementKeyFactory keyfact = new VenueElementKeyFactory();

            Bind<IVenueElementKeyFactory>().ToMethod((x) => keyfact).InSingletonScope();

            ProductInfoCollection products = new ProductInfoCollection();
            Bind<ProductInfoCollection>().ToMethod(x => products).InSingletonScope();
            // The static field, the binding above and the NodeCollectionManager arguments below
            // all share this one collection.
            QuantityItem<IProductInfo>.TheProductInfoCollection = products;

            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs()
            {
                // set to the products that Nodes in this client should know about
                products = products,

                // set to the dispatcher for the main window
                synchronizeInvoke = SO,

                // let the node(s) know how to get at the network prefs this is used
                networkPrefs = prefs,

                // let the Launch Device (Sync'er) know how to get at the synchronization prefs
                syncPrefs = prefs.SyncPrefs,

                // specify the installation directory so DiscoveryManager can find StaticRoutes.txt
                installDir = RegistryAccess.GetInstallDirectory(),

                // give the nodes a helper to deal with installed BLU firmware files
                BLUFirmwareHelper = new RALRAREX.Firmware.Firmware(),

                // give the nodes a helper to when it needs to deal with firmware update bundles 
                FirmwareBundleHelper = FirmwareUpdate.FirmwareUpdateBundle.FirmwareUpdate
            });

            // Instance is read only after CreateInstance above. Every lambda below captures this
            // one manager, so all five interfaces resolve to the same object.
            NodeCollectionManager ncm = NodeCollectionManager.Instance;

            // returns the node authority for this client
            Bind<IDiscoveryManager>().ToMethod((x) => ncm.DiscoveryManager).InSingletonScope();
            Bind<INodeAggregator>().ToMethod((x) => ncm).InSingletonScope();
            Bind<IProductFactory>().ToMethod((x) => ncm).InSingletonScope();
            Bind<INodeEvents>().ToMethod((x) => ncm).InSingletonScope();
            Bind<INetworkInitializer>().ToMethod((x) => ncm).InSingletonScope();
            // Transient scope gives a new instance on every resolution, unlike the shared objects
            // above.
            Bind<IServingDevice>().To<ServingDevice>().InTransientScope();
            Bind<INetworkVenueCollector>().To<NetworkVenueCollector>().InTransientScope();
            Bind<INetworkVenueFileReader>().To<NetworkVenueFileReader>().InTransientScope();
            Bind<INetworkVenueFileWriter>().To<NetworkVenueFileWriter>().InTransientScope();
            Bind<INetworkVenueFileDeleter>().To<NetworkVenueFileDeleter>().InTransientScope();
            Bind<IFileSplitter>().To<GoOnlineFileSplitter>().InTransientScope();
            Bind<INetworkFileIO>().To<NetworkFileIO>().InSingletonScope();

            // Creating an instance of the BLULinkBusManager enables BLULink connectivity to the Designer.
            BLULinkBusManager.CreateInstance(ncm);
            // CreateInstance takes ncm, so it must follow NodeCollectionManager creation.
            BLULinkBusManager childManager = BLULinkBusManager.Instance;
            Bind<IBLULinkBusManager>().ToMethod((x) => childManager).InSingletonScope();
            Bind<IStateVariableChangedNotificationService>().To<StateVariableChangedNotificationService>().InSingletonScope();

            // The venue's recalls: one collection that the venue file, the venue recall tool and the recall by
            // number (scheduler, logic) share.
            Bind<TELTANEX.VALRIBEX.Storage.Interfaces.IVenuePresetRecall>().ToConstant(VenuePresetRecall.Instance);
            Bind<Foundation.Interfaces.Storage.IVenuePresetRecallService>().ToConstant(VenuePresetRecall.Instance);

            // The ControlLinkManager handles all dynamic control link management.
            TELTANEX.VALRIBEX.Controls.ControlLinkManager.CreateInstance(ncm);
            // Like BLULinkBusManager, this depends on ncm already existing.
            TELTANEX.VALRIBEX.Controls.ControlLinkManager clManager = TELTANEX.VALRIBEX.Controls.ControlLinkManager.Instance;
            Bind<IControlLinkManager>().ToMethod((x) => clManager).InSingletonScope();

            TeltaNexApplication.VenueStorage = new VenueInfoStore();
            Bind<IVenueInfoStore>().ToMethod(x => TeltaNexApplication.VenueStorage).InSingletonScope();

            // The venue's access control (the cleanup reverts it with the rest of the venue).
            AccessControlManager.CreateInstance(Kernel.Get<Caliburn.Micro.IEventAggregator>(), ncm);

            // Binding this for the preset staging area - any device can be added and used to suppply State Variables
            Bind<IFunctionStateVariableFactory>().To<FunctionStateVariableFactory>().InSingletonScope();
            Bind<ISVFunctionFactory>().To<SVFunctionFactory>().InSingletonScope();

            Bind<IDragEventSvExtractor>().To<TELTANEX.VALRIBEX.Controls.LooselyCoupledSvExtractor>().InSingletonScope();
            Bind<IDragEventPresetExtractor>().To<TELTANEX.VALRIBEX.Controls.DragEventPresetExtractor>().InSingletonScope();
            Bind<ISvFieldTypeFinder>().To<PresetConfiguration.Models.SvFieldTypeFinder>().InSingletonScope();

            Bind<IStateVariableStringValidator>().To<ThirdPartyController.StateVariableStringValidator>().InSingletonScope();

            // Who waits for a state variable or an object at an address hears of its coming and going.
            Bind<ISVNotificationProvider>().To<SVNotificationProvider>().InSingletonScope();
            Bind<IObjectNotificationProvider>().To<ObjectNotificationProvider>().InSingletonScope();
            // The venue's state variables by key or by address (a third-party controller's commands find theirs so).
            Bind<IHiQnetStateVariableCollectionManager>().ToMethod(x => new HiQnetStateVariableCollectionManager(ncm)).InSingletonScope();

            // The preferences copy the loaded venue file aside now and then (their auto-save).
            Bind<IAutoSave>().ToMethod(x => prefs).InSingletonScope();
            Kernel.Get<Caliburn.Micro.IEventAggregator>().Subscribe(prefs);
        }

        #endregion

    }    // end class StorageModule 
}    // end namespace Shell
