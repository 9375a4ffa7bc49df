/*
 * Ninject module for network synchronization: each request for the view-model factory gets a new
 * instance, and the mediator, synchronizer factory, device-matching view model and process manager
 * are one instance each.
 */
using Foundation.Interfaces;
using NetworkSynchronization;
using Ninject.Modules;

using RibbonViewModels;

namespace Shell
{
	public class NetworkSynchronizationModule : NinjectModule
	{
		public override void Load()
		{
			// Transient, so each consumer gets its own factory.
			Bind<INetworkSynchronizationVmFactory>().To<StateMachineViewModelFactory>().InTransientScope();
			Bind<INetworkSynchronizationMediator>().To<NetworkSynchronizationMediator>().InSingletonScope();
			Bind<IThreadsafeSynchronizerFactory>().To<ThreadsafeSynchronizerFactory>().InSingletonScope();
			Bind<IMatchDevicesViewModel>().To<MatchDevicesViewModel>().InSingletonScope();
			Bind<IRunVenueProcessManager>().To<RunVenueProcessManager>().InSingletonScope();
		}
	}
}
