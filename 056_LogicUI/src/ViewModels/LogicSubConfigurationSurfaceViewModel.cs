/*
 * Provides the logic wiring surface used for a sub-configuration. It hands every dependency
 * unchanged to LogicSurfaceViewModel and adds no state of its own. It overrides only the mode and
 * surface type it reports, and it exposes the key of the parent element, read from the screen key
 * the surface was built with.
 */
using System;
using System.Windows.Threading;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;
using WiringUI;
using EventLog;

namespace LogicUI.ViewModels
{
    public class LogicSubConfigurationSurfaceViewModel : LogicSurfaceViewModel, ILogicSubConfigurationSurfaceViewModel
    {
        /// <summary>
        /// The arguments go to the base constructor in the same order they arrive, so any change to
        /// the base signature must be mirrored here.
        /// </summary>
        public LogicSubConfigurationSurfaceViewModel(IWireSurfaceScreenKey factoryKey, IVenueModel venueModel, IWindowGovernor windowGovernor, IEventAggregator events, IGridInfo gridInfo, IWiringFactory wireFactory, ISurfaceFactory surfaceFactory, IWiringViewModelFactory viewModelFactory, IIOCardDialogFactory cardFactory, IRibbonComposer composer, IViewModelUndoStore viewModelUndoStore, IClipboardWrapper clipboardWrapper, IStateMachine stateMachine, ILogicSimulation logicSimulation, IGrimReaper grimReaper, IWpfDeviceScreenManager wpfDeviceScreenManager, ICommonRemoteFactory commonRemoteFactory, INodeEvents nodeEvents, IExplorer explorer, IDockConnectionCreator dockConnectionCreator, IPropertiesSnapShotFactory snapShotFactory, ILoToolbox loToolbox, IPreferences prefs, IManualWireDrawingViewModel manualWireDrawer, IConnectorsIndexedByLocation connectorsIndexedByLocation, ILogicIndicatorGroupStore logicIndicationStore, IDockNotificationService dockNotification, INavigationElement navigationBar, IAsynchronousLogicRenderer asynchronousLogicRenderer, IManualCapsuleDrawingViewModel manualCapsuleDrawingViewModel, IRoomCombineNavigationViewModel roomCombineNavigationViewModel, IRibbonSubItemNotifier ribbomSubItemNotifier, INodeAggregator nodeAggregator, IHiQnetLinkServicePackage hqLinkServicePackage, IGeneralVenueOptions generalVenueOptions)
            : base(
                factoryKey, venueModel, windowGovernor, events, gridInfo, wireFactory, surfaceFactory, viewModelFactory,
                cardFactory, composer, viewModelUndoStore, clipboardWrapper, stateMachine, logicSimulation, grimReaper,
                wpfDeviceScreenManager, commonRemoteFactory, nodeEvents, explorer, dockConnectionCreator, snapShotFactory, loToolbox,
                prefs, manualWireDrawer, connectorsIndexedByLocation, logicIndicationStore, dockNotification,
                navigationBar, asynchronousLogicRenderer, manualCapsuleDrawingViewModel, roomCombineNavigationViewModel,
                ribbomSubItemNotifier, nodeAggregator, hqLinkServicePackage, generalVenueOptions)
        {
        }
        
        /// <summary>
        /// Reports the sub-configuration member of LogicConfiguration as this surface's mode,
        /// replacing whatever the base surface reports.
        /// </summary>
        public override Enum StateMode { get { return LogicConfiguration.SubConfigurationSurface; } }

        public IVenueElementKey ParentSubConfigKey
        {
            get
            {
                // The screen key is expected to be a SubConfigurationScreenKey; the as-cast gives
                // null for any other key type and for a null Key.
                var thisKey = Key as SubConfigurationScreenKey;
                if (thisKey == null)
                {
                    // A mismatch is logged as a failure and yields null instead of throwing, so
                    // callers of ParentSubConfigKey must handle a null parent.
                    TeltaNexLog.Fail("Key was not an expected type.");
                    return null;
                }

                return thisKey.ParentKey;
            }
        }

        /// <summary>
        /// Tags the surface as LogicSubConfiguration so it can be told apart from other logic
        /// surfaces that share the same base class.
        /// </summary>
        public override WireSurfaceType SurfaceType { get { return WireSurfaceType.LogicSubConfiguration; }}
    }
}
