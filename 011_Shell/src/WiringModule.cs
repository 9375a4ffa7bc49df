/*
 * Registers the wiring surface: factories for wiring, processing objects and their view models,
 * plus view models for processing objects, wires, way points, segments and connectors. It also
 * registers the signal-following, dock and network services. Element view models are transient, so
 * each request for a wire, connector or processing object builds its own object. Engines,
 * notifiers and communication services are singletons shared by every consumer.
 */
namespace Shell
{
    using Ninject.Modules;
    using WiringCore;
    using WiringUI;
    using WiringUI.ViewModels;
    using ControlPorts.ViewModels;
    using RALRAREX.Common;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// 
    /// 
    /// The wiring module.
    /// 
    /// 
    /// </summary>
    public class WiringModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the Wiring Modules
        /// 
        /// </summary>
        public override void Load()
        {
            // Unlike the view-model and processing-object factories below, the wiring factory is
            // transient, so each requester holds a separate WiringFactory and any state it keeps.
            this.Bind<IWiringFactory>().To<WiringFactory>().InTransientScope();
            this.Bind<IProcessingObjectFactory>().To<LondonPOFactory>().InSingletonScope();
            this.Bind<IWiringViewModelFactory>().To<WiringViewModelFactory>().InSingletonScope();
            this.Bind<IAudioSurfaceViewModel>().To<AudioSurfaceViewModel>().InTransientScope();
            this.Bind<ISoundwebLondonControlPortConfigurationViewModel>().To<SoundwebLondonControlPortConfigurationViewModel>().InTransientScope();
            this.Bind<ICrownControlPortConfigurationViewModel>().To<CrownControlPortConfigurationViewModel>().InTransientScope();
            this.Bind<IConfigureMatrixMixerViewModel>().To<ConfigureMatrixMixerViewModel>().InTransientScope();
            this.Bind<IConfigureMatrixRouterViewModel>().To<ConfigureMatrixRouterViewModel>().InTransientScope();
            this.Bind<IDockConnectionCreator>().To<DockConnectionCreator>().InSingletonScope();
            // The view models for processing objects, wires and connectors are transient: each
            // request builds a new instance, and none is reused across elements.
            this.Bind<IProcessingObjectViewModel>().To<ProcessingObjectViewModel>().InTransientScope();
            this.Bind<IBLUPoViewModel>().To<BLUPoViewModel>().InTransientScope();
            this.Bind<IDantePoViewModel>().To<DantePoViewModel>().InTransientScope();
            this.Bind<IMatrixPoViewModel>().To<MatrixPoViewModel>().InTransientScope();
            this.Bind<IWireViewModel>().To<WireViewModel>().InTransientScope();
            this.Bind<IWayPointViewModel>().To<WayPointViewModel>().InTransientScope();
            this.Bind<IWireSegmentViewModel>().To<WireSegmentViewModel>().InTransientScope();
            this.Bind<IConnectorViewModel>().To<ConnectorViewModel>().InTransientScope();
            this.Bind<ISelectRoute>().To<SelectRouteViewModel>().InTransientScope();
            // The signal-following engine and its marshaller have separate singleton bindings, so
            // each is one instance for the kernel, shared by all that request it.
            this.Bind<ISignalFollowingEngine>().To<SignalFollowingEngine>().InSingletonScope();
            this.Bind<ISignalFollowingMarshaller>().To<SignalFollowingMarshaller>().InSingletonScope();
            this.Bind<ICobranetCommunicationService>().To<CobranetCommunicationService>().InSingletonScope();
            this.Bind<IDockNameChangeNotifier>().To<DockNameChangeNotifier>().InSingletonScope();
            this.Bind<IManualWireDrawingViewModel>().To<ManualWireDrawingViewModel>().InTransientScope();
            this.Bind<IDockNotificationService>().To<DockNotificationService>().InSingletonScope();
            this.Bind<IHiQnetLinkServicePackage>().To<HiQnetLinkServicePackage>().InSingletonScope();
            // Transient, so each requester builds its own index of connectors by location rather
            // than sharing one.
            this.Bind<IConnectorsIndexedByLocation>().To<ConnectorsIndexedByLocation>().InTransientScope();
        }
    }
}
