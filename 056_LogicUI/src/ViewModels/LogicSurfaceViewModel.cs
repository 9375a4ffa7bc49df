using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using Utilities;

namespace LogicUI.ViewModels
{
    /// <summary>
    /// The logic wiring surface of a device: a screen identified by its surface key, entered
    /// through its state mode, and a document of the window governor (the surface factory makes it by its
    /// key). Sub-configuration surfaces derive from it and name their own mode and surface type.
    /// </summary>
    public class LogicSurfaceViewModel : Screen, IWireSurfaceViewModel, IWindowViewModel
    {
        public LogicSurfaceViewModel(IWireSurfaceScreenKey factoryKey, IVenueModel venueModel, IWindowGovernor windowGovernor, IEventAggregator events, IGridInfo gridInfo, IWiringFactory wireFactory, ISurfaceFactory surfaceFactory, IWiringViewModelFactory viewModelFactory, IIOCardDialogFactory cardFactory, IRibbonComposer composer, IViewModelUndoStore viewModelUndoStore, IClipboardWrapper clipboardWrapper, IStateMachine stateMachine, ILogicSimulation logicSimulation, IGrimReaper grimReaper, IWpfDeviceScreenManager wpfDeviceScreenManager, ICommonRemoteFactory commonRemoteFactory, INodeEvents nodeEvents, IExplorer explorer, IDockConnectionCreator dockConnectionCreator, IPropertiesSnapShotFactory snapShotFactory, ILoToolbox loToolbox, IPreferences prefs, IManualWireDrawingViewModel manualWireDrawer, IConnectorsIndexedByLocation connectorsIndexedByLocation, ILogicIndicatorGroupStore logicIndicationStore, IDockNotificationService dockNotification, INavigationElement navigationBar, IAsynchronousLogicRenderer asynchronousLogicRenderer, IManualCapsuleDrawingViewModel manualCapsuleDrawingViewModel, IRoomCombineNavigationViewModel roomCombineNavigationViewModel, IRibbonSubItemNotifier ribbomSubItemNotifier, INodeAggregator nodeAggregator, IHiQnetLinkServicePackage hqLinkServicePackage, IGeneralVenueOptions generalVenueOptions)
        {
            Key = factoryKey;
            DisplayName = "Logic";
            Remote = commonRemoteFactory.CreateRemote(() => this, WaysToDisappear.Close);
        }

        /// <summary>
        /// The key the surface was made for: its device and surface type.
        /// </summary>
        public IWireSurfaceScreenKey Key { get; private set; }

        /// <summary>
        /// The mode the application is in while this surface is shown.
        /// </summary>
        public virtual Enum StateMode { get { return LogicConfiguration.MainSurface; } }

        public virtual WireSurfaceType SurfaceType { get { return WireSurfaceType.Logic; } }

        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Soundweb; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return Key.VenueElementKey; } }
    }
}
