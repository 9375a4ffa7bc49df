/*
 * Holds the application's components as an ordered list and drives their lifetime. The constructor
 * adds every injected component in parameter order; Start starts those that implement
 * IStartupDependency, and Stop stops those that implement IApplicationDependency. Both passes walk
 * the list front to back, so parameter order is both the start and the stop order.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using AccessControl;
using Foundation;
using Foundation.Interfaces;
using Utilities.Collections;
using Utilities.Products;

namespace Shell
{
    /// <summary>
    /// Handles setup and tear down of the application components.
    /// During Start all components that implement IStartupDependency are loaded in the order the components have been added.
    /// During Stop all components that implement IApplicationDependency are stopped in the order the components have been added.
    /// </summary>
    public class StartupDependencies : List<IDependency>, IApplicationDependency
    {
        /// <summary>
        /// Reordering the parameters, and so the arguments passed to AddDependencies, changes both
        /// the start and the stop order.
        /// </summary>
        public StartupDependencies(
            DllLoader dllLoader,
            ISupportOptions optionsSupport,
            INavigationElement navigationBar,
            VenueExplorerMediator observer,
            DiscoveredVenueExplorerMediator discoverer,
            ICustomPanelGallery customPanelGallery,
            IDisplayEventLog displayEventLog,
            IToolsViewModel toolsViewModel,
            IDeviceMode deviceModeViewModel,
            IRouteAudioViewModel routeAudioViewModel,
            IVenueInfoStore venueInfoStore,
            Foundation.Interfaces.Application.IInitializeTeltanexApp initializeTeltanexApp,
            IBLULinkBusManager bBusManager,
            IDebugToolsViewModel debugTools,
            ISystemFunctions systemFunctions,
            ILaunchPanelFunctions launchPanelFunctions,
            IHaveDefaultState haveDefaultState,
            ILogicSimulation logicSimulation,
            IAssociatedAmplifier associateAmplifier,
            IRoomPanelPresenter roomPanelPresenter,
            NetworkUtils.ImportRALRAREXEventLogThrottleInitializer initImportRALRAREXEventLogThrottle,
            ICompilerReport compilerReport,
            IPanelGallaryViewModel panelGallery,
            IPaneFinder paneFinder,
            IDockConnectionCreator dockConnectionCreator,
            ISVNotificationProvider svNotificationProvider,
            IDevicePasswordApplier passwordDeviceApplier,
            IObjectNotificationProvider objectNotification,
            ISocketServer socketServer,
            INetworkSwitchMonitor networkSwitchMonitor,
            ISignalFollowingEngine signalFollowing,
            IValidModeEnforcer validModeEnforcer,
            IAutoSave autosave)
        {
            // The list must match the parameter list one for one; a parameter left out here is
            // never started or stopped.
            AddDependencies
                (
                    dllLoader,
                    optionsSupport,
                    navigationBar,
                    observer,
                    discoverer,
                    customPanelGallery,
                    displayEventLog,
                    toolsViewModel,
                    deviceModeViewModel,
                    routeAudioViewModel,
                    venueInfoStore,
                    initializeTeltanexApp,
                    bBusManager,
                    debugTools,
                    systemFunctions,
                    launchPanelFunctions,
                    haveDefaultState,
                    logicSimulation,
                    associateAmplifier,
                    roomPanelPresenter,
                    initImportRALRAREXEventLogThrottle,
                    compilerReport,
                    panelGallery,
                    paneFinder,
                    dockConnectionCreator,
                    svNotificationProvider,
                    passwordDeviceApplier,
                    objectNotification,
                    socketServer,
                    networkSwitchMonitor,
                    signalFollowing,
                    validModeEnforcer,
                    autosave

                );
        }



        /// <summary>
        /// A params array keeps argument order, so items are added in the order given; null
        /// arguments are added as well.
        /// </summary>
        private void AddDependencies(params IDependency[] dep)
        {
            foreach (var d in dep)
            {
                Add(d);
            }
        }
        /// <summary>
        /// Calls to this method are dropped unless the DEBUG symbol is defined.
        /// </summary>
        [Conditional("DEBUG")]
        private void CheckConstructorArgumentsEqualTo(int n)
        {
            var ctors = GetType().GetConstructors();
            ctors[0].GetParameters();
        }

        public void Start()
        {
            // OfType filters by runtime type and skips null entries, so a component that
            // implements neither interface, or a null one, is passed over.
            foreach (var item in this.OfType<IStartupDependency>())
            {
                item.Start();
            }
        }

        public void Stop()
        {
            // Stops in insertion order, not reverse, so a component is stopped before the ones
            // added after it.
            foreach (var item in this.OfType<IApplicationDependency>())
            {
                item.Stop();
            }
        }
    }
}
